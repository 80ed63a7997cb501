/*
 * Names the numeric codes that controller buffers carry: operational statuses, RAID levels, drive,
 * array and logical drive flag bits, enclosure, controller and power supply types, statistics
 * entry types and schedule fields. Most members copy constants from Decode or from the enclosing
 * partial class, so their numbers follow those definitions at compile time; the rest are literals
 * or offsets derived from them. Some groups give different names to the same field, as the two
 * background activity enums do. Several enums map more than one name to one number, so a stored
 * value alone cannot tell those names apart.
 */
using System;

namespace i2_API_CSWrapper
{
    //
    // The constant groups the decoders, the clients and the GUI name.
    // Groups used without a cast are classes of integer constants, the others enums.
    // Where the code base already defines a value (i2_API_CSWrapper and Decode constants), the group takes it from there.
    //
    public partial class i2_API_CSWrapper
    {
        // ==================================================
        // == operational status codes (keys of Decode.ls_oiOpStatusInfo, ascending)
        // ==================================================
        public static class OperationalStatus
        {
            /// <summary>
            /// Each member is a const copied from Decode, so its number is fixed when this assembly
            /// compiles; code in another assembly that reads these consts keeps the old number
            /// until it is rebuilt too.
            /// </summary>
            public const UInt16 STATE_OK_UNKNOWN = Decode.OPSTATUS_UNKNOWN;
            public const UInt16 STATE_OK_OTHER = Decode.OPSTATUS_OTHER;
            public const UInt16 STATE_OK_OK = Decode.OPSTATUS_OK;
            public const UInt16 STATE_OK_DEGRADED = Decode.OPSTATUS_DEGRADED;
            public const UInt16 STATE_OK_STRESSED = Decode.OPSTATUS_STRESSED;
            public const UInt16 STATE_OK_PFA = Decode.OPSTATUS_PFA;
            public const UInt16 STATE_OK_ERROR = Decode.OPSTATUS_ERROR;
            public const UInt16 STATE_OK_FATAL = Decode.OPSTATUS_FATAL;
            public const UInt16 STATE_OK_STARTING = Decode.OPSTATUS_STARTING;
            public const UInt16 STATE_OK_STOPPING = Decode.OPSTATUS_STOPPING;
            public const UInt16 STATE_OK_STOPPED = Decode.OPSTATUS_STOPPED;
            public const UInt16 STATE_OK_INSERVICE = Decode.OPSTATUS_INSERVICE;
            public const UInt16 STATE_OK_NO_CONTACT = Decode.OPSTATUS_NOCONTACT;
            public const UInt16 STATE_OK_LOST_COMM = Decode.OPSTATUS_LOSTCOMM;
            public const UInt16 STATE_OK_ABORTED = Decode.OPSTATUS_ABORTED;
            public const UInt16 STATE_OK_DORMANT = Decode.OPSTATUS_DORMANT;
            public const UInt16 STATE_OK_SUPPORT_ERROR = Decode.OPSTATUS_SUPENTITYERR;
            public const UInt16 STATE_OK_COMPLETED = Decode.OPSTATUS_COMPLETED;
            public const UInt16 STATE_USER_DEAD = Decode.OPSTATUS_DEAD;
            public const UInt16 STATE_USER_MISSING = Decode.OPSTATUS_MISSING;
            public const UInt16 STATE_USER_FORCED_ONLINE = Decode.OPSTATUS_FORCED_ONLINE;
            public const UInt16 STATE_USER_FORCED_OFFLINE = Decode.OPSTATUS_FORCED_OFFLINE;
            public const UInt16 STATE_USER_TEMPORARY_OFFLINE = Decode.OPSTATUS_TEMP_OFFLINE;
            public const UInt16 STATE_USER_REBUILD = Decode.OPSTATUS_REBUILDING;
            public const UInt16 STATE_USER_MEDIA_PATROL = Decode.OPSTATUS_MPRUNNING;
            public const UInt16 STATE_USER_ACCESSIBLE = Decode.OPSTATUS_ACCESSIBLE;
            public const UInt16 STATE_USER_NOT_READY = Decode.OPSTATUS_NOT_ACCESSIBLE;
            public const UInt16 STATE_USER_NOT_PRESENT = Decode.OPSTATUS_NOT_PRESENT;
            public const UInt16 STATE_USER_MIGRATION = Decode.OPSTATUS_MIGRATING;
            public const UInt16 STATE_USER_TRANSITION = Decode.OPSTATUS_TRANSITIONING;
            public const UInt16 STATE_USER_PDM = Decode.OPSTATUS_PDMRUNNING;
            public const UInt16 STATE_USER_STALE = Decode.OPSTATUS_STALE;
            public const UInt16 STATE_USER_SPARECHECK = Decode.OPSTATUS_SPARECHECKING;
            public const UInt16 STATE_USER_CRITICAL = Decode.OPSTATUS_CRITICAL;
            public const UInt16 STATE_USER_OFFLINE = Decode.OPSTATUS_OFFLINE;
            public const UInt16 STATE_USER_INIT = Decode.OPSTATUS_INITIALIZING;
            public const UInt16 STATE_USER_SYNCH = Decode.OPSTATUS_SYNCHRONIZING;
            public const UInt16 STATE_USER_REDCHECK = Decode.OPSTATUS_REDCHECKING;
            public const UInt16 STATE_USER_INCOMPLETE = Decode.OPSTATUS_INCOMPLETE;
            public const UInt16 STATE_USER_MIS_DRIVE = Decode.OPSTATUS_MISSING_PD;
            public const UInt16 STATE_USER_MIS_WM = Decode.OPSTATUS_MISSING_WATERMARK;
            public const UInt16 STATE_USER_MIGR_SUSP = Decode.OPSTATUS_MIGRATION_SUSPENDED;
            public const UInt16 STATE_USER_MIGR_ABORT = Decode.OPSTATUS_MIGRATION_ABORTED;
            public const UInt16 STATE_USER_TRANS_RDY = Decode.OPSTATUS_TRANSPORT_READY;
            public const UInt16 STATE_USER_ORPHAN_WM = Decode.OPSTATUS_ORPHAN_WATERMARK;
            public const UInt16 STATE_USER_BGA_RUNNING = Decode.OPSTATUS_BGA_RUNNING;
            public const UInt16 STATE_USER_MAINTENANCE = Decode.OPSTATUS_MAINTENANCE;
            public const UInt16 STATE_USER_NA = Decode.OPSTATUS_DEVICE_NOT_ACCESSIBLE;
            public const UInt16 STATE_USER_SHUTDOWN = Decode.OPSTATUS_SHUTDOWN;
            /// <summary>
            /// STATE_USER_UNKNOWN has no Decode counterpart and is derived as one past
            /// OPSTATUS_SHUTDOWN: if that were 50, this would be 51. A Decode status later given
            /// that same number would share it with this name.
            /// </summary>
            public const UInt16 STATE_USER_UNKNOWN = Decode.OPSTATUS_SHUTDOWN + 1;
        }

