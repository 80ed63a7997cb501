/*
 * Stand-in for the native i2 API (pri2apiv4 / pri2apiv4Ext): disk arrays and logical drives -
 * configuration, add, delete, settings, automatic configuration, logical-drive
 * information, settings and error table. Sizes follow from the member drives and the RAID level;
 * a logical drive takes the same extent on every member drive of its array.
 */
#include <string.h>
#include "i2config.h"

uint32_t i2_getFeatureBits(device_id_t di, uint32_t si, feature_bits_t *fb);
uint32_t i2_getFirmwareCapabilities(device_id_t di, uint32_t si, firmware_capabilities_t *fc);

#define ONE_MB_BLOCKS 2048ULL

uint64_t i2_pd_conf_blocks(const i2_pd *p)
{
    uint64_t b = p->blocks * p->block_size / 512;
    return b - b % ONE_MB_BLOCKS;
}

uint32_t i2_pd_unique(const i2_pd *p) { return 0x50000000u | p->encl_id << 8 | p->id; }
uint32_t i2_ld_unique(const i2_ld *l) { return 0x10000000u | (uint32_t)l->array_id << 8 | l->id; }

int i2_pd_free(const i2_pd *p)
{
    return p->present && !p->missing && p->array_id == I2_NONE && p->spare_id == I2_NONE;
}

uint64_t i2_array_part_blocks(const i2_array *a)
{
    uint64_t m = 0;
    for (int i = 0; i < a->n_pd; i++) {
        i2_pd *p = i2_pd_get(a->pd[i]);
        uint64_t b = p ? i2_pd_conf_blocks(p) : 0;
        if (i == 0 || b < m) m = b;
    }
    return m;
}

/* Usable blocks of a logical drive that takes ext blocks on each of n drives; 0 = level impossible. */
static uint64_t raid_capacity(uint32_t level, uint32_t n, uint32_t axles, uint64_t ext)
{
    if (axles == 0) axles = 1;
    switch (level) {
    case RL_RAID0:  return n >= 1 ? ext * n : 0;
    case RL_RAID1:  return n == 2 ? ext : 0;
    case RL_RAID1E: return n >= 2 ? ext * n / 2 : 0;
    case RL_RAID10: return n >= 4 && n % 2 == 0 ? ext * n / 2 : 0;
    case RL_RAID3:
    case RL_RAID5:  return n >= 3 ? ext * (n - 1) : 0;
    case RL_RAID6:  return n >= 4 ? ext * (n - 2) : 0;
    case RL_RAID30:
    case RL_RAID50: return axles >= 2 && n >= 3 * axles && n % axles == 0 ? ext * (n - axles) : 0;
    case RL_RAID60: return axles >= 2 && n >= 4 * axles && n % axles == 0 ? ext * (n - 2 * axles) : 0;
    }
    return 0;
}

static uint8_t parity_drives(uint32_t level, uint32_t axles)
{
    switch (level) {
    case RL_RAID3: case RL_RAID5: return 1;
    case RL_RAID6: return 2;
    case RL_RAID30: case RL_RAID50: return (uint8_t)axles;
    case RL_RAID60: return (uint8_t)(2 * axles);
    }
    return 0;
}

/* Free extents of an array, ascending by address, except the logical drive skip (or NULL). */
typedef struct { uint64_t addr, size; } gap_t;
static int array_gaps(const i2_array *a, const i2_ld *skip, gap_t *g, int max)
{
    uint64_t end = i2_array_part_blocks(a), at = 0;
    int n = 0;
    for (;;) {
        const i2_ld *next = NULL;
        for (int i = 0; i < I2_MAX_LD; i++) {
            const i2_ld *l = &I2.ld[i];
            if (!l->present || l == skip || l->array_id != a->id || !l->pd_blocks || l->start_block < at) continue;
            if (!next || l->start_block < next->start_block) next = l;
        }
        uint64_t stop = next ? next->start_block : end;
        if (stop > at && n < max) { g[n].addr = at; g[n].size = stop - at; n++; }
        if (!next) break;
        at = next->start_block + next->pd_blocks;
    }
    return n;
}

/* Places a logical drive of the given usable size (0 = the largest free extent) in the array: the
   first free extent that holds it (auto fit), else the largest one when auto size allows shrinking. */
