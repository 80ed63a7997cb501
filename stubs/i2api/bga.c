/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): background activities - media patrol,
 * initialization, synchronization, redundancy check, rebuild (start / stop / pause / resume where
 * the library calls them) and their progress, migration progress. An activity's progress is the
 * time it has run (paused time not counted) over the time its blocks take at I2_BGA_RATE.
 */
#include <stdio.h>
#include <string.h>
#include <time.h>
#include "i2config.h"

#define I2_BGA_RATE 200000ULL      /* 512-byte blocks an activity works through per millisecond */

uint64_t i2_ms(void)
{
    struct timespec t;
    clock_gettime(CLOCK_REALTIME, &t);
    return ((uint64_t)t.tv_sec + (int64_t)I2.subsys.time_offset) * 1000 + (uint64_t)t.tv_nsec / 1000000;
}

static uint64_t bga_elapsed(const i2_bga *b)
{
    return b->run_ms + (b->state == I2_BGA_RUNNING ? i2_ms() - b->resumed_ms : 0);
}

static uint32_t bga_percent(const i2_bga *b)
{
    uint64_t e = bga_elapsed(b);
    if (!b->total_ms || e >= b->total_ms) return 100;
    return (uint32_t)(e * 100 / b->total_ms);
}

i2_bga *i2_bga_find(uint8_t kind, uint32_t target)
{
    for (int i = 0; i < I2_MAX_BGA; i++)
        if (I2.bga[i].present && I2.bga[i].kind == kind && I2.bga[i].target == target) return &I2.bga[i];
    return NULL;
}

void i2_bga_drop_target(uint8_t kind, uint32_t target)
{
    i2_bga *b;
    while ((b = i2_bga_find(kind, target)) != NULL) b->present = 0;
}

static i2_bga *bga_new(uint8_t kind, uint32_t target, uint64_t blocks)
{
    for (int i = 0; i < I2_MAX_BGA; i++) {
        i2_bga *b = &I2.bga[i];
        if (b->present) continue;
        memset(b, 0, sizeof *b);
        b->present = 1;
        b->kind = kind;
        b->state = I2_BGA_RUNNING;
        b->target = target;
        b->start_time = i2_now();
        b->resumed_ms = i2_ms();
        b->total_ms = blocks / I2_BGA_RATE + 1;
        return b;
    }
    return NULL;
}

static uint32_t bga_pause(i2_bga *b)
{
    if (!b) return PIERR_BGA_INACTIVE;
    if (b->state != I2_BGA_RUNNING) return PIERR_BGA_INACTIVE;
    b->run_ms = bga_elapsed(b);
    b->state = I2_BGA_PAUSED;
    return PIERR_NO_ERROR;
}

static uint32_t bga_resume(i2_bga *b)
{
    if (!b) return PIERR_BGA_INACTIVE;
    if (b->state != I2_BGA_PAUSED) return PIERR_ALREADY_RUNNING;
    b->resumed_ms = i2_ms();
    b->state = I2_BGA_RUNNING;
    return PIERR_NO_ERROR;
}

static uint8_t bga_state(const i2_bga *b)
{
    return b->state == I2_BGA_PAUSED ? BGA_STATE_PAUSED : BGA_STATE_RUNNING;
}

/* ---- media patrol: reads every configured drive (members of arrays with media patrol on, spares
   with media patrol on) one after the other ------------------------------------------------ */

static int mp_drives(uint16_t *ids)
{
    int n = 0;
    for (int i = 0; i < I2_MAX_PD; i++) {
        i2_pd *p = &I2.pd[i];
        if (!p->present || p->missing) continue;
        i2_array *a = p->array_id != I2_NONE ? i2_array_get(p->array_id) : NULL;
        i2_spare *s = p->spare_id != I2_NONE ? i2_spare_get(p->spare_id) : NULL;
        if ((a && a->media_patrol) || (s && s->media_patrol)) ids[n++] = p->id;
    }
    return n;
}

static uint64_t mp_blocks(const uint16_t *ids, int n)
{
    uint64_t t = 0;
    for (int i = 0; i < n; i++) t += i2_pd_conf_blocks(i2_pd_get(ids[i]));
    return t;
}

/* ---- completion ----------------------------------------------------------------------------- */