        // ==================================================
        // == RAID level codes (keys of Decode.cls_rldRAIDLevelDefs, ascending)
        // ==================================================
        public static class RaidLevel
        {
            /// <summary>
            /// The right-hand names are constants of the enclosing partial class, not of Decode;
            /// these UInt32 consts only rename them under one group.
            /// </summary>
            public const UInt32 RAID_LEVEL_RAID0 = RAID0;
            public const UInt32 RAID_LEVEL_RAID1 = RAID1;
            public const UInt32 RAID_LEVEL_RAID3 = RAID3;
            public const UInt32 RAID_LEVEL_RAID5 = RAID5;
            public const UInt32 RAID_LEVEL_RAID6 = RAID6;
            public const UInt32 RAID_LEVEL_JBOD = JBOD;
            public const UInt32 RAID_LEVEL_JBOD_INTERNAL = JBOD_MDD;
            public const UInt32 RAID_LEVEL_RAID10 = RAID10;
            public const UInt32 RAID_LEVEL_RAID30 = RAID30;
            public const UInt32 RAID_LEVEL_RAID50 = RAID50;
            public const UInt32 RAID_LEVEL_RAID51 = RAID51;
            public const UInt32 RAID_LEVEL_RAID55 = RAID55;
            public const UInt32 RAID_LEVEL_RAID1E = RAID01;          // the auto configuration turns RAID1 over more than 2 drives into 95
            public const UInt32 RAID_LEVEL_RAID60 = RAID60;
            public const UInt32 RAID_LEVEL_ALL = RAID_ALL;
            public const UInt32 RAID_LEVEL_UNKNOWN = RAID_UNKNOWN;
        }