static uint32_t place_ld(const i2_array *a, i2_ld *l, uint64_t want, int autosize)
{
    uint32_t n = a->n_pd;
    uint64_t unit = raid_capacity(l->raid_level, n, l->n_axles, 1);
    if (!unit) return PIERR_INVALID_RAID_LEVEL;
    gap_t g[I2_MAX_LD + 1];
    int ng = array_gaps(a, l, g, I2_MAX_LD + 1);
    uint64_t stripe = l->stripe_blocks ? l->stripe_blocks : 128;
    int best = -1;
    for (int i = 0; i < ng; i++) if (best < 0 || g[i].size > g[best].size) best = i;
    if (best < 0 || g[best].size < stripe) return PIERR_DSKARR_OUT_OF_SPACE;
    uint64_t ext = want ? (want + unit - 1) / unit : g[best].size / stripe * stripe;
    ext = (ext + stripe - 1) / stripe * stripe;
    int at = -1;
    for (int i = 0; i < ng && at < 0; i++) if (g[i].size >= ext) at = i;
    if (at < 0) {
        if (!autosize) return PIERR_DSKARR_OUT_OF_SPACE;
        at = best;
        ext = g[best].size / stripe * stripe;
    }
    l->start_block = g[at].addr;
    l->pd_blocks = ext;
    l->blocks = raid_capacity(l->raid_level, n, l->n_axles, ext);
    return PIERR_NO_ERROR;
}

void i2_ld_layout(void)
{
    for (int i = 0; i < I2_MAX_LD; i++) {
        i2_ld *l = &I2.ld[i];
        i2_array *a = l->present ? i2_array_get(l->array_id) : NULL;
        if (!a || l->pd_blocks) continue;
        if (!l->n_axles) l->n_axles = 1;
        if (!l->stripe_blocks) l->stripe_blocks = 128;
        if (place_ld(a, l, l->blocks, 1) != PIERR_NO_ERROR) l->present = 0;
        l->flags |= LD_COND_INITIALIZED | (l->raid_level != RL_RAID0 ? LD_COND_SYNCHRONIZED : 0);
    }
}

static int array_n_ld(const i2_array *a)
{
    int n = 0;
    for (int i = 0; i < I2_MAX_LD; i++) n += I2.ld[i].present && I2.ld[i].array_id == a->id;
    return n;
}

/* LOGDRV_ATTRIB_* from the read policy (0 no cache, 1 read cache, 2 read ahead) and write policy
   (0 write through, 1 write back) */
static uint32_t ld_attributes(const i2_ld *l)
{
    return l->attributes | (l->read_policy == 0 ? LD_ATTRIB_NOCACHE : l->read_policy == 2 ? LD_ATTRIB_READ_AHEAD : 0)
         | (l->write_policy ? LD_ATTRIB_WRITE_BACK | LD_ATTRIB_CURRENT_WB : 0);
}

static void set_attributes(i2_ld *l, uint32_t a)
{
    l->read_policy = (uint8_t)(a & LD_ATTRIB_NOCACHE ? 0 : a & LD_ATTRIB_READ_AHEAD ? 2 : 1);
    l->write_policy = (uint8_t)(a & LD_ATTRIB_WRITE_BACK ? 1 : 0);
    l->attributes = a & ~(uint32_t)(LD_ATTRIB_NOCACHE | LD_ATTRIB_READ_AHEAD | LD_ATTRIB_WRITE_BACK | LD_ATTRIB_CURRENT_WB);
}

/* ---- disk array configuration ------------------------------------------------------------ */

static void fill_pdd(micPhysicalDeviceDef *d, const i2_pd *p)
{
    micPDInfoPage0 pg;
    memset(d, 0, sizeof *d);
    i2_pd_page0(p, &pg);
    d->pdd_PDFlatId = p->id;
    d->pdd_PDUniqueID = i2_pd_unique(p);
    d->pdd_SequenceNo = p->seq_no == I2_NONE ? 0 : p->seq_no;
    d->pdd_ArrayID = p->array_id != I2_NONE ? p->array_id
                   : p->spare_id != I2_NONE ? (uint16_t)(p->spare_id + SPARE_ID_BASE) : I2_NONE;
    d->pdd_PDFlags = pg.pdi_Flags;
    d->pdd_PDSize = p->blocks * p->block_size / 512;
    d->pdd_PDConfigurableSize = i2_pd_conf_blocks(p);
}

