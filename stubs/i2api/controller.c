/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): controller information pages 0, 1, 2
 * and 4, controller settings page 0, the buzzer.
 */
#include <stdlib.h>
#include <string.h>
#include "i2api.h"

static void page0(const i2_ctrl *c, micControllerInfoPage0 *p)
{
    memset(p, 0, sizeof *p);
    p->ci_PageCode = 0;
    p->ci_PageLength = sizeof *p - 4;
    p->ci_DeviceID = c->id;
    i2_strcpy(p->ci_CustName, sizeof p->ci_CustName, c->vendor);
    i2_strcpy(p->ci_MftName, sizeof p->ci_MftName, c->vendor);
    i2_strcpy(p->ci_CustModel, sizeof p->ci_CustModel, c->model);
    i2_strcpy(p->ci_MftModel, sizeof p->ci_MftModel, c->model);
    i2_strcpy(p->ci_MftPartNo, sizeof p->ci_MftPartNo, c->part_no);
    i2_strcpy(p->ci_CustPartNo, sizeof p->ci_CustPartNo, c->part_no);
    i2_strcpy(p->ci_MftSerialNo, sizeof p->ci_MftSerialNo, c->serial);
    i2_strcpy(p->ci_CustSerialNo, sizeof p->ci_CustSerialNo, c->serial);
    i2_strcpy(p->ci_MftRev, sizeof p->ci_MftRev, c->revision);
    i2_strcpy(p->ci_CustRev, sizeof p->ci_CustRev, c->revision);
    memcpy(p->ci_WWN, c->wwn, sizeof p->ci_WWN);
    i2_strcpy(p->ci_UserName, sizeof p->ci_UserName, c->alias);
    uint32_t up = i2_now() - I2.stats_start;
    p->ci_Uptime = up;
    p->ci_Uptime64 = up;
    p->ci_ReadinessStatus = 1;                 /* normal */
    p->ci_IsMaster = 1;
    p->ci_RaidState = 1;
    p->ci_MaxDiskArraySupported = I2_MAX_ARRAY;
    p->ci_MaxLogicalDriveSupported = I2_MAX_LD;
    p->ci_MaxPhysicalDriveSupported = I2_MAX_PD;
    p->ci_MaxPhysicalDriveIDSupported = I2_MAX_PD - 1;
    p->ci_MaxEnclosureIDSupported = I2_MAX_ENCL - 1;
    p->ci_MaxGlobalSparesSupported = p->ci_MaxDedicatedSparesSupported = I2_MAX_SPARE;
    p->ci_MaxDriveInDiskArray = I2_MAX_ARRAY_PD;
    p->ci_MaxAxleInLogicalDrive = 16;
    for (int i = 0; i < I2_MAX_ARRAY; i++) p->ci_DiskArrayPresent += I2.array[i].present;
    for (int i = 0; i < I2_MAX_LD; i++)
        if (I2.ld[i].present) { p->ci_LogicalDrivePresent++; p->ci_LogicalDriveOnline++; }
    for (int i = 0; i < I2_MAX_PD; i++) {
        const i2_pd *d = &I2.pd[i];
        if (!d->present) continue;
        if (d->missing) { p->ci_PhysicalDriveMissing++; continue; }
        p->ci_PhysicalDrivePresent++;
        p->ci_PhysicalDriveOnline++;
        if (d->array_id != I2_NONE) p->ci_PhysicalDriveElementInArray++;
        else if (d->spare_id == I2_NONE) p->ci_PhysicalDriveNotConfigured++;
    }
    for (int i = 0; i < I2_MAX_SPARE; i++)
        if (I2.spare[i].present) {
            if (I2.spare[i].dedicated) p->ci_DedicatedSparesPresent++;
            else p->ci_GlobalSparesPresent++;
        }
    for (int i = 0; i < I2_MAX_BGA; i++) {
        const i2_bga *b = &I2.bga[i];
        if (!b->present) continue;
        switch (b->kind) {
        case I2_BGA_REBUILD: p->ci_NoOfRebuilds++; break;
        case I2_BGA_SYNC: p->ci_NoOfBkSync++; break;
        case I2_BGA_MEDIA_PATROL: p->ci_NoOfMediaPatrol++; break;
        case I2_BGA_RC: p->ci_NoOfRedCheck++; break;
        case I2_BGA_INIT: p->ci_NoOfLDInit++; break;
        case I2_BGA_MIGRATION: p->ci_NoOfMigration++; break;
        case I2_BGA_PDM: p->ci_NoOfPDM++; break;
        case I2_BGA_SPARE_CHECK: p->ci_NoOfSpareCheck++; break;
        }
    }
    const micCtrlSettingsPage0 *s = &c->settings;
    p->ci_RebuildRate = s->cs_RebuildRate;
    p->ci_BkSyncRate = s->cs_BkSyncRate;
    p->ci_MediaPatrolRate = s->cs_MediaPatrolRate;
    p->ci_RedCheckRate = s->cs_RedCheckRate;
    p->ci_LDInitRate = s->cs_LDInitRate;
    p->ci_MigrationRate = s->cs_MigrationRate;
    p->ci_PDMRate = s->cs_PDMRate;
    p->ci_TransitionRate = s->cs_TransitionRate;
    p->ci_ReassignedBlockThreshold = s->cs_ReassignedBlockThreshold;
    p->ci_ErrorBlockThreshold = s->cs_ErrorBlockThreshold;
    p->ci_AutoRebuildEnable = s->cs_AutoRebuildEnable;
    p->ci_MediaPatrolEnable = s->cs_MediaPatrolEnable;
    p->ci_MediaPatrolStartTime = s->cs_MediaPatrolStartTime;
    p->ci_MediaPatrolStopTime = s->cs_MediaPatrolStopTime;
    p->ci_SpinUpDownEnable = s->cs_SpinUpDownEnable;
    p->ci_PDCriTempThreshold = s->cs_PDCriTempThreshold;
    p->ci_SmartPollInterval = s->cs_SmartPollInterval;
    p->ci_SmartLogEnable = s->cs_SmartLogEnable;
    p->ci_PDTempThreshold = s->cs_PDTempThreshold;
    p->ci_EnclosurePollInterval = s->cs_EnclosurePollInterval;
    p->ci_TempThresholdWarning = s->cs_TempThresholdWarning;
    p->ci_TempThresholdCritical = s->cs_TempThresholdCritical;
    p->ci_CtrlTempThresholdWarning = s->cs_CtrlTempThresholdWarning;
    p->ci_CtrlTempThresholdCritical = s->cs_CtrlTempThresholdCritical;
    p->ci_CoercionEnable = s->cs_CoercionEnable;
    p->ci_CoercionMethod = s->cs_CoercionMethod;
    p->ci_BuzzerEnable = c->buzzer_enabled;
    p->ci_WriteBackCacheFlushInterval = s->cs_WriteBackCacheFlushInterval;
    p->ci_AdaptiveWriteBackCacheEnable = s->cs_AdaptiveWriteBackCacheEnable;
    p->ci_PDTimeOutValue = s->cs_PDTimeOutValue;
    p->ci_PDSlowRespValue = s->cs_PDSlowRespValue;
    p->ci_HDDIdleTime = s->cs_HDDIdleTime;
    p->ci_HDDStandbyTime = s->cs_HDDStandbyTime;
    p->ci_HDDStoppedTime = s->cs_HDDStoppedTime;
}

