/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): user accounts - one, all, add,
 * modify, delete, password, preferences. Managing other accounts takes the super user group (4);
 * passwords are never handed out, only a digest of them.
 */
#include <stdio.h>
#include <string.h>
#include "i2config.h"

#define GROUP_SUPER 4

static int is_super(uint32_t si)
{
    i2_session *s = i2_cur_session(si);
    return s && s->group == GROUP_SUPER;
}

static const char *session_user(uint32_t si)
{
    i2_session *s = i2_cur_session(si);
    return s ? s->user : "";
}

static void fill_user(user_info_t *o, const i2_user *u)
{
    uint32_t h = 2166136261u;                     /* FNV-1a digest of the password */
    memset(o, 0, sizeof *o);
    i2_strcpy(o->ui_u8Username, sizeof o->ui_u8Username, u->name);
    i2_strcpy(o->ui_u8Fullname, sizeof o->ui_u8Fullname, u->fullname);
    i2_strcpy(o->ui_u8Email, sizeof o->ui_u8Email, u->email);
    for (const char *c = u->password; *c; c++) h = (h ^ (uint8_t)*c) * 16777619u;
    snprintf(o->ui_u8PwdEncrypted, sizeof o->ui_u8PwdEncrypted, "%08x", h);
    o->ui_bEnable = u->enabled;
    o->ui_u8UserGroupId = u->group;
}

static void user_event(uint16_t code, const char *what, const char *name)
{
    char text[96];
    snprintf(text, sizeof text, "User has been %s", what);
    i2_event_named(EVT_CLASS_SUBSYSTEM, code, EVT_SEVERITY_INFORMATION, 0, text, name);
}