/* Writes one array record (config def + member drives + logical drives); returns its length. */
static uint32_t write_array(uint8_t *out, uint32_t room, const i2_array *a)
{
    uint32_t len = sizeof(micArrayConfigurationDef) + a->n_pd * sizeof(micPhysicalDeviceDef);
    for (int i = 0; i < I2_MAX_LD; i++) {
        const i2_ld *l = &I2.ld[i];
        if (l->present && l->array_id == a->id)
            len += sizeof(micLogicalDriveDef) + (l->n_axles - 1) * sizeof(micLDAxleDefinition)
                 + (a->n_pd - l->n_axles) * sizeof(micComponentDeviceDef);
    }
    if (len > room) return 0;
    memset(out, 0, len);
    micArrayConfigurationDef *c = (micArrayConfigurationDef *)out;
    i2_strcpy(c->acd_ArrayName, sizeof c->acd_ArrayName, a->name);
    c->acd_ArrayID = a->id;
    c->acd_NoOfLogicalDrives = (uint16_t)array_n_ld(a);
    c->acd_NoOfPhysicalDrives = a->n_pd;
    c->acd_ArrayAttributes = ATTRIB_DATA_ARRAY;
    c->acd_NoOfArraysAssociated = 0;
    c->acd_ArrayFlags = a->flags & ~(ADF_CONSISTENCY_CHECK_ENABLED | ADF_PDM_ENABLED);
    if (a->media_patrol) c->acd_ArrayFlags |= ADF_CONSISTENCY_CHECK_ENABLED;
    if (a->pdm) c->acd_ArrayFlags |= ADF_PDM_ENABLED;
    c->acd_PowerManagementIgnored = a->ignore_power;
    uint8_t *at = out + sizeof *c;
    for (int i = 0; i < a->n_pd; i++, at += sizeof(micPhysicalDeviceDef))
        fill_pdd((micPhysicalDeviceDef *)at, i2_pd_get(a->pd[i]));
    for (int i = 0; i < I2_MAX_LD; i++) {
        const i2_ld *l = &I2.ld[i];
        if (!l->present || l->array_id != a->id) continue;
        micLogicalDriveDef *d = (micLogicalDriveDef *)at;
        d->ldd_ArrayID = a->id;
        d->ldd_LDFlatID = l->id;
        d->ldd_LDUniqueID = i2_ld_unique(l);
        d->ldd_RaidLevel = l->raid_level;
        d->ldd_SectorSizeCode = l->sector_code;
        i2_strcpy(d->ldd_LDName, sizeof d->ldd_LDName, l->name);
        d->ldd_StripeSizeInBlocks = l->stripe_blocks;
        d->ldd_LDSizeInBlocks = l->blocks;
        d->ldd_LDFlags = i2_ld_flags(l);
        d->ldd_LDAttributes = ld_attributes(l);
        d->ldd_LDNoOfAxles = l->n_axles;
        d->ldd_NumofParityDrives = parity_drives(l->raid_level, l->n_axles);
        d->ldd_NoOfUsedPD = a->n_pd;
        d->ldd_PreferredOwnerControllerId = l->preferred_ctrl;
        /* axles follow one another, each a 24-byte head and its component drives */
        uint8_t *ax = (uint8_t *)d->LDAxleDefinition;
        uint32_t per = a->n_pd / l->n_axles, k = 0;
        for (uint32_t x = 0; x < l->n_axles; x++) {
            micLDAxleDefinition *h = (micLDAxleDefinition *)ax;
            uint32_t np = x + 1 == l->n_axles ? a->n_pd - k : per;
            h->lad_AxleNum = (uint16_t)x;
            h->lad_NumPDInAxle = (uint16_t)np;
            micComponentDeviceDef *cd = h->lad_AxlePDDefinition;
            for (uint32_t j = 0; j < np; j++, k++, cd++) {
                const i2_pd *p = i2_pd_get(a->pd[k]);
                cd->cdd_SequenceNo = (uint16_t)k;
                cd->cdd_StartBlock = l->start_block;
                cd->cdd_ComponentSizeinBlocks = l->pd_blocks;
                cd->cdd_DeviceFlatId = a->pd[k];
                cd->cdd_PDUniqueID = p ? i2_pd_unique(p) : 0;
            }
            ax = (uint8_t *)cd;
        }
        at = ax;
    }
    return len;
}

I2EXPORT uint32_t i2_getDiskArrayConfigExt(device_id_t di, uint32_t si, req_param_array_cfg_t *prm,
                                           uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    i2_ld_layout();
    uint32_t from = prm->rpai_rpdiDeviceIds.rpdi_u32DevId, count = prm->rpai_rpdiDeviceIds.rpdi_u32Count;
    uint32_t off = sizeof(DataBufferHeader), n = 0;
    if (size < off) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    for (uint32_t id = from; id < I2_MAX_ARRAY && n < count; id++) {
        i2_array *a = i2_array_get(id);
        if (!a) continue;
        uint32_t len = write_array(data + off, size - off, a);
        if (!len) { if (!n) I2_RETURN(PIERR_BUFFER_TOO_SMALL); break; }
        off += len;
        n++;
    }
    if (!n) I2_RETURN(PIERR_DSKARR_NOT_FOUND);
    i2_header(data, off - sizeof(DataBufferHeader));
    I2_RETURN(PIERR_NO_ERROR);
}

/* ---- adding arrays and logical drives ----------------------------------------------------- */

static int free_ld_id(void)
{
    for (int i = 0; i < I2_MAX_LD; i++) if (!I2.ld[i].present) return i;
    return -1;
}