/* Firmware version "major.minor.build" of the inventory. */
static void page1(const i2_ctrl *c, micControllerInfoPage1 *p)
{
    memset(p, 0, sizeof *p);
    p->ci1_PageCode = 1;
    p->ci1_PageLength = sizeof *p - 4;
    p->ci1_DeviceID = c->id;
    char *e;
    unsigned long major = strtoul(c->firmware, &e, 10);
    unsigned long minor = *e == '.' ? strtoul(e + 1, &e, 10) : 0;
    unsigned long build = *e == '.' ? strtoul(e + 1, &e, 10) : 0;
    p->ci1_PriFWMajorNo = p->ci1_SingleImageMajorNo = (uint8_t)major;
    p->ci1_PriFWMinorNo = p->ci1_SingleImageMinorNo = (uint8_t)minor;
    p->ci1_PriFWBuildNo = p->ci1_SingleImageBuildNo = (uint8_t)build;
    p->ci1_PriSWMajorNo = (uint8_t)major;
    p->ci1_PriSWMinorNo = (uint8_t)minor;
    p->ci1_PriSWBuildNo = (uint8_t)build;
    p->ci1_PriFWBuildYear = p->ci1_SingleImageBuildYear = 2023;
    p->ci1_PriFWBuildMonth = p->ci1_SingleImageBuildMonth = 9;
    p->ci1_PriFWBuildDate = p->ci1_SingleImageBuildDate = 1;
}

