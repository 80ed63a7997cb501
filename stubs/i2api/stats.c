/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): statistics - controller, physical and
 * logical drive statistics, reset, start and read performance statistics. The hosts keep every
 * logical drive busy with a steady load (HOST_*); a logical drive's I/O reaches each member drive
 * (writes once more for every parity drive), the controller carries them all. Counters are what
 * that load has done since the statistics were last reset; performance statistics cover the time
 * since they were started.
 */
#include <string.h>
#include "i2config.h"

#define HOST_READ_IOPS   40ULL
#define HOST_WRITE_IOPS  20ULL
#define HOST_IO_BLOCKS   16ULL        /* 8 KiB requests */

static uint64_t perf_start_ms;        /* 0 = performance statistics not started */
static uint64_t reset_ms;             /* when the statistics were last reset, to the millisecond */

typedef struct { uint64_t rd_io, wr_io, rd_blk, wr_blk; } io_t;

static uint32_t parity_of(const i2_ld *l)
{
    switch (l->raid_level) {
    case RL_RAID1: case RL_RAID1E: case RL_RAID10: case RL_RAID3: case RL_RAID5: return 1;
    case RL_RAID6: return 2;
    case RL_RAID30: case RL_RAID50: return l->n_axles;
    case RL_RAID60: return 2u * l->n_axles;
    }
    return 0;
}

static io_t ld_io(const i2_ld *l, uint64_t ms)
{
    io_t r;
    (void)l;
    r.rd_io = HOST_READ_IOPS * ms / 1000;
    r.wr_io = HOST_WRITE_IOPS * ms / 1000;
    r.rd_blk = r.rd_io * HOST_IO_BLOCKS;
    r.wr_blk = r.wr_io * HOST_IO_BLOCKS;
    return r;
}

static io_t pd_io(const i2_pd *p, uint64_t ms)
{
    io_t r = { 0, 0, 0, 0 };
    i2_array *a = p->array_id != I2_NONE ? i2_array_get(p->array_id) : NULL;
    if (!a || !a->n_pd) return r;
    for (int i = 0; i < I2_MAX_LD; i++) {
        const i2_ld *l = &I2.ld[i];
        if (!l->present || l->array_id != a->id) continue;
        io_t x = ld_io(l, ms);
        uint64_t copies = 1 + parity_of(l);
        r.rd_io += x.rd_io / a->n_pd;
        r.wr_io += x.wr_io * copies / a->n_pd;
        r.rd_blk += x.rd_blk / a->n_pd;
        r.wr_blk += x.wr_blk * copies / a->n_pd;
    }
    return r;
}

static uint64_t since_reset_ms(void)
{
    uint64_t start = reset_ms ? reset_ms : (uint64_t)I2.stats_start * 1000, now = i2_ms();
    return now > start ? now - start : 0;
}

static void stats_reset(void)
{
    reset_ms = i2_ms();
    I2.stats_start = (uint32_t)(reset_ms / 1000);
    for (int i = 0; i < I2_MAX_PD; i++) I2.pd[i].read_count = I2.pd[i].write_count = I2.pd[i].error_count = 0;
    for (int i = 0; i < I2_MAX_LD; i++) I2.ld[i].read_count = I2.ld[i].write_count = I2.ld[i].error_count = 0;
}