/* Checks one logical drive request against the array; on success adds it. */
static uint32_t add_ld(i2_array *a, const req_param_array_ld_t *r)
{
    int id = r->rpal_bAutoId || r->rpal_u16LdId == 0xFFFF ? free_ld_id() : r->rpal_u16LdId;
    if (id < 0 || id >= I2_MAX_LD) return PIERR_LIMIT_LOGDRV_PER_CTRL;
    if (I2.ld[id].present) return PIERR_DUP_LOGDRV_ID;
    if (r->rpal_u8SectorSizeCode > 4) return PIERR_INVALID_SECTOR_SIZE;
    i2_ld l;
    memset(&l, 0, sizeof l);
    l.present = 1;
    l.id = (uint16_t)id;
    l.array_id = a->id;
    i2_strcpy(l.name, sizeof l.name, r->rpal_u8Name);
    l.raid_level = (uint8_t)r->rpal_u16RaidLevel;
    l.sector_code = r->rpal_u8SectorSizeCode;
    l.n_axles = r->rpal_u16NoOfAxle ? r->rpal_u16NoOfAxle : 1;
    l.stripe_blocks = r->rpal_u32StripeSize ? r->rpal_u32StripeSize : 128;
    if (l.stripe_blocks & (l.stripe_blocks - 1)) return PIERR_INVALID_STRIPESIZE;
    set_attributes(&l, r->rpal_u32LDAttrib);
    l.flags = r->rpal_u32LDFlags & ~0xFFFFFFu;      /* conditions come from what runs on it */
    l.preferred_ctrl = (uint8_t)r->rpal_u16PreferredCtrlId;
    /* spanned levels take their axles; the library gives the mirrored levels two */
    if (l.n_axles > (l.raid_level == RL_RAID1 || l.raid_level == RL_RAID10 ? 2 : 1)
        && l.raid_level != RL_RAID30 && l.raid_level != RL_RAID50 && l.raid_level != RL_RAID60)
        return PIERR_INVALID_AXLE;
    uint32_t rc = place_ld(a, &l, r->rpal_u64Size, r->rpal_bAutoSize);
    if (rc != PIERR_NO_ERROR) return rc;
    I2.ld[id] = l;
    i2_bga_start_sync(&I2.ld[id]);
    i2_event(EVT_CLASS_LOGICAL_DRIVE, 0x0000, EVT_SEVERITY_INFORMATION, l.id, "Logical drive has been created");
    return PIERR_NO_ERROR;
}

static void del_ld(i2_ld *l)
{
    i2_bga_drop_target(I2_BGA_INIT, l->id);
    i2_bga_drop_target(I2_BGA_SYNC, l->id);
    i2_bga_drop_target(I2_BGA_RC, l->id);
    l->present = 0;
    i2_event(EVT_CLASS_LOGICAL_DRIVE, 0x0001, EVT_SEVERITY_INFORMATION, l->id, "Logical drive has been deleted");
}

/* Adds the array of one req_param_array_add_t and the logical drives that follow it; returns the
   length read (0 on error, rc set). */
static uint32_t add_array(const uint8_t *buf, uint32_t *rc)
{
    const req_param_array_add_t *r = (const req_param_array_add_t *)buf;
    uint32_t nld = r->rpaa_rpalLdCfg.rpal_u32NumberOfLd, npd = r->rpaa_rpapPdCfg.rpap_u32NumberOfPd;
    uint32_t len = sizeof *r + (nld > 1 ? nld - 1 : 0) * sizeof(req_param_array_ld_t);
    int id = -1;
    *rc = PIERR_NO_ERROR;
    if (nld > I2_MAX_LD) { *rc = PIERR_INVALID_PARAM; return 0; }
    if (r->rpaa_rpadDaCfg.rpad_bAutoId || r->rpaa_rpadDaCfg.rpad_u32ArrayId == 0xFFFFFFFFu) {
        for (int i = 0; i < I2_MAX_ARRAY && id < 0; i++) if (!I2.array[i].present) id = i;
        if (id < 0) { *rc = PIERR_LIMIT_LOGDRV_PER_CTRL; return 0; }
    } else {
        id = (int)r->rpaa_rpadDaCfg.rpad_u32ArrayId;
        if (id >= I2_MAX_ARRAY) { *rc = PIERR_INVALID_DSKARR_ID; return 0; }
        if (I2.array[id].present) { *rc = PIERR_DUP_DSKARR_ID; return 0; }
    }
    if (npd == 0) { *rc = PIERR_INVALID_PARAM; return 0; }
    if (npd > I2_MAX_ARRAY_PD) { *rc = PIERR_LIMIT_PHYDRV_PER_DSKARR; return 0; }
    for (uint32_t i = 0; i < npd; i++) {
        i2_pd *p = i2_pd_get(r->rpaa_rpapPdCfg.rpap_u32PdIds[i]);
        if (!p || p->missing) { *rc = PIERR_PHYDRV_NOT_FOUND; return 0; }
        if (!i2_pd_free(p)) { *rc = PIERR_PHYDRV_IN_USE; return 0; }
        for (uint32_t j = 0; j < i; j++)
            if (r->rpaa_rpapPdCfg.rpap_u32PdIds[j] == p->id) { *rc = PIERR_DUP_PHYDRV_ID; return 0; }
    }
    i2_array *a = &I2.array[id];
    memset(a, 0, sizeof *a);
    a->present = 1;
    a->id = (uint16_t)id;
    i2_strcpy(a->name, sizeof a->name, r->rpaa_rpadDaCfg.rpad_u8Name);
    a->media_patrol = r->rpaa_rpadDaCfg.rpad_bMediaPatrlEnable;
    a->pdm = r->rpaa_rpadDaCfg.rpad_bPDMEnable;
    a->ignore_power = r->rpaa_rpadDaCfg.rpad_bPowerManagementIgnored;
    for (uint32_t i = 0; i < npd; i++) a->pd[a->n_pd++] = (uint16_t)r->rpaa_rpapPdCfg.rpap_u32PdIds[i];
    /* the first logical drive sits inside the fixed struct, the others follow it */
    for (uint32_t i = 0; i < nld && *rc == PIERR_NO_ERROR; i++) {
        const req_param_array_ld_t *ld = i == 0 ? &r->rpaa_rpalLdCfg.rpal_rpalLogDrvs[0]
            : (const req_param_array_ld_t *)(buf + sizeof *r) + (i - 1);
        *rc = add_ld(a, ld);
    }
    if (*rc != PIERR_NO_ERROR) {          /* nothing of a refused array stays */
        for (int i = 0; i < I2_MAX_LD; i++) if (I2.ld[i].present && I2.ld[i].array_id == a->id) I2.ld[i].present = 0;
        a->present = 0;
        return 0;
    }
    for (int i = 0; i < a->n_pd; i++) {
        i2_pd *p = i2_pd_get(a->pd[i]);
        p->array_id = a->id;
        p->seq_no = (uint16_t)i;
    }
    i2_event(EVT_CLASS_DISK_ARRAY, 0x0000, EVT_SEVERITY_INFORMATION, a->id, "Disk array has been created");
    return len;
}

