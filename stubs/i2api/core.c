/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext / prevtstr): the shared state and its
 * helpers - inventory loading, clock, session check, buffer header, events. See i2api.h.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <libgen.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include "i2api.h"

i2_state I2;
pthread_mutex_t i2_mutex = PTHREAD_MUTEX_INITIALIZER;
static pthread_once_t i2_once = PTHREAD_ONCE_INIT;

void i2_strcpy(char *dst, size_t size, const char *src)
{
    memset(dst, 0, size);
    if (src) strncpy(dst, src, size - 1);
}

uint32_t i2_now(void)
{
    return (uint32_t)(time(NULL) + I2.subsys.time_offset);
}

/* ---- inventory ---------------------------------------------------------------------------- */

/* Splits a line into words at blanks; "double quoted" parts of a word may hold blanks (the quotes
   are dropped). Returns the word count. */
static int split(char *s, char **w, int max)
{
    int n = 0;
    while (*s && n < max) {
        while (*s == ' ' || *s == '\t') s++;
        if (!*s) break;
        char *out = s;
        w[n++] = out;
        int quoted = 0;
        for (; *s && (quoted || (*s != ' ' && *s != '\t')); s++) {
            if (*s == '"') quoted = !quoted;
            else *out++ = *s;
        }
        if (*s) s++;
        *out = 0;
    }
    return n;
}

/* Value of key=value among the words, or def. */
static const char *kv(char **w, int n, const char *key, const char *def)
{
    size_t k = strlen(key);
    for (int i = 1; i < n; i++)
        if (strncmp(w[i], key, k) == 0 && w[i][k] == '=') return w[i] + k + 1;
    return def;
}
static unsigned long long kvn(char **w, int n, const char *key, unsigned long long def)
{
    const char *v = kv(w, n, key, NULL);
    return v ? strtoull(v, NULL, 0) : def;
}

static void parse_wwn(uint8_t *wwn, const char *s)
{
    for (int i = 0; i < 8 && s && s[0] && s[1]; i++, s += 2) {
        char b[3] = { s[0], s[1], 0 };
        wwn[i] = (uint8_t)strtoul(b, NULL, 16);
        if (s[2] == ':' || s[2] == '-') s++;
    }
}