        /// <summary>
        /// RAIDLEVEL is int-based, so each source constant is cast to int; the cast of a constant
        /// is checked at compile time, so a source value above int.MaxValue would not compile.
        /// Numbers that match no member still cast to RAIDLEVEL without error, and ToString then
        /// returns the digits.
        /// </summary>
        public enum RAIDLEVEL
        {
            Raid_0 = (int)RAID0,
            Raid_1 = (int)RAID1,
            Raid_3 = (int)RAID3,
            Raid_5 = (int)RAID5,
            Raid_6 = (int)RAID6,
            Raid_Jbod = (int)JBOD,
            Raid_10 = (int)RAID10,
            Raid_48 = (int)RAID30,
            Raid_50 = (int)RAID50,
            /// <summary>
            /// Raid_1E_F is derived as one below RAID01, e.g. 94 when RAID01 is 95, so it moves
            /// whenever RAID01 does.
            /// </summary>
            Raid_1E_F = (int)RAID01 - 1,
            Raid_1E = (int)RAID01,
            Raid_60 = (int)RAID60,
            Raid_NotConfig = 0xFF
        }

        /// <summary>
        /// RAID_LEVELS is uint-based, so the uint constants need no cast here, unlike RAIDLEVEL; it
        /// names only five levels.
        /// </summary>
        public enum RAID_LEVELS : uint
        {
            RL_RAID_1 = RAID1,
            RL_RAID_5 = RAID5,
            RL_RAID_10 = RAID10,
            RL_RAID_50 = RAID50,
            RL_RAID_60 = RAID60
        }

        // bits of feature_bits_t.fb_u32RAIDLevels
        public enum raid_levels : uint
        {
            /// <summary>
            /// Inside this enum the member names RAID5, RAID6, RAID60 and RAID30 hide the class
            /// constants of the same names, so a new member written as = RAID5 would take this
            /// enum's bit. Test support with a bitwise AND, e.g. (bits &amp;
            /// (uint)raid_levels.RAID6) != 0. There is no [Flags] attribute, so ToString of a
            /// combined value prints a number.
            /// </summary>
            RAID5 = PI_FB_RAID_5,
            RAID6 = PI_FB_RAID_6,
            RAID3_SUPPORTED = PI_FB_RAID_3,
            RAID60 = PI_FB_RAID_60,
            RAID30 = PI_FB_RAID_30
        }

        public enum raid_num_of_levels_exposed
        {
            /// <summary>
            /// A one-member enum holding the limit 16; reading it as a count needs a cast to int.
            /// </summary>
            RAID_NUM_EXPOSED_MAX = 16
        }

        // ==================================================
        // == physical drives
        // ==================================================
        public static class PHYSICAL_DRIVE_TYPE
        {
            public const UInt16 PDT_SATA_HDD = BEIT_SATA;
            public const UInt16 PDT_SAS_HDD = BEIT_SAS;
        }

        public static class SERIAL_LINK_SPEED
        {
            /// <summary>
            /// The fields are byte consts, so each source constant must lie in 0 to 255 or the
            /// declaration fails to compile.
            /// </summary>
            public const byte SLS_GEN1 = PD_SPEED_SATA_1P5G;
            public const byte SLS_GEN2 = PD_SPEED_SATA_3G;
            public const byte SLS_GEN3 = PD_SPEED_SATA_6G;
        }