I2EXPORT uint32_t i2_addDiskArrayExt(device_id_t di, uint32_t si, uint8_t *prm)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    uint32_t rc;
    if (!prm) I2_RETURN(PIERR_INVALID_PARAM);
    i2_ld_layout();
    add_array(prm, &rc);
    I2_RETURN(rc);
}

static void del_array(i2_array *a)
{
    for (int i = 0; i < I2_MAX_LD; i++)
        if (I2.ld[i].present && I2.ld[i].array_id == a->id) del_ld(&I2.ld[i]);
    for (int i = 0; i < a->n_pd; i++) {
        i2_pd *p = i2_pd_get(a->pd[i]);
        if (p && p->array_id == a->id) p->array_id = p->seq_no = I2_NONE;
    }
    /* dedicated spares lose the association */
    for (int i = 0; i < I2_MAX_SPARE; i++) {
        i2_spare *s = &I2.spare[i];
        if (!s->present) continue;
        uint32_t k = 0;
        for (uint32_t j = 0; j < s->n_arrays; j++) if (s->arrays[j] != a->id) s->arrays[k++] = s->arrays[j];
        s->n_arrays = k;
    }
    i2_bga_drop_target(I2_BGA_REBUILD, a->id);
    i2_bga_drop_target(I2_BGA_MIGRATION, a->id);
    a->present = 0;
    i2_event(EVT_CLASS_DISK_ARRAY, 0x0001, EVT_SEVERITY_INFORMATION, a->id, "Disk array has been deleted");
}

I2EXPORT uint32_t i2_delDiskArrayExt(device_id_t di, uint32_t si, uint8_t *prm, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    const req_param_spare_del_t *r = (const req_param_spare_del_t *)prm;
    if (!I2_LIST_FITS(r, rpad_u32Count, 4, size))
        I2_RETURN(PIERR_INVALID_PARAM);
    for (uint32_t i = 0; i < r->rpad_u32Count; i++)
        if (!i2_array_get(r->rpad_u32Ids[i])) I2_RETURN(PIERR_DSKARR_NOT_FOUND);
    for (uint32_t i = 0; i < r->rpad_u32Count; i++) {
        i2_array *a = i2_array_get(r->rpad_u32Ids[i]);
        if (a) del_array(a);
    }
    I2_RETURN(PIERR_NO_ERROR);
}

/* ---- array settings ------------------------------------------------------------------------ */