static void complete(i2_bga *b)
{
    i2_ld *l;
    switch (b->kind) {
    case I2_BGA_MEDIA_PATROL:
        b->state = 0;                             /* stays listed as completed */
        I2.subsys.mp_running = 0;
        i2_event(EVT_CLASS_MEDIA_PATROL, 0x0001, EVT_SEVERITY_INFORMATION, 0, "Media patrol is completed");
        return;
    case I2_BGA_INIT:
        if ((l = i2_ld_get(b->target)) != NULL) l->flags |= LD_COND_INITIALIZED | (l->raid_level != RL_RAID0 ? LD_COND_SYNCHRONIZED : 0);
        i2_event(EVT_CLASS_INITIALIZATION, 0x0001, EVT_SEVERITY_INFORMATION, (uint16_t)b->target, "Logical drive initialization is completed");
        break;
    case I2_BGA_SYNC:
        if ((l = i2_ld_get(b->target)) != NULL) l->flags |= LD_COND_SYNCHRONIZED;
        i2_event(EVT_CLASS_SYNCHRONIZATION, 0x0001, EVT_SEVERITY_INFORMATION, (uint16_t)b->target, "Synchronization is completed");
        break;
    case I2_BGA_RC:
        i2_event(EVT_CLASS_REDUNDANCY_CHECK, 0x0001, EVT_SEVERITY_INFORMATION, (uint16_t)b->target, "Redundancy check is completed");
        break;
    case I2_BGA_REBUILD: {
        i2_array *a = i2_array_get(b->target);
        uint32_t seq = b->option & 0xFFFF;
        i2_pd *dst = i2_pd_get(b->target2);
        if (a && dst && seq < a->n_pd) {
            i2_pd *old = i2_pd_get(a->pd[seq]);
            if (old) old->array_id = old->seq_no = I2_NONE;
            if (dst->spare_id != I2_NONE) {           /* a spare used for the rebuild stops being one */
                i2_spare *s = i2_spare_get(dst->spare_id);
                if (s) s->present = 0;
                dst->spare_id = I2_NONE;
            }
            a->pd[seq] = dst->id;
            dst->array_id = a->id;
            dst->seq_no = (uint16_t)seq;
        }
        i2_event(EVT_CLASS_REBUILD, 0x0001, EVT_SEVERITY_INFORMATION, (uint16_t)b->target, "Rebuild is completed");
        break;
    }
    case I2_BGA_SPARE_CHECK: {
        i2_spare *s = i2_spare_get(b->target);
        i2_pd *p = s ? i2_pd_get(s->pd_id) : NULL;
        if (s) s->check_status = p && !p->missing && p->reallocated < 100 ? SC_STATE_HEALTHY : SC_STATE_SICK;
        i2_event(EVT_CLASS_SPARE_CHECK, 0x0001, EVT_SEVERITY_INFORMATION, (uint16_t)b->target, "Spare check is completed");
        break;
    }
    }
    b->present = 0;
}

void i2_bga_progress(void)
{
    for (int i = 0; i < I2_MAX_BGA; i++) {
        i2_bga *b = &I2.bga[i];
        if (!b->present || !b->state) continue;
        b->percent = bga_percent(b);
        if (b->percent >= 100) complete(b);
    }
}

uint32_t i2_ld_flags(const i2_ld *l)
{
    uint32_t op = i2_bga_find(I2_BGA_INIT, l->id) ? LD_OP_INITIALIZING
                : i2_bga_find(I2_BGA_SYNC, l->id) ? LD_OP_SYNCHRONIZING
                : i2_bga_find(I2_BGA_RC, l->id) ? LD_OP_REDCHECKING : 0;
    for (int i = 0; i < I2_MAX_BGA && !op; i++)
        if (I2.bga[i].present && I2.bga[i].kind == I2_BGA_REBUILD && I2.bga[i].target == l->array_id) op = LD_OP_REBUILDING;
    return LD_STATE_ONLINE | (l->flags & 0x00FF0000u) | op | LD_CONFIG_CONFIGURED;
}

/* ---- media patrol --------------------------------------------------------------------------- */