static void load_line(char *line)
{
    char *w[40];
    int n = split(line, w, 40);
    if (n == 0 || w[0][0] == '#') return;
    if (!strcmp(w[0], "subsystem")) {
        i2_strcpy(I2.subsys.alias, sizeof I2.subsys.alias, kv(w, n, "alias", ""));
        i2_strcpy(I2.subsys.vendor, sizeof I2.subsys.vendor, kv(w, n, "vendor", ""));
        i2_strcpy(I2.subsys.model, sizeof I2.subsys.model, kv(w, n, "model", ""));
        i2_strcpy(I2.subsys.part_no, sizeof I2.subsys.part_no, kv(w, n, "part", ""));
        i2_strcpy(I2.subsys.serial, sizeof I2.subsys.serial, kv(w, n, "serial", ""));
        i2_strcpy(I2.subsys.revision, sizeof I2.subsys.revision, kv(w, n, "revision", ""));
        parse_wwn(I2.subsys.wwn, kv(w, n, "wwn", ""));
        I2.n_hba = (uint32_t)kvn(w, n, "hba", 1);
        I2.n_subsys = (uint32_t)kvn(w, n, "subsystems", 1);
        I2.session_timeout = (uint32_t)kvn(w, n, "session_timeout", 0);
        I2.subsys.event_severity = (uint8_t)kvn(w, n, "event_severity", EVT_SEVERITY_INFORMATION);
        I2.subsys.raid_levels = (uint32_t)kvn(w, n, "raid_levels", 0);
    } else if (!strcmp(w[0], "controller")) {
        uint32_t id = (uint32_t)kvn(w, n, "id", 0);
        if (id >= I2_MAX_CTRL) return;
        i2_ctrl *c = &I2.ctrl[id];
        c->present = 1;
        c->id = (uint16_t)id;
        i2_strcpy(c->alias, sizeof c->alias, kv(w, n, "alias", ""));
        i2_strcpy(c->vendor, sizeof c->vendor, kv(w, n, "vendor", I2.subsys.vendor));
        i2_strcpy(c->model, sizeof c->model, kv(w, n, "model", ""));
        i2_strcpy(c->part_no, sizeof c->part_no, kv(w, n, "part", ""));
        i2_strcpy(c->serial, sizeof c->serial, kv(w, n, "serial", ""));
        i2_strcpy(c->revision, sizeof c->revision, kv(w, n, "revision", ""));
        i2_strcpy(c->firmware, sizeof c->firmware, kv(w, n, "firmware", ""));
        parse_wwn(c->wwn, kv(w, n, "wwn", ""));
        c->memory_mb = (uint32_t)kvn(w, n, "memory_mb", 2048);
        c->temperature = (uint8_t)kvn(w, n, "temperature", 40);
        c->buzzer_enabled = (uint8_t)kvn(w, n, "buzzer", 1);
        micCtrlSettingsPage0 *cs = &c->settings;
        cs->cs_PageLength = sizeof *cs - 4;
        cs->cs_DeviceID = c->id;
        i2_strcpy(cs->cs_UserName, sizeof cs->cs_UserName, c->alias);
        cs->cs_RebuildRate = cs->cs_BkSyncRate = cs->cs_LDInitRate = cs->cs_MigrationRate = 50;
        cs->cs_MediaPatrolRate = cs->cs_RedCheckRate = cs->cs_PDMRate = cs->cs_TransitionRate = 50;
        cs->cs_AutoRebuildEnable = cs->cs_MediaPatrolEnable = cs->cs_SmartLogEnable = 1;
        cs->cs_SmartPollInterval = 10;
        cs->cs_EnclosurePollInterval = 15;
        cs->cs_PDTempThreshold = 60;
        cs->cs_PDCriTempThreshold = 65;
        cs->cs_TempThresholdWarning = (uint8_t)kvn(w, n, "temp_warning", 50);
        cs->cs_TempThresholdCritical = (uint8_t)kvn(w, n, "temp_critical", 60);
        cs->cs_CtrlTempThresholdWarning = (uint8_t)kvn(w, n, "ctrl_temp_warning", 70);
        cs->cs_CtrlTempThresholdCritical = (uint8_t)kvn(w, n, "ctrl_temp_critical", 80);
        cs->cs_CoercionEnable = 1;
        cs->cs_BuzzerEnable = c->buzzer_enabled;
        cs->cs_WriteBackCacheFlushInterval = 3;
        cs->cs_PDTimeOutValue = 30;
    } else if (!strcmp(w[0], "port")) {
        i2_ctrl *c = i2_ctrl_get((uint32_t)kvn(w, n, "ctrl", 0));
        if (!c || c->n_ports >= 4) return;
        int k = c->n_ports++;
        unsigned b[6] = { 0 };
        sscanf(kv(w, n, "mac", ""), "%x:%x:%x:%x:%x:%x", &b[0], &b[1], &b[2], &b[3], &b[4], &b[5]);
        for (int i = 0; i < 6; i++) c->port[k].mac[i] = (uint8_t)b[i];
        const char *keys[3] = { "ip", "mask", "gateway" };
        uint8_t *dst[3] = { c->port[k].ip, c->port[k].mask, c->port[k].gateway };
        for (int j = 0; j < 3; j++) {
            memset(b, 0, sizeof b);
            sscanf(kv(w, n, keys[j], ""), "%u.%u.%u.%u", &b[0], &b[1], &b[2], &b[3]);
            for (int i = 0; i < 4; i++) dst[j][i] = (uint8_t)b[i];
        }
        c->port[k].dhcp = (uint8_t)kvn(w, n, "dhcp", 0);
        c->port[k].link_up = (uint8_t)kvn(w, n, "link_up", 1);
        c->port[k].speed_mbps = (uint32_t)kvn(w, n, "speed_mbps", 1000);
    } else if (!strcmp(w[0], "enclosure")) {
        uint32_t id = (uint32_t)kvn(w, n, "id", 0);
        if (id >= I2_MAX_ENCL) return;
        i2_encl *e = &I2.encl[id];
        e->present = 1;
        e->id = (uint16_t)id;
        e->type = (uint8_t)kvn(w, n, "type", 0);
        i2_strcpy(e->model, sizeof e->model, kv(w, n, "model", ""));
        e->slots = (uint8_t)kvn(w, n, "slots", 12);
        e->fans = (uint8_t)kvn(w, n, "fans", 2);
        e->psus = (uint8_t)kvn(w, n, "psus", 2);
        e->batteries = (uint8_t)kvn(w, n, "batteries", 0);
        e->temp_sensors = (uint8_t)kvn(w, n, "temp_sensors", 1);
        e->voltage_sensors = (uint8_t)kvn(w, n, "voltage_sensors", 0);
        e->battery_state = (uint8_t)kvn(w, n, "battery_state", 1);
        e->fan_speed = (uint8_t)kvn(w, n, "fan_speed", 20);
        e->temperature = (uint8_t)kvn(w, n, "temperature", 30);
        e->temp_warning = (uint8_t)kvn(w, n, "temp_warning", 50);
        e->temp_critical = (uint8_t)kvn(w, n, "temp_critical", 60);
    } else if (!strcmp(w[0], "pd")) {
        uint32_t id = (uint32_t)kvn(w, n, "id", 0);
        if (id >= I2_MAX_PD) return;
        i2_pd *p = &I2.pd[id];
        p->present = 1;
        p->missing = (int)kvn(w, n, "missing", 0);
        p->id = (uint16_t)id;
        p->encl_id = (uint16_t)kvn(w, n, "encl", 0);
        p->slot = (uint16_t)kvn(w, n, "slot", id);
        const char *t = kv(w, n, "type", "sata");
        p->drive_type = !strcmp(t, "sas") ? 4 : 1;
        p->media_type = !strcmp(kv(w, n, "media", "hdd"), "ssd") ? 1 : 0;
        i2_strcpy(p->model, sizeof p->model, kv(w, n, "model", ""));
        i2_strcpy(p->serial, sizeof p->serial, kv(w, n, "serial", ""));
        i2_strcpy(p->firmware, sizeof p->firmware, kv(w, n, "firmware", ""));
        i2_strcpy(p->alias, sizeof p->alias, kv(w, n, "alias", ""));
        p->block_size = (uint16_t)kvn(w, n, "block_size", 512);
        p->blocks = kvn(w, n, "size_gb", 1000) * 1000000000ULL / p->block_size;
        p->temperature = (uint8_t)kvn(w, n, "temperature", 35);
        p->speed = (uint8_t)kvn(w, n, "speed", 3);
        p->array_id = p->seq_no = p->spare_id = I2_NONE;
        p->write_cache = (uint8_t)kvn(w, n, "write_cache", 1);
        p->read_ahead = (uint8_t)kvn(w, n, "read_ahead", 1);
        p->cmd_queuing = (uint8_t)kvn(w, n, "cmd_queuing", 1);
        p->smart_enabled = (uint8_t)kvn(w, n, "smart", 1);
        p->power_on_hours = (uint32_t)kvn(w, n, "power_on_hours", 1000);
        p->reallocated = (uint32_t)kvn(w, n, "reallocated", 0);
    } else if (!strcmp(w[0], "array")) {
        uint32_t id = (uint32_t)kvn(w, n, "id", 0);
        if (id >= I2_MAX_ARRAY) return;
        i2_array *a = &I2.array[id];
        a->present = 1;
        a->id = (uint16_t)id;
        i2_strcpy(a->name, sizeof a->name, kv(w, n, "name", ""));
        a->media_patrol = (uint8_t)kvn(w, n, "media_patrol", 1);
        a->pdm = (uint8_t)kvn(w, n, "pdm", 1);
        char pds[256];
        i2_strcpy(pds, sizeof pds, kv(w, n, "pds", ""));
        for (char *s = strtok(pds, ","); s && a->n_pd < I2_MAX_ARRAY_PD; s = strtok(NULL, ",")) {
            i2_pd *p = i2_pd_get((uint32_t)strtoul(s, NULL, 0));
            if (!p) continue;
            p->array_id = a->id;
            p->seq_no = a->n_pd;
            a->pd[a->n_pd++] = p->id;
        }
    } else if (!strcmp(w[0], "ld")) {
        uint32_t id = (uint32_t)kvn(w, n, "id", 0);
        if (id >= I2_MAX_LD) return;
        i2_ld *l = &I2.ld[id];
        l->present = 1;
        l->id = (uint16_t)id;
        l->array_id = (uint16_t)kvn(w, n, "array", 0);
        i2_strcpy(l->name, sizeof l->name, kv(w, n, "name", ""));
        l->raid_level = (uint8_t)kvn(w, n, "raid", 5);
        l->blocks = kvn(w, n, "size_gb", 100) * 1000000000ULL / 512;
        l->stripe_blocks = (uint32_t)(kvn(w, n, "stripe_kb", 64) * 2);
        l->n_axles = (uint16_t)kvn(w, n, "axles", 1);
        l->read_policy = (uint8_t)kvn(w, n, "read_policy", 1);
        l->write_policy = (uint8_t)kvn(w, n, "write_policy", 1);
    } else if (!strcmp(w[0], "spare")) {
        uint32_t id = (uint32_t)kvn(w, n, "id", 0);
        if (id >= I2_MAX_SPARE) return;
        i2_spare *s = &I2.spare[id];
        s->present = 1;
        s->id = (uint16_t)id;
        s->pd_id = (uint16_t)kvn(w, n, "pd", 0);
        s->revertible = (uint8_t)kvn(w, n, "revertible", 0);
        s->media_patrol = (uint8_t)kvn(w, n, "media_patrol", 1);
        char arr[128];
        i2_strcpy(arr, sizeof arr, kv(w, n, "arrays", ""));
        for (char *t = strtok(arr, ","); t && s->n_arrays < I2_MAX_SPARE_ARRAYS; t = strtok(NULL, ","))
            s->arrays[s->n_arrays++] = (uint32_t)strtoul(t, NULL, 0);
        s->dedicated = s->n_arrays > 0;
        i2_pd *p = i2_pd_get(s->pd_id);
        if (p) p->spare_id = s->id;
    } else if (!strcmp(w[0], "user")) {
        for (int i = 0; i < I2_MAX_USER; i++) {
            i2_user *u = &I2.user[i];
            if (u->present) continue;
            u->present = 1;
            i2_strcpy(u->name, sizeof u->name, kv(w, n, "name", ""));
            i2_strcpy(u->password, sizeof u->password, kv(w, n, "password", ""));
            i2_strcpy(u->fullname, sizeof u->fullname, kv(w, n, "fullname", ""));
            i2_strcpy(u->email, sizeof u->email, kv(w, n, "email", ""));
            u->group = (uint8_t)kvn(w, n, "group", 1);
            u->enabled = (uint8_t)kvn(w, n, "enabled", 1);
            break;
        }
    }
}

