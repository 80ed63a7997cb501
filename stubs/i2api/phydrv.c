/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): physical drives - information pages
 * 0/1/3, missing drives, settings pages 0/1/3, SMART and SCT data, locate.
 */
#include <string.h>
#include "i2api.h"

#define PD_CONFIG_CONFIGURED 0x01
#define PD_CONFIG_GLOBSPARE  0x02
#define PD_CONFIG_DEDSPARE   0x04
#define PD_STATE_ONLINE      0x01000000u
#define PD_COND_REVERTIBLE   0x00100000u
#define PD_COND_PRESENT      0x00200000u
#define PD_COND_ACCESSIBLE   0x00400000u

void i2_pd_page0(const i2_pd *p, micPDInfoPage0 *o)
{
    memset(o, 0, sizeof *o);
    o->pdi_PageCode = 0;
    o->pdi_PageLength = sizeof *o - 4;
    o->pdi_FlatId = p->id;
    o->pdi_ArrayId = p->array_id;
    o->pdi_UniqueId = 0x50000000u | p->id;
    o->pdi_Controller = 0;
    o->pdi_EnclosureId = p->encl_id;
    o->pdi_SlotId = p->slot;
    o->pdi_SequenceNo = p->seq_no;
    o->pdi_PhysicalSize = p->blocks;
    o->pdi_ConfigurableSize = p->blocks / 2048 * 2048;        /* whole MiB of 512-byte blocks */
    o->pdi_LastUnconfiguredFragement = p->array_id == I2_NONE ? o->pdi_ConfigurableSize : 0;
    o->pdi_BlockSize = p->block_size;
    uint32_t config = 0, cond = p->missing ? 0 : PD_COND_PRESENT | PD_COND_ACCESSIBLE;
    const i2_spare *s = p->spare_id != I2_NONE ? i2_spare_get(p->spare_id) : NULL;
    if (p->array_id != I2_NONE) config = PD_CONFIG_CONFIGURED;
    else if (s) {
        config = s->dedicated ? PD_CONFIG_DEDSPARE : PD_CONFIG_GLOBSPARE;
        if (s->revertible) cond |= PD_COND_REVERTIBLE;
    }
    uint32_t state = p->flags & 0xFF000000u ? p->flags & 0xFF000000u : PD_STATE_ONLINE;
    o->pdi_Flags = state | ((p->flags & 0x00FF0000u) | cond) | (p->flags & 0x0000FF00u) | config;
    o->pdi_PDSpinStatus = 1;
    o->pdi_DriveSpeed = p->speed;
    o->pdi_MediaType = p->media_type;
    o->pdi_DriveType = p->drive_type;
    i2_strcpy(o->pdi_DriveModelNo, sizeof o->pdi_DriveModelNo, p->model);
    i2_strcpy(o->pdi_DriveSerialNo, sizeof o->pdi_DriveSerialNo, p->serial);
    memcpy(o->pdi_DriveFirmwareVer, p->firmware, sizeof o->pdi_DriveFirmwareVer);
    o->pdi_ProtocolMajorVer = p->drive_type == 4 ? 5 : 0x0100;  /* SPC-3 / ATA-8 */
    o->pdi_PdVisibleToControllerID = 0xFF;
    o->pdi_DriveTemperature = p->temperature;
    o->pdi_ReferenceDriveTemperature = p->temperature;
    o->pdi_IsDirectAttached = 1;
    o->pdi_ReadCount = p->read_count;
    o->pdi_WriteCount = p->write_count;
    o->pdi_ErrorCount = p->error_count;
    i2_strcpy(o->pdi_DriveAlias, sizeof o->pdi_DriveAlias, p->alias);
}

static void info_page1(const i2_pd *p, micPDInfoPage1 *o)
{
    memset(o, 0, sizeof *o);
    o->pdi1_PageCode = 1;
    o->pdi1_PageLength = sizeof *o - 4;
    o->pdi1_FlatId = p->id;
    o->pdi1_RLASupport = o->pdi1_WriteCacheSupport = o->pdi1_SMARTFeatureSetSupport = 1;
    o->pdi1_RLASupportEnable = p->read_ahead;
    o->pdi1_WriteCachedEnable = p->write_cache;
    o->pdi1_FieldReservedForSMARTFeatureSetEnable = p->smart_enabled;
    o->pdi1_SMARTSelfTestSupport = o->pdi1_SMARTErrorLoggingSupport = 1;
    o->pdi1_RWDmaQueuedCmdSupport = 1;
    o->pdi1_QueueDepth = 32;
    o->pdi1_EnableCmdQueuing = p->cmd_queuing;
    o->pdi1_Bit48FeatureSetSupport = 1;
    o->pdi1_UltraDmaModeSupport = 0x7F;
    o->pdi1_UltraDmaMode = 6;
}