I2EXPORT uint32_t i2_getDiskArraySettingsExt(device_id_t di, uint32_t si, req_param_array_settings_t *prm,
                                             uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint32_t from = prm->rpas_rpdiDeviceIds.rpdi_u32DevId, count = prm->rpas_rpdiDeviceIds.rpdi_u32Count, n = 0;
    micArraySettings *s = (micArraySettings *)(data + sizeof(DataBufferHeader));
    for (uint32_t id = from; id < I2_MAX_ARRAY && n < count; id++) {
        i2_array *a = i2_array_get(id);
        if (!a) continue;
        if (sizeof(DataBufferHeader) + (n + 1) * sizeof *s > size) break;
        memset(&s[n], 0, sizeof *s);
        s[n].as_ArrayId = a->id;
        s[n].as_Flags = (a->media_patrol ? ADF_CONSISTENCY_CHECK_ENABLED : 0) | (a->pdm ? ADF_PDM_ENABLED : 0);
        i2_strcpy(s[n].as_ArrayName, sizeof s[n].as_ArrayName, a->name);
        s[n].as_IgnorePowerManagement = a->ignore_power;
        n++;
    }
    if (!n) I2_RETURN(PIERR_DSKARR_NOT_FOUND);
    i2_header(data, n * sizeof *s);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_setDiskArraySettingsExt(device_id_t di, uint32_t si, req_param_array_settings_t *prm,
                                             uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)prm;
    if (size < sizeof(req_data_array_settings_t)) I2_RETURN(PIERR_INVALID_PARAM);
    const micArraySettings *s = (const micArraySettings *)(data + sizeof(DataBufferHeader));
    i2_array *a = i2_array_get(s->as_ArrayId);
    if (!a) I2_RETURN(PIERR_DSKARR_NOT_FOUND);
    i2_strcpy(a->name, sizeof a->name, s->as_ArrayName);
    a->media_patrol = (s->as_Flags & ADF_CONSISTENCY_CHECK_ENABLED) != 0;
    a->pdm = (s->as_Flags & ADF_PDM_ENABLED) != 0;
    a->ignore_power = s->as_IgnorePowerManagement;
    i2_event(EVT_CLASS_DISK_ARRAY, 0x0002, EVT_SEVERITY_INFORMATION, a->id, "Disk array settings have been changed");
    I2_RETURN(PIERR_NO_ERROR);
}

/* ---- automatic configuration ------------------------------------------------------------- */

I2EXPORT uint32_t i2_arrayConfigParam(device_id_t di, uint32_t si, array_config_param *p)
{
    uint32_t rc = i2_getFeatureBits(di, si, &p->acp_fbFeatureBits);
    if (rc == PIERR_NO_ERROR) rc = i2_getFirmwareCapabilities(di, si, &p->acp_fcFwCapabilities);
    if (rc != PIERR_NO_ERROR) return rc;
    I2_ENTER(di, si);
    uint16_t n = 0, nda = 0, nld = 0;
    for (int i = 0; i < I2_MAX_PD && n < 256; i++) {
        i2_pd *d = &I2.pd[i];
        if (!i2_pd_free(d)) continue;
        p->acp_u32PdIdList[n] = d->id;
        p->acp_u64PdSizeList[n] = i2_pd_conf_blocks(d);
        p->acp_u16DriveType[n] = d->drive_type;
        p->acp_u8DriveSpeed[n] = d->speed;
        p->acp_u16EnclosureId[n] = d->encl_id;
        n++;
    }
    for (int i = 0; i < I2_MAX_ARRAY; i++) nda += I2.array[i].present;
    for (int i = 0; i < I2_MAX_LD; i++) nld += I2.ld[i].present;
    p->acp_u16NumFreePD = n;
    p->acp_u16NumExistDA = nda;
    p->acp_u16NumExistLD = nld;
    I2_RETURN(PIERR_NO_ERROR);
}

uint32_t i2_spare_add_one(const req_param_sparecfg_t *c);   /* spares.c */

/* Buffer: req_param_spare_add_t (+ further sparecfg), UInt32 number of arrays, then each
   req_param_array_add_t with its further logical drives. */
I2EXPORT uint32_t i2_configArray(device_id_t di, uint32_t si, uint8_t *buf)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    if (!buf) I2_RETURN(PIERR_INVALID_PARAM);
    i2_ld_layout();
    const req_param_spare_add_t *sp = (const req_param_spare_add_t *)buf;
    uint32_t nsp = sp->rpsa_u32NoOfSpare, rc = PIERR_NO_ERROR;
    /* a buffer that a failed configuration left unfilled holds no usable array: refused */
    if (nsp > I2_MAX_SPARE) I2_RETURN(PIERR_INVALID_PARAM);
    const uint8_t *at = buf + sizeof *sp + (nsp > 1 ? nsp - 1 : 0) * sizeof(req_param_sparecfg_t);
    uint32_t nda;
    memcpy(&nda, at, 4);
    at += 4;
    if (nda == 0 || nda > I2_MAX_ARRAY) I2_RETURN(PIERR_INVALID_PARAM);
    for (uint32_t i = 0; i < nda && rc == PIERR_NO_ERROR; i++) {
        uint32_t len = add_array(at, &rc);
        at += len;
    }
    for (uint32_t i = 0; i < nsp && rc == PIERR_NO_ERROR; i++) {
        const req_param_sparecfg_t *c = i == 0 ? &sp->rpsa_rpsSpares[0]
            : (const req_param_sparecfg_t *)(buf + sizeof *sp) + (i - 1);
        rc = i2_spare_add_one(c);
    }
    I2_RETURN(rc);
}

