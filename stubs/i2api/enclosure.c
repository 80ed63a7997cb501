/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): enclosure information, status,
 * power switch, batteries, FRU and drive-slot LEDs, locating an enclosure, array, logical or
 * physical drive.
 */
#include <string.h>
#include "i2api.h"

/* LED states of micFruLEDInfo.mfli_FruLedStatus */
enum { LED_OFF = 0, LED_GREEN = 1, LED_BLINK = 2, LED_AMBER = 3 };

static void encl_info(const i2_encl *e, micEncInfoResponse *o)
{
    memset(o, 0, sizeof *o);
    o->mei_NumOfFans = e->fans;
    o->mei_NumOfPsus = e->psus;
    o->mei_NumOfHDSlots = e->slots;
    o->mei_NumOfTempSensors = e->temp_sensors;
    o->mei_NumOfAudibleAlarms = 1;
    o->mei_NumOfBytesToFollow = sizeof o->mei_VendorUniqueData;
    micPromiseEncVSData *v = &o->mei_VendorUniqueData;
    v->mpvs_NumOfVoltageSensors = e->voltage_sensors;
    v->mpvs_NumOfBatteries = e->batteries;
    memcpy(v->mpvs_SepFwVerSion, "1.00", 4);
    v->mpvs_EnclosureType = e->type;
    v->mpvs_EncId = (uint8_t)e->id;
    v->mpvs_NumOfMB = v->mpvs_NumOfSep = v->mpvs_NumOfCUs = 1;
    v->mpvs_StructRev = 1;
    v->mpvs_CtrlType = 0x0101;            /* C-class controller (high byte 1), not a JBOD (2) */
    v->mpvs_PSUType = 1;
}

I2EXPORT uint32_t i2_getEnclosureInfo(device_id_t di, uint32_t si, req_param_encl_info_t *p, req_data_encl_info_t *d, uint32_t size)
{
    I2_ENTER(di, si);
    (void)size;
    if (!p || !d) I2_RETURN(PIERR_INVALID_PARAM);
    const i2_encl *e = i2_encl_get(p->rpei_u16EnclosureId);
    if (!e) I2_RETURN(PIERR_INVALID_ENCLOSURE_ID);
    i2_header(d, sizeof d->rdei_meiEnclInfo);
    encl_info(e, &d->rdei_meiEnclInfo);
    I2_RETURN(PIERR_NO_ERROR);
}

/* Status page after the header: fan status[fans], PSU status[psus], slot status[slots], alarm, door,
   temperature[sensors], 2 reserved, voltage[sensors], fan speed[fans], 1 reserved,
   temperature status[sensors]. */
I2EXPORT uint32_t i2_getEnclosureStatus(device_id_t di, uint32_t si, req_param_encl_info_t *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf) I2_RETURN(PIERR_INVALID_PARAM);
    const i2_encl *e = i2_encl_get(p->rpei_u16EnclosureId);
    if (!e) I2_RETURN(PIERR_INVALID_ENCLOSURE_ID);
    uint32_t len = e->fans * 2u + e->psus + e->slots + 2 + e->temp_sensors * 2u + 2 + e->voltage_sensors + 1;
    if (size < sizeof(DataBufferHeader) + len) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    uint8_t *o = (uint8_t *)buf + sizeof(DataBufferHeader);
    memset(o, 0, len);
    uint8_t *at = o + e->fans + e->psus;                     /* fan and PSU status 0: working */
    for (int s = 0; s < e->slots; s++) {
        int present = 0;
        for (int i = 0; i < I2_MAX_PD; i++)
            if (I2.pd[i].present && !I2.pd[i].missing && I2.pd[i].encl_id == e->id && I2.pd[i].slot == s + 1) present = 1;
        *at++ = (uint8_t)present;
    }
    *at++ = I2.ctrl[0].buzzer_sounding;                      /* audible alarm */
    *at++ = 0;                                               /* door */
    for (int t = 0; t < e->temp_sensors; t++) *at++ = e->temperature;
    at += 2;
    for (int v = 0; v < e->voltage_sensors; v++) *at++ = 0x50;   /* 5.0 V */
    for (int f = 0; f < e->fans; f++) *at++ = e->fan_speed;
    at++;
    for (int t = 0; t < e->temp_sensors; t++) *at++ = 1;     /* temperature sensor present */
    i2_header(buf, len);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getEnclosurePowerSwitch(device_id_t di, uint32_t si, req_param_encl_powerswitch_t *p, req_data_encl_powerswitch_t *d, uint32_t size)
{
    I2_ENTER(di, si);
    (void)size;
    if (!p || !d) I2_RETURN(PIERR_INVALID_PARAM);
    if (!i2_encl_get(p->rpep_u8EnclosureId)) I2_RETURN(PIERR_INVALID_ENCLOSURE_ID);
    i2_header(d, sizeof d->rdep_MECIHeader);
    memset(&d->rdep_MECIHeader, 0, sizeof d->rdep_MECIHeader);
    d->rdep_MECIHeader.mui_ComponentStatus = 1;              /* power on */
    I2_RETURN(PIERR_NO_ERROR);
}

