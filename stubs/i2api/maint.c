/*
 * Stand-in for the native i2 API (pri2apiv4): maintenance - services (daemons) information,
 * configuration export, import abort / apply, restore factory defaults (the settings the starting
 * inventory gave), start OPAS (a report file of the configuration and the event log).
 * The daemons come from the inventory's "daemon name= status=1|2 startup=1|2" lines
 * (status 1 started, 2 stopped; startup 1 automatic, 2 manual).
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <libgen.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <time.h>
#include "i2config.h"

#define MAX_DAEMON 24

typedef struct { int present; char name[32]; uint8_t status, startup; } daemon_t;

i2_state I2_DEFAULTS;
static daemon_t daemons[MAX_DAEMON], daemon_defaults[MAX_DAEMON];
static int import_pending;

/* The inventory's daemon lines (the core reads the rest of the file). */
static void load_daemons(void)
{
    char path[4096] = "";
    const char *env = getenv("I2API_INVENTORY");
    Dl_info info;
    if (env && *env) i2_strcpy(path, sizeof path, env);
    else if (dladdr((void *)load_daemons, &info) && info.dli_fname) {
        char dir[4096];
        i2_strcpy(dir, sizeof dir, info.dli_fname);
        snprintf(path, sizeof path, "%s/i2api.inv", dirname(dir));
    }
    FILE *f = fopen(path, "r");
    char line[1024];
    int n = 0;
    while (f && fgets(line, sizeof line, f) && n < MAX_DAEMON) {
        char name[32] = "";
        unsigned status = 2, startup = 1;
        if (strncmp(line, "daemon ", 7)) continue;
        for (char *w = strtok(line + 7, " \t\r\n"); w; w = strtok(NULL, " \t\r\n")) {
            if (!strncmp(w, "name=", 5)) i2_strcpy(name, sizeof name, w + 5);
            else if (!strncmp(w, "status=", 7)) status = (unsigned)strtoul(w + 7, NULL, 0);
            else if (!strncmp(w, "startup=", 8)) startup = (unsigned)strtoul(w + 8, NULL, 0);
        }
        if (!name[0]) continue;
        daemons[n].present = 1;
        i2_strcpy(daemons[n].name, sizeof daemons[n].name, name);
        daemons[n].status = (uint8_t)status;
        daemons[n].startup = (uint8_t)startup;
        n++;
    }
    if (f) fclose(f);
}

/* When the library is loaded: the starting inventory is the factory state. */
__attribute__((constructor)) static void take_defaults(void)
{
    i2_load();
    pthread_mutex_lock(&i2_mutex);
    i2_ld_layout();
    memcpy(&I2_DEFAULTS, &I2, sizeof I2);
    load_daemons();
    memcpy(daemon_defaults, daemons, sizeof daemons);
    pthread_mutex_unlock(&i2_mutex);
}

I2EXPORT uint32_t i2_getAllDaemonsInfo(device_id_t di, uint32_t si, req_swmgt_daemon_info_t *out)
{
    I2_ENTER(di, si);
    memset(out, 0, sizeof *out);
    for (int i = 0; i < MAX_DAEMON; i++) {
        if (!daemons[i].present) continue;
        swmgt_daemon_info_t *d = &out->rsdi_sdiDaemonInfo[out->rsdi_u8NumDaemon++];
        i2_strcpy(d->sdi_u8DaemonName, sizeof d->sdi_u8DaemonName, daemons[i].name);
        d->sdi_u8DaemonStatus = daemons[i].status;
        d->sdi_u8DaemonStartupType = daemons[i].startup;
    }
    I2_RETURN(PIERR_NO_ERROR);
}

/* ---- export / OPAS --------------------------------------------------------------------------- */

