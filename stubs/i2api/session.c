/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): start-up, subsystem and HBA counts,
 * login / logout against the user table, sessions, capabilities and feature bits, the subsystem lock.
 */
#include <string.h>
#include "i2api.h"

I2EXPORT uint32_t i2_initialize(i2api_param_t *param)
{
    if (!param) return PIERR_INVALID_PARAM;
    i2_load();
    pthread_mutex_lock(&i2_mutex);
    I2.initialized = 1;
    pthread_mutex_unlock(&i2_mutex);
    return PIERR_NO_ERROR;
}

I2EXPORT uint32_t i2_getNumberOfHBA(uint32_t *count)
{
    if (!count) return PIERR_INVALID_PARAM;
    i2_load();
    if (!I2.initialized) return PIERR_I2API_NOT_INITIALIZED;
    *count = I2.n_hba;
    return PIERR_NO_ERROR;
}

I2EXPORT uint32_t i2_getNumberOfSubsystem(uint32_t *count)
{
    if (!count) return PIERR_INVALID_PARAM;
    i2_load();
    if (!I2.initialized) return PIERR_I2API_NOT_INITIALIZED;
    *count = I2.n_subsys;
    return PIERR_NO_ERROR;
}

I2EXPORT uint32_t i2_login(device_id_t di, uint32_t *si, req_param_session_login *p)
{
    I2_ENTER_DEV(di);
    if (!si || !p) I2_RETURN(PIERR_INVALID_PARAM);
    if (!I2.initialized) I2_RETURN(PIERR_I2API_NOT_INITIALIZED);
    char name[sizeof p->rpsl_u8Username + 1] = { 0 }, pwd[sizeof p->rpsl_u8Password + 1] = { 0 };
    memcpy(name, p->rpsl_u8Username, p->rpsl_u32UsernameLength < sizeof name - 1 ? p->rpsl_u32UsernameLength : sizeof name - 1);
    memcpy(pwd, p->rpsl_u8Password, p->rpsl_u32PasswordLength < sizeof pwd - 1 ? p->rpsl_u32PasswordLength : sizeof pwd - 1);
    i2_user *u = i2_user_get(name);
    if (!u) I2_RETURN(PIERR_INVALID_USER);
    if (!u->enabled) I2_RETURN(PIERR_USER_DISABLED);
    if (strcmp(u->password, pwd) != 0) I2_RETURN(PIERR_INVALID_PWD);
    i2_session *s = NULL;
    for (int i = 0; i < I2_MAX_SESSION && !s; i++)
        if (!I2.session[i].present) s = &I2.session[i];
    if (!s) I2_RETURN(PIERR_OUT_OF_MEMORY);
    memset(s, 0, sizeof *s);
    s->present = 1;
    s->id = I2.next_session_id++;
    i2_strcpy(s->user, sizeof s->user, u->name);
    s->group = u->group;
    i2_strcpy(s->iface, sizeof s->iface, p->rpsl_u8Interface);
    s->login_time = s->last_access = i2_now();
    *si = s->id;
    i2_event(EVT_CLASS_SOFTWARE, 1, EVT_SEVERITY_INFORMATION, 0, "User logged in");
    I2_RETURN(PIERR_NO_ERROR);
}

static void end_session(i2_session *s, uint16_t code, const char *text)
{
    if (I2.subsys.lock_session == s->id) I2.subsys.lock_session = I2.subsys.lock_until = 0;
    s->present = 0;
    i2_event(EVT_CLASS_SOFTWARE, code, EVT_SEVERITY_INFORMATION, 0, text);
}