        public static class SAS_LINK_SPEED
        {
            public const byte SASLS_1_5Gbps = SAS_SPEED_1P5GB;
            public const byte SASLS_3Gbps = SAS_SPEED_3GB;
        }

        // indexes of Decode.cls_pstrType
        public enum ENUM_PD_TYPE
        {
            /// <summary>
            /// The values double as indexes into Decode.cls_pstrType, so they must stay 0-based and
            /// in that order: 0 picks the first string, 1 the second.
            /// </summary>
            PI_PD_TYPE_HDD = 0,
            PI_PD_TYPE_SSD = 1
        }

        // micSpareCheckStatus states, in the order of Decode.cls_pstrSpareCheckStatus
        public enum ENUM_SC_PD_STATE : byte
        {
            /// <summary>
            /// Byte-backed, and the number is also the position of the matching text in
            /// Decode.cls_pstrSpareCheckStatus, so reordering the members changes the text shown.
            /// </summary>
            PI_SC_PD_STATE_RUNNING = 0,
            PI_SC_PD_STATE_HEALTHY = 1,
            PI_SC_PD_STATE_SICK = 2,
            PI_SC_PD_STATE_NOT_CHECHED = 3
        }

        // state byte of PHYDRV_STATE_FLAG()
        public enum UmPhyDrvStateDef : uint
        {
            /// <summary>
            /// The literals are given at their 32-bit positions, 0x04000000 as bit 26 and
            /// 0x10000000 as bit 28, both in the top byte that the comment above calls the state
            /// byte.
            /// </summary>
            UMPHY_DRV_NOT_FOUND = PHYDRV_STATE_MISSING,
            UMPHY_DRV_NOT_READY = 0x04000000,
            UMPHY_DRV_DISC_BQT_FLT = 0x10000000
        }

        // condition byte of PHYDRV_COND_FLAG()
        public enum UmPhyDrvConditionDef : uint
        {
            /// <summary>
            /// Bit 16 (0x00010000) and bit 23 (0x00800000) both lie in the third byte of the 32-bit
            /// word.
            /// </summary>
            DRIVE_LINKDOWN = 0x00010000,
            DRIVE_BITSET_FAIL = 0x00800000
        }

        // ==================================================
        // == disk arrays (micArrayConfigurationDef.acd_ArrayFlags / acd_ArrayAttributes)
        // ==================================================
        public enum micArrayFlags : uint
        {
            ADF_TRANSITION = ARRAY_FLAG_TRANSITION_RUNNING,
            ADF_CONSISTENCY_CHECK_ENABLED = ARRAY_FLAG_MP_ENABLE,
            ADF_PDM_ENABLED = ARRAY_FLAG_PDM_ENABLE
        }

        public enum UmArrayFlags : uint
        {
            /// <summary>
            /// The literals are single bits 13, 14, 15 and 19 to 23 (0x2000 up to 0x800000), so
            /// several can be set at once and each is tested alone with a bitwise AND.
            /// </summary>
            UMARRAY_MIGRATING = ARRAY_FLAG_MIGRATION_RUNNING,
            UMARRAY_MIGRATING_AND_EXPANDING = 0x00002000,
            UMARRAY_MIGRATING_CHANGING_RAID_LEVEL = 0x00004000,
            UMARRAY_CHANGING_RAID_LEVEL = 0x00008000,
            UMARRAY_INITIALIZING = 0x00080000,
            UMARRAY_REQ_INIT_PAUSED = 0x00100000,
            UMARRAY_BGD_INIT_FAILED = 0x00200000,
            UMARRAY_INIT_MIRROR_SYNC = 0x00400000,
            UMARRAY_AUTO_INIT_RETRY = 0x00800000
        }