/* The configuration as inventory lines (passwords left out). */
static void write_config(FILE *f)
{
    fprintf(f, "subsystem alias=\"%s\" vendor=\"%s\" model=\"%s\" part=%s serial=%s revision=%s\n",
            I2.subsys.alias, I2.subsys.vendor, I2.subsys.model, I2.subsys.part_no, I2.subsys.serial, I2.subsys.revision);
    for (int i = 0; i < I2_MAX_CTRL; i++) {
        const i2_ctrl *c = &I2.ctrl[i];
        if (c->present)
            fprintf(f, "controller id=%u alias=\"%s\" model=\"%s\" serial=%s firmware=%s memory_mb=%u buzzer=%u\n",
                    c->id, c->alias, c->model, c->serial, c->firmware, c->memory_mb, c->buzzer_enabled);
    }
    for (int i = 0; i < I2_MAX_ENCL; i++) {
        const i2_encl *e = &I2.encl[i];
        if (e->present)
            fprintf(f, "enclosure id=%u type=%u model=\"%s\" slots=%u temp_warning=%u temp_critical=%u\n",
                    e->id, e->type, e->model, e->slots, e->temp_warning, e->temp_critical);
    }
    for (int i = 0; i < I2_MAX_PD; i++) {
        const i2_pd *p = &I2.pd[i];
        if (p->present)
            fprintf(f, "pd id=%u encl=%u slot=%u type=%s media=%s blocks=%llu model=\"%s\" serial=%s alias=\"%s\""
                       " write_cache=%u read_ahead=%u cmd_queuing=%u smart=%u%s\n",
                    p->id, p->encl_id, p->slot, p->drive_type == 4 ? "sas" : "sata", p->media_type ? "ssd" : "hdd",
                    (unsigned long long)p->blocks, p->model, p->serial, p->alias, p->write_cache, p->read_ahead,
                    p->cmd_queuing, p->smart_enabled, p->missing ? " missing=1" : "");
    }
    for (int i = 0; i < I2_MAX_ARRAY; i++) {
        const i2_array *a = &I2.array[i];
        if (!a->present) continue;
        fprintf(f, "array id=%u name=\"%s\" media_patrol=%u pdm=%u pds=", a->id, a->name, a->media_patrol, a->pdm);
        for (int k = 0; k < a->n_pd; k++) fprintf(f, "%s%u", k ? "," : "", a->pd[k]);
        fputc('\n', f);
    }
    for (int i = 0; i < I2_MAX_LD; i++) {
        const i2_ld *l = &I2.ld[i];
        if (l->present)
            fprintf(f, "ld id=%u array=%u name=\"%s\" raid=%u axles=%u blocks=%llu stripe_kb=%u read_policy=%u write_policy=%u\n",
                    l->id, l->array_id, l->name, l->raid_level, l->n_axles, (unsigned long long)l->blocks,
                    l->stripe_blocks / 2, l->read_policy, l->write_policy);
    }
    for (int i = 0; i < I2_MAX_SPARE; i++) {
        const i2_spare *s = &I2.spare[i];
        if (!s->present) continue;
        fprintf(f, "spare id=%u pd=%u revertible=%u media_patrol=%u arrays=", s->id, s->pd_id, s->revertible, s->media_patrol);
        for (uint32_t k = 0; k < s->n_arrays; k++) fprintf(f, "%s%u", k ? "," : "", s->arrays[k]);
        fputc('\n', f);
    }
    for (int i = 0; i < I2_MAX_USER; i++) {
        const i2_user *u = &I2.user[i];
        if (u->present)
            fprintf(f, "user name=%s group=%u enabled=%u fullname=\"%s\" email=\"%s\"\n",
                    u->name, u->group, u->enabled, u->fullname, u->email);
    }
    for (int i = 0; i < I2_MAX_SCHEDULE; i++) {
        const i2_schedule *s = &I2.schedule[i];
        if (!s->present) continue;
        const schedule_t *t = &((const bga_schedule_t *)s->record)->bs_sSchedule;
        fprintf(f, "schedule type=%u seq=%u enabled=%u start_min=%u recurrency=%u\n",
                s->bga_type, s->seq, t->s_bEnabled, t->s_u16StartTime, t->s_u8Recurrency);
    }
    for (int i = 0; i < MAX_DAEMON; i++)
        if (daemons[i].present)
            fprintf(f, "daemon name=%s status=%u startup=%u\n", daemons[i].name, daemons[i].status, daemons[i].startup);
}

