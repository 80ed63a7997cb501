/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext) and its event-string library (prevtstr):
 * event-log statistics, reading and clearing the runtime and NVRAM logs, event descriptions.
 */
#include <string.h>
#include "i2api.h"

/* Location 4 is the NVRAM log; 0 (controller) and 1 read the runtime log. */
static i2_evlog *log_at(uint8_t location)
{
    return location == I2_LOC_NVRAM ? &I2.evlog[1] : location <= 1 ? &I2.evlog[0] : NULL;
}

I2EXPORT uint32_t i2_getEventLocationStats(device_id_t di, uint32_t si, uint8_t location, req_data_event_stats_t *d)
{
    I2_ENTER(di, si);
    i2_evlog *lg = log_at(location);
    if (!d || !lg) I2_RETURN(PIERR_INVALID_PARAM);
    EventLocationStats_t *st = &d->rdes_elstEventStats[0];
    memset(st, 0, sizeof *st);
    i2_header(d, sizeof *st);
    uint32_t first = lg->count ? lg->ev[lg->first].evt_SequenceNumber : lg->next_seq;
    st->elst_u32FirstSeqNo = first;
    st->elst_u32LastSeqNo = (first + lg->count + 65535) % 65536;
    st->elst_u32NumValidEvents = lg->count;
    st->elst_u32LastUpdate = lg->last_update;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getEventsExt(device_id_t di, uint32_t si, req_param_event_t *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    i2_evlog *lg = p ? log_at(p->rpe_u8EventLocation) : NULL;
    if (!lg || !buf || size < sizeof(DataBufferHeader)) I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t count = p->rpe_u32Count > 256 ? 256 : p->rpe_u32Count;
    uint32_t room = (size - sizeof(DataBufferHeader)) / sizeof(Event);
    if (count > room) count = room;
    uint32_t i = 0;
    while (i < lg->count && lg->ev[(lg->first + i) % I2_MAX_EVENT].evt_SequenceNumber != (p->rpe_u32SeqNo & 0xFFFF)) i++;
    if (lg->count && i == lg->count) I2_RETURN(PIERR_NOT_FOUND);
    Event *out = (Event *)((char *)buf + sizeof(DataBufferHeader));
    uint32_t n = 0;
    for (; i < lg->count && n < count; i++) {
        const Event *e = &lg->ev[(lg->first + i) % I2_MAX_EVENT];
        if (p->rpe_u32SeverityMask && !(p->rpe_u32SeverityMask & (1u << e->evt_Severity))) continue;
        if (p->rpe_u64EventClassMask && e->evt_EventId.ei_EventId.ei_ClassId < 64 &&
            !(p->rpe_u64EventClassMask & (1ull << e->evt_EventId.ei_EventId.ei_ClassId))) continue;
        out[n++] = *e;
    }
    i2_header(buf, n * sizeof(Event));
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_clearEventLog(device_id_t di, uint32_t si, uint8_t location)
{
    I2_ENTER(di, si);
    i2_evlog *lg = log_at(location);
    if (!lg) I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t rc = i2_check_lock(si);
    if (rc != PIERR_NO_ERROR) I2_RETURN(rc);
    lg->first = lg->count = 0;       /* sequence numbers go on from where they were */
    lg->last_update = i2_now();
    if (lg == &I2.evlog[1])
        i2_event(EVT_CLASS_CONTROLLER, 3, EVT_SEVERITY_INFORMATION, 0, "The event log in NVRAM was cleared");
    else
        i2_event(EVT_CLASS_CONTROLLER, 2, EVT_SEVERITY_INFORMATION, 0, "The runtime event log was cleared");
    I2_RETURN(PIERR_NO_ERROR);
}

/* ---- prevtstr ------------------------------------------------------------------------------ */

I2EXPORT uint32_t initEvtStrLib(void)
{
    i2_load();
    pthread_mutex_lock(&i2_mutex);
    I2.evtstr_ready = 1;
    pthread_mutex_unlock(&i2_mutex);
    return PIERR_NO_ERROR;
}

I2EXPORT const char *getEvtStrSeverity(uint8_t severity, const char *language)
{
    static const char *names[] = { "Unknown", "Other", "Info", "Warning", "Minor", "Major", "Critical", "Fatal" };
    (void)language;
    return severity < sizeof names / sizeof names[0] ? names[severity] : "Unknown";
}

I2EXPORT uint32_t getEvtStrDesc(EventId_t id, char *buf, uint32_t *len, const char *language)
{
    (void)language;
    if (!buf || !len) return PIERR_INVALID_PARAM;
    i2_load();
    pthread_mutex_lock(&i2_mutex);
    uint32_t rc = PIERR_NO_ERROR;
    const i2_evtstr *s = I2.evtstr_ready ? i2_evtstr_find(id.ei_EventId.ei_ClassId, id.ei_EventId.ei_EventCode) : NULL;
    if (!I2.evtstr_ready) {
        rc = PIERR_EVENT_NOTIFY_NOT_INITIALIZED;
    } else if (!s) {
        rc = PIERR_NOT_FOUND;
    } else if (strlen(s->text) + 1 > *len) {
        *len = (uint32_t)strlen(s->text) + 1;
        rc = PIERR_BUFFER_TOO_SMALL;
    } else {
        strcpy(buf, s->text);
        *len = (uint32_t)strlen(s->text) + 1;
    }
    pthread_mutex_unlock(&i2_mutex);
    return rc;
}