static void info_page3(const i2_pd *p, micPDInfoPage3 *o)
{
    memset(o, 0, sizeof *o);
    o->pdi3_PageCode = 3;
    o->pdi3_PageLength = sizeof *o - 4;
    o->pdi3_FlatId = p->id;
    o->pdi3_WWN = 0x5000cca000000000ull | p->id;
    o->pdi3_SasAddress1 = o->pdi3_WWN + 1;
    o->pdi3_SasAddress2 = o->pdi3_WWN + 2;
    o->pdi3_NumOfPorts = 2;
    o->pdi3_PhySpeedNegotiated1 = p->speed;
    o->pdi3_ReadCacheSupport = o->pdi3_WriteCacheSupport = o->pdi3_ReadLookAheadCacheSupport = 1;
    o->pdi3_ReadCacheEnable = 1;
    o->pdi3_WriteCacheEnable = p->write_cache;
    o->pdi3_ReadLookAheadCacheEnable = p->read_ahead;
    o->pdi3_CmdQueuingSupport = 1;
    o->pdi3_CmdQueuingEnable = p->cmd_queuing;
}

/* "Up to Count drives with id >= DevId": page 0 (+ page 1 for SATA, page 3 for SAS) per drive. */
I2EXPORT uint32_t i2_getPhyDrvInfoExt(device_id_t di, uint32_t si, req_param_phydrv_info *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf) I2_RETURN(PIERR_INVALID_PARAM);
    uint16_t pg = p->rppi_u16PageCode;
    if (pg != 0 && pg != 1 && pg != 3 && pg != 0xFF) I2_RETURN(PIERR_INVALID_PARAM);
    char *at = (char *)buf + sizeof(DataBufferHeader), *end = (char *)buf + size;
    uint32_t n = 0;
    for (uint32_t id = p->rppi_rpdiDeviceIds.rpdi_u32DevId; id < I2_MAX_PD && n < p->rppi_rpdiDeviceIds.rpdi_u32Count; id++) {
        const i2_pd *d = i2_pd_get(id);
        if (!d || d->missing) continue;
        if (at + sizeof(micPDInfoPage0) + sizeof(micPDInfoPage1) > end) break;
        if (pg == 0 || pg == 0xFF) { i2_pd_page0(d, (micPDInfoPage0 *)at); at += sizeof(micPDInfoPage0); }
        if ((pg == 1 || pg == 0xFF) && d->drive_type == 1) { info_page1(d, (micPDInfoPage1 *)at); at += sizeof(micPDInfoPage1); }
        if ((pg == 3 || pg == 0xFF) && d->drive_type == 4) { info_page3(d, (micPDInfoPage3 *)at); at += sizeof(micPDInfoPage3); }
        n++;
    }
    if (n == 0) I2_RETURN(PIERR_INVALID_DEVICE_ID);
    i2_header(buf, (uint32_t)(at - (char *)buf - sizeof(DataBufferHeader)));
    I2_RETURN(PIERR_NO_ERROR);
}

/* 8-byte head (detected / returned counts), then page 0 of each missing drive with id >= DevId. */
I2EXPORT uint32_t i2_getMissingPhyDrvInfoExt(device_id_t di, uint32_t si, req_param_phydrv_info *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf || size < sizeof(DataBufferHeader) + 8) I2_RETURN(PIERR_INVALID_PARAM);
    micMissingPDInfo *m = (micMissingPDInfo *)((char *)buf + sizeof(DataBufferHeader));
    memset(m, 0, 8);
    uint32_t room = (size - sizeof(DataBufferHeader) - 8) / sizeof(micPDInfoPage0);
    for (uint32_t id = 0; id < I2_MAX_PD; id++) {
        const i2_pd *d = i2_pd_get(id);
        if (!d || !d->missing) continue;
        m->mpi_NoOFMissingDrivesDetected++;
        if (id < p->rppi_rpdiDeviceIds.rpdi_u32DevId || m->mpi_NoOfMissingDrivesReturned >= p->rppi_rpdiDeviceIds.rpdi_u32Count ||
            m->mpi_NoOfMissingDrivesReturned >= room)
            continue;
        i2_pd_page0(d, &m->PDInfo[m->mpi_NoOfMissingDrivesReturned++]);
    }
    i2_header(buf, 8 + m->mpi_NoOfMissingDrivesReturned * sizeof(micPDInfoPage0));
    I2_RETURN(PIERR_NO_ERROR);
}