static void load_once(void)
{
    char path[4096];
    const char *env = getenv("I2API_INVENTORY");
    if (env && *env) {
        i2_strcpy(path, sizeof path, env);
    } else {
        Dl_info info;
        path[0] = 0;
        if (dladdr((void *)load_once, &info) && info.dli_fname) {
            char dir[4096];
            i2_strcpy(dir, sizeof dir, info.dli_fname);
            snprintf(path, sizeof path, "%s/i2api.inv", dirname(dir));
        }
    }
    I2.next_session_id = 1;
    I2.n_hba = I2.n_subsys = 1;
    I2.subsys.event_severity = EVT_SEVERITY_INFORMATION;
    FILE *f = fopen(path, "r");
    if (f) {
        char line[1024];
        while (fgets(line, sizeof line, f)) {
            line[strcspn(line, "\r\n")] = 0;
            load_line(line);
        }
        fclose(f);
    } else {
        fprintf(stderr, "i2api stand-in: no inventory at %s\n", path);
    }
    I2.stats_start = i2_now();
    I2.loaded = 1;
}

void i2_load(void)
{
    pthread_once(&i2_once, load_once);
}

/* ---- lookups ------------------------------------------------------------------------------- */

i2_ctrl *i2_ctrl_get(uint32_t id) { return id < I2_MAX_CTRL && I2.ctrl[id].present ? &I2.ctrl[id] : NULL; }
i2_encl *i2_encl_get(uint32_t id) { return id < I2_MAX_ENCL && I2.encl[id].present ? &I2.encl[id] : NULL; }
i2_pd *i2_pd_get(uint32_t id) { return id < I2_MAX_PD && I2.pd[id].present ? &I2.pd[id] : NULL; }
i2_array *i2_array_get(uint32_t id) { return id < I2_MAX_ARRAY && I2.array[id].present ? &I2.array[id] : NULL; }
i2_ld *i2_ld_get(uint32_t id) { return id < I2_MAX_LD && I2.ld[id].present ? &I2.ld[id] : NULL; }
i2_spare *i2_spare_get(uint32_t id) { return id < I2_MAX_SPARE && I2.spare[id].present ? &I2.spare[id] : NULL; }

