/*
 * Stand-in for the native i2 API, its configuration side (arrays, logical drives, spares, users, schedules,
 * background activities, statistics, maintenance): helpers shared by those files only.
 * The numbers below are the ones 003's C# side uses for the same things (its enums).
 */
#ifndef I2CONFIG_H
#define I2CONFIG_H

#include "i2api.h"

/* RAID levels (ldd_RaidLevel / rpal_u16RaidLevel: the RAID* constants). */
#define RL_RAID0   0
#define RL_RAID1   1
#define RL_RAID3   3
#define RL_RAID5   5
#define RL_RAID6   6
#define RL_RAID10  16
#define RL_RAID30  48
#define RL_RAID50  80
#define RL_RAID1E  95                            /* RAID01 */
#define RL_RAID60  96

/* Array flags and attributes (ARRAY_FLAG_*, ARRAY_ATTRIB_*). */
#define ADF_CONSISTENCY_CHECK_ENABLED 0x00010000u  /* media patrol on (as_Flags bit 16) */
#define ADF_REVERT_ENABLED            0x00020000u  /* temporary (revertible) spare */
#define ADF_PDM_ENABLED               0x00040000u
#define ATTRIB_DATA_ARRAY   1
#define ATTRIB_DEDSPARE     2                    /* UmArrayAttributes.UMATTRIB_SPARE */
#define ATTRIB_GLOBALSPARE  3
#define SPARE_ID_BASE       256                  /* spares are named SpareId + 256 */

/* Logical drive flags and attributes (LOGDRV_*). */
#define LD_STATE_ONLINE      0x01000000u
#define LD_COND_INITIALIZED  0x00010000u
#define LD_COND_SYNCHRONIZED 0x00040000u
#define LD_OP_REBUILDING     0x00000100u
#define LD_OP_INITIALIZING   0x00000400u
#define LD_OP_REDCHECKING    0x00000500u
#define LD_OP_SYNCHRONIZING  0x00000600u
#define LD_CONFIG_CONFIGURED 0x00000001u
#define LD_ATTRIB_WRITE_BACK 0x01u
#define LD_ATTRIB_READ_AHEAD 0x02u
#define LD_ATTRIB_NOCACHE    0x04u
#define LD_ATTRIB_CURRENT_WB 0x10u

/* BGA states (BGA_STATE_*) and spare check results (ENUM_SC_PD_STATE). */
#define BGA_STATE_INACTIVE  0
#define BGA_STATE_RUNNING   1
#define BGA_STATE_ABORTED   2
#define BGA_STATE_PAUSED    3
#define BGA_STATE_COMPLETED 19
#define SC_STATE_RUNNING     0
#define SC_STATE_HEALTHY     1
#define SC_STATE_SICK        2
#define SC_STATE_NOT_CHECKED 3

/* Configuration changes are refused while another session holds the subsystem lock. */
#define I2_UNLOCKED(si) do { uint32_t lk_ = i2_check_lock(si); if (lk_ != PIERR_NO_ERROR) I2_RETURN(lk_); } while (0)

/* A request r whose struct holds the first of its count items (item bytes each) and the others after it: at
   least one item, all within size bytes. */
#define I2_LIST_FITS(r, count, item, size) \
    ((r) && (size) >= sizeof *(r) && (r)->count != 0 && sizeof *(r) + ((r)->count - 1) * (item) <= (size))

/* arrays.c */
uint64_t i2_pd_conf_blocks(const i2_pd *p);                 /* configurable 512-byte blocks */
uint64_t i2_array_part_blocks(const i2_array *a);          /* smallest member's configurable size */
uint32_t i2_pd_unique(const i2_pd *p);
uint32_t i2_ld_unique(const i2_ld *l);
int i2_pd_free(const i2_pd *p);                            /* neither array member nor spare */
void i2_ld_layout(void);                                    /* places LDs read from the inventory */

/* bga.c */
uint64_t i2_ms(void);                                       /* subsystem clock in milliseconds */
i2_bga *i2_bga_find(uint8_t kind, uint32_t target);
void i2_bga_drop_target(uint8_t kind, uint32_t target);    /* a deleted device ends its activity */
void i2_bga_start_sync(const i2_ld *l);                    /* a new redundant logical drive syncs */
uint32_t i2_ld_flags(const i2_ld *l);                      /* state, condition, running operation */

/* maint.c */
extern i2_state I2_DEFAULTS;                                /* the state as the inventory started it */

#endif