        /// <summary>
        /// Backed by ushort, so ARRAY_ATTRIB_DSPARE_ARRAY must fit 16 bits for this to compile.
        /// </summary>
        public enum UmArrayAttributes : ushort
        {
            UMATTRIB_SPARE = ARRAY_ATTRIB_DSPARE_ARRAY
        }

        // ==================================================
        // == logical drives (micLogicalDriveInfo.ldi_Flags)
        // ==================================================
        // state byte of LOGDRV_STATE_FLAG()
        public enum UmLogDrvStatusDef : uint
        {
            /// <summary>
            /// The literals sit in the top byte: 0x08000000 is bit 27 and 0x10000000 bit 28.
            /// </summary>
            UMLOGDRV_DEGRADED = LOGDRV_STATE_DEGRADED,
            UMLOGDRV_FAILED = 0x08000000,
            UMLOGDRV_MEMBER_REQ_INIT = 0x10000000
        }

        // operation byte of LOGDRV_OPERATION_FLAG()
        public enum UmLogDrvOperationDef : uint
        {
            /// <summary>
            /// Unlike the flag enums these are codes, not single bits: 0x0900 to 0x0C00 are 9 to 12
            /// in bits 8 to 15. Because 0x0900 | 0x0A00 equals 0x0B00, a bitwise AND cannot tell
            /// them apart; mask with 0xFF00 and compare for equality.
            /// </summary>
            LOGDRVOP_MIGRATING = LOGDRV_OPERATION_MIGRATING,
            LOGDRVOP_MIGRATING_AND_EXPANDING = 0x00000900,
            LOGDRVOP_MIGRATING_CHANGING_RAID_LEVEL = 0x00000A00,
            LOGDRVOP_CHANGING_RAID_LEVEL = 0x00000B00,
            LOGDRVOP_EXPANDING = 0x00000C00
        }

        // configuration byte bits
        public enum UmLogDrvFlagDef : uint
        {
            /// <summary>
            /// Single bits 4, 5 and 6 of the low byte (0x10, 0x20, 0x40), so they combine freely
            /// and are tested with AND.
            /// </summary>
            LDD_FLAGS_READ_ONLY = 0x00000010,
            LDD_FLAGS_TEMP_LOSS_OF_DATA = 0x00000020,
            LDD_FLAGS_DOWN_WRITE_BACK_CACHE = 0x00000040
        }

        // ==================================================
        // == op status codes the array / logical drive decoders produce (OperationalStatus codes)
        // ==================================================
        public enum UmOpStatusLogDrvDef : ushort
        {
            /// <summary>
            /// Four migration names share STATE_USER_MIGRATION; for such a value Enum.ToString and
            /// Enum.GetName may return any of the sharing names, so text for a user should be
            /// chosen from the number.
            /// </summary>
            OPSTATUS_UNKNOWN = OperationalStatus.STATE_OK_UNKNOWN,
            OPSTATUS_OPERATIONAL = OperationalStatus.STATE_OK_OK,
            OPSTATUS_DEGRADED = OperationalStatus.STATE_OK_DEGRADED,
            OPSTATUS_FAILED = OperationalStatus.STATE_USER_OFFLINE,
            OPSTATUS_REQUIRED_INIT = OperationalStatus.STATE_USER_INIT,
            OPSTATUS_MIGRATING = OperationalStatus.STATE_USER_MIGRATION,
            OPSTATUS_MIGRATE_AND_EXPAND = OperationalStatus.STATE_USER_MIGRATION,
            OPSTATUS_MIGRATE_AND_RAID_TRANS = OperationalStatus.STATE_USER_MIGRATION,
            OPSTATUS_EXPANDING = OperationalStatus.STATE_USER_MIGRATION,
            OPSTATUS_RAID_LEVEL_TRANSITION = OperationalStatus.STATE_USER_TRANSITION,
            /// <summary>
            /// These three are derived as offsets, not Decode statuses: STATE_USER_REDCHECK + 1, +
            /// 2 and + 3, e.g. 41, 42 and 43 if REDCHECK were 40, so their numbers move whenever
            /// REDCHECK does.
            /// </summary>
            OPSTATUS_READ_ONLY = OperationalStatus.STATE_USER_REDCHECK + 1,
            OPSTATUS_TEMP_LOSS_OF_DATA = OperationalStatus.STATE_USER_REDCHECK + 2,
            OPSTATUS_WRITE_THROUGH = OperationalStatus.STATE_USER_REDCHECK + 3
        }

