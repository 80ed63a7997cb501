/*
 * Stand-in for the native i2 API of the RAID subsystem (the device driver's libraries pri2apiv4,
 * pri2apiv4Ext and prevtstr that 003_i2APICSWrapper calls through DllImport). One shared object,
 * loaded under the three DllImport names through links, keeps one in-memory subsystem.
 *
 * Conventions (every .c file of the stand-in follows them):
 * - Exports: only functions the library calls, declared I2EXPORT, with the C# signature
 *   (device_id_t by value, session id, pointers for ref/IntPtr). They start with I2_ENTER(di, si)
 *   (loads the inventory once, takes the mutex, checks the subsystem id and the session; I2_ENTER_DEV
 *   for the few that need no session) and leave through I2_RETURN(rc) (drops the mutex). Setters
 *   also call i2_check_lock(si): another session's subsystem lock refuses them.
 * - Ids: a controller, enclosure, physical drive, array, logical drive or spare sits at the index of
 *   its id in its table (I2.pd[id], ...); an entry is free when .present == 0. Lookups
 *   i2_pd_get(id), i2_array_get(id), ... return NULL when absent.
 * - List getters answer "up to Count objects with id >= DevId" in ascending id order (the decoders
 *   search id >= DevId and the callers go on with the last id + 1), and return the end-of-list code
 *   the caller tests when none is left.
 * - Buffers: most answers start with a 64-byte DataBufferHeader: i2_header(buf, payload) writes
 *   dbh_NextTransferOffset = payload length and dbh_TotalDataSize = 64 + payload length.
 * - Events: every change calls i2_event(class, code, severity, device id, description); unless the
 *   event filter (subsys.event_severity) drops it, the event goes to the runtime log (location 0,
 *   also read as 1) and, from severity WARNING on, to the NVRAM log (4). Sequence numbers count up
 *   per log and wrap at 65536. getEvtStrDesc answers with the description registered for
 *   (class, code).
 * - Starting inventory: the text file named by $I2API_INVENTORY, else i2api.inv beside the .so
 *   (see that file for its lines). Time: the subsystem clock is time(NULL) + subsys.time_offset.
 */
#ifndef I2API_H
#define I2API_H

#include <stdint.h>
#include <stddef.h>
#include <pthread.h>
#include "i2structs.h"
#include "i2errors.h"

#define I2EXPORT __attribute__((visibility("default")))

#define I2_MAX_CTRL      2
#define I2_MAX_ENCL      4
#define I2_MAX_PD        64
#define I2_MAX_ARRAY     32
#define I2_MAX_ARRAY_PD  32
#define I2_MAX_LD        64
#define I2_MAX_SPARE     32
#define I2_MAX_SPARE_ARRAYS 8
#define I2_MAX_USER      16
#define I2_MAX_SESSION   32
#define I2_MAX_EVENT     1024
#define I2_MAX_EVTSTR    256
#define I2_MAX_SCHEDULE  32
#define I2_MAX_BGA       64
#define I2_SCHED_BYTES   256

#define I2_NONE          0xFFFF         /* "no array" / "no spare" in the id fields below */
#define I2_LOC_RUNTIME   0              /* event log locations (i2_getEventLocationStats) */
#define I2_LOC_NVRAM     4

/* Event classes (values of the C# EVT_CLASS_* constants) and severities (EVT_SEVERITY_*). */
#define EVT_CLASS_REDUNDANCY_CHECK 3
#define EVT_CLASS_CONTROLLER       4
#define EVT_CLASS_SEP              6
#define EVT_CLASS_INITIALIZATION   8
#define EVT_CLASS_LOGICAL_DRIVE    9
#define EVT_CLASS_MEDIA_PATROL     11
#define EVT_CLASS_RAID_MIGRATION   12
#define EVT_CLASS_PHYSICAL_DISK    13
#define EVT_CLASS_REBUILD          15
#define EVT_CLASS_SMART            16
#define EVT_CLASS_SUBSYSTEM        17
#define EVT_CLASS_SYNCHRONIZATION  18
#define EVT_CLASS_DISK_ARRAY       19
#define EVT_CLASS_SOFTWARE         24
#define EVT_CLASS_PDM              27
#define EVT_CLASS_SPARE_CHECK      29
#define EVT_SEVERITY_INFORMATION   2
#define EVT_SEVERITY_WARNING       3
#define EVT_SEVERITY_MINOR         4
#define EVT_SEVERITY_MAJOR         5
#define EVT_SEVERITY_CRITICAL      6
#define EVT_SEVERITY_FATAL         7

/* Background-activity kinds (i2_bga.kind) and states. */
enum { I2_BGA_REBUILD = 1, I2_BGA_MEDIA_PATROL, I2_BGA_INIT, I2_BGA_SYNC, I2_BGA_RC,
       I2_BGA_MIGRATION, I2_BGA_SPARE_CHECK, I2_BGA_PDM };
enum { I2_BGA_RUNNING = 1, I2_BGA_PAUSED = 2 };