/* The caller passes the size of the battery record, not of the whole answer: ignored. */
I2EXPORT uint32_t i2_getBatteryInfo(device_id_t di, uint32_t si, req_param_bat_info_t *p, req_data_bat_info_t *d, uint32_t size)
{
    I2_ENTER(di, si);
    (void)size;
    if (!p || !d) I2_RETURN(PIERR_INVALID_PARAM);
    const i2_encl *e = i2_encl_get(p->rpbi_u16EnclosureId);
    if (!e) I2_RETURN(PIERR_INVALID_ENCLOSURE_ID);
    if (p->rpbi_u16BatteryId >= e->batteries) I2_RETURN(PIERR_INVALID_DEVICE_ID);
    micBatteryInfoResponse *b = &d->rdbi_mbiBatInfo;
    memset(b, 0, sizeof *b);
    i2_header(d, sizeof *b);
    b->mbi_SerialNum = (uint16_t)(0x100 + p->rpbi_u16BatteryId);
    i2_strcpy(b->mbi_MfgName, sizeof b->mbi_MfgName, "BBU");
    i2_strcpy(b->mbi_DeviceChemistry, sizeof b->mbi_DeviceChemistry, "LION");
    b->mbi_BatteryTemperature = e->temperature;
    b->mbi_RemainingCapacity = 100;
    b->mbi_BatteryVoltage = 8200;
    b->mbi_BatteryState = e->battery_state;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_locateEnclosure(device_id_t di, uint32_t si, uint16_t id)
{
    I2_ENTER(di, si);
    i2_encl *e = i2_encl_get(id);
    if (!e) I2_RETURN(PIERR_INVALID_ENCLOSURE_ID);
    e->locate_until = i2_now() + 60;
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_locateDiskArray(device_id_t di, uint32_t si, uint16_t id)
{
    I2_ENTER(di, si);
    i2_array *a = i2_array_get(id);
    if (!a) I2_RETURN(PIERR_DSKARR_NOT_FOUND);
    uint32_t until = i2_now() + 60;
    a->locate_until = until;
    for (int i = 0; i < a->n_pd; i++) {
        i2_pd *d = i2_pd_get(a->pd[i]);
        if (d) d->locate_until = until;
    }
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_locateLogDrv(device_id_t di, uint32_t si, uint16_t id, uint32_t seconds)
{
    I2_ENTER(di, si);
    i2_ld *l = i2_ld_get(id);
    if (!l) I2_RETURN(PIERR_LOGDRV_NOT_FOUND);
    uint32_t until = i2_now() + (seconds ? seconds : 60);
    l->locate_until = until;
    const i2_array *a = i2_array_get(l->array_id);
    for (int i = 0; a && i < a->n_pd; i++) {
        i2_pd *d = i2_pd_get(a->pd[i]);
        if (d) d->locate_until = until;
    }
    I2_RETURN(PIERR_NO_ERROR);
}

static int led_state(uint16_t led, uint16_t encl_id)
{
    const i2_encl *e = i2_encl_get(encl_id);
    const i2_ctrl *c = &I2.ctrl[0];
    uint32_t now = i2_now();
    switch (led) {
    case 0x12: case 0x13: case 0x15: case 0x16: {          /* network ports upper/lower, peer upper/lower */
        int port = led == 0x12 ? 0 : led == 0x13 ? 1 : led == 0x15 ? 2 : 3;
        return port < c->n_ports && c->port[port].link_up ? LED_GREEN : LED_OFF;
    }
    case 0x10:                                            /* system */
        return e->locate_until > now ? LED_BLINK : e->temperature >= e->temp_critical ? LED_AMBER : LED_GREEN;
    case 0x0C:                                            /* RAID: amber while a drive is missing */
        for (int i = 0; i < I2_MAX_PD; i++)
            if (I2.pd[i].present && I2.pd[i].missing) return LED_AMBER;
        return LED_GREEN;
    case 0x02: return e->fans ? LED_GREEN : LED_OFF;       /* fan */
    case 0x0F: return LED_OFF;                             /* record */
    case 0x0D: return LED_OFF;                             /* USB */
    case 0x11: return LED_OFF;                             /* global SATA activity: idle */
    case 0x17: return LED_BLINK;                           /* heartbeat */
    }
    return -1;
}

I2EXPORT uint32_t i2_getLedFruInfoExt(device_id_t di, uint32_t si, req_param_led_info *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf || size < sizeof(DataBufferHeader) + sizeof(micFruLEDInfo)) I2_RETURN(PIERR_INVALID_PARAM);
    if (!i2_encl_get(p->rpli_u16EnclosureId)) I2_RETURN(PIERR_INVALID_ENCLOSURE_ID);
    int st = led_state(p->rpli_u16FruLedId, p->rpli_u16EnclosureId);
    if (st < 0) I2_RETURN(PIERR_INVALID_PARAM);
    micFruLEDInfo *o = (micFruLEDInfo *)((char *)buf + sizeof(DataBufferHeader));
    memset(o, 0, sizeof *o);
    o->mfli_FruLedID = (uint8_t)p->rpli_u16FruLedId;
    o->mfli_FruLedStatus = (uint8_t)st;
    i2_header(buf, sizeof *o);
    I2_RETURN(PIERR_NO_ERROR);
}

/* HDD id 0xFF: every slot of the enclosure, first the status LEDs, then the activity LEDs. */
I2EXPORT uint32_t i2_getLedFruInfoByHddExt(device_id_t di, uint32_t si, req_param_led_info *p, void *buf, uint32_t size)
{
    I2_ENTER(di, si);
    if (!p || !buf) I2_RETURN(PIERR_INVALID_PARAM);
    const i2_encl *e = i2_encl_get(p->rpli_u16EnclosureId);
    if (!e) I2_RETURN(PIERR_INVALID_ENCLOSURE_ID);
    int first = p->rpli_u16HddId == 0xFF ? 0 : p->rpli_u16HddId - 1, n = p->rpli_u16HddId == 0xFF ? e->slots : 1;
    if (first < 0 || first + n > e->slots) I2_RETURN(PIERR_INVALID_PARAM);
    if (size < sizeof(DataBufferHeader) + 2u * n * sizeof(micFruLEDInfo)) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    micFruLEDInfo *o = (micFruLEDInfo *)((char *)buf + sizeof(DataBufferHeader));
    memset(o, 0, 2u * n * sizeof *o);
    uint32_t now = i2_now();
    for (int k = 0; k < n; k++) {
        int slot = first + k + 1, st = LED_OFF;
        for (int i = 0; i < I2_MAX_PD; i++) {
            const i2_pd *d = &I2.pd[i];
            if (!d->present || d->encl_id != e->id || d->slot != slot) continue;
            st = d->missing ? LED_AMBER : d->locate_until > now ? LED_BLINK : LED_GREEN;
        }
        o[k].mfli_FruLedID = o[n + k].mfli_FruLedID = (uint8_t)slot;
        o[k].mfli_FruLedStatus = (uint8_t)st;
        o[n + k].mfli_FruLedStatus = LED_OFF;             /* activity: idle */
    }
    i2_header(buf, 2u * n * sizeof *o);
    I2_RETURN(PIERR_NO_ERROR);
}