I2EXPORT uint32_t i2_export(device_id_t di, uint32_t si, req_export_t *prm)
{
    I2_ENTER(di, si);
    char path[257];
    i2_strcpy(path, sizeof path, prm->re_epExport.ep_u8FileName);
    if (prm->re_epExport.ep_u8FileType != 1) I2_RETURN(PIERR_NOT_SUPPORTED);
    if (!path[0]) I2_RETURN(PIERR_INVALID_PARAM);
    FILE *f = fopen(path, "w");
    if (!f) I2_RETURN(PIERR_WRITE_FILE_ERROR);
    fprintf(f, "# configuration of subsystem %s, exported %u\n", I2.subsys.serial, i2_now());
    write_config(f);
    int bad = ferror(f);
    fclose(f);
    if (bad) I2_RETURN(PIERR_WRITE_FILE_ERROR);
    i2_event(EVT_CLASS_SUBSYSTEM, 0x0050, EVT_SEVERITY_INFORMATION, 0, "Configuration has been exported");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_importAbort(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    if (import_pending) i2_event(EVT_CLASS_SUBSYSTEM, 0x0051, EVT_SEVERITY_INFORMATION, 0, "Import has been aborted");
    import_pending = 0;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_importApply(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    if (!import_pending) I2_RETURN(PIERR_NOT_FOUND);     /* nothing transferred to apply */
    import_pending = 0;
    I2_RETURN(PIERR_NO_ERROR);
}

/* Writes the report into the folder named (or to the file named): configuration, then events. */
I2EXPORT uint32_t i2_startOPAS(device_id_t di, uint32_t si, req_param_start_opas *prm)
{
    I2_ENTER(di, si);
    char path[600], out[256];
    struct stat st;
    i2_strcpy(out, sizeof out, prm->rpso_szOutputFile);
    if (!out[0]) I2_RETURN(PIERR_INVALID_PARAM);
    if (stat(out, &st) == 0 && S_ISDIR(st.st_mode)) {
        time_t t = i2_now();
        struct tm tm;
        gmtime_r(&t, &tm);
        snprintf(path, sizeof path, "%s/OPAS-%s-%04d%02d%02d-%02d%02d%02d.txt", out, I2.subsys.serial,
                 tm.tm_year + 1900, tm.tm_mon + 1, tm.tm_mday, tm.tm_hour, tm.tm_min, tm.tm_sec);
    } else i2_strcpy(path, sizeof path, out);
    FILE *f = fopen(path, "w");
    if (!f) I2_RETURN(PIERR_WRITE_FILE_ERROR);
    fprintf(f, "# OPAS report of subsystem %s at %u\n", I2.subsys.serial, i2_now());
    write_config(f);
    const i2_evlog *lg = &I2.evlog[0];
    for (uint32_t i = 0; i < lg->count; i++) {
        const Event *e = &lg->ev[(lg->first + i) % I2_MAX_EVENT];
        const i2_evtstr *s = i2_evtstr_find(e->evt_EventId.ei_EventId.ei_ClassId, e->evt_EventId.ei_EventId.ei_EventCode);
        fprintf(f, "event seq=%u time=%u device=%u severity=%u text=\"%s\"\n", e->evt_SequenceNumber,
                (unsigned)e->evt_Timestamp, e->evt_DeviceId, e->evt_Severity, s ? s->text : "");
    }
    int bad = ferror(f);
    fclose(f);
    if (bad) I2_RETURN(PIERR_WRITE_FILE_ERROR);
    i2_event(EVT_CLASS_SUBSYSTEM, 0x0052, EVT_SEVERITY_INFORMATION, 0, "OPAS report has been written");
    I2_RETURN(PIERR_NO_ERROR);
}

/* ---- restore factory defaults --------------------------------------------------------------- */

static void restored(const char *what)
{
    i2_event_named(EVT_CLASS_SUBSYSTEM, 0x0053, EVT_SEVERITY_INFORMATION, 0,
                   "Settings have been restored to factory defaults", what);
}

static void restore_daemons(const char *name_part)
{
    for (int i = 0; i < MAX_DAEMON; i++)
        if (daemons[i].present && (!name_part || strcasestr(daemons[i].name, name_part))) {
            daemons[i].status = daemon_defaults[i].status;
            daemons[i].startup = daemon_defaults[i].startup;
        }
}

#define RESTORE(fn) I2EXPORT uint32_t fn(device_id_t di, uint32_t si, uint8_t *buf, uint32_t size)

RESTORE(i2_restoreFactoryDefaultsBga)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)buf; (void)size;
    memcpy(I2.schedule, I2_DEFAULTS.schedule, sizeof I2.schedule);
    for (int i = 0; i < I2_MAX_ARRAY; i++) {
        const i2_array *d = &I2_DEFAULTS.array[i];
        I2.array[i].media_patrol = d->present && d->id == I2.array[i].id ? d->media_patrol : 1;
        I2.array[i].pdm = d->present && d->id == I2.array[i].id ? d->pdm : 1;
    }
    for (int i = 0; i < I2_MAX_SPARE; i++) I2.spare[i].media_patrol = 1;
    restored("Background activity");
    I2_RETURN(PIERR_NO_ERROR);
}