typedef struct i2_ctrl {
    int present;
    uint16_t id;
    char alias[48], vendor[48], model[48], part_no[16], serial[16], revision[8], firmware[16];
    uint8_t wwn[8];
    uint32_t memory_mb;
    uint8_t temperature;                  /* degrees C */
    uint8_t buzzer_enabled, buzzer_sounding;
    micCtrlSettingsPage0 settings;        /* kept as the caller last wrote it */
    uint8_t n_ports;                      /* management / host network ports (info page 4) */
    struct { uint8_t mac[6], ip[4], mask[4], gateway[4]; uint8_t dhcp, link_up; uint32_t speed_mbps; } port[4];
} i2_ctrl;

typedef struct i2_encl {
    int present;
    uint16_t id;
    uint8_t type;                         /* mpvs_EnclosureType */
    char model[48];
    uint8_t slots, fans, psus, batteries, temp_sensors, voltage_sensors;
    uint8_t temperature;                  /* degrees C */
    uint8_t temp_warning, temp_critical;  /* settings */
    uint8_t battery_state;                /* mbi_BatteryState (3 and 5 are critical) */
    uint8_t fan_speed;                    /* raw fan-speed byte of the status page */
    uint32_t locate_until;                /* subsystem time the locate LED stops blinking */
} i2_encl;

typedef struct i2_pd {
    int present;
    int missing;                          /* configured but gone: listed by the missing-drive getter */
    uint16_t id;                          /* flat id */
    uint16_t encl_id, slot;
    uint16_t drive_type;                  /* pdi_DriveType: 1 SATA, 4 SAS */
    uint8_t media_type;                   /* 0 HDD, 1 SSD */
    char model[40], serial[24], firmware[8], alias[32];
    uint64_t blocks;                      /* size in blocks of block_size bytes */
    uint16_t block_size;
    uint8_t temperature, speed;
    uint16_t array_id, seq_no;            /* I2_NONE when not in an array */
    uint16_t spare_id;                    /* I2_NONE when not a spare */
    uint32_t flags;                       /* pdi_Flags */
    uint8_t write_cache, read_ahead, cmd_queuing, smart_enabled;   /* settings */
    uint32_t locate_until;
    uint64_t read_count, write_count, error_count;
    uint32_t power_on_hours, reallocated;                           /* SMART values */
} i2_pd;

typedef struct i2_array {
    int present;
    uint16_t id;
    char name[32];
    uint16_t n_pd;
    uint16_t pd[I2_MAX_ARRAY_PD];         /* member drive ids, in sequence order */
    uint32_t flags;                       /* acd_ArrayFlags */
    uint8_t media_patrol, pdm, ignore_power;   /* settings (as_Flags bits 16/18, as_IgnorePowerManagement) */
    uint32_t locate_until;
} i2_array;

typedef struct i2_ld {
    int present;
    uint16_t id;
    uint16_t array_id;
    char name[32];
    uint8_t raid_level;                   /* ldd_RaidLevel numbering of the callers */
    uint8_t sector_code;
    uint16_t n_axles;
    uint64_t blocks;                      /* usable size in 512-byte blocks */
    uint32_t stripe_blocks;
    uint32_t flags, attributes;
    uint8_t read_policy, write_policy, preferred_ctrl;   /* settings */
    uint32_t locate_until;
    uint64_t read_count, write_count, error_count;
    uint64_t start_block, pd_blocks;      /* extent on each member drive, 512-byte blocks */
} i2_ld;

typedef struct i2_spare {
    int present;
    uint16_t id;                          /* the callers add 256 when they name it */
    uint16_t pd_id;
    uint8_t dedicated, revertible, media_patrol;
    uint32_t n_arrays;
    uint32_t arrays[I2_MAX_SPARE_ARRAYS];
    uint8_t check_status;                 /* result of the last spare check */
} i2_spare;

typedef struct i2_user {
    int present;
    char name[32], fullname[32], email[64], password[32];
    uint8_t enabled;
    uint8_t group;                        /* ui_u8UserGroupId 1..4 */
    uint8_t preference[256];              /* req_user_preference_t bytes as last set */
    uint32_t preference_len;
} i2_user;

typedef struct i2_session {
    int present;
    uint32_t id;
    char user[32];
    uint8_t group;
    char iface[8];                        /* "www", ... */
    uint32_t login_time, last_access;     /* subsystem time */
} i2_session;

typedef struct i2_schedule {
    int present;
    uint8_t bga_type;                     /* bs_u8BgaType: 0 MP, 1 RC, 2 battery, 3 spare check, ... */
    uint8_t seq;                          /* bs_u8SeqNum */
    uint32_t len;
    uint8_t record[I2_SCHED_BYTES];       /* the schedule record as the caller wrote it */
} i2_schedule;