I2EXPORT uint32_t i2_resetStats(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    stats_reset();
    i2_event(EVT_CLASS_CONTROLLER, 0x0040, EVT_SEVERITY_INFORMATION, 0, "Statistics have been cleared");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getStatsControllerExt(device_id_t di, uint32_t si, req_param_ctrl_info *prm,
                                           uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint32_t from = prm->rpci_rpdiDeviceIds.rpdi_u32DevId, count = prm->rpci_rpdiDeviceIds.rpdi_u32Count, n = 0;
    micStatsController *m = (micStatsController *)(data + sizeof(DataBufferHeader));
    uint64_t ms = since_reset_ms();
    memset(m, 0, 8);
    for (uint32_t id = from; id < I2_MAX_CTRL && n < count; id++) {
        if (!i2_ctrl_get(id)) continue;
        if (sizeof(DataBufferHeader) + 8 + (n + 1) * sizeof(StatsController) > size) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
        StatsController *s = &m->mscntr_Stats[n++];
        memset(s, 0, sizeof *s);
        s->scntr_ControllerId = (uint8_t)id;
        if (id == 0)                              /* controller 0 owns every logical drive */
            for (int i = 0; i < I2_MAX_LD; i++) {
                if (!I2.ld[i].present) continue;
                io_t x = ld_io(&I2.ld[i], ms);
                s->scntr_ReadBlocksTransferred += x.rd_blk;
                s->scntr_WriteBlocksTransferred += x.wr_blk;
                s->scntr_ReadIOReq += x.rd_io;
                s->scntr_WriteIOReq += x.wr_io;
            }
        s->scntr_BlocksTransferred = s->scntr_ReadBlocksTransferred + s->scntr_WriteBlocksTransferred;
        s->scntr_IOReq = s->scntr_ReadIOReq + s->scntr_WriteIOReq;
        s->scntr_statsStartTime = I2.stats_start;
        s->scntr_statsCollectionTime = i2_now();
    }
    if (!n) I2_RETURN(PIERR_INVALID_CTRL_ID);
    m->mscntr_Count = (uint16_t)n;
    i2_header(data, 8 + n * sizeof(StatsController));
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getStatsPhyDrvExt2(device_id_t di, uint32_t si, req_param_phydrv_info *prm,
                                        uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint32_t from = prm->rppi_rpdiDeviceIds.rpdi_u32DevId, count = prm->rppi_rpdiDeviceIds.rpdi_u32Count, n = 0;
    micStatsPhysicalDriveHeaderExt *h = (micStatsPhysicalDriveHeaderExt *)(data + sizeof(DataBufferHeader));
    micStatsPhysicalDriveExt *e = (micStatsPhysicalDriveExt *)(h + 1);
    uint64_t ms = since_reset_ms();
    for (uint32_t id = from; id < I2_MAX_PD && n < count; id++) {
        i2_pd *p = i2_pd_get(id);
        if (!p || p->missing) continue;
        if (sizeof(DataBufferHeader) + sizeof *h + (n + 1) * sizeof *e > size) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
        io_t x = pd_io(p, ms);
        micStatsPhysicalDriveExt *s = &e[n++];
        memset(s, 0, sizeof *s);
        s->spd_PhysicalDriveId = p->id;
        s->spd_ReadBlocksTransferred = p->read_count + x.rd_blk;
        s->spd_WriteBlocksTransferred = p->write_count + x.wr_blk;
        s->spd_BlocksTransferred = s->spd_ReadBlocksTransferred + s->spd_WriteBlocksTransferred;
        s->spd_ReadIOReq = x.rd_io;
        s->spd_WriteIOReq = x.wr_io;
        s->spd_IOReq = x.rd_io + x.wr_io;
        s->spd_Errors = s->spd_ReadErrors = (uint32_t)p->error_count;
        s->spd_NumMediumErrors = p->reallocated;
        s->spd_PathAvgResponseTime[0] = p->media_type ? 1 : 8;     /* ms: SSD / spinning drive */
        s->spd_PathMaxResponseTime[0] = p->media_type ? 4 : 30;
        s->spd_statsStartTime = I2.stats_start;
        s->spd_statsCollectionTime = i2_now();
    }
    if (!n) I2_RETURN(PIERR_INVALID_DEVICE_ID);
    h->mspd_Count = (uint16_t)n;
    h->mspd_StatsEntryLength = sizeof *e;
    memset(h->mspd_Reserved, 0, sizeof h->mspd_Reserved);
    i2_header(data, sizeof *h + n * sizeof *e);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getStatsLogDrvExt(device_id_t di, uint32_t si, req_param_logdrv_info *prm,
                                       uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint32_t from = prm->rpli_rpdiDeviceIds.rpdi_u32DevId, count = prm->rpli_rpdiDeviceIds.rpdi_u32Count, n = 0;
    micStatsLogicalDrive *m = (micStatsLogicalDrive *)(data + sizeof(DataBufferHeader));
    uint64_t ms = since_reset_ms();
    memset(m, 0, 8);
    for (uint32_t id = from; id < I2_MAX_LD && n < count; id++) {
        i2_ld *l = i2_ld_get(id);
        if (!l) continue;
        if (sizeof(DataBufferHeader) + 8 + (n + 1) * sizeof(StatsLogicalDrive) > size) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
        io_t x = ld_io(l, ms);
        StatsLogicalDrive *s = &m->msld_Stats[n++];
        memset(s, 0, sizeof *s);
        s->sld_LogicalDriveId = (uint8_t)l->id;
        s->sld_ReadBlocksTransferred = l->read_count + x.rd_blk;
        s->sld_WriteBlocksTransferred = l->write_count + x.wr_blk;
        s->sld_BlocksTransferred = s->sld_ReadBlocksTransferred + s->sld_WriteBlocksTransferred;
        s->sld_ReadIOReq = x.rd_io;
        s->sld_WriteIOReq = x.wr_io;
        s->sld_IOReq = x.rd_io + x.wr_io;
        s->sld_Errors = (uint32_t)l->error_count;
        s->sld_statsStartTime = I2.stats_start;
        s->sld_statsCollectionTime = i2_now();
    }
    m->msld_Count = (uint16_t)n;
    i2_header(data, n ? 8 + n * sizeof(StatsLogicalDrive) : 0);
    I2_RETURN(PIERR_NO_ERROR);
}

/* ---- performance statistics ---------------------------------------------------------------- */

I2EXPORT uint32_t i2_startPerformanceStats(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    perf_start_ms = i2_ms();
    I2_RETURN(PIERR_NO_ERROR);
}

/* Latencies in ms grow with the writes a logical drive's level costs and shrink on SSDs. The six
   fields (max read, max write, min read, min write, average read, average write) follow one another
   in the three entry types. */
static void latency(void *at, uint32_t base, uint32_t write_cost)
{
    uint16_t v[6] = { (uint16_t)(base * 6), (uint16_t)(base * write_cost * 6), (uint16_t)base,
                      (uint16_t)(base * write_cost), (uint16_t)(base * 2), (uint16_t)(base * write_cost * 2) };
    memcpy(at, v, sizeof v);
}

I2EXPORT uint32_t i2_getPerformanceStats(device_id_t di, uint32_t si, uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    if (!perf_start_ms) I2_RETURN(PIERR_BGA_INACTIVE);
    uint64_t ms = i2_ms() - perf_start_ms, sec = ms / 1000 ? ms / 1000 : 1;
    uint32_t nld = 0, npd = 0, nport = 0;
    for (int i = 0; i < I2_MAX_LD; i++) nld += I2.ld[i].present;
    for (int i = 0; i < I2_MAX_PD; i++) npd += I2.pd[i].present && !I2.pd[i].missing;
    for (int i = 0; i < I2_MAX_CTRL; i++) nport += I2.ctrl[i].present;
    uint32_t len = sizeof(micStatsInfo) + nld * sizeof(micStatsLDExt) + npd * sizeof(micStatsPDExt)
                 + nport * sizeof(micStatsPortExt);
    if (sizeof(DataBufferHeader) + len > size) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    micStatsInfo *info = (micStatsInfo *)(data + sizeof(DataBufferHeader));
    memset(info, 0, len);
    info->si_NoOfLDs = (uint16_t)nld;
    info->si_NoOfPDs = (uint16_t)npd;
    info->si_NoOfPorts = (uint8_t)nport;
    micStatsLDExt *le = (micStatsLDExt *)(info + 1);
    micStatsPDExt *pe = (micStatsPDExt *)(le + nld);
    micStatsPortExt *po = (micStatsPortExt *)(pe + npd);
    io_t all = { 0, 0, 0, 0 };
    for (int i = 0; i < I2_MAX_LD; i++) {
        const i2_ld *l = &I2.ld[i];
        if (!l->present) continue;
        io_t x = ld_io(l, ms);
        le->sld_LDId = (uint8_t)l->id;
        le->sld_WriteCache = l->write_policy;
        le->sld_CacheUsage = (uint8_t)(l->write_policy ? 30 : 10);
        le->sld_DirtyCache = (uint8_t)(l->write_policy ? 12 : 0);
        le->sld_ReadReqs = x.rd_io;
        le->sld_WriteReqs = x.wr_io;
        le->sld_ReadBandWidth = x.rd_blk * 512 / sec;
        le->sld_WriteBandWidth = x.wr_blk * 512 / sec;
        latency((uint8_t *)le + offsetof(micStatsLDExt, sld_MaxReadLatency), 2, 1 + parity_of(l));
        all.rd_io += x.rd_io; all.wr_io += x.wr_io; all.rd_blk += x.rd_blk; all.wr_blk += x.wr_blk;
        le++;
    }
    for (int i = 0; i < I2_MAX_PD; i++) {
        const i2_pd *p = &I2.pd[i];
        if (!p->present || p->missing) continue;
        io_t x = pd_io(p, ms);
        pe->spd_PDId = (uint8_t)p->id;
        pe->spd_ReadReqs = x.rd_io;
        pe->spd_WriteReqs = x.wr_io;
        pe->spd_ReadBandWidth = x.rd_blk * 512 / sec;
        pe->spd_WriteBandWidth = x.wr_blk * 512 / sec;
        latency((uint8_t *)pe + offsetof(micStatsPDExt, spd_MaxReadLatency), p->media_type ? 1 : 4, 1);
        pe++;
    }
    for (int i = 0; i < I2_MAX_CTRL; i++) {
        if (!I2.ctrl[i].present) continue;
        po->spt_PortId = (uint8_t)i;
        if (i == 0) {
            po->spt_ReadReqs = all.rd_io;
            po->spt_WriteReqs = all.wr_io;
            po->spt_ReadBandWidth = all.rd_blk * 512 / sec;
            po->spt_WriteBandWidth = all.wr_blk * 512 / sec;
        }
        latency((uint8_t *)po + offsetof(micStatsPortExt, spt_MaxReadLatency), 1, 1);
        po++;
    }
    i2_header(data, len);
    I2_RETURN(PIERR_NO_ERROR);
}
