/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): spare drives - list, one, add, delete,
 * settings, spare check and its progress. A spare is a one-drive "spare array" named id + 256;
 * its drive is no longer free.
 */
#include <string.h>
#include "i2config.h"

/* One spare record: array def (+ associated array ids beyond the first) + the drive's def. */
static uint32_t write_spare(uint8_t *out, uint32_t room, const i2_spare *s)
{
    uint32_t extra = s->n_arrays > 1 ? s->n_arrays - 1 : 0;
    uint32_t len = sizeof(micArrayConfigurationDef) + extra * 4 + sizeof(micPhysicalDeviceDef);
    const i2_pd *p = i2_pd_get(s->pd_id);
    if (len > room || !p) return 0;
    memset(out, 0, len);
    micArrayConfigurationDef *c = (micArrayConfigurationDef *)out;
    c->acd_ArrayID = (uint16_t)(s->id + SPARE_ID_BASE);
    c->acd_NoOfPhysicalDrives = 1;
    c->acd_ArrayAttributes = s->dedicated ? ATTRIB_DEDSPARE : ATTRIB_GLOBALSPARE;
    c->acd_ArrayFlags = (s->revertible ? ADF_REVERT_ENABLED : 0) | (s->media_patrol ? ADF_CONSISTENCY_CHECK_ENABLED : 0);
    c->acd_NoOfArraysAssociated = s->dedicated ? s->n_arrays : 0;
    uint8_t *ids = out + offsetof(micArrayConfigurationDef, acd_AssociatedArrayInformationBegin);
    for (uint32_t i = 0; i < c->acd_NoOfArraysAssociated; i++) memcpy(ids + 4 * i, &s->arrays[i], 4);
    micPhysicalDeviceDef *d = (micPhysicalDeviceDef *)(out + sizeof *c + (c->acd_NoOfArraysAssociated ? extra * 4 : 0));
    micPDInfoPage0 pg;
    i2_pd_page0(p, &pg);
    d->pdd_PDFlatId = p->id;
    d->pdd_PDUniqueID = i2_pd_unique(p);
    d->pdd_ArrayID = c->acd_ArrayID;
    d->pdd_PDFlags = pg.pdi_Flags;
    d->pdd_PDSize = p->blocks * p->block_size / 512;
    d->pdd_PDConfigurableSize = i2_pd_conf_blocks(p);
    return (uint32_t)((uint8_t *)(d + 1) - out);
}

static uint32_t list_spares(uint32_t from, uint32_t count, uint8_t *data, uint32_t size)
{
    uint32_t off = sizeof(DataBufferHeader), n = 0;
    if (!data || size < off) return PIERR_BUFFER_TOO_SMALL;
    for (uint32_t id = from; id < I2_MAX_SPARE && n < count; id++) {
        i2_spare *s = i2_spare_get(id);
        if (!s) continue;
        uint32_t len = write_spare(data + off, size - off, s);
        if (!len) break;
        off += len;
        n++;
    }
    i2_header(data, off - sizeof(DataBufferHeader));
    return n ? PIERR_NO_ERROR : PIERR_SPARE_NOT_FOUND;
}

I2EXPORT uint32_t i2_getAllSpareInfoExt(device_id_t di, uint32_t si, uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint32_t rc = list_spares(0, I2_MAX_SPARE, data, size);
    I2_RETURN(rc == PIERR_SPARE_NOT_FOUND ? PIERR_NO_ERROR : rc);
}

I2EXPORT uint32_t i2_getSpareInfoExt(device_id_t di, uint32_t si, req_param_spare_info_t *prm,
                                     uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint32_t from = prm->rpsi_rpdiDeviceIds.rpdi_u32DevId;
    if (from < SPARE_ID_BASE) I2_RETURN(PIERR_INVALID_SPARE_ID);
    I2_RETURN(list_spares(from - SPARE_ID_BASE, prm->rpsi_rpdiDeviceIds.rpdi_u32Count, data, size));
}