        public enum UmOpStatusCommonDef : ushort
        {
            /// <summary>
            /// BGD_INIT_FAILED and SNAPSHOT_RESOURCE_FAILURE both equal STATE_OK_ERROR, so a stored
            /// value cannot tell those two apart.
            /// </summary>
            OPSTATUS_ARRAY_COMPLETE = OperationalStatus.STATE_OK_OK,
            OPSTATUS_ARRAY_BGD_INIT_FAILED = OperationalStatus.STATE_OK_ERROR,
            OPSTATUS_CONTROLLER_OPERATIONAL_WITH_DEGRADED_COMP = OperationalStatus.STATE_OK_DEGRADED,
            OPSTATUS_INIT_MIRROR_SYNC_IN_PROGRESS = OperationalStatus.STATE_USER_SYNCH,
            OPSTATUS_ARRAY_BGD_INIT_IN_PROGRESS = OperationalStatus.STATE_USER_INIT,
            OPSTATUS_ARRAY_BGD_CLONE_IN_PROGRESS = OperationalStatus.STATE_USER_BGA_RUNNING,
            OPSTATUS_SNAPSHOT_RESOURCE_FAILURE = OperationalStatus.STATE_OK_ERROR
        }

        public enum UmOpObjectStatus : ushort
        {
            /// <summary>
            /// Only the RAID level transition has a value of its own, the same one as
            /// UmOpStatusLogDrvDef.OPSTATUS_RAID_LEVEL_TRANSITION, so values of the two enums
            /// compare directly after a cast to ushort.
            /// </summary>
            OPSTATUS_MIGRATION_IN_PROGRESS = OperationalStatus.STATE_USER_MIGRATION,
            OPSTATUS_MIGRATION_AND_EXPANSION_IN_PROGRESS = OperationalStatus.STATE_USER_MIGRATION,
            OPSTATUS_MIGRATION_AND_RAID_LEVEL_TRANSITION = OperationalStatus.STATE_USER_MIGRATION,
            OPSTATUS_RAID_LEVEL_TRANSITION = OperationalStatus.STATE_USER_TRANSITION
        }

        // ==================================================
        // == statistics buffers: entry types
        // ==================================================
        public enum ComponentObjectIdentifier : byte
        {
            /// <summary>
            /// COID_LOGDRV and MSG_TYPE_LSU.MSG_TYPE_LOGDRV both take STATS_TYPE_LOGDRV, so their
            /// numbers are equal.
            /// </summary>
            COID_CONTROLLER = STATS_TYPE_CTRL,
            COID_PHYDRV = STATS_TYPE_PHYDRV,
            COID_LOGDRV = STATS_TYPE_LOGDRV
        }

        public enum GROUP_TYPE : byte
        {
            /// <summary>
            /// Built from the PERF_STATS_TYPE_ constants, a separate set from STATS_TYPE_, so a
            /// GROUP_TYPE value need not equal the ComponentObjectIdentifier value for the same
            /// kind of object.
            /// </summary>
            GT_LDISK = PERF_STATS_TYPE_LOGDRV,
            GT_PDISK = PERF_STATS_TYPE_PHYDRV,
            GT_PORT = PERF_STATS_TYPE_PORT
        }