I2EXPORT uint32_t i2_getUserExt(device_id_t di, uint32_t si, req_param_user_name_t *prm, uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    char name[33];
    i2_strcpy(name, sizeof name, prm->rpu_u8Username);
    i2_user *u = i2_user_get(name);
    if (!u) I2_RETURN(PIERR_INVALID_USER);
    if (size < sizeof(user_info_t)) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    fill_user((user_info_t *)data, u);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getAllUserExt(device_id_t di, uint32_t si, uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    user_list_t *l = (user_list_t *)data;
    uint32_t head = sizeof *l - sizeof l->ul_tUser, n = 0;
    if (size < head) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    for (int i = 0; i < I2_MAX_USER; i++) {
        if (!I2.user[i].present) continue;
        if (head + (n + 1) * sizeof(user_info_t) > size) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
        fill_user(&l->ul_tUser[n++], &I2.user[i]);
    }
    l->ul_u8NumUser = (uint8_t)n;
    memset(l->ul_u8Reserved, 0, sizeof l->ul_u8Reserved);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_addUser(device_id_t di, uint32_t si, user_info_t *in, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)size;
    char name[33];
    i2_strcpy(name, sizeof name, in->ui_u8Username);
    if (!is_super(si)) I2_RETURN(PIERR_NOT_AUTHORIZED);
    if (!name[0] || strchr(name, ' ')) I2_RETURN(PIERR_INVALID_USER);
    if (in->ui_u8UserGroupId < 1 || in->ui_u8UserGroupId > 4) I2_RETURN(PIERR_INVALID_PARAM);
    if (i2_user_get(name)) I2_RETURN(PIERR_GUI_USER_EXIST);
    i2_user *u = NULL;
    for (int i = 0; i < I2_MAX_USER && !u; i++) if (!I2.user[i].present) u = &I2.user[i];
    if (!u) I2_RETURN(PIERR_TOO_MANY_USER);
    memset(u, 0, sizeof *u);
    u->present = 1;
    i2_strcpy(u->name, sizeof u->name, name);
    i2_strcpy(u->fullname, sizeof u->fullname, in->ui_u8Fullname);
    i2_strcpy(u->email, sizeof u->email, in->ui_u8Email);
    i2_strcpy(u->password, sizeof u->password, in->ui_u8Password);
    u->enabled = in->ui_bEnable != 0;
    u->group = in->ui_u8UserGroupId;
    user_event(0x0020, "added", u->name);
    I2_RETURN(PIERR_NO_ERROR);
}

/* Changes full name, e-mail, enable and group; the password stays (i2_setPwd changes it). */
I2EXPORT uint32_t i2_modifyUser(device_id_t di, uint32_t si, user_info_t *in, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)size;
    char name[33];
    i2_strcpy(name, sizeof name, in->ui_u8Username);
    i2_user *u = i2_user_get(name);
    if (!u) I2_RETURN(PIERR_INVALID_USER);
    int self = !strcmp(session_user(si), u->name);
    if (!is_super(si) && (!self || in->ui_u8UserGroupId != u->group || (in->ui_bEnable != 0) != u->enabled))
        I2_RETURN(PIERR_NOT_AUTHORIZED);
    if (in->ui_u8UserGroupId < 1 || in->ui_u8UserGroupId > 4) I2_RETURN(PIERR_INVALID_PARAM);
    i2_strcpy(u->fullname, sizeof u->fullname, in->ui_u8Fullname);
    i2_strcpy(u->email, sizeof u->email, in->ui_u8Email);
    u->enabled = in->ui_bEnable != 0;
    u->group = in->ui_u8UserGroupId;
    for (int i = 0; i < I2_MAX_SESSION; i++)     /* its sessions get the new group */
        if (I2.session[i].present && !strcmp(I2.session[i].user, u->name)) I2.session[i].group = u->group;
    user_event(0x0021, "modified", u->name);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_deleteUser(device_id_t di, uint32_t si, const char *user_name)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    char name[33];
    i2_strcpy(name, sizeof name, user_name);
    i2_user *u = i2_user_get(name);
    if (!u) I2_RETURN(PIERR_INVALID_USER);
    if (!is_super(si)) I2_RETURN(PIERR_NOT_AUTHORIZED);
    if (!strcmp(session_user(si), u->name)) I2_RETURN(PIERR_RESOURCE_BUSY);   /* not one's own account */
    for (int i = 0; i < I2_MAX_SESSION; i++)      /* its sessions end */
        if (I2.session[i].present && !strcmp(I2.session[i].user, u->name)) I2.session[i].present = 0;
    u->present = 0;
    user_event(0x0022, "deleted", name);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_setPwd(device_id_t di, uint32_t si, req_param_pwd_t *prm, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)size;
    char name[33], old_pw[33], new_pw[33];
    i2_strcpy(name, sizeof name, prm->rpp_u8Username);
    i2_strcpy(old_pw, sizeof old_pw, prm->rpp_u8OldPassword);
    i2_strcpy(new_pw, sizeof new_pw, prm->rpp_u8NewPassword);
    i2_user *u = i2_user_get(name);
    if (!u) I2_RETURN(PIERR_INVALID_USER);
    if (!is_super(si) && strcmp(session_user(si), u->name)) I2_RETURN(PIERR_NOT_AUTHORIZED);
    if (strcmp(old_pw, u->password)) I2_RETURN(PIERR_INVALID_PWD);
    if (!new_pw[0]) I2_RETURN(PIERR_INVALID_PWD);
    i2_strcpy(u->password, sizeof u->password, new_pw);
    user_event(0x0023, "given a new password", u->name);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getUserPreference(device_id_t di, uint32_t si, req_param_user_name_t *prm,
                                       req_user_preference_t *out, uint32_t size)
{
    I2_ENTER(di, si);
    (void)size;
    char name[33];
    i2_strcpy(name, sizeof name, prm->rpu_u8Username);
    i2_user *u = i2_user_get(name);
    if (!u) I2_RETURN(PIERR_INVALID_USER);
    memset(out, 0, sizeof *out);
    i2_strcpy(out->rup_u8Username, sizeof out->rup_u8Username, u->name);
    memcpy(out->rup_u8Preference, u->preference,
           u->preference_len < sizeof out->rup_u8Preference ? u->preference_len : sizeof out->rup_u8Preference);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_setUserPreference(device_id_t di, uint32_t si, req_user_preference_t *in, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)size;
    char name[33];
    i2_strcpy(name, sizeof name, in->rup_u8Username);
    i2_user *u = i2_user_get(name);
    if (!u) I2_RETURN(PIERR_INVALID_USER);
    if (!is_super(si) && strcmp(session_user(si), u->name)) I2_RETURN(PIERR_NOT_AUTHORIZED);
    memset(u->preference, 0, sizeof u->preference);
    memcpy(u->preference, in->rup_u8Preference, sizeof in->rup_u8Preference);
    u->preference_len = sizeof in->rup_u8Preference;
    user_event(0x0024, "given new preferences", u->name);
    I2_RETURN(PIERR_NO_ERROR);
}