/* Checks and applies one spare configuration to s (new or existing). */
static uint32_t apply_cfg(i2_spare *s, const req_param_sparecfg_t *c, const i2_pd *p)
{
    uint32_t n = c->rps_bDedicated ? c->rps_u32NumberOfAssciatedArrays : 0;
    if (n > I2_MAX_SPARE_ARRAYS) return PIERR_LIMIT_DSKARR_PER_DSPARE;
    if (c->rps_bDedicated && n == 0) return PIERR_NO_DSKARR_FOR_DSPARE;
    for (uint32_t i = 0; i < n; i++) {
        i2_array *a = i2_array_get(c->rps_u32ArrayIds[i]);
        if (!a) return PIERR_DSKARR_NOT_FOUND;
        if (i2_pd_conf_blocks(p) < i2_array_part_blocks(a)) return PIERR_DSPARE_SIZE_TOO_SMALL;
    }
    s->dedicated = c->rps_bDedicated != 0;
    s->revertible = c->rps_bRevertible != 0;
    s->n_arrays = n;
    for (uint32_t i = 0; i < n; i++) s->arrays[i] = c->rps_u32ArrayIds[i];
    return PIERR_NO_ERROR;
}

/* Adds one spare (also used by i2_configArray). */
uint32_t i2_spare_add_one(const req_param_sparecfg_t *c)
{
    i2_pd *p = i2_pd_get(c->rps_u32PdId);
    if (!p || p->missing) return PIERR_PHYDRV_NOT_FOUND;
    if (!i2_pd_free(p)) return PIERR_PHYDRV_IN_USE;
    int id = -1;
    if (c->rps_u16SpareId == 0xFFFF) {
        for (int i = 0; i < I2_MAX_SPARE && id < 0; i++) if (!I2.spare[i].present) id = i;
        if (id < 0) return PIERR_INVALID_SPARE_ID;
    } else {
        if (c->rps_u16SpareId < SPARE_ID_BASE || c->rps_u16SpareId - SPARE_ID_BASE >= I2_MAX_SPARE) return PIERR_INVALID_SPARE_ID;
        id = c->rps_u16SpareId - SPARE_ID_BASE;
        if (I2.spare[id].present) return PIERR_DUP_SPARE_ID;
    }
    i2_spare s;
    memset(&s, 0, sizeof s);
    s.present = 1;
    s.id = (uint16_t)id;
    s.pd_id = p->id;
    s.media_patrol = c->rps_bMPEnabled;
    s.check_status = SC_STATE_NOT_CHECKED;
    uint32_t rc = apply_cfg(&s, c, p);
    if (rc != PIERR_NO_ERROR) return rc;
    I2.spare[id] = s;
    p->spare_id = s.id;
    i2_event(EVT_CLASS_PHYSICAL_DISK, 0x0010, EVT_SEVERITY_INFORMATION, p->id, "Spare drive has been created");
    return PIERR_NO_ERROR;
}

I2EXPORT uint32_t i2_addSpareExt(device_id_t di, uint32_t si, uint8_t *prm, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    const req_param_spare_add_t *r = (const req_param_spare_add_t *)prm;
    if (!I2_LIST_FITS(r, rpsa_u32NoOfSpare, sizeof(req_param_sparecfg_t), size))
        I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t rc = PIERR_NO_ERROR;
    for (uint32_t i = 0; i < r->rpsa_u32NoOfSpare && rc == PIERR_NO_ERROR; i++)
        rc = i2_spare_add_one(i == 0 ? &r->rpsa_rpsSpares[0]
                                     : (const req_param_sparecfg_t *)(prm + sizeof *r) + (i - 1));
    I2_RETURN(rc);
}