/* Settings of one drive: page 0 (alias, block size), page 1 (SATA) or page 3 (SAS). */
I2EXPORT uint32_t i2_getPhyDrvSettingsExt(device_id_t di, uint32_t si, req_param_phydrv_settings *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf || size < sizeof(DataBufferHeader) + sizeof(micPDSettingsPage3)) I2_RETURN(PIERR_INVALID_PARAM);
    /* the first drive with id >= DevId that has the page (page 1: SATA, page 3: SAS) */
    const i2_pd *d = NULL;
    uint16_t pg = p->rpps_u16PageCode;
    for (uint32_t id = p->rpps_rpdiDeviceIds.rpdi_u32DevId; id < I2_MAX_PD && !d; id++) {
        const i2_pd *c = i2_pd_get(id);
        if (c && !c->missing && (pg == 0 || (pg == 1 && c->drive_type == 1) || (pg == 3 && c->drive_type == 4))) d = c;
    }
    if (!d) I2_RETURN(PIERR_PHYDRV_NOT_FOUND);
    char *at = (char *)buf + sizeof(DataBufferHeader);
    switch (p->rpps_u16PageCode) {
    case 0: {
        micPDSettingsPage0 *s = (micPDSettingsPage0 *)at;
        memset(s, 0, sizeof *s);
        s->pds_PageCode = 0;
        s->pds_PageLength = sizeof *s - 4;
        s->pds_PDSettings[0].pdsp_FlatId = d->id;
        s->pds_PDSettings[0].pdsp_Blocksize = d->block_size;
        s->pds_PDSettings[0].pdsp_Flags = d->flags;
        i2_strcpy(s->pds_PDSettings[0].pdsp_PDAlias, sizeof s->pds_PDSettings[0].pdsp_PDAlias, d->alias);
        i2_header(buf, sizeof *s);
        break;
    }
    case 1: {
        micPDSettingsPage1 *s = (micPDSettingsPage1 *)at;
        memset(s, 0, sizeof *s);
        s->pds1_PageCode = 1;
        s->pds1_PageLength = sizeof *s - 4;
        s->pds1_DrvType = 1;
        micPDSettingsPage1Internal *q = &s->pds1_PDSettings[0];
        q->pds1_FlatId = d->id;
        q->pds1_WriteCachedEnable = d->write_cache;
        q->pds1_RLASupportEnable = d->read_ahead;
        q->pds1_ReservedForSMARTFeatureSetEnable = d->smart_enabled;
        q->pds1_EnableCmdQueuing = d->cmd_queuing;
        q->pds1_SpeedNegotiated = d->speed;
        q->pds1_TemperaturePollingInterval = 30;
        i2_header(buf, sizeof *s);
        break;
    }
    case 3: {
        micPDSettingsPage3 *s = (micPDSettingsPage3 *)at;
        memset(s, 0, sizeof *s);
        s->pds3_PageCode = 3;
        s->pds3_PageLength = sizeof *s - 4;
        micPDSettingsPage3Internal *q = &s->pds3_PDSettings[0];
        q->pds3_FlatId = d->id;
        q->pds3_WriteCachedEnable = d->write_cache;
        q->pds3_ReadCacheEnable = 1;
        q->pds3_RLAEnable = d->read_ahead;
        q->pds3_CmdQueuing = d->cmd_queuing;
        q->pds3_SpeedNegotiated = d->speed;
        q->pds3_TemperaturePollingInterval = 30;
        i2_header(buf, sizeof *s);
        break;
    }
    default:
        I2_RETURN(PIERR_INVALID_PARAM);
    }
    I2_RETURN(PIERR_NO_ERROR);
}

/* The caller rewrites the page read by the getter at +64+8 and hands the buffer back. */
I2EXPORT uint32_t i2_setPhyDrvSettingsExt(device_id_t di, uint32_t si, req_param_phydrv_settings *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf || size < sizeof(DataBufferHeader) + sizeof(micPDSettingsPage3)) I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t rc = i2_check_lock(si);
    if (rc != PIERR_NO_ERROR) I2_RETURN(rc);
    /* the page carries the drive's flat id first */
    const char *at = (const char *)buf + sizeof(DataBufferHeader) + 8;
    i2_pd *d = i2_pd_get(*(const uint16_t *)at);
    if (!d || d->missing) I2_RETURN(PIERR_PHYDRV_NOT_FOUND);
    switch (p->rpps_u16PageCode) {
    case 0: {
        const micPDSettingsPage0Internal *q = (const micPDSettingsPage0Internal *)at;
        char alias[sizeof q->pdsp_PDAlias + 1] = { 0 };
        memcpy(alias, q->pdsp_PDAlias, sizeof q->pdsp_PDAlias);
        i2_strcpy(d->alias, sizeof d->alias, alias);
        i2_event(EVT_CLASS_PHYSICAL_DISK, 23, EVT_SEVERITY_INFORMATION, d->id, "Physical disk parameter page 0 changed");
        break;
    }
    case 1: {
        if (d->drive_type != 1) I2_RETURN(PIERR_NOT_SUPPORTED);
        const micPDSettingsPage1Internal *q = (const micPDSettingsPage1Internal *)at;
        d->write_cache = q->pds1_WriteCachedEnable ? 1 : 0;
        d->read_ahead = q->pds1_RLASupportEnable ? 1 : 0;
        d->smart_enabled = q->pds1_ReservedForSMARTFeatureSetEnable ? 1 : 0;
        d->cmd_queuing = q->pds1_EnableCmdQueuing ? 1 : 0;
        i2_event(EVT_CLASS_PHYSICAL_DISK, 24, EVT_SEVERITY_INFORMATION, d->id, "Physical disk parameter page 1 changed");
        break;
    }
    case 3: {
        if (d->drive_type != 4) I2_RETURN(PIERR_NOT_SUPPORTED);
        const micPDSettingsPage3Internal *q = (const micPDSettingsPage3Internal *)at;
        d->write_cache = q->pds3_WriteCachedEnable ? 1 : 0;
        d->read_ahead = q->pds3_RLAEnable ? 1 : 0;
        d->cmd_queuing = q->pds3_CmdQueuing ? 1 : 0;
        i2_event(EVT_CLASS_PHYSICAL_DISK, 31, EVT_SEVERITY_INFORMATION, d->id, "Physical disk parameter page 3 changed");
        break;
    }
    default:
        I2_RETURN(PIERR_INVALID_PARAM);
    }
    I2_RETURN(PIERR_NO_ERROR);
}