static i2_bga *mp(void)
{
    for (int i = 0; i < I2_MAX_BGA; i++)
        if (I2.bga[i].present && I2.bga[i].kind == I2_BGA_MEDIA_PATROL) return &I2.bga[i];
    return NULL;
}

I2EXPORT uint32_t i2_startMediaPatrol(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    i2_bga *b = mp();
    if (b && b->state) I2_RETURN(PIERR_ALREADY_RUNNING);
    if (b) b->present = 0;
    uint16_t ids[I2_MAX_PD];
    int n = mp_drives(ids);
    b = bga_new(I2_BGA_MEDIA_PATROL, 0, mp_blocks(ids, n));
    if (!b) I2_RETURN(PIERR_RESOURCE_BUSY);
    I2.subsys.mp_running = 1;
    i2_event(EVT_CLASS_MEDIA_PATROL, 0x0000, EVT_SEVERITY_INFORMATION, 0, "Media patrol is started");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_stopMediaPatrol(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    i2_bga *b = mp();
    if (!b || !b->state) I2_RETURN(PIERR_BGA_INACTIVE);
    b->present = 0;
    I2.subsys.mp_running = 0;
    i2_event(EVT_CLASS_MEDIA_PATROL, 0x0002, EVT_SEVERITY_INFORMATION, 0, "Media patrol is stopped");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_pauseMediaPatrol(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    uint32_t rc = bga_pause(mp());
    if (rc == PIERR_NO_ERROR) i2_event(EVT_CLASS_MEDIA_PATROL, 0x0003, EVT_SEVERITY_INFORMATION, 0, "Media patrol is paused");
    I2_RETURN(rc);
}

I2EXPORT uint32_t i2_resumeMediaPatrol(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    uint32_t rc = bga_resume(mp());
    if (rc == PIERR_NO_ERROR) i2_event(EVT_CLASS_MEDIA_PATROL, 0x0004, EVT_SEVERITY_INFORMATION, 0, "Media patrol is resumed");
    I2_RETURN(rc);
}

/* DataBufferHeader + micMediaPatrolProgress (its first drive entry inside) + further entries:
   the drives done, then the drives still queued. */
I2EXPORT uint32_t i2_getMediaPatrolProgressExt(device_id_t di, uint32_t si, uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint16_t ids[I2_MAX_PD];
    int n = mp_drives(ids);
    if (size < sizeof(DataBufferHeader) + sizeof(micMediaPatrolProgress) + (n ? n - 1 : 0) * sizeof(micMediaPatrolPDInfo))
        I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    micMediaPatrolProgress *o = (micMediaPatrolProgress *)(data + sizeof(DataBufferHeader));
    memset(o, 0, sizeof *o);
    i2_bga *b = mp();
    uint32_t done = 0, queued = 0;
    if (b && b->state) {
        uint64_t total = mp_blocks(ids, n), at = total * bga_percent(b) / 100, pos = 0;
        o->mppd_OverallPercentage = (uint8_t)bga_percent(b);
        o->mppd_State = bga_state(b);
        for (int i = 0; i < n; i++) {
            i2_pd *p = i2_pd_get(ids[i]);
            uint64_t sz = i2_pd_conf_blocks(p);
            if (pos + sz <= at) done++;
            else if (pos <= at) {
                o->mppd_PDFlatId = p->id;
                o->mppd_PDUniqueID = i2_pd_unique(p);
                o->mppd_ProgressinPercentage = (uint8_t)((at - pos) * 100 / (sz ? sz : 1));
                queued++;
            } else queued++;
            pos += sz;
        }
    } else if (b) {
        o->mppd_OverallPercentage = 100;
        o->mppd_State = BGA_STATE_COMPLETED;
        done = (uint32_t)n;
    }
    o->mppd_CompletedPDCount = done;
    o->mppd_QueuedPDCount = queued;
    micMediaPatrolPDInfo *e = o->mppd_PDDetails;
    for (uint32_t i = 0; i < done + queued; i++) {
        i2_pd *p = i2_pd_get(ids[i]);
        e[i].mppi_PDUniqueID = i2_pd_unique(p);
        e[i].mppi_PDFlatId = p->id;
        e[i].mppi_Reserved = 0;
    }
    i2_header(data, sizeof *o + (done + queued ? done + queued - 1 : 0) * sizeof *e);
    I2_RETURN(PIERR_NO_ERROR);
}

/* ---- logical-drive activities: initialization, synchronization, redundancy check ---------- */

static uint32_t ld_bga_list(uint8_t kind, uint32_t ld_id, uint8_t *data, uint32_t size)
{
    if (ld_id != 0xFFFFFFFFu && !i2_ld_get(ld_id)) return PIERR_LOGDRV_NOT_FOUND;
    micLdiProgress *o = (micLdiProgress *)(data + sizeof(DataBufferHeader));   /* the three 8-byte entries share a layout */
    uint32_t n = 0;
    for (int i = 0; i < I2_MAX_LD; i++) {
        i2_ld *l = &I2.ld[i];
        i2_bga *b = l->present ? i2_bga_find(kind, l->id) : NULL;
        if (!b || (ld_id != 0xFFFFFFFFu && l->id != ld_id)) continue;
        if (sizeof(DataBufferHeader) + (n + 1) * sizeof *o > size) break;
        o[n].ldi_LDUID = i2_ld_unique(l);
        o[n].ldi_LdFlatId = l->id;
        o[n].ldi_LdiState = bga_state(b);
        o[n].ldi_ProgressinPercentage = (uint8_t)bga_percent(b);
        n++;
    }
    i2_header(data, n * sizeof *o);
    return PIERR_NO_ERROR;
}

I2EXPORT uint32_t i2_getLogDrvInitProgressExt(device_id_t di, uint32_t si, req_param_ld_init_t *prm,
                                              uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    I2_RETURN(ld_bga_list(I2_BGA_INIT, prm->rpli_u32LdId, data, size));
}

I2EXPORT uint32_t i2_getLogDrvSynchProgressExt(device_id_t di, uint32_t si, req_param_ld_synch_t *prm,
                                               uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    I2_RETURN(ld_bga_list(I2_BGA_SYNC, prm->rpls_u32LdId, data, size));
}

I2EXPORT uint32_t i2_getRedundancyCheckProgressExt(device_id_t di, uint32_t si, req_param_rc_t *prm,
                                                   uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    I2_RETURN(ld_bga_list(I2_BGA_RC, prm->rpr_u32LdId, data, size));
}

/* Initialization: type 1 quick (rpli_u16QuickInitSize MB at the start and end), 2 full. */
I2EXPORT uint32_t i2_startLogDrvInit(device_id_t di, uint32_t si, req_param_ld_init_t *prm, uint32_t len)
{
    I2_ENTER(di, si);
    i2_ld *l = i2_ld_get(prm->rpli_u32LdId);
    if (!l) I2_RETURN(PIERR_LOGDRV_NOT_FOUND);
    if (prm->rpli_u8InitType != 1 && prm->rpli_u8InitType != 2) I2_RETURN(PIERR_INVALID_PARAM);
    if (len < sizeof *prm - sizeof prm->rpli_u8Pattern + prm->rpli_u16PatternLength || prm->rpli_u16PatternLength > 512)
        I2_RETURN(PIERR_INVALID_PARAM);
    if (i2_bga_find(I2_BGA_INIT, l->id)) I2_RETURN(PIERR_ALREADY_RUNNING);
    i2_bga_drop_target(I2_BGA_SYNC, l->id);       /* initializing rewrites the parity too */
    uint64_t blocks = prm->rpli_u8InitType == 1 ? (uint64_t)prm->rpli_u16QuickInitSize * 2048 * 2 : l->pd_blocks;
    i2_bga *b = bga_new(I2_BGA_INIT, l->id, blocks);
    if (!b) I2_RETURN(PIERR_RESOURCE_BUSY);
    b->target2 = prm->rpli_u8InitType;
    i2_event(EVT_CLASS_INITIALIZATION, 0x0000, EVT_SEVERITY_INFORMATION, l->id, "Logical drive initialization has started");
    I2_RETURN(PIERR_NO_ERROR);
}

static uint32_t ld_bga_ctl(uint8_t kind, uint32_t ld_id, int op, uint16_t cls, const char *what)
{
    i2_ld *l = i2_ld_get(ld_id);
    if (!l) return PIERR_LOGDRV_NOT_FOUND;
    i2_bga *b = i2_bga_find(kind, l->id);
    uint32_t rc;
    char text[96];
    static const char *verb[] = { "stopped", "paused", "resumed" };
    if (op == 0) {
        if (!b) return PIERR_BGA_INACTIVE;
        b->present = 0;
        rc = PIERR_NO_ERROR;
    } else rc = op == 1 ? bga_pause(b) : bga_resume(b);
    if (rc == PIERR_NO_ERROR) {
        snprintf(text, sizeof text, "%s is %s", what, verb[op]);
        i2_event(cls, (uint16_t)(0x0002 + op), EVT_SEVERITY_INFORMATION, l->id, text);
    }
    return rc;
}

I2EXPORT uint32_t i2_stopLogDrvInit(device_id_t di, uint32_t si, req_param_ld_init_t *prm)
{
    I2_ENTER(di, si);
    I2_RETURN(ld_bga_ctl(I2_BGA_INIT, prm->rpli_u32LdId, 0, EVT_CLASS_INITIALIZATION, "Logical drive initialization"));
}

I2EXPORT uint32_t i2_pauseLogDrvInit(device_id_t di, uint32_t si, req_param_ld_init_t *prm)
{
    I2_ENTER(di, si);
    I2_RETURN(ld_bga_ctl(I2_BGA_INIT, prm->rpli_u32LdId, 1, EVT_CLASS_INITIALIZATION, "Logical drive initialization"));
}

I2EXPORT uint32_t i2_resumeLogDrvInit(device_id_t di, uint32_t si, req_param_ld_init_t *prm)
{
    I2_ENTER(di, si);
    I2_RETURN(ld_bga_ctl(I2_BGA_INIT, prm->rpli_u32LdId, 2, EVT_CLASS_INITIALIZATION, "Logical drive initialization"));
}

I2EXPORT uint32_t i2_startRedundancyCheck(device_id_t di, uint32_t si, req_param_rc_t *prm)
{
    I2_ENTER(di, si);
    i2_ld *l = i2_ld_get(prm->rpr_u32LdId);
    if (!l) I2_RETURN(PIERR_LOGDRV_NOT_FOUND);
    if (l->raid_level == RL_RAID0) I2_RETURN(PIERR_NOT_SUPPORTED);          /* nothing redundant to check */
    if (i2_bga_find(I2_BGA_RC, l->id)) I2_RETURN(PIERR_ALREADY_RUNNING);
    i2_bga *b = bga_new(I2_BGA_RC, l->id, l->pd_blocks);
    if (!b) I2_RETURN(PIERR_RESOURCE_BUSY);
    b->option = (uint32_t)(prm->rpr_bAutoFix != 0) | (uint32_t)(prm->rpr_bPauseOnError != 0) << 1;
    i2_event(EVT_CLASS_REDUNDANCY_CHECK, 0x0000, EVT_SEVERITY_INFORMATION, l->id, "Redundancy check has started");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_stopRedundancyCheck(device_id_t di, uint32_t si, req_param_rc_t *prm)
{
    I2_ENTER(di, si);
    I2_RETURN(ld_bga_ctl(I2_BGA_RC, prm->rpr_u32LdId, 0, EVT_CLASS_REDUNDANCY_CHECK, "Redundancy check"));
}

I2EXPORT uint32_t i2_pauseRedundancyCheck(device_id_t di, uint32_t si, req_param_rc_t *prm)
{
    I2_ENTER(di, si);
    I2_RETURN(ld_bga_ctl(I2_BGA_RC, prm->rpr_u32LdId, 1, EVT_CLASS_REDUNDANCY_CHECK, "Redundancy check"));
}

I2EXPORT uint32_t i2_resumeRedundancyCheck(device_id_t di, uint32_t si, req_param_rc_t *prm)
{
    I2_ENTER(di, si);
    I2_RETURN(ld_bga_ctl(I2_BGA_RC, prm->rpr_u32LdId, 2, EVT_CLASS_REDUNDANCY_CHECK, "Redundancy check"));
}

/* A new redundant logical drive builds its redundancy in the background (arrays.c calls this). */
void i2_bga_start_sync(const i2_ld *l)
{
    if (l->raid_level != RL_RAID0 && !i2_bga_find(I2_BGA_SYNC, l->id)) {
        bga_new(I2_BGA_SYNC, l->id, l->pd_blocks);
        i2_event(EVT_CLASS_SYNCHRONIZATION, 0x0000, EVT_SEVERITY_INFORMATION, l->id, "Synchronization has started");
    }
}

/* ---- rebuild: array member seq is rebuilt onto drive pd (free or a spare) ---------------- */

static i2_bga *rebuild_find(uint32_t array_id, uint32_t seq)
{
    for (int i = 0; i < I2_MAX_BGA; i++) {
        i2_bga *b = &I2.bga[i];
        if (b->present && b->kind == I2_BGA_REBUILD && b->target == array_id && (b->option & 0xFFFF) == seq) return b;
    }
    return NULL;
}

I2EXPORT uint32_t i2_startRebuild(device_id_t di, uint32_t si, req_param_rbctrl_t *prm)
{
    I2_ENTER(di, si);
    i2_array *a = i2_array_get(prm->rpr_u32ArrayId);
    if (!a) I2_RETURN(PIERR_DSKARR_NOT_FOUND);
    if (prm->rpr_u32SeqNo >= a->n_pd) I2_RETURN(PIERR_INVALID_DSKARR_DRV_SEQNUM);
    i2_pd *p = i2_pd_get(prm->rpr_u32PdId);
    if (!p || p->missing) I2_RETURN(PIERR_PHYDRV_NOT_FOUND);
    if (p->array_id != I2_NONE) I2_RETURN(PIERR_PHYDRV_IN_USE);
    if (i2_pd_conf_blocks(p) < i2_array_part_blocks(a)) I2_RETURN(PIERR_PHYDRV_OUT_OF_SPACE);
    if (rebuild_find(a->id, prm->rpr_u32SeqNo)) I2_RETURN(PIERR_ALREADY_RUNNING);
    uint64_t blocks = 0;
    for (int i = 0; i < I2_MAX_LD; i++)
        if (I2.ld[i].present && I2.ld[i].array_id == a->id) blocks += I2.ld[i].pd_blocks;
    i2_bga *b = bga_new(I2_BGA_REBUILD, a->id, blocks);
    if (!b) I2_RETURN(PIERR_RESOURCE_BUSY);
    b->target2 = p->id;
    b->option = prm->rpr_u32SeqNo | (prm->rpr_u32Type & 0xFF) << 16;
    i2_event(EVT_CLASS_REBUILD, 0x0000, EVT_SEVERITY_INFORMATION, a->id, "Rebuild has started");
    I2_RETURN(PIERR_NO_ERROR);
}

static uint32_t rebuild_ctl(const req_param_rbctrl_t *prm, int op)
{
    if (!i2_array_get(prm->rpr_u32ArrayId)) return PIERR_DSKARR_NOT_FOUND;
    i2_bga *b = rebuild_find(prm->rpr_u32ArrayId, prm->rpr_u32SeqNo);
    static const char *text[] = { "Rebuild is stopped", "Rebuild is paused", "Rebuild is resumed" };
    uint32_t rc;
    if (op == 0) {
        if (!b) return PIERR_BGA_INACTIVE;
        b->present = 0;
        rc = PIERR_NO_ERROR;
    } else rc = op == 1 ? bga_pause(b) : bga_resume(b);
    if (rc == PIERR_NO_ERROR)
        i2_event(EVT_CLASS_REBUILD, (uint16_t)(0x0002 + op), EVT_SEVERITY_INFORMATION, (uint16_t)prm->rpr_u32ArrayId, text[op]);
    return rc;
}

I2EXPORT uint32_t i2_stopRebuild(device_id_t di, uint32_t si, req_param_rbctrl_t *prm)
{
    I2_ENTER(di, si);
    I2_RETURN(rebuild_ctl(prm, 0));
}

I2EXPORT uint32_t i2_pauseRebuild(device_id_t di, uint32_t si, req_param_rbctrl_t *prm)
{
    I2_ENTER(di, si);
    I2_RETURN(rebuild_ctl(prm, 1));
}

I2EXPORT uint32_t i2_resumeRebuild(device_id_t di, uint32_t si, req_param_rbctrl_t *prm)
{
    I2_ENTER(di, si);
    I2_RETURN(rebuild_ctl(prm, 2));
}

/* Rebuilds of type rpr_u32Type (0xFF all), array rpr_u32ArrayId (0xFFFFFFFF all). */
I2EXPORT uint32_t i2_getRebuildProgressExt(device_id_t di, uint32_t si, req_param_rbprogress_t *prm,
                                           uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    micRebuildProgress *o = (micRebuildProgress *)(data + sizeof(DataBufferHeader));
    uint32_t n = 0;
    for (int i = 0; i < I2_MAX_BGA; i++) {
        i2_bga *b = &I2.bga[i];
        if (!b->present || b->kind != I2_BGA_REBUILD) continue;
        uint32_t type = b->option >> 16 & 0xFF, seq = b->option & 0xFFFF;
        if (prm->rpr_u32Type != 0xFF && prm->rpr_u32Type != type) continue;
        if (prm->rpr_u32ArrayId != 0xFFFFFFFFu && prm->rpr_u32ArrayId != b->target) continue;
        if (prm->rpr_u32SeqNo != 0xFFFFFFFFu && prm->rpr_u32SeqNo != seq) continue;
        /* one entry per logical drive of the array, the drive progress is the array's */
        uint64_t before = 0, total = 0, at;
        for (int k = 0; k < I2_MAX_LD; k++)
            if (I2.ld[k].present && I2.ld[k].array_id == b->target) total += I2.ld[k].pd_blocks;
        at = total * bga_percent(b) / 100;
        for (int k = 0; k < I2_MAX_LD; k++) {
            i2_ld *l = &I2.ld[k];
            if (!l->present || l->array_id != b->target) continue;
            if (sizeof(DataBufferHeader) + (n + 1) * sizeof *o > size) break;
            i2_pd *p = i2_pd_get(b->target2);
            micRebuildProgress *e = &o[n++];
            memset(e, 0, sizeof *e);
            e->rbpd_State = bga_state(b);
            e->rbpd_PD_ProgressinPercentage = (uint8_t)bga_percent(b);
            e->rbpd_LD_ProgressinPercentage = (uint8_t)(at <= before ? 0 : at >= before + l->pd_blocks ? 100
                                              : (at - before) * 100 / l->pd_blocks);
            e->rbpd_Type = (uint8_t)type;
            e->rbpd_PDUniqueID = p ? i2_pd_unique(p) : 0;
            e->rbpd_LDUniqueID = i2_ld_unique(l);
            e->rbpd_LDFlatId = l->id;
            e->rbpd_PDFlatId = (uint16_t)b->target2;
            e->rbpd_SeqNumber = (uint16_t)seq;
            e->rbpd_ArrayID = (uint16_t)b->target;
            before += l->pd_blocks;
        }
    }
    i2_header(data, n * sizeof *o);
    I2_RETURN(PIERR_NO_ERROR);
}

/* Migrations of array rpdi_u32DevId (0xFFFFFFFF all). */
I2EXPORT uint32_t i2_getMigrationProgressExt(device_id_t di, uint32_t si, req_param_device_ids *prm,
                                             uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    if (prm->rpdi_u32DevId != 0xFFFFFFFFu && !i2_array_get(prm->rpdi_u32DevId)) I2_RETURN(PIERR_DSKARR_NOT_FOUND);
    micMigrationProgress *o = (micMigrationProgress *)(data + sizeof(DataBufferHeader));
    uint32_t n = 0;
    for (int i = 0; i < I2_MAX_BGA && n < prm->rpdi_u32Count; i++) {
        i2_bga *b = &I2.bga[i];
        if (!b->present || b->kind != I2_BGA_MIGRATION) continue;
        if (prm->rpdi_u32DevId != 0xFFFFFFFFu && b->target != prm->rpdi_u32DevId) continue;
        if (sizeof(DataBufferHeader) + (n + 1) * sizeof *o > size) break;
        memset(&o[n], 0, sizeof *o);
        o[n].mp_ArrayID = (uint16_t)b->target;
        o[n].mp_LogDrvId = (uint16_t)b->target2;
        o[n].mp_OverallPercentage = (uint16_t)bga_percent(b);
        o[n].mp_State = bga_state(b);
        n++;
    }
    i2_header(data, n * sizeof *o);
    I2_RETURN(PIERR_NO_ERROR);
}