I2EXPORT uint32_t i2_delSpareExt(device_id_t di, uint32_t si, uint8_t *prm, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    const req_param_spare_del_t *r = (const req_param_spare_del_t *)prm;
    if (!I2_LIST_FITS(r, rpad_u32Count, 4, size))
        I2_RETURN(PIERR_INVALID_PARAM);
    for (uint32_t i = 0; i < r->rpad_u32Count; i++)
        if (r->rpad_u32Ids[i] < SPARE_ID_BASE || !i2_spare_get(r->rpad_u32Ids[i] - SPARE_ID_BASE))
            I2_RETURN(PIERR_SPARE_NOT_FOUND);
    for (uint32_t i = 0; i < r->rpad_u32Count; i++) {
        i2_spare *s = i2_spare_get(r->rpad_u32Ids[i] - SPARE_ID_BASE);
        if (!s) continue;
        i2_pd *p = i2_pd_get(s->pd_id);
        if (p && p->spare_id == s->id) p->spare_id = I2_NONE;
        i2_bga_drop_target(I2_BGA_SPARE_CHECK, s->id);
        s->present = 0;
        i2_event(EVT_CLASS_PHYSICAL_DISK, 0x0011, EVT_SEVERITY_INFORMATION, s->pd_id, "Spare drive has been deleted");
    }
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_setSpareDriveSettings(device_id_t di, uint32_t si, req_param_sparecfg_t *c)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    if (c->rps_u16SpareId < SPARE_ID_BASE) I2_RETURN(PIERR_INVALID_SPARE_ID);
    i2_spare *s = i2_spare_get(c->rps_u16SpareId - SPARE_ID_BASE);
    if (!s) I2_RETURN(PIERR_SPARE_NOT_FOUND);
    uint32_t rc = apply_cfg(s, c, i2_pd_get(s->pd_id));
    if (rc == PIERR_NO_ERROR)
        i2_event(EVT_CLASS_PHYSICAL_DISK, 0x0012, EVT_SEVERITY_INFORMATION, s->pd_id, "Spare drive settings have been changed");
    I2_RETURN(rc);
}

/* ---- spare check --------------------------------------------------------------------------- */

I2EXPORT uint32_t i2_startSpareCheck(device_id_t di, uint32_t si, req_param_sparechk_t *prm)
{
    I2_ENTER(di, si);
    uint32_t want = prm->rps_u32ArrayId, n = 0;
    if (want != 0xFFFFFFFFu && (want < SPARE_ID_BASE || !i2_spare_get(want - SPARE_ID_BASE)))
        I2_RETURN(PIERR_SPARE_NOT_FOUND);
    for (int i = 0; i < I2_MAX_SPARE; i++) {
        i2_spare *s = &I2.spare[i];
        if (!s->present || (want != 0xFFFFFFFFu && s->id != want - SPARE_ID_BASE)) continue;
        if (i2_bga_find(I2_BGA_SPARE_CHECK, s->id)) continue;        /* already being checked */
        i2_bga *b = NULL;
        for (int k = 0; k < I2_MAX_BGA && !b; k++) if (!I2.bga[k].present) b = &I2.bga[k];
        if (!b) I2_RETURN(PIERR_RESOURCE_BUSY);
        memset(b, 0, sizeof *b);
        b->present = 1;
        b->kind = I2_BGA_SPARE_CHECK;
        b->state = I2_BGA_RUNNING;
        b->target = s->id;
        b->start_time = i2_now();
        b->resumed_ms = i2_ms();
        b->total_ms = 1000;                       /* a spare check reads the drive's health: 1 s */
        s->check_status = SC_STATE_RUNNING;
        n++;
    }
    if (!n && want == 0xFFFFFFFFu) {
        int any = 0;
        for (int i = 0; i < I2_MAX_SPARE; i++) any |= I2.spare[i].present;
        if (!any) I2_RETURN(PIERR_SPARE_NOT_FOUND);
    }
    i2_event(EVT_CLASS_SPARE_CHECK, 0x0000, EVT_SEVERITY_INFORMATION, (uint16_t)want, "Spare check has started");
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getSpareCheckProgressExt(device_id_t di, uint32_t si, req_param_sparechk_t *prm,
                                              uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint32_t want = prm->rps_u32ArrayId, n = 0;
    micSpareCheckStatus *o = (micSpareCheckStatus *)(data + sizeof(DataBufferHeader));
    if (want != 0xFFFFFFFFu && (want < SPARE_ID_BASE || !i2_spare_get(want - SPARE_ID_BASE)))
        I2_RETURN(PIERR_SPARE_NOT_FOUND);
    for (int i = 0; i < I2_MAX_SPARE; i++) {
        i2_spare *s = &I2.spare[i];
        if (!s->present || (want != 0xFFFFFFFFu && s->id != want - SPARE_ID_BASE)) continue;
        if (sizeof(DataBufferHeader) + (n + 1) * sizeof *o > size) break;
        memset(&o[n], 0, sizeof *o);
        o[n].sck_SparePDFlatID = s->pd_id;
        o[n].sck_SpareArrayID = (uint16_t)(s->id + SPARE_ID_BASE);
        o[n].sck_State = s->check_status;
        n++;
    }
    i2_header(data, n * sizeof *o);
    I2_RETURN(PIERR_NO_ERROR);
}