typedef struct i2_bga {
    int present;
    uint8_t kind, state;                  /* I2_BGA_*, I2_BGA_RUNNING / I2_BGA_PAUSED */
    uint32_t target;                      /* ld id, array id or pd id, by kind */
    uint32_t target2;                     /* rebuild: destination pd; init: type */
    uint32_t start_time;
    uint32_t percent;                     /* progress, advanced by i2_bga_progress() */
    uint32_t option;                      /* rc: auto fix / pause on error bits */
    uint64_t run_ms, resumed_ms, total_ms;   /* time run before the last resume, its time, length */
} i2_bga;

typedef struct i2_evtstr {
    uint16_t class_id, code;
    uint8_t severity;
    char text[96];
} i2_evtstr;

typedef struct i2_evlog {
    Event ev[I2_MAX_EVENT];               /* ring, oldest at first */
    uint32_t first, count;
    uint32_t next_seq;                    /* sequence number of the next event (wraps at 65536) */
    uint32_t last_update;
} i2_evlog;

typedef struct i2_state {
    int loaded, initialized, evtstr_ready;
    uint32_t n_hba, n_subsys;
    struct {
        char alias[48], vendor[48], model[48], part_no[16], serial[16], revision[8];
        uint8_t wwn[8];
        int32_t time_offset;              /* seconds added to time(NULL) */
        uint32_t lock_session, lock_until;
        uint8_t event_severity;           /* event filter (i2_get/setEvtlogConfig) */
        uint8_t mp_running;
        uint32_t raid_levels;             /* fb_u32RAIDLevels of the feature bits */
    } subsys;
    i2_ctrl ctrl[I2_MAX_CTRL];
    i2_encl encl[I2_MAX_ENCL];
    i2_pd pd[I2_MAX_PD];
    i2_array array[I2_MAX_ARRAY];
    i2_ld ld[I2_MAX_LD];
    i2_spare spare[I2_MAX_SPARE];
    i2_user user[I2_MAX_USER];
    i2_session session[I2_MAX_SESSION];
    uint32_t next_session_id;
    uint32_t session_timeout;             /* seconds of inactivity, 0 = never */
    i2_schedule schedule[I2_MAX_SCHEDULE];
    i2_bga bga[I2_MAX_BGA];
    i2_evlog evlog[2];                    /* [0] runtime, [1] NVRAM */
    i2_evtstr evtstr[I2_MAX_EVTSTR];
    uint32_t n_evtstr;
    uint32_t stats_start;                 /* time statistics were last reset / started */
} i2_state;

extern i2_state I2;
extern pthread_mutex_t i2_mutex;

/* core.c */
void i2_load(void);                                   /* reads the inventory once */
uint32_t i2_now(void);                                /* subsystem clock, epoch seconds */
uint32_t i2_check_dev(device_id_t di);                /* subsystem / controller id; PIERR_* */
uint32_t i2_check(device_id_t di, uint32_t si);       /* the same, and the session (touches it) */
i2_session *i2_cur_session(uint32_t si);
uint32_t i2_check_lock(uint32_t si);                  /* setters: PIERR_FW_LOCKED while another session
                                                         holds the subsystem lock */
void i2_header(void *buf, uint32_t payload);          /* zeroes the header, sets both sizes */
void i2_strcpy(char *dst, size_t size, const char *src);   /* bounded, NUL-padded copy */
void i2_event(uint16_t class_id, uint16_t code, uint8_t severity, uint16_t dev_id, const char *text);
void i2_event_named(uint16_t class_id, uint16_t code, uint8_t severity, uint16_t dev_id, const char *text,
                    const char *name);                /* the name in evt_EventInfo */
const i2_evtstr *i2_evtstr_find(uint16_t class_id, uint16_t code);
i2_ctrl *i2_ctrl_get(uint32_t id);
i2_encl *i2_encl_get(uint32_t id);
i2_pd *i2_pd_get(uint32_t id);
i2_array *i2_array_get(uint32_t id);
i2_ld *i2_ld_get(uint32_t id);
i2_spare *i2_spare_get(uint32_t id);
i2_user *i2_user_get(const char *name);
int i2_pd_count(void);                                /* present, not missing */
void i2_pd_page0(const i2_pd *p, micPDInfoPage0 *out);     /* fills a PD info page 0 from state */
void i2_bga_progress(void);   /* advances running activities; called by i2_check. core.c has an empty
                                 weak definition; the background-activity file gives the real one */

#define I2_ENTER(di, si) \
    uint32_t i2_rc_; i2_load(); pthread_mutex_lock(&i2_mutex); \
    if ((i2_rc_ = i2_check((di), (si))) != PIERR_NO_ERROR) { pthread_mutex_unlock(&i2_mutex); return i2_rc_; }
/* Same for the few entries that need no session (initialize, login, counts): device id only. */
#define I2_ENTER_DEV(di) \
    uint32_t i2_rc_; i2_load(); pthread_mutex_lock(&i2_mutex); \
    if ((i2_rc_ = i2_check_dev(di)) != PIERR_NO_ERROR) { pthread_mutex_unlock(&i2_mutex); return i2_rc_; }
#define I2_RETURN(rc) do { uint32_t r_ = (rc); pthread_mutex_unlock(&i2_mutex); return r_; } while (0)

#endif