static void page2(const i2_ctrl *c, micControllerInfoPage2 *p)
{
    memset(p, 0, sizeof *p);
    p->ci2_PageCode = 2;
    p->ci2_PageLength = sizeof *p - 4;
    p->ci2_DeviceID = c->id;
    p->ci2_MaxCPUSupported = p->ci2_NoOfCPUPresent = 1;
    p->ci2_MemorySize = c->memory_mb;
    p->ci2_CacheSize = c->memory_mb / 2;
    p->ci2_MemoryECCType = p->ci2_CacheECCType = 1;
}

/* Page 4: 24-byte head, then one miciSCSIPortNetworkInfo per port. */
static uint32_t page4(const i2_ctrl *c, micControllerInfoPage4 *p)
{
    uint32_t len = offsetof(micControllerInfoPage4, ci4_PortInfo) + c->n_ports * sizeof(miciSCSIPortNetworkInfo);
    memset(p, 0, len < sizeof *p ? sizeof *p : len);
    p->ci4_PageCode = 4;
    p->ci4_PageLength = (uint16_t)(len - 4);
    p->ci4_DeviceID = c->id;
    p->ci4_MaxPortsSupported = 4;
    p->ci4_NumOfPortsPresent = c->n_ports;
    for (int i = 0; i < c->n_ports; i++) {
        miciSCSIPortNetworkInfo *q = &p->ci4_PortInfo[i];
        micNetworkPortInfoSettings *n = &q->ipni_NetworkPortInfo;
        n->npis_PortId = (uint16_t)i;
        n->npis_PortEnableDisableSupported = 1;
        n->npis_PortEnabled = 1;
        n->npis_PortStatus = c->port[i].link_up;
        memcpy(n->npis_PrimaryMACAddress, c->port[i].mac, 6);
        n->npis_DHCPSupported = 1;
        n->npis_DHCPEnabled = c->port[i].dhcp;
        n->npis_IPAddressType = 4;
        memcpy(n->npis_PrimaryIPAddress, c->port[i].ip, 4);
        memcpy(n->npis_PrimarySubnetMask, c->port[i].mask, 4);
        memcpy(n->npis_DefaultGatewayIPAddress, c->port[i].gateway, 4);
        q->ipni_LinkType = 1;
        q->ipni_MaxSupportedSpeed = 1000;
        q->ipni_CurrentSpeed = c->port[i].link_up ? c->port[i].speed_mbps : 0;
    }
    return len;
}