static void smart_attr(phydrv_ata_smart_attribute_t *a, uint8_t id, uint8_t current, uint64_t raw)
{
    a->u8ID = id;
    a->u16Flags = 0x0033;
    a->u8Current = a->u8Worst = current;
    for (int i = 0; i < 6; i++) a->u8Raw[i] = (char)(raw >> (8 * i));
}

/* SMART and SCT data: no DataBufferHeader, req_data_phydrv_smart_info_t at offset 0.
   The callers pass the drive id + 1. */
static uint32_t smart(uint8_t id1, void *buf, uint32_t size)
{
    if (!buf || size < sizeof(req_data_phydrv_smart_info_t)) return PIERR_INVALID_PARAM;
    const i2_pd *d = id1 ? i2_pd_get(id1 - 1u) : NULL;
    if (!d || d->missing) return PIERR_PHYDRV_NOT_FOUND;
    if (!d->smart_enabled) return PIERR_NOT_SUPPORTED;
    req_data_phydrv_smart_info_t *o = buf;
    memset(o, 0, sizeof *o);
    o->dsi_u16PdId = d->id;
    o->dsi_u8PdType = (uint8_t)d->drive_type;
    o->dsi_u8SmartStatus = d->reallocated < 100 ? 0 : 1;        /* 0 healthy, 1 threshold exceeded */
    i2_strcpy(o->dsi_u8ModelName, sizeof o->dsi_u8ModelName, d->model);
    phydrv_ata_smart_values_t *v = &o->asli_asvSmartValue;
    v->u16RevNumber = 16;
    smart_attr(&v->vendorAttributes[0], 5, (uint8_t)(d->reallocated < 100 ? 100 - d->reallocated : 1), d->reallocated);
    smart_attr(&v->vendorAttributes[1], 9, 100, d->power_on_hours);
    smart_attr(&v->vendorAttributes[2], 194, (uint8_t)(100 - d->temperature), d->temperature);
    v->u16SmartCapability = 3;
    phydrv_ata_sct_status_response_t *t = &o->asli_assrSctStatus;
    t->u16FormatVersion = 3;
    t->u16SCTVersion = 1;
    t->i8HDATemp = d->temperature;
    t->i8MinTemp = t->i8LifeMinTemp = d->temperature > 10 ? d->temperature - 10 : 0;
    t->i8MaxTemp = t->i8LifeMaxTemp = d->temperature + 5;
    return PIERR_NO_ERROR;
}

I2EXPORT uint32_t i2_getPhyDrvSMARTInfoExt(device_id_t di, uint32_t si, uint8_t id1, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    I2_RETURN(smart(id1, buf, size));
}

I2EXPORT uint32_t i2_getPhyDrvSCTInfoExt(device_id_t di, uint32_t si, uint8_t id1, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    uint32_t rc = smart(id1, buf, size);
    if (rc == PIERR_NO_ERROR && I2.pd[id1 - 1u].drive_type != 1) rc = PIERR_NOT_SUPPORTED;   /* SCT is an ATA feature */
    I2_RETURN(rc);
}

I2EXPORT uint32_t i2_locatePhyDrv(device_id_t di, uint32_t si, uint16_t id, uint32_t seconds)
{
    I2_ENTER(di, si);
    i2_pd *d = i2_pd_get(id);
    if (!d || d->missing) I2_RETURN(PIERR_PHYDRV_NOT_FOUND);
    d->locate_until = i2_now() + (seconds ? seconds : 60);
    I2_RETURN(PIERR_NO_ERROR);
}