i2_user *i2_user_get(const char *name)
{
    for (int i = 0; i < I2_MAX_USER; i++)
        if (I2.user[i].present && !strcmp(I2.user[i].name, name)) return &I2.user[i];
    return NULL;
}

int i2_pd_count(void)
{
    int n = 0;
    for (int i = 0; i < I2_MAX_PD; i++) n += I2.pd[i].present && !I2.pd[i].missing;
    return n;
}

/* ---- checks -------------------------------------------------------------------------------- */

uint32_t i2_check_dev(device_id_t di)
{
    if (di.di_u16SubsysId > 1) return PIERR_INVALID_DEVICE_ID;
    if (!i2_ctrl_get(di.di_u16CtrlId)) return PIERR_INVALID_CTRL_ID;
    return PIERR_NO_ERROR;
}

i2_session *i2_cur_session(uint32_t si)
{
    for (int i = 0; i < I2_MAX_SESSION; i++)
        if (I2.session[i].present && I2.session[i].id == si) return &I2.session[i];
    return NULL;
}

uint32_t i2_check(device_id_t di, uint32_t si)
{
    uint32_t rc = i2_check_dev(di);
    if (rc != PIERR_NO_ERROR) return rc;
    i2_session *s = i2_cur_session(si);
    if (!s) return PIERR_INACTIVE_SESSION;
    uint32_t now = i2_now();
    if (I2.session_timeout && now - s->last_access > I2.session_timeout) {
        s->present = 0;
        return PIERR_INACTIVE_SESSION;
    }
    s->last_access = now;
    i2_bga_progress();
    return PIERR_NO_ERROR;
}

