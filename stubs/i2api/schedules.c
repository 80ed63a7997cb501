/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): background-activity schedules - get,
 * add, modify, delete. The buffers are the library's: a 24-byte count head (bga_schedules_t without
 * its records) followed by bga_schedule_t records, a redundancy-check record being an rc_schedule_t
 * with its logical-drive ids (RC_SCHEDULE_SIZE). Schedules are kept as the caller wrote them,
 * numbered per type (bs_u8SeqNum).
 */
#include <stdio.h>
#include <string.h>
#include "i2config.h"

#define SCHED_HEAD (sizeof(bga_schedules_t) - sizeof(bga_schedule_t))
enum { T_MP = 0, T_RC = 1, T_BRC = 2, T_SC = 3, T_PSON = 4, T_PSOFF = 5, T_NTP = 6, T_N };
static const uint8_t max_per_type[T_N] = { 1, 4, 1, 1, 4, 4, 1 };
static const char *type_name[T_N] = { "Media patrol", "Redundancy check", "Battery recondition",
                                      "Spare check", "PSU compliancy on", "PSU compliancy off", "NTP" };

static uint32_t rc_size(uint32_t ndev)
{
    return (uint32_t)sizeof(rc_schedule_t) + (ndev <= 2 ? 0 : ndev * 2 - 4);
}

static uint32_t record_size(const uint8_t *rec)
{
    const bga_schedule_t *b = (const bga_schedule_t *)rec;
    if (b->bs_u8BgaType != T_RC) return sizeof(bga_schedule_t);
    uint16_t ndev;
    memcpy(&ndev, rec + offsetof(rc_schedule_t, rcs_u16NumberOfDevices), 2);
    return rc_size(ndev);
}

static int count_type(uint8_t type)
{
    int n = 0;
    for (int i = 0; i < I2_MAX_SCHEDULE; i++) n += I2.schedule[i].present && I2.schedule[i].bga_type == type;
    return n;
}

static i2_schedule *find(uint8_t type, uint8_t seq)
{
    for (int i = 0; i < I2_MAX_SCHEDULE; i++)
        if (I2.schedule[i].present && I2.schedule[i].bga_type == type && I2.schedule[i].seq == seq) return &I2.schedule[i];
    return NULL;
}

/* Number of records of type t the head announces. */
static uint8_t head_count(const bga_schedules_t *h, uint8_t t)
{
    switch (t) {
    case T_MP: return h->bs_u8NumberOfMPSchedules;
    case T_RC: return h->bs_u8NumberOfRCSchedules;
    case T_BRC: return h->bs_u8NumberOfBRCSchedules;
    case T_SC: return h->bs_u8NumberOfSCSchedules;
    case T_PSON: return h->bs_u8NumberOfPSOnSchedules;
    case T_PSOFF: return h->bs_u8NumberOfPSOffSchedules;
    default: return h->bs_u8NumberOfNTPSchedules;
    }
}

/* Checks the one schedule record of an add / modify / delete buffer; returns its size or 0. */
static uint32_t check_record(const uint8_t *buf, uint32_t len, uint32_t *rc)
{
    const bga_schedules_t *h = (const bga_schedules_t *)buf;
    const uint8_t *rec = buf + SCHED_HEAD;
    const bga_schedule_t *b = (const bga_schedule_t *)rec;
    *rc = PIERR_INVALID_PARAM;
    if (!buf || len < SCHED_HEAD + sizeof(bga_schedule_t)) return 0;
    *rc = PIERR_INVALID_SCHEDULE_TYPE;
    if (b->bs_u8BgaType >= T_N || head_count(h, b->bs_u8BgaType) != 1) return 0;
    uint32_t size = record_size(rec);
    *rc = PIERR_INVALID_SCHEDULE;
    if (size > I2_SCHED_BYTES || (b->bs_u8BgaType == T_RC && SCHED_HEAD + size > len)) return 0;
    const schedule_t *s = &b->bs_sSchedule;
    if (s->s_u16StartTime >= 24 * 60 || s->s_u8DayStart < 1 || s->s_u8DayStart > 31 || s->s_u8MonthStart > 12)
        return 0;
    if (b->bs_u8BgaType == T_RC) {
        uint16_t ndev, id;
        memcpy(&ndev, rec + offsetof(rc_schedule_t, rcs_u16NumberOfDevices), 2);
        if (ndev == 0) return 0;
        for (uint16_t i = 0; i < ndev; i++) {
            memcpy(&id, rec + offsetof(rc_schedule_t, rcs_u16DeviceIds) + 2 * i, 2);
            if (!i2_ld_get(id)) { *rc = PIERR_LOGDRV_NOT_FOUND; return 0; }
        }
    }
    *rc = PIERR_NO_ERROR;
    return size;
}

