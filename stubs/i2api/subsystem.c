/*
 * Stand-in for the native i2 API (pri2apiv4): subsystem information and settings (alias), date and
 * time, event-log configuration (event-filter severity).
 */
#include <string.h>
#include "i2api.h"

I2EXPORT uint32_t i2_getSubsystemInfo(device_id_t di, uint32_t si, req_data_subsys_info *d)
{
    I2_ENTER(di, si);
    if (!d) I2_RETURN(PIERR_INVALID_PARAM);
    micSubsystemInfo *s = &d->rdsi_msirSubsysInfo;
    memset(s, 0, sizeof *s);
    i2_header(d, sizeof *s);
    i2_strcpy(s->ssi_MftName, sizeof s->ssi_MftName, I2.subsys.vendor);
    i2_strcpy(s->ssi_CustName, sizeof s->ssi_CustName, I2.subsys.vendor);
    i2_strcpy(s->ssi_MftModel, sizeof s->ssi_MftModel, I2.subsys.model);
    i2_strcpy(s->ssi_CustModel, sizeof s->ssi_CustModel, I2.subsys.model);
    i2_strcpy(s->ssi_MftPartNo, sizeof s->ssi_MftPartNo, I2.subsys.part_no);
    i2_strcpy(s->ssi_CustPartNo, sizeof s->ssi_CustPartNo, I2.subsys.part_no);
    i2_strcpy(s->ssi_MftSerialNo, sizeof s->ssi_MftSerialNo, I2.subsys.serial);
    i2_strcpy(s->ssi_CustSerialNo, sizeof s->ssi_CustSerialNo, I2.subsys.serial);
    i2_strcpy(s->ssi_MftRev, sizeof s->ssi_MftRev, I2.subsys.revision);
    i2_strcpy(s->ssi_CustRev, sizeof s->ssi_CustRev, I2.subsys.revision);
    memcpy(s->ssi_WWN, I2.subsys.wwn, sizeof s->ssi_WWN);
    i2_strcpy(s->ssi_UserName, sizeof s->ssi_UserName, I2.subsys.alias);
    s->ssi_MaxRAIDSSSupported = 1;
    s->ssi_MaxJOBExpSSSupported = I2_MAX_ENCL - 1;
    s->ssi_MaxCtlSupported = I2_MAX_CTRL;
    s->ssi_RAIDSSPresent = 1;
    int encl = 0, ctrl = 0;
    for (int i = 0; i < I2_MAX_ENCL; i++) encl += I2.encl[i].present;
    for (int i = 0; i < I2_MAX_CTRL; i++) ctrl += I2.ctrl[i].present;
    s->ssi_JOBExpSSPresent = (uint8_t)(encl > 0 ? encl - 1 : 0);   /* expansion units beyond the head unit */
    s->ssi_NumberOfCtlPresent = (uint8_t)ctrl;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getSubsystemSettings(device_id_t di, uint32_t si, req_data_subsys_setting *d)
{
    I2_ENTER(di, si);
    if (!d) I2_RETURN(PIERR_INVALID_PARAM);
    memset(&d->rdss_micSubsysSettings, 0, sizeof d->rdss_micSubsysSettings);
    i2_header(d, sizeof d->rdss_micSubsysSettings);
    i2_strcpy(d->rdss_micSubsysSettings.ss_UserName, sizeof d->rdss_micSubsysSettings.ss_UserName, I2.subsys.alias);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_setSubsystemSettings(device_id_t di, uint32_t si, req_data_subsys_setting *d)
{
    I2_ENTER(di, si);
    if (!d) I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t rc = i2_check_lock(si);
    if (rc != PIERR_NO_ERROR) I2_RETURN(rc);
    char alias[sizeof d->rdss_micSubsysSettings.ss_UserName + 1] = { 0 };
    memcpy(alias, d->rdss_micSubsysSettings.ss_UserName, sizeof alias - 1);
    if (strcmp(alias, I2.subsys.alias) != 0) {
        i2_strcpy(I2.subsys.alias, sizeof I2.subsys.alias, alias);
        i2_event(EVT_CLASS_SUBSYSTEM, 10, EVT_SEVERITY_INFORMATION, 0, "Subsystem parameter changed");
    }
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getDateAndTime(device_id_t di, uint32_t si, req_param_device_ids *p, req_data_time_t *d, uint32_t size)
{
    I2_ENTER(di, si);
    (void)size;
    if (!p || !d) I2_RETURN(PIERR_INVALID_PARAM);
    if (!i2_ctrl_get(p->rpdi_u32DevId)) I2_RETURN(PIERR_INVALID_CTRL_ID);
    memset(&d->rdt_micTime, 0, sizeof d->rdt_micTime);
    i2_header(d, sizeof d->rdt_micTime);
    d->rdt_micTime.ct_UTCTime = i2_now();
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getEvtlogConfig(device_id_t di, uint32_t si, req_data_evtlog_config_t *d, uint32_t size)
{
    I2_ENTER(di, si);
    (void)size;
    if (!d) I2_RETURN(PIERR_INVALID_PARAM);
    memset(d, 0, sizeof *d);
    d->rdec_u8EventSeverity = I2.subsys.event_severity;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_setEvtlogConfig(device_id_t di, uint32_t si, req_data_evtlog_config_t *d, uint32_t size)
{
    I2_ENTER(di, si);
    (void)size;
    if (!d) I2_RETURN(PIERR_INVALID_PARAM);
    if (d->rdec_u8EventSeverity < EVT_SEVERITY_INFORMATION || d->rdec_u8EventSeverity > EVT_SEVERITY_FATAL)
        I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t rc = i2_check_lock(si);
    if (rc != PIERR_NO_ERROR) I2_RETURN(rc);
    if (d->rdec_u8EventSeverity != I2.subsys.event_severity) {
        I2.subsys.event_severity = d->rdec_u8EventSeverity;
        i2_event(EVT_CLASS_SUBSYSTEM, 43, EVT_SEVERITY_INFORMATION, 0, "Event filter severity changed");
    }
    I2_RETURN(PIERR_NO_ERROR);
}