RESTORE(i2_restoreFactoryDefaultsCtrl)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)buf; (void)size;
    for (int i = 0; i < I2_MAX_CTRL; i++) {
        if (!I2.ctrl[i].present || !I2_DEFAULTS.ctrl[i].present) continue;
        memcpy(I2.ctrl[i].alias, I2_DEFAULTS.ctrl[i].alias, sizeof I2.ctrl[i].alias);
        I2.ctrl[i].buzzer_enabled = I2_DEFAULTS.ctrl[i].buzzer_enabled;
        I2.ctrl[i].settings = I2_DEFAULTS.ctrl[i].settings;
    }
    restored("Controller");
    I2_RETURN(PIERR_NO_ERROR);
}

RESTORE(i2_restoreFactoryDefaultsEncl)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)buf; (void)size;
    for (int i = 0; i < I2_MAX_ENCL; i++) {
        if (!I2.encl[i].present || !I2_DEFAULTS.encl[i].present) continue;
        I2.encl[i].temp_warning = I2_DEFAULTS.encl[i].temp_warning;
        I2.encl[i].temp_critical = I2_DEFAULTS.encl[i].temp_critical;
    }
    restored("Enclosure");
    I2_RETURN(PIERR_NO_ERROR);
}

RESTORE(i2_restoreFactoryDefaultsPhyDrv)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)buf; (void)size;
    for (int i = 0; i < I2_MAX_PD; i++) {
        i2_pd *p = &I2.pd[i];
        const i2_pd *d = &I2_DEFAULTS.pd[i];
        if (!p->present || !d->present) continue;
        memcpy(p->alias, d->alias, sizeof p->alias);
        p->write_cache = d->write_cache;
        p->read_ahead = d->read_ahead;
        p->cmd_queuing = d->cmd_queuing;
        p->smart_enabled = d->smart_enabled;
    }
    restored("Physical drive");
    I2_RETURN(PIERR_NO_ERROR);
}

RESTORE(i2_restoreFactoryDefaultsSubsys)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)buf; (void)size;
    memcpy(I2.subsys.alias, I2_DEFAULTS.subsys.alias, sizeof I2.subsys.alias);
    I2.subsys.event_severity = I2_DEFAULTS.subsys.event_severity;
    I2.session_timeout = I2_DEFAULTS.session_timeout;
    restored("Subsystem");
    I2_RETURN(PIERR_NO_ERROR);
}

RESTORE(i2_restoreFactoryDefaultsDaemonSettting)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)buf; (void)size;
    restore_daemons(NULL);
    restored("Service");
    I2_RETURN(PIERR_NO_ERROR);
}

RESTORE(i2_restoreFactoryDefaultsWebserverSettting)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)buf; (void)size;
    restore_daemons("web");
    restored("Web server");
    I2_RETURN(PIERR_NO_ERROR);
}

RESTORE(i2_restoreFactoryDefaultsEmailSettting)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)buf; (void)size;
    restore_daemons("mail");
    restored("E-mail");
    I2_RETURN(PIERR_NO_ERROR);
}

/* The user database goes back to the inventory's accounts; sessions of accounts gone end. */
RESTORE(i2_restoreFactoryDefaultsUserSettting)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)buf; (void)size;
    memcpy(I2.user, I2_DEFAULTS.user, sizeof I2.user);
    for (int i = 0; i < I2_MAX_SESSION; i++) {
        i2_session *s = &I2.session[i];
        i2_user *u = s->present ? i2_user_get(s->user) : NULL;
        if (s->present && !u) s->present = 0;
        else if (u) s->group = u->group;
    }
    restored("User");
    I2_RETURN(PIERR_NO_ERROR);
}