        // ==================================================
        // == enclosures and controllers (micPromiseEncVSData)
        // ==================================================
        public enum EnclosureType : byte
        {
            /// <summary>
            /// Numbering starts at 1 and each later name takes the previous value plus one, so the
            /// last member is 31 and 0 has no name; inserting a name mid-list renumbers every name
            /// after it.
            /// </summary>
            V_TRAK = 1, V_TRAK_RM_PEDESTAL, V_TRAK_PEDESTAL, VA1416, V_CUBE_D4_SB, VA4024SB, VE_ZION, VE_RIO, VE_SCOTT,
            VA2000C, VA4016N, VTXG, VA2000S, VA6120, VA3010, VA3010S, VA3010R, VA4012, VA4016R, VA4024,
            VR2000, VR2000J, VR2600, VR2600J, V_CUBE_I1, V_CUBE_I2, V_CUBE_D1, E3600, E3800, F7300, F7800
        }

        // high byte of a controller type
        public enum enCtrlDef
        {
            CT_CCLASS = 1,
            CT_JBOD = 2
        }

        public enum ControlType : ushort
        {
            /// <summary>
            /// The first member is (1 &lt;&lt; 8) + 1 = 0x0101 and the next fifteen count up to
            /// 0x0110; the second run restarts at 0x0301 and ends at 0x0307, so within a run only
            /// the low byte changes.
            /// </summary>
            C410S_C420S_CONTROL_1W = ((int)enCtrlDef.CT_CCLASS << 8) + 1, C410S_C420S_CONTROL_1G, C410S_C420S_CONTROL_1WPL,
            C610_C410S_C420S_CONTROL_1WP, C210_CONTROL_1W, C210_CONTROL_1G, C410S_CONTROL_1GEX, C210_CONTROL_1WC,
            C210S_CONTROL_4G, C210S_CONTROL_2W, C210S_CONTROL_2G, C710_C210_C310_CONTROL_2WP, C610_C410S_C420S_CONTROL_1GEX,
            C610_CONTROL_1WP, C610_CONTROL_1GP, C610S_CONTROL_2W,
            VA2000_CONTROL_6G = 0x0301, VA2000_CONTROL_12G, VA2000_IPN_CONTROL_12G, VA2000_SA_CONTROL_6G, VTXG_TG_CONTROL,
            VA6120_CONTROL, D510_CONTROL_1G
        }

        public enum PSUType : byte
        {
            PSU_TYPE_SINGLE = 0,
            PSU_TYPE_DUAL = 1
        }

        // voltage sensor ids
        public enum VSID_VA2000
        {
            VSID_5_0V_MPLANE_243 = 243,
            VSID_12V_PSU2SEC_247 = 247
        }

        // fan status bytes of the enclosure status buffer; also indexes of Decode.cls_pstrFanStatus
        public enum cls_FanStatus : byte
        {
            /// <summary>
            /// The same words sit at different numbers in the two status enums: FAILED is 1 here
            /// but 2 in cls_PsuStatus, NOT_PRESENT 2 here but 4 there, so each byte must be read
            /// with its own enum.
            /// </summary>
            FAN_STATUS_COOLING = 0,
            FAN_STATUS_FAILED = 1,
            FAN_STATUS_NOT_PRESENT = 2,
            FAN_STATUS_POWER_SUPPLY_ON = 3,
            FAN_STATUS_POWER_SUPPLY = 4
        }

        // indexes of Decode.cls_pstrPsuStatus
        public enum cls_PsuStatus : byte
        {
            PSU_STATUS_COOLING = 0,
            PSU_STATUS_POWER_SUPPLY = 1,
            PSU_STATUS_FAILED = 2,
            PSU_STATUS_POWER_SUPPLY_ON = 3,
            PSU_STATUS_NOT_PRESENT = 4,
            PSU_STATUS_SYSTEM_FAN = 5
        }

        // component status byte
        public enum micStatus : byte
        {
            /// <summary>
            /// Only 5 is named; other status bytes still cast to micStatus but print as numbers.
            /// </summary>
            MICST_NOT_INSTALLED = 5
        }

        public enum feature_status_def : byte
        {
            FST_OFF = 0,
            FST_ON = 1
        }

        // ==================================================
        // == statistics message types
        // ==================================================
        public enum MSG_TYPE_LSU : byte
        {
            MSG_TYPE_LOGDRV = STATS_TYPE_LOGDRV
        }