I2EXPORT uint32_t i2_getControllerInfoExt(device_id_t di, uint32_t si, req_param_ctrl_info *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf) I2_RETURN(PIERR_INVALID_PARAM);
    const i2_ctrl *c = i2_ctrl_get(p->rpci_rpdiDeviceIds.rpdi_u32DevId);
    if (!c) I2_RETURN(PIERR_INVALID_CTRL_ID);
    uint16_t pg = p->rpci_u16PageCode;
    if (pg != 0 && pg != 1 && pg != 2 && pg != 4 && pg != 0xFF) I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t need = sizeof(DataBufferHeader) + sizeof(micControllerInfoPage0) + sizeof(micControllerInfoPage1) +
                    sizeof(micControllerInfoPage2) + sizeof(micControllerInfoPage4) + 4 * sizeof(miciSCSIPortNetworkInfo);
    if (size < need) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    char *at = (char *)buf + sizeof(DataBufferHeader);
    if (pg == 0 || pg == 0xFF) { page0(c, (micControllerInfoPage0 *)at); at += sizeof(micControllerInfoPage0); }
    if (pg == 1 || pg == 0xFF) { page1(c, (micControllerInfoPage1 *)at); at += sizeof(micControllerInfoPage1); }
    if (pg == 2 || pg == 0xFF) { page2(c, (micControllerInfoPage2 *)at); at += sizeof(micControllerInfoPage2); }
    if (pg == 4) at += page4(c, (micControllerInfoPage4 *)at);
    i2_header(buf, (uint32_t)(at - (char *)buf - sizeof(DataBufferHeader)));
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getControllerSettingsExt(device_id_t di, uint32_t si, req_param_ctrl_settings *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf || size < sizeof(DataBufferHeader) + sizeof(micCtrlSettingsPage0)) I2_RETURN(PIERR_INVALID_PARAM);
    const i2_ctrl *c = i2_ctrl_get(p->rpcs_rpdiDeviceIds.rpdi_u32DevId);
    if (!c) I2_RETURN(PIERR_INVALID_CTRL_ID);
    if (p->rpcs_u16PageCode != 0) I2_RETURN(PIERR_INVALID_PARAM);
    i2_header(buf, sizeof(micCtrlSettingsPage0));
    micCtrlSettingsPage0 *s = (micCtrlSettingsPage0 *)((char *)buf + sizeof(DataBufferHeader));
    *s = c->settings;
    i2_strcpy(s->cs_UserName, sizeof s->cs_UserName, c->alias);
    s->cs_BuzzerEnable = c->buzzer_enabled;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_setControllerSettingsExt(device_id_t di, uint32_t si, req_param_ctrl_settings *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf || size < sizeof(DataBufferHeader) + sizeof(micCtrlSettingsPage0)) I2_RETURN(PIERR_INVALID_PARAM);
    i2_ctrl *c = i2_ctrl_get(p->rpcs_rpdiDeviceIds.rpdi_u32DevId);
    if (!c) I2_RETURN(PIERR_INVALID_CTRL_ID);
    if (p->rpcs_u16PageCode != 0) I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t rc = i2_check_lock(si);
    if (rc != PIERR_NO_ERROR) I2_RETURN(rc);
    micCtrlSettingsPage0 s = *(micCtrlSettingsPage0 *)((char *)buf + sizeof(DataBufferHeader));
    if (s.cs_RebuildRate > 100 || s.cs_BkSyncRate > 100 || s.cs_MediaPatrolRate > 100 || s.cs_RedCheckRate > 100 ||
        s.cs_LDInitRate > 100 || s.cs_MigrationRate > 100 || s.cs_PDMRate > 100 || s.cs_TransitionRate > 100 ||
        s.cs_TempThresholdWarning > s.cs_TempThresholdCritical)
        I2_RETURN(PIERR_INVALID_PARAM);
    s.cs_PageCode = 0;
    s.cs_PageLength = sizeof s - 4;
    s.cs_DeviceID = c->id;
    char alias[sizeof s.cs_UserName + 1] = { 0 };
    memcpy(alias, s.cs_UserName, sizeof s.cs_UserName);
    i2_strcpy(c->alias, sizeof c->alias, alias);
    c->buzzer_enabled = s.cs_BuzzerEnable ? 1 : 0;
    if (!c->buzzer_enabled) c->buzzer_sounding = 0;
    c->settings = s;
    i2_event(EVT_CLASS_CONTROLLER, 7, EVT_SEVERITY_INFORMATION, c->id, "Controller parameter(s) changed");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getBuzzerStatus(device_id_t di, uint32_t si, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!buf || size < sizeof(DataBufferHeader) + sizeof(BuzzerStatus)) I2_RETURN(PIERR_INVALID_PARAM);
    i2_header(buf, sizeof(BuzzerStatus));
    BuzzerStatus *b = (BuzzerStatus *)((char *)buf + sizeof(DataBufferHeader));
    memset(b, 0, sizeof *b);
    b->bs_Sounding = I2.ctrl[di.di_u16CtrlId].buzzer_sounding;
    I2_RETURN(PIERR_NO_ERROR);
}

static uint32_t buzzer(device_id_t di, uint32_t si, uint8_t on)
{
    i2_ctrl *c = &I2.ctrl[di.di_u16CtrlId];
    uint32_t rc = i2_check_lock(si);
    if (rc != PIERR_NO_ERROR) return rc;
    if (on && !c->buzzer_enabled) return PIERR_NOT_SUPPORTED;    /* a disabled buzzer cannot sound */
    if (c->buzzer_sounding != on) {
        c->buzzer_sounding = on;
        i2_event(EVT_CLASS_CONTROLLER, on ? 70 : 71, EVT_SEVERITY_INFORMATION, c->id,
                 on ? "Buzzer turned on" : "Buzzer turned off");
    }
    return PIERR_NO_ERROR;
}

I2EXPORT uint32_t i2_turnOnBuzzer(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    I2_RETURN(buzzer(di, si, 1));
}

I2EXPORT uint32_t i2_turnOffBuzzer(device_id_t di, uint32_t si)
{
    I2_ENTER(di, si);
    I2_RETURN(buzzer(di, si, 0));
}