/* ---- logical drives ------------------------------------------------------------------------ */

I2EXPORT uint32_t i2_getLogDrvInfoExt(device_id_t di, uint32_t si, req_param_logdrv_info *prm,
                                      uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    i2_ld_layout();
    uint32_t from = prm->rpli_rpdiDeviceIds.rpdi_u32DevId, count = prm->rpli_rpdiDeviceIds.rpdi_u32Count, n = 0;
    micLogicalDriveInfo *o = (micLogicalDriveInfo *)(data + sizeof(DataBufferHeader));
    if (size < sizeof(DataBufferHeader)) I2_RETURN(PIERR_BUFFER_TOO_SMALL);
    for (uint32_t id = from; id < I2_MAX_LD && n < count; id++) {
        i2_ld *l = i2_ld_get(id);
        if (!l) continue;
        if (sizeof(DataBufferHeader) + (n + 1) * sizeof *o > size) break;
        i2_array *a = i2_array_get(l->array_id);
        micLogicalDriveInfo *d = &o[n++];
        memset(d, 0, sizeof *d);
        d->ldi_FlatId = l->id;
        d->ldi_RaidLevel = l->raid_level;
        d->ldi_Flags = i2_ld_flags(l);
        d->ldi_Attributes = ld_attributes(l);
        d->ldi_Size = l->blocks;
        d->ldi_RawSize = l->pd_blocks * (a ? a->n_pd : 0);
        d->ldi_StartBlock = l->start_block;
        d->ldi_NoOfAxles = l->n_axles;
        d->ldi_NoOfUsedPD = a ? a->n_pd : 0;
        d->ldi_IsConfigured = 1;
        d->ldi_StripeSize = l->stripe_blocks;
        d->ldi_ArrayId = l->array_id;
        d->ldi_SectorSizeCode = l->sector_code;
        i2_strcpy(d->ldi_LDName, sizeof d->ldi_LDName, l->name);
        for (int k = 0; k < 20; k++) d->ldi_SerialNo[k] = (uint8_t)"0123456789ABCDEF"[(i2_ld_unique(l) >> (k % 8 * 4)) & 15];
        d->ldi_ReadCount = l->read_count;
        d->ldi_WriteCount = l->write_count;
        d->ldi_ErrorCount = l->error_count;
        d->ldi_NumofParityDrives = parity_drives(l->raid_level, l->n_axles);
        d->ldi_PreferredOwnerControllerId = l->preferred_ctrl;
    }
    i2_header(data, n * sizeof *o);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_getLogDrvSettingsExt(device_id_t di, uint32_t si, req_param_logdrv_settings *prm,
                                          uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    uint32_t from = prm->rpls_rpdiDeviceIds.rpdi_u32DevId, count = prm->rpls_rpdiDeviceIds.rpdi_u32Count, n = 0;
    micLogicalDriveSettings *o = (micLogicalDriveSettings *)(data + sizeof(DataBufferHeader));
    for (uint32_t id = from; id < I2_MAX_LD && n < count; id++) {
        i2_ld *l = i2_ld_get(id);
        if (!l) continue;
        if (sizeof(DataBufferHeader) + (n + 1) * sizeof *o > size) break;
        micLogicalDriveSettings *d = &o[n++];
        memset(d, 0, sizeof *d);
        d->lds_LDFlatId = l->id;
        d->lds_ArrayID = l->array_id;
        d->lds_Attribs = ld_attributes(l);
        d->lds_Devflags = i2_ld_flags(l);
        d->lds_Stripesizeinblks = l->stripe_blocks;
        i2_strcpy(d->lds_LDName, sizeof d->lds_LDName, l->name);
        d->lds_PreferredOwnerControllerId = l->preferred_ctrl;
    }
    i2_header(data, n * sizeof *o);
    I2_RETURN(PIERR_NO_ERROR);
}

I2EXPORT uint32_t i2_setLogDrvSettings(device_id_t di, uint32_t si, req_param_logdrv_settings *prm,
                                       req_data_logdrv_settings *data, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    (void)prm;
    if (!data || size < sizeof *data) I2_RETURN(PIERR_INVALID_PARAM);
    const micLogicalDriveSettings *s = &data->rdls_micLDSettings[0];
    i2_ld *l = i2_ld_get(s->lds_LDFlatId);
    if (!l) I2_RETURN(PIERR_LOGDRV_NOT_FOUND);
    if ((s->lds_Attribs & LD_ATTRIB_NOCACHE) && (s->lds_Attribs & LD_ATTRIB_READ_AHEAD))
        I2_RETURN(PIERR_INVALID_READ_POLICY);
    i2_strcpy(l->name, sizeof l->name, s->lds_LDName);
    set_attributes(l, s->lds_Attribs);
    l->preferred_ctrl = (uint8_t)s->lds_PreferredOwnerControllerId;
    i2_event(EVT_CLASS_LOGICAL_DRIVE, 0x0002, EVT_SEVERITY_INFORMATION, l->id, "Logical drive settings have been changed");
    I2_RETURN(PIERR_NO_ERROR);
}

/* Buffer: UInt32 array id @0, req_param_array_ldcfg_t @8, further req_param_array_ld_t after
   sizeof(req_param_logdrv_add_t). */
I2EXPORT uint32_t i2_addLogDrvExt(device_id_t di, uint32_t si, uint8_t *prm, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    const req_param_logdrv_add_t *r = (const req_param_logdrv_add_t *)prm;
    if (!I2_LIST_FITS(r, rpla_rpalLdList.rpal_u32NumberOfLd, sizeof(req_param_array_ld_t), size))
        I2_RETURN(PIERR_INVALID_PARAM);
    uint32_t nld = r->rpla_rpalLdList.rpal_u32NumberOfLd, rc = PIERR_NO_ERROR;
    i2_array *a = i2_array_get(r->rpla_u32DiskArrayId);
    if (!a) I2_RETURN(PIERR_DSKARR_NOT_FOUND);
    i2_ld_layout();
    for (uint32_t i = 0; i < nld && rc == PIERR_NO_ERROR; i++)
        rc = add_ld(a, i == 0
            ? (const req_param_array_ld_t *)(prm + offsetof(req_param_logdrv_add_t, rpla_rpalLdList)
                                             + offsetof(req_param_array_ldcfg_t, rpal_rpalLogDrvs))
            : (const req_param_array_ld_t *)(prm + sizeof *r) + (i - 1));
    I2_RETURN(rc);
}

I2EXPORT uint32_t i2_delLogDrvExt(device_id_t di, uint32_t si, uint8_t *prm, uint32_t size)
{
    I2_ENTER(di, si);
    I2_UNLOCKED(si);
    const req_param_logdrv_del_t *r = (const req_param_logdrv_del_t *)prm;
    if (!I2_LIST_FITS(r, rpld_u32Count, 4, size))
        I2_RETURN(PIERR_INVALID_PARAM);
    if (!i2_array_get(r->rpld_u32DiskArrayId)) I2_RETURN(PIERR_DSKARR_NOT_FOUND);
    for (uint32_t i = 0; i < r->rpld_u32Count; i++) {
        i2_ld *l = i2_ld_get(r->rpld_u32Ids[i]);
        if (!l || l->array_id != r->rpld_u32DiskArrayId) I2_RETURN(PIERR_LOGDRV_NOT_FOUND);
        if (!r->rpld_bForced && i2_bga_find(I2_BGA_INIT, l->id)) I2_RETURN(PIERR_RESOURCE_BUSY);
    }
    for (uint32_t i = 0; i < r->rpld_u32Count; i++) {
        i2_ld *l = i2_ld_get(r->rpld_u32Ids[i]);
        if (l) del_ld(l);
    }
    I2_RETURN(PIERR_NO_ERROR);
}

/* Error table of a logical drive: one entry for every run of blocks its member drives found bad
   (pd.reallocated counts them), at the drive's place in the logical drive's address space. */
I2EXPORT uint32_t i2_getErrorTableExt(device_id_t di, uint32_t si, req_param_error_table_t *prm,
                                      uint8_t *data, uint32_t size)
{
    I2_ENTER(di, si);
    i2_ld *l = i2_ld_get(prm->rpet_u16Id);
    i2_array *a = l ? i2_array_get(l->array_id) : NULL;
    if (!l || !a) I2_RETURN(PIERR_LOGDRV_NOT_FOUND);
    micGetErrTableData *t = (micGetErrTableData *)(data + sizeof(DataBufferHeader));
    uint64_t n = 0;
    for (int i = 0; i < a->n_pd; i++) {
        i2_pd *p = i2_pd_get(a->pd[i]);
        if (!p || !p->reallocated) continue;
        if (sizeof(DataBufferHeader) + 8 + (n + 1) * sizeof(ETblEntry) > size) break;
        ETblEntry *e = &t->getd_ETbl[n++];
        memset(e, 0, sizeof *e);
        e->getd_LBA = (int64_t)(l->pd_blocks / 2 * i);
        e->getd_Count = (uint16_t)p->reallocated;
    }
    t->getd_Entries = n;
    i2_header(data, 8 + (uint32_t)n * sizeof(ETblEntry));
    I2_RETURN(PIERR_NO_ERROR);
}