I2EXPORT uint32_t i2_logout(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    end_session(i2_cur_session(si), 2, "User logged out");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getSessionInfoExt(device_id_t di, uint32_t si, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!buf) I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t n = 0, now = i2_now();
    session_info_t *out = (session_info_t *)((char *)buf + sizeof(DataBufferHeader));
    for (int i = 0; i < I2_MAX_SESSION; i++) {
        i2_session *s = &I2.session[i];
        if (!s->present) continue;
        if (sizeof(DataBufferHeader) + (n + 1) * sizeof *out > size) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
        memset(&out[n], 0, sizeof *out);
        out[n].s_u32SessionId = s->id;
        i2_strcpy(out[n].s_u8Username, sizeof out[n].s_u8Username, s->user);
        out[n].s_u8UserGroupId = s->group;
        i2_strcpy(out[n].s_u8SessionInterface, sizeof out[n].s_u8SessionInterface, s->iface);
        out[n].s_tLoginTimeStamp = s->login_time;
        out[n].s_u32Inactivity = now - s->last_access;
        n++;
    }
    i2_header(buf, n * sizeof *out);
    /* the caller counts the sessions as dbh_TotalDataSize / sizeof(session_info_t) */
    ((DataBufferHeader *)buf)->dbh_TotalDataSize = n * sizeof *out;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_forceSessionLogout(device_id_t di, uint32_t si, uint32_t *sid)
{
    I2_ENTER(di, si);
    if (!sid) I2_RETURN(PIERR_INVALID_PARAM);
    i2_session *s = i2_cur_session(*sid);
    if (!s) I2_RETURN(PIERR_NOT_FOUND);
    end_session(s, 3, "Session forced to log out");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getFirmwareCapabilities(device_id_t di, uint32_t si, firmware_capabilities_t *fc)
{
    I2_ENTER(di, si);
    if (!fc) I2_RETURN(PIERR_INVALID_PARAM);
    memset(fc, 0, sizeof *fc);
    raid_capabilities_t *rc = &fc->fc_rcRAIDCapabilities;
    rc->rc_u16MaxPhyDrvs = I2_MAX_PD;
    rc->rc_u16MaxLogDrvs = I2_MAX_LD;
    rc->rc_u16MaxDataArrays = I2_MAX_ARRAY;
    rc->rc_u16MaxSpareArrays = I2_MAX_SPARE;
    rc->rc_u16SpareArrayIDStart = 256;
    rc->rc_u16SpareArrayIDEnd = 256 + I2_MAX_SPARE - 1;
    rc->rc_u16MaxPhyDrvPerArray = I2_MAX_ARRAY_PD;
    rc->rc_u16MaxLogDrvPerArray = I2_MAX_LD;
    rc->rc_u16MaxAxlePerLogDrv = 16;
    rc->rc_u16MaxPhyDrvPerRaid5 = I2_MAX_ARRAY_PD;
    rc->rc_u16MaxPhyDrvPerRaid6 = I2_MAX_ARRAY_PD;
    rc->rc_u16MaxSparePerArray = I2_MAX_SPARE;
    rc->rc_u16MaxArrayPerSpare = I2_MAX_SPARE_ARRAYS;
    rc->rc_u16MaxMissingPhyDrv = I2_MAX_PD;
    rc->rc_u16MaxPhyDrvID = I2_MAX_PD - 1;
    rc->rc_u8MaxParityDrivesPerRaid6 = 2;
    rc->rc_u16MaxEnclosureID = I2_MAX_ENCL - 1;
    rc->rc_u32MaxEventInRam = I2_MAX_EVENT;
    rc->rc_u32MaxEventInNvram = I2_MAX_EVENT;
    rc->rc_u8MaxEnclosure = I2_MAX_ENCL;
    rc->rc_u8MaxCtrl = 1;
    rc->rc_u8MaxSubsys = 1;
    rc->rc_u8CurrentCtrlId = (uint8_t)di.di_u16CtrlId;
    rc->rc_u8IsMaster = 1;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getFeatureBits(device_id_t di, uint32_t si, feature_bits_t *fb)
{
    I2_ENTER(di, si);
    if (!fb) I2_RETURN(PIERR_INVALID_PARAM);
    memset(fb, 0, sizeof *fb);
    fb->fb_u32RAIDLevels = I2.subsys.raid_levels;
    fb->fb_u32HAFeaturesMask = 0;     /* no SGPIO backplane: thresholds come from controller page 0 */
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getCurrentCtrlInfo(device_id_t di, uint32_t si, current_controller_info_t *cci)
{
    I2_ENTER(di, si);
    if (!cci) I2_RETURN(PIERR_INVALID_PARAM);
    memset(cci, 0, sizeof *cci);
    cci->cci_u8CtrlId = (uint8_t)di.di_u16CtrlId;
    cci->cci_bIsMasterBootUp = 1;
    I2_RETURN(PIERR_NO_ERROR);
}

/* ---- subsystem lock ---------------------------------------------------------------------- */

I2EXPORT uint32_t i2_checkLock(device_id_t di, uint32_t si, uint8_t *is_owner, uint64_t *expiration)
{
    I2_ENTER(di, si);
    if (!is_owner || !expiration) I2_RETURN(PIERR_INVALID_PARAM);
    int mine = I2.subsys.lock_session == si;
    *is_owner = mine && i2_now() < I2.subsys.lock_until;
    *expiration = mine ? I2.subsys.lock_until : 0;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_lock(device_id_t di, uint32_t si, uint32_t seconds, uint64_t *expiration)
{
    I2_ENTER(di, si);
    if (!expiration || seconds == 0) I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t rc = i2_check_lock(si);
    if (rc != PIERR_NO_ERROR) I2_RETURN(rc);
    I2.subsys.lock_session = si;
    I2.subsys.lock_until = i2_now() + seconds;
    *expiration = I2.subsys.lock_until;
    i2_event(EVT_CLASS_SUBSYSTEM, 40, EVT_SEVERITY_INFORMATION, 0, "Subsystem locked");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_lockExtend(device_id_t di, uint32_t si, uint32_t seconds, uint64_t *expiration)
{
    I2_ENTER(di, si);
    if (!expiration || seconds == 0) I2_RETURN(PIERR_INVALID_PARAM);
    if (I2.subsys.lock_session != si) I2_RETURN(PIERR_NOT_LOCKED);
    if (i2_now() >= I2.subsys.lock_until) I2_RETURN(PIERR_LOCK_EXPIRED);
    I2.subsys.lock_until = i2_now() + seconds;
    *expiration = I2.subsys.lock_until;
    i2_event(EVT_CLASS_SUBSYSTEM, 41, EVT_SEVERITY_INFORMATION, 0, "Subsystem lock extended");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_unlock(device_id_t di, uint32_t si, uint8_t force)
{
    I2_ENTER(di, si);
    if (!I2.subsys.lock_session || i2_now() >= I2.subsys.lock_until) I2_RETURN(PIERR_NOT_LOCKED);
    if (I2.subsys.lock_session != si && !force) I2_RETURN(PIERR_FW_LOCKED);
    I2.subsys.lock_session = I2.subsys.lock_until = 0;
    i2_event(EVT_CLASS_SUBSYSTEM, 42, EVT_SEVERITY_INFORMATION, 0, "Subsystem unlocked");
    I2_RETURN(PIERR_NO_ERROR);
}