        // ==================================================
        // == background activity schedules (bga_schedule_t, schedule_t)
        // ==================================================
        // bs_u8BgaType as the schedule list walker counts it
        public enum BGA_TYPE : byte
        {
            /// <summary>
            /// Runs 0 to 6, one more than BGAType, and the same byte reads differently through the
            /// two: 3 is BGA_TYPE_SNAPSHOT here but BGA_SPARE_CHECK there, and 6 has no BGAType
            /// name.
            /// </summary>
            BGA_TYPE_MEDIA = 0,
            BGA_TYPE_RC = 1,
            BGA_TYPE_BACKUP_RC = 2,
            BGA_TYPE_SNAPSHOT = 3,
            BGA_TYPE_PRINT_SCAN_ON = 4,
            BGA_TYPE_PRINT_SCAN_OFF = 5,
            BGA_TYPE_NIGHTTIME_PRINT_SCAN = 6
        }

        // bs_u8BgaType as the GUI names it (Decode.cls_pstrBgaType order)
        public enum BGAType : byte
        {
            /// <summary>
            /// Values are positions in Decode.cls_pstrBgaType, so the six names must stay 0 to 5 in
            /// that order.
            /// </summary>
            BGA_MEDIA_PATROL = 0,
            BGA_REDUNDANCY_CHECK = 1,
            BGA_BATTERY_RECONDITION_CYCLE = 2,
            BGA_SPARE_CHECK = 3,
            BGA_PSU_COMPLIANCY_CYCLE_ON = 4,
            BGA_PSU_COMPLIANCY_CYCLE_OFF = 5
        }

        // s_u8Recurrency
        public enum RECURRENCY_PATTERN
        {
            /// <summary>
            /// int-based, while schedule_t.s_u8Recurrency is a byte, so a cast is needed in both
            /// directions.
            /// </summary>
            RECURRENCY_PATTERN_ONCE = 0,
            RECURRENCY_PATTERN_DAILY = 1,
            RECURRENCY_PATTERN_WEEKLY = 2,
            RECURRENCY_PATTERN_MONTHLY = 3
        }

        // bit numbers of swp_u8DayMask (Decode.cls_pstrWeekDay order)
        public enum DAY_MASK
        {
            /// <summary>
            /// Values are bit positions, not masks: a day's mask is 1 &lt;&lt; (int)day, e.g.
            /// MONDAY 1 gives 0x02 and SATURDAY 6 gives 0x40, so all seven fit the byte
            /// swp_u8DayMask.
            /// </summary>
            SUNDAY = 0, MONDAY, TUESDAY, WEDNESDAY, THURSDAY, FRIDAY, SATURDAY
        }

        // bit numbers of smp_u16MonthMask (Decode.cls_pstrMonth order)
        public enum MONTH_MASK
        {
            /// <summary>
            /// Bit positions 0 to 11: MONTH_DECEMBER gives 1 &lt;&lt; 11 = 0x0800, inside the
            /// 16-bit smp_u16MonthMask, and bits 12 to 15 carry no month.
            /// </summary>
            MONTH_JANUARY = 0, MONTH_FEBRUARY, MONTH_MARCH, MONTH_APRIL, MONTH_MAY, MONTH_JUNE,
            MONTH_JULY, MONTH_AUGUST, MONTH_SEPTEMBER, MONTH_OCTOBER, MONTH_NOVEMBER, MONTH_DECEMBER
        }

        // smp_u8DayPattern
        public enum MONTH_DAY_PATTERN : byte
        {
            MONTH_DAY_OF_MONTH = 0,
            MONTH_WEEK_DAY_OF_MONTH = 1
        }

        // s_u8RangeEndType
        public enum RANGE_END : byte
        {
            RANGE_END_NO_END_DATE = 0,
            RANGE_END_REPEAT_TIMES = 1,
            RANGE_END_REPEAT_UNTIL = 2
        }
    }
}