static void sched_event(uint16_t code, const char *what, uint8_t type, uint8_t seq)
{
    char text[96], name[32];
    snprintf(text, sizeof text, "Schedule has been %s", what);
    snprintf(name, sizeof name, "%s schedule %u", type_name[type], seq);
    i2_event_named(EVT_CLASS_SUBSYSTEM, code, EVT_SEVERITY_INFORMATION, seq, text, name);
}

I2EXPORT uint32_t i2_getBGAScheduleExt(device_id_t di, uint32_t si, req_param_bga_schedule_t *prm,
                                       uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint8_t want = prm->rpbs_u8BgaType;
    if (want != 0xFF && want >= T_N) I2_RETURN(PIERR_INVALID_SCHEDULE_TYPE);
    if (size < SCHED_HEAD) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    bga_schedules_t *h = (bga_schedules_t *)data;
    memset(h, 0, SCHED_HEAD);
    uint8_t *cur = &h->bs_u8CurrentMPSchedules, *max = &h->bs_u8MaxMPScheudles, *num = &h->bs_u8NumberOfMPSchedules;
    for (uint8_t t = 0; t < T_N; t++) {
        cur[t] = (uint8_t)count_type(t);
        max[t < T_PSOFF ? t : t - 1] = max_per_type[t];       /* one maximum for both PSU kinds */
    }
    uint32_t off = SCHED_HEAD;
    for (uint8_t t = 0; t < T_N; t++) {                   /* records grouped by type, by number */
        if (want != 0xFF && want != t) continue;
        for (int seq = 0; seq < 256; seq++) {
            i2_schedule *s = find(t, (uint8_t)seq);
            if (!s) continue;
            if (off + s->len > size) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
            memcpy(data + off, s->record, s->len);
            off += s->len;
            num[t]++;
        }
    }
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_addBGAScheduleExt(device_id_t di, uint32_t si, uint8_t *data, uint32_t len)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    uint32_t rc, size = check_record(data, len, &rc);
    if (!size) I2_RETURN(rc);
    bga_schedule_t *b = (bga_schedule_t *)(data + SCHED_HEAD);
    uint8_t type = b->bs_u8BgaType;
    if (count_type(type) >= max_per_type[type]) I2_RETURN(PIERR_LIMIT_SCHEDULES);
    i2_schedule *s = NULL;
    for (int i = 0; i < I2_MAX_SCHEDULE && !s; i++) if (!I2.schedule[i].present) s = &I2.schedule[i];
    if (!s) I2_RETURN(PIERR_LIMIT_SCHEDULES);
    int seq = 1;
    while (find(type, (uint8_t)seq)) seq++;
    memset(s, 0, sizeof *s);
    s->present = 1;
    s->bga_type = type;
    s->seq = (uint8_t)seq;
    s->len = size;
    memcpy(s->record, b, size);
    ((bga_schedule_t *)s->record)->bs_u8SeqNum = s->seq;
    sched_event(0x0030, "added", type, s->seq);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_modifyBGAScheduleExt(device_id_t di, uint32_t si, uint8_t *data, uint32_t len)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    uint32_t rc, size = check_record(data, len, &rc);
    if (!size) I2_RETURN(rc);
    bga_schedule_t *b = (bga_schedule_t *)(data + SCHED_HEAD);
    i2_schedule *s = find(b->bs_u8BgaType, b->bs_u8SeqNum);
    if (!s) I2_RETURN(PIERR_SCHEDULE_NOT_FOUND);
    memset(s->record, 0, sizeof s->record);
    memcpy(s->record, b, size);
    s->len = size;
    sched_event(0x0031, "modified", s->bga_type, s->seq);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_deleteBGASchedule(device_id_t di, uint32_t si, req_data_bga_schedule_t *data, uint32_t len)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    if (!data || len < sizeof *data) I2_RETURN(PIERR_INVALID_PARAM);
    const bga_schedule_t *b = &data->bs_bsSchedules[0];
    if (b->bs_u8BgaType >= T_N || head_count((const bga_schedules_t *)data, b->bs_u8BgaType) != 1)
        I2_RETURN(PIERR_INVALID_SCHEDULE_TYPE);
    i2_schedule *s = find(b->bs_u8BgaType, b->bs_u8SeqNum);
    if (!s) I2_RETURN(PIERR_SCHEDULE_NOT_FOUND);
    s->present = 0;
    sched_event(0x0032, "deleted", s->bga_type, s->seq);
    I2_RETURN(PIERR_NO_ERROR);
}