uint32_t i2_check_lock(uint32_t si)
{
    if (I2.subsys.lock_session && I2.subsys.lock_session != si && i2_now() < I2.subsys.lock_until &&
        i2_cur_session(I2.subsys.lock_session))
        return PIERR_FW_LOCKED;
    return PIERR_NO_ERROR;
}

/* ---- buffers ------------------------------------------------------------------------------- */

void i2_header(void *buf, uint32_t payload)
{
    DataBufferHeader *h = buf;
    memset(h, 0, sizeof *h);
    h->dbh_TotalDataSize = (uint32_t)sizeof *h + payload;
    h->dbh_NextTransferOffset = payload;
}

/* ---- events -------------------------------------------------------------------------------- */

const i2_evtstr *i2_evtstr_find(uint16_t class_id, uint16_t code)
{
    for (uint32_t i = 0; i < I2.n_evtstr; i++)
        if (I2.evtstr[i].class_id == class_id && I2.evtstr[i].code == code) return &I2.evtstr[i];
    return NULL;
}

static void log_add(i2_evlog *lg, const Event *e)
{
    uint32_t at = (lg->first + lg->count) % I2_MAX_EVENT;
    if (lg->count == I2_MAX_EVENT) lg->first = (lg->first + 1) % I2_MAX_EVENT;
    else lg->count++;
    lg->ev[at] = *e;
    lg->ev[at].evt_SequenceNumber = (uint16_t)lg->next_seq;
    lg->next_seq = (lg->next_seq + 1) % 65536;
    lg->last_update = e->evt_Timestamp;
}

void i2_event(uint16_t class_id, uint16_t code, uint8_t severity, uint16_t dev_id, const char *text)
{
    i2_event_named(class_id, code, severity, dev_id, text, NULL);
}

/* The description (text) is one per class and code, as the event-string library looks it up; what
   names this one event goes into its specific data (evt_EventInfo). */
void i2_event_named(uint16_t class_id, uint16_t code, uint8_t severity, uint16_t dev_id, const char *text,
                    const char *name)
{
    if (!i2_evtstr_find(class_id, code) && I2.n_evtstr < I2_MAX_EVTSTR) {
        i2_evtstr *s = &I2.evtstr[I2.n_evtstr++];
        s->class_id = class_id;
        s->code = code;
        s->severity = severity;
        i2_strcpy(s->text, sizeof s->text, text);
    }
    if (severity < I2.subsys.event_severity) return;    /* the event filter */
    Event e;
    memset(&e, 0, sizeof e);
    e.evt_Timestamp = i2_now();
    e.evt_DeviceId = dev_id;
    e.evt_VendorEventId = (uint32_t)class_id << 16 | code;
    e.evt_EventId.ei_EventId.ei_ClassId = class_id;
    e.evt_EventId.ei_EventId.ei_EventCode = code;
    e.evt_Severity = severity;
    if (name) strncpy((char *)e.evt_EventInfo, name, sizeof e.evt_EventInfo);
    log_add(&I2.evlog[0], &e);
    if (severity >= EVT_SEVERITY_WARNING) log_add(&I2.evlog[1], &e);
}

/* Background activities advance in their own file; without it nothing runs. */
__attribute__((weak)) void i2_bga_progress(void)
{
}
