/*
 * Defines the named codes shared across the wrapper. They cover schedule and background-activity
 * types, event severities, classes, codes and IDs, size and count limits, interface and feature
 * bit flags, status and error codes, and device-state masks. They also cover enclosure, subsystem,
 * platform and controller codes, temperature bounds and drive setting ranges. Every member is a
 * const, so code in another assembly built against these values keeps the old number until it is
 * rebuilt. Several groups reuse numbers across families, or give one number two names, so a value
 * alone does not always say which name it came from.
 */
#define BIT_MODE_32
#define BIT_MODE_64

using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
namespace i2_API_CSWrapper
{
    public partial class i2_API_CSWrapper
    {
        // System constants
        public const int MONTHLY_DAY_PATTERN_DAY = 0;
        /// <summary>
        /// The two monthly patterns are 0 and 1. The ordinal values count 0–3 for first through
        /// fourth, and ORDINAL_LAST is 4, directly after ORDINAL_FOURTH.
        /// </summary>
        public const int MONTHLY_DAY_PATTERN_ORDINAL = 1;
        public const int ORDINAL_FIRST = 0;
        public const int ORDINAL_SECOND = 1;
        public const int ORDINAL_THIRD = 2;
        public const int ORDINAL_FOURTH = 3;
        public const int ORDINAL_LAST = 4;
        /// <summary>
        /// Recurrence and range-end codes start at 1, unlike the pattern and ordinal codes above
        /// that start at 0. A zeroed field therefore matches no recurrence or range-end name here.
        /// </summary>
        public const int SCHEDULE_RECURRENCY_DAILY = 1;
        public const int SCHEDULE_RECURRENCY_WEEKLY = 2;
        public const int SCHEDULE_RECURRENCY_MONTHLY = 3;
        public const int SCHEDULE_RANGE_END_NONE = 1;
        public const int SCHEDULE_RANGE_END_COUNT = 2;
        public const int SCHEDULE_RANGE_END_DATE = 3;

        /**
        * BGAS related constants.
        */
        /** type of BGAs which can be monitored and scheduled */
        public const int BGAS_TYPE_MP = 0;
        /// <summary>
        /// Types 0 to 5 and 7 are named, while 6 has no name here. BGAS_TYPE_ALL is 255, well
        /// outside the run of single-type codes, so it cannot be confused with any one type.
        /// </summary>
        public const int BGAS_TYPE_RC = 1;
        public const int BGAS_TYPE_BRC = 2;
        public const int BGAS_TYPE_SC = 3;
        public const int BGAS_TYPE_PS_ON = ((int)4);
        public const int BGAS_TYPE_PS_OFF = ((int)5);
        public const int BGAS_TYPE_NTP = ((int)7);
        public const int BGAS_TYPE_ALL = 255;

        /** BGA Status normally associated with a scheduled BGA instance */
        public const int BGAS_OPSTATUS_NEW = 0;     /* STS_BGAOPSTATUS_NEW */
        /// <summary>
        /// The scheduled-instance states run new 0, pending 1, running 2, so a zeroed status field
        /// reads as NEW.
        /// </summary>
        public const int BGAS_OPSTATUS_PENDING = 1; /* STS_BGAOPSTATUS_PENDING */
        public const int BGAS_OPSTATUS_RUNNING = 2; /* STS_BGAOPSTATUS_RUNNING */

        /** Constant for specifying a "don't care" in some schedule methods */
        public const int SCHD_SEQNUM_AUTO = 255;             /* Used only by DeviceManager */



        /* Constants for defining event filter types */

        /* Event filter types are mutually exclusive and may not be combined. */
        public const int EVENT_FILTER_TYPE_SEV_CLASS = 1;    /* Define a severity class to filter by */
        /// <summary>
        /// Since filter types are exclusive, a filter holds either 1 (severity class) or 2 (event
        /// ID). It never holds their bitwise OR, 3, which has no meaning among these names.
        /// </summary>
        public const int EVENT_FILTER_TYPE_EVT_ID = 2;       /* Define a specific event to filter by */


        /* Define severity levels of Event types */
        public const int EVT_SEVERITY_NONE = 0xFF;          /* This is not an official class. */
        /// <summary>
        /// EVT_SEVERITY_NONE 0xFF lies outside MIN 0x02 … MAX 0x07, so a range check against these
        /// two rejects it. MIN and MAX equal EVT_SEVERITY_INFORMATION 2 and EVT_SEVERITY_FATAL 7
        /// below.
        /// </summary>
        public const int EVT_SEVERITY_MIN = 0x02;           /* This is the lowest class number. */
        public const int EVT_SEVERITY_MAX = 0x07;           /* This is the highest defined class number. */

        /** Define values for authentication negotiation (mutually exclusive) */
        public const int EMAIL_AUTH_LOGIN = 1;
        /// <summary>
        /// Four exclusive choices, numbered 1 to 4 with no 0, so a zeroed setting matches none of
        /// them.
        /// </summary>
        public const int EMAIL_AUTH_PLAIN = 2;
        public const int EMAIL_AUTH_NONE = 3;
        public const int EMAIL_AUTH_AUTO = 4;

        public const int EMAIL_MAX_SUBJECT_LENGTH = 128; // Max subject length

	 	/* Define maximums for event classes and events per class */
        public const int EVT_MAX_CLASSES = 64;              /* Maximum number of classes permitted. */
        /// <summary>
        /// The class numbers named below run from 1 to 41, all under 64. The largest event code
        /// named, 174 in the front-end group, is under 256. EVT_CLASS_UNKNOWN 65535 lies outside
        /// both limits.
        /// </summary>
        public const int EVT_MAX_EVENTS_PER_CLASS = 256;    /* Maximum number of events per class. */

        /* Define severity levels of Event types */
        public const int EVT_SEVERITY_MAX_LEVEL = 7;
        /// <summary>
        /// Levels run from 0 (unknown) to 7 (fatal) in rising order. A test such as level &gt;=
        /// EVT_SEVERITY_WARNING (3) therefore selects warning, minor, major, critical and fatal.
        /// EVT_SEVERITY_INVALID_EVT 255 would also pass such a test, so check for it first.
        /// </summary>
        public const int EVT_SEVERITY_UNKNOWN = 0;
        public const int EVT_SEVERITY_OTHER = 1;
        public const int EVT_SEVERITY_INFORMATION = 2;
        public const int EVT_SEVERITY_WARNING = 3;
        public const int EVT_SEVERITY_MINOR = 4;
        public const int EVT_SEVERITY_MAJOR = 5;
        public const int EVT_SEVERITY_CRITICAL = 6;
        public const int EVT_SEVERITY_FATAL = 7;
        public const int EVT_SEVERITY_INVALID_EVT = 255;    /* Identifies an invalid event severity. */

        /* Define the different types of event classes. */
        public const int EVT_CURRENT_MAX_CLASSES = 42;      /* Total # of currently defined event classes */
        /// <summary>
        /// Class numbers make up the high half of the EVT_ID_ values further down, which are built
        /// as class × 65536 + code. For example, EVT_CLASS_BATTERY 1 with
        /// EVT_CODE_BATTERY_TEMPERATURE_RISE 0 gives EVT_ID_BATTERY_TEMPERATURE_RISE 65536.
        /// EVT_CLASS_RAID_MIGRATION 12 and EVT_CLASS_RAID_LEVEL_MIGRATION 22 are separate classes,
        /// and the numbers 37 and 38 carry no class name here.
        /// </summary>
        public const int EVT_CLASS_BATTERY = 1;
        public const int EVT_CLASS_BBU = 2;
        public const int EVT_CLASS_REDUNDANCY_CHECK = 3;
        public const int EVT_CLASS_CONTROLLER = 4;
        public const int EVT_CLASS_COOLING_DEVICE = 5;
        public const int EVT_CLASS_SEP = 6;
        public const int EVT_CLASS_FRONT_END_CONTROLLER = 7;
        public const int EVT_CLASS_INITIALIZATION = 8;
        public const int EVT_CLASS_LOGICAL_DRIVE = 9;
        public const int EVT_CLASS_MDD = 10;
        public const int EVT_CLASS_MEDIA_PATROL = 11;
        public const int EVT_CLASS_RAID_MIGRATION = 12;     /* alias EVT_CLASS_RAID_EXPANSION/EVT_CLASS_RAID_MIGRATION */
        public const int EVT_CLASS_PHYSICAL_DISK = 13;
        public const int EVT_CLASS_PSU = 14;
        public const int EVT_CLASS_REBUILD = 15;
        public const int EVT_CLASS_SMART = 16;
        public const int EVT_CLASS_SUBSYSTEM = 17;
        public const int EVT_CLASS_SYNCHRONIZATION = 18;
        public const int EVT_CLASS_DISK_ARRAY = 19;
        public const int EVT_CLASS_BACK_END_CONTROLLER = 20;
        public const int EVT_CLASS_ONLINE_CAPACITY_EXPANSION = 21;
        public const int EVT_CLASS_RAID_LEVEL_MIGRATION = 22;
        public const int EVT_CLASS_STRIPE_LEVEL_MIGRATION = 23;
        public const int EVT_CLASS_SOFTWARE = 24;
        public const int EVT_CLASS_RESOURCE_CONTROL = 25;
        public const int EVT_CLASS_BLOWER = 26;
        public const int EVT_CLASS_PDM = 27;
        public const int EVT_CLASS_CUSTOM_FEATURE = 28;
        public const int EVT_CLASS_SPARE_CHECK = 29;
        public const int EVT_CLASS_TEMPERATURE = 30;
        public const int EVT_CLASS_FW_UPDATE = 31;
        public const int EVT_CLASS_NAS = 32;
        public const int EVT_CLASS_UPS = 33;
        public const int EVT_CLASS_PLATFORM_CBAY = 34;      /* NOTE: CBAY uses 34 */
        public const int EVT_CLASS_LUN_COPY = 35;
        public const int EVT_CLASS_OS = 36;
        public const int EVT_CLASS_POWER_MANAGEMENT = 39;
        public const int EVT_CLASS_POE = 40;
        public const int EVT_CLASS_OS_RAID_CARD = 41;
        public const int EVT_CLASS_UNKNOWN = 65535;

        /* Battery Unit Event. Event is  batteries. */
        public const int EVT_CODE_BATTERY_TEMPERATURE_RISE = 0;
        /// <summary>
        /// Battery codes run 0–24 inside class 1, so each matching ID is 65536 + code. For example,
        /// EVT_CODE_BATTERY_NOT_PRESENT 23 gives EVT_ID_BATTERY_NOT_PRESENT 65559.
        /// </summary>
        public const int EVT_CODE_BATTERY_TEMPERATURE_DROPPED = 1;
        public const int EVT_CODE_BATTERY_CAPACITY_BELOW_THRESHOLD = 2;
        public const int EVT_CODE_BATTERY_CAPACITY_NORMAL = 3;
        public const int EVT_CODE_BATTERY_DISCHARGING = 4;
        public const int EVT_CODE_BATTERY_CHARGING = 5;
        public const int EVT_CODE_BATTERY_MAINTENANCE_MODE_EXIT = 6;
        public const int EVT_CODE_BATTERY_NOT_FUNCTIONING = 7;
        public const int EVT_CODE_BATTERY_SELF_TEST_PASS = 8;
        public const int EVT_CODE_BATTERY_SELF_TEST_FAIL = 9;
        public const int EVT_CODE_BATTERY_REACHED_CYCLE_THRESHOLD = 10;
        public const int EVT_CODE_BATTERY_REMOVED = 11;
        public const int EVT_CODE_BATTERY_INSTALLED = 12;
        public const int EVT_CODE_BATTERY_CHARGING_FOR_TOO_LONG = 13;
        public const int EVT_CODE_BATTERY_SELF_TEST_START = 14;
        public const int EVT_CODE_BATTERY_SELF_TEST_END = 15;
        public const int EVT_CODE_BATTERY_SEND_NOTIFICATION = 16;
        public const int EVT_CODE_BATTERY_WB_CACHE_SWITCHED_TO_WT = 17;
        public const int EVT_CODE_BATTERY_WT_CACHE_SWITCHED_TO_WB = 18;
        public const int EVT_CODE_BATTERY_CHARGING_IN_HI_TEMP = 19;
        public const int EVT_CODE_BATTERY_MISMATCHED_ID = 20;
        public const int EVT_CODE_BATTERY_CACHE_ENABLE_NO_BTY = 21;
        public const int EVT_CODE_BATTERY_FULL_CHARGED = 22;
        public const int EVT_CODE_BATTERY_NOT_PRESENT = 23;
        public const int EVT_CODE_BATTERY_HAS_FAILED = 24;

        /* Backup Battery Unit Event. Event is  BBU. */
        public const int EVT_CLASS_BBU_FLUSH_ABORT = 0;
        /// <summary>
        /// Despite the EVT_CLASS_ prefix, these four are event codes inside class EVT_CLASS_BBU 2,
        /// not class numbers. EVT_CLASS_BBU_FLUSH_END 2 pairs with EVT_ID_BBU_FLUSH_END = 2 × 65536
        /// + 2 = 131074. Their values 0–3 also equal real class numbers, so they must not be passed
        /// where a class is expected.
        /// </summary>
        public const int EVT_CLASS_BBU_FLUSH_START = 1;
        public const int EVT_CLASS_BBU_FLUSH_END = 2;
        public const int EVT_CLASS_BBU_FLUSH_FAILED = 3;

        /* Redundancy Check Event. Event is  RedundancyCheck. */
        public const int EVT_CODE_RC_STARTED = 0;
        /// <summary>
        /// Redundancy check codes run 0–10 inside class 3. For example, EVT_ID_RC_QUEUED = 3 ×
        /// 65536 + 8 = 196616.
        /// </summary>
        public const int EVT_CODE_RC_COMPLETED = 1;
        public const int EVT_CODE_RC_PAUSED = 2;
        public const int EVT_CODE_RC_RESUMED = 3;
        public const int EVT_CODE_RC_STOPPED = 4;
        public const int EVT_CODE_RC_PD_ERROR_ENCOUNTERED = 5;
        public const int EVT_CODE_RC_ABORTED_INTERNAL_ERROR = 6;
        public const int EVT_CODE_RC_INCONSISTENT_STRIPE = 7;
        public const int EVT_CODE_RC_QUEUED = 8;
        public const int EVT_CODE_RC_FIXED_INCONSISTENCE = 9;
        public const int EVT_CODE_RC_STOPPED_INTERNALLY = 10;

        /* Controller Event. Event is  Controller. */
        public const int EVT_CODE_CONTROLLER_EVT_LOG_ENABLED = 0;
        /// <summary>
        /// Controller codes in class 4 are sparse: the values skip 15, 26–31, 47, 52, 53, 65 and
        /// 73. Each ID is 262144 + code, so EVT_CODE_CONTROLLER_CRASH_RESET 51 gives
        /// EVT_ID_CONTROLLER_CRASH_RESET 262195.
        /// </summary>
        public const int EVT_CODE_CONTROLLER_EVT_LOG_DISABLED = 1;
        public const int EVT_CODE_CONTROLLER_EVT_LOG_CLEARED_RAM = 2;
        public const int EVT_CODE_CONTROLLER_EVT_LOG_CLEARED_NVRAM = 3;
        public const int EVT_CODE_CONTROLLER_EVT_LOG_CLEARED_MDD = 4;
        public const int EVT_CODE_CONTROLLER_SYSTEM_STARTED = 5;
        public const int EVT_CODE_CONTROLLER_SYSTEM_STOPPED = 6;
        public const int EVT_CODE_CONTROLLER_PARAMETER_CHANGED = 7;
        public const int EVT_CODE_CONTROLLER_WATCHDOG_RESET = 8;
        public const int EVT_CODE_CONTROLLER_NEW_CRASH_INFO_FOUND = 9;
        public const int EVT_CODE_CONTROLLER_DETECTED = 10;
        public const int EVT_CODE_CONTROLLER_REMOVED = 11;
        public const int EVT_CODE_CONTROLLER_REVISION_MISMATCH = 12;
        public const int EVT_CODE_CONTROLLER_PATH_FAILOVER = 13;
        public const int EVT_CODE_CONTROLLER_USER_REQ_MAINTENANCE_MODE = 14;
        public const int EVT_CODE_CONTROLLER_HBM_LOCAL_STRTD = 16;
        public const int EVT_CODE_CONTROLLER_HBM_LOCAL_STPPD = 17;
        public const int EVT_CODE_CONTROLLER_HBM_REMOTE_STRTD = 18;
        public const int EVT_CODE_CONTROLLER_HBM_REMOTE_STPPD = 19;
        public const int EVT_CODE_CONTROLLER_HBM_SKIPPED = 20;
        public const int EVT_CODE_CONTROLLER_HBM_FROZEN = 21;
        public const int EVT_CODE_CONTROLLER_MNTMODE_CFGPD_NOT_SEEN = 22;
        public const int EVT_CODE_CONTROLLER_MNTMODE_DISKTYPE_MISMATCH = 23;
        public const int EVT_CODE_CONTROLLER_MNTMODE_DISKWWN_MISMATCH = 24;
        public const int EVT_CODE_CONTROLLER_MNTMODE_DISKSATA_MISMATCH = 25;
        public const int EVT_CODE_CONTROLLER_MNTMODE_DISKID_MISMATCH = 32;
        public const int EVT_CODE_CONTROLLER_MNTMODE_NODRIVES_SEEN = 33;
        public const int EVT_CODE_CONTROLLER_STARTED = 34;
        public const int EVT_CODE_CONTROLLER_ACTIVE = 35;
        public const int EVT_CODE_CONTROLLER_STANDBY = 36;
        public const int EVT_CODE_CONTROLLER_FAILOVER_PARTNER_REMOVED = 37;
        public const int EVT_CODE_CONTROLLER_FAILOVER_HEART_BEAT_STOPPED = 38;
        public const int EVT_CODE_CONTROLLER_MNTMODE_HARDWARE_MISMATCH = 39;
        public const int EVT_CODE_CONTROLLER_FW_MISMATCH_WITH_PARTNER = 40;
        public const int EVT_CODE_CONTROLLER_MNTMODE_FW_FLASHING_IN_PARTNER = 41;
        public const int EVT_CODE_CONTROLLER_FW_FLASH_FAILOVER_TO_PARTNER = 42;
        public const int EVT_CODE_CONTROLLER_RESET_PARTNER_DUE_TO_FAILOVER = 43;
        public const int EVT_CODE_CONTROLLER_RESET_DUE_TO_FAILOVER = 44;
        public const int EVT_CODE_CONTROLLER_MNTMODE_FIRMWARE_MISMATCH = 45;
        public const int EVT_CODE_CONTROLLER_RESET_AS_NOT_ABLE_TO_JOIN_PARTNER = 46;
        public const int EVT_CODE_CONTROLLER_MNTMODE_HW_MISMATCH_BOARD_MODEL_VER = 48;
        public const int EVT_CODE_CONTROLLER_MNTMODE_HW_MISMATCH_MEM_SIZE = 49;
        public const int EVT_CODE_PARTNER_CTRL_MNTMODE_CFGPD_NOT_SEEN_LD_NONREDUNDANT = 50;
        public const int EVT_CODE_CONTROLLER_CRASH_RESET = 51;
        public const int EVT_CODE_CONTROLLER_TRIGGER_FAILOVER = 54;
        public const int EVT_CODE_CONTROLLER_TRIGGER_FAILBACK = 55;
        public const int EVT_CODE_CONTROLLER_INCOMPATIBLE = 56;
        public const int EVT_CODE_CONTROLLER_BAD_VPD = 57;
        public const int EVT_CODE_CONTROLLER_MNTMODE_INCOMPATIBLE = 58;
        public const int EVT_CODE_CONTROLLER_MNTMODE_BAD_VPD = 59;
        public const int EVT_CODE_CONTROLLER_BAD_MAC = 60;
        public const int EVT_CODE_CONTROLLER_MGMT_PORT_UP = 61;
        public const int EVT_CODE_CONTROLLER_MGMT_PORT_DN = 62;
        public const int EVT_CODE_CONTROLLER_MGMT_PORT_DHCP_ACQUIRED = 63;
        public const int EVT_CODE_CONTROLLER_MGMT_PORT_LINK_LOCAL = 64;
        public const int EVT_CODE_CONTROLLER_USB_FLASH_DRVE_INSERTED = 66;
        public const int EVT_CODE_CONTROLLER_USB_FLASH_DRVE_REMOVED = 67;
        public const int EVT_CODE_CONTROLLER_OPAS_START = 68;
        public const int EVT_CODE_CONTROLLER_OPAS_END = 69;
        public const int EVT_CODE_CONTROLLER_OPAS_END_WITH_ERROR = 70;
        public const int EVT_CODE_CONTROLLER_OPAS_END_NO_CONFIRM = 71;
        public const int EVT_CODE_CONTROLLER_OPAS_END_FREE_SPACE_SMALL = 72;
        public const int EVT_CODE_CONTROLLER_LAST_SHUTDOWN_ABNORMAL = 74;
        public const int EVT_CODE_CONTROLLER_RESCUE_MODE_DISABLED = 75;
        public const int EVT_CODE_CONTROLLER_RESCUE_MODE_ENABLED = 76;
        public const int EVT_CODE_CONTROLLER_BAD_EVENT = 77;

        /* Cooling Device Event. Event is  Blowers. */
        public const int EVT_CODE_COOLING_DEVICE_STARTED = 0;
        /// <summary>
        /// Cooling device codes 0–9 have the same numbers and meanings by name as the blower codes
        /// in class 26 further down; only the class differs. So
        /// EVT_ID_COOLING_DEVICE_MALFUNCTIONING is 327684, while EVT_ID_BLOWER_MALFUNCTIONING is
        /// 1703940.
        /// </summary>
        public const int EVT_CODE_COOLING_DEVICE_STOPPED = 1;
        public const int EVT_CODE_COOLING_DEVICE_SPEED_INCREASED = 2;
        public const int EVT_CODE_COOLING_DEVICE_SPEED_DECREASED = 3;
        public const int EVT_CODE_COOLING_DEVICE_MALFUNCTIONING = 4;
        public const int EVT_CODE_COOLING_DEVICE_INSERTED = 5;
        public const int EVT_CODE_COOLING_DEVICE_REMOVED = 6;
        public const int EVT_CODE_COOLING_DEVICE_FUNCTIONAL = 7;
        public const int EVT_CODE_COOLING_DEVICE_NOT_INSTALLED = 8;
        public const int EVT_CODE_COOLING_DEVICE_UNKNOWN_STS = 9;

        /* SEP Events */
        public const int EVT_CODE_SEP_COM_ERROR = 0;    /* Can't access SN, SEA per XPORT */
        /// <summary>
        /// SEP codes jump from 3 to 10 and 11, then to 14, 15 and 21. Their IDs add 6 × 65536 =
        /// 393216, so EVT_ID_SEP_I2C_ACCESS_FAIL is 393216 + 14 = 393230.
        /// </summary>
        public const int EVT_CODE_SEP_TIMEOUT = 1;
        public const int EVT_CODE_SEP_ONLINE = 2;
        public const int EVT_CODE_SEP_FRU_STATE_CHANGE = 3;
        public const int EVT_CODE_SEP_DETECTED = 10;
        public const int EVT_CODE_SEP_REMOVED = 11;
        public const int EVT_CODE_SEP_I2C_ACCESS_FAIL = 14;          /* cannot access I2C bus > MAX_I2C_ACCESS_RETRY */
        public const int EVT_CODE_SEP_I2C_ACCESS_RECOVERED = 15;     /* cannot access I2C bus > MAX_I2C_ACCESS_RETRY, but system has recvered I2C bus */
        public const int EVT_CODE_SEP_JBOD_INCOMPATIBLE = 21;

        /* Front End Controller Event. Event is  FrontEndChannel. */
        public const int EVT_CODE_FEC_PARITY_ERROR = 0;
        /// <summary>
        /// Front-end codes fall into bands: 0–21 for general events, 96–98 for PCI, 128–133 for FC
        /// and 160–174 for SCSI. The EVT_ID_FEC_ names further down cover only the general band,
        /// for example EVT_ID_FEC_COLD_RESET = 7 × 65536 + 21 = 458773.
        /// </summary>
        public const int EVT_CODE_FEC_DATA_PARITY_ERROR = 1;
        public const int EVT_CODE_FEC_COMMAND_PARITY_ERROR = 2;
        public const int EVT_CODE_FEC_BUS_RESET_DETECTED = 3;
        public const int EVT_CODE_FEC_UNRECOVERABLE_ERROR = 4;
        public const int EVT_CODE_FEC_ABORT_TASK = 5;
        public const int EVT_CODE_FEC_ABORT_TASK_SET = 6;
        public const int EVT_CODE_FEC_CLEAR_ACA = 7;
        public const int EVT_CODE_FEC_CLEAR_TASK_SET = 8;
        public const int EVT_CODE_FEC_LUN_RESET = 9;
        public const int EVT_CODE_FEC_INITIATOR_DETECTED_ERROR = 10;
        public const int EVT_CODE_FEC_ILLEGAL_SECONDARY_IDENTIFY = 11;
        public const int EVT_CODE_FEC_MESSAGE_PARITY_ERROR = 12;
        public const int EVT_CODE_FEC_BUS_REBOOT = 13;
        public const int EVT_CODE_FEC_LINK_UP = 14;
        public const int EVT_CODE_FEC_LINK_DOWN = 15;
        public const int EVT_CODE_FEC_UNKNOWN_ERROR = 16;
        public const int EVT_CODE_FEC_SYSTEM_ERROR = 17;
        public const int EVT_CODE_FEC_FATAL_ERROR = 18;
        public const int EVT_CODE_FEC_SETTINGS_CHANGED = 19;
        public const int EVT_CODE_FEC_WARM_RESET = 20;
        public const int EVT_CODE_FEC_COLD_RESET = 21;
        public const int EVT_CODE_FEC_PCI_FMU_HANDSHAKE_WARNING = 96;
        public const int EVT_CODE_FEC_PCI_FMU_CONN_STOP = 97;
        public const int EVT_CODE_FEC_PCI_FMU_UNLOAD = 98;

        public const int EVT_CODE_FEC_FC_BUS_RESET_DETECTED = 128;
        public const int EVT_CODE_FEC_FC_LUN_RESET = 129;
        public const int EVT_CODE_FEC_FC_FATAL_ERROR = 130;
        public const int EVT_CODE_FEC_FC_LINK_UP = 131;
        public const int EVT_CODE_FEC_FC_LINK_DOWN = 132;
        public const int EVT_CODE_FEC_FC_SETTINGS_CHANGED = 133;

        public const int EVT_CODE_FEC_SCSI_SETTINGS_CHANGED = 160;
        public const int EVT_CODE_FEC_SCSI_EXTBUSRESET = 166;
        public const int EVT_CODE_FEC_SCSI_IOC_BUS_RESET = 167;
        public const int EVT_CODE_FEC_SCSI_CMD_PARITY_ERR = 168;
        public const int EVT_CODE_FEC_SCSI_MSG_OUT_PARITY_ERR = 169;
        public const int EVT_CODE_FEC_SCSI_CMD_CRC_ERR = 170;
        public const int EVT_CODE_FEC_SCSI_PROTOCOL_ERR = 171;
        public const int EVT_CODE_FEC_SCSI_DATA_OUT_PARITY_ERR = 172;
        public const int EVT_CODE_FEC_SCSI_DATA_OUT_CRC_ERR = 173;
        public const int EVT_CODE_FEC_SCSI_UNKNOWN_PRIORITYREASON = 174;

        /* Logical Drive Initialization Event. Event is  Initialization. */
        public const int EVT_CODE_LDI_FULL_STARTED = 0;
        /// <summary>
        /// Full initialization takes codes 0–6 and quick initialization 7–13, in the same order:
        /// started, completed, paused, resumed, stopped, marked offline, aborted. A quick code is
        /// therefore the full code plus 7. The two queued codes follow at 14 and 15, so
        /// EVT_ID_LDI_QUICK_QUEUED = 524288 + 15 = 524303.
        /// </summary>
        public const int EVT_CODE_LDI_FULL_COMPLETED = 1;
        public const int EVT_CODE_LDI_FULL_PAUSED = 2;
        public const int EVT_CODE_LDI_FULL_RESUMED = 3;
        public const int EVT_CODE_LDI_FULL_STOPPED = 4;
        public const int EVT_CODE_LDI_FULL_MARKED_OFFLINE = 5;
        public const int EVT_CODE_LDI_FULL_ABORTED_INTERNAL_ERROR = 6;
        public const int EVT_CODE_LDI_QUICK_STARTED = 7;
        public const int EVT_CODE_LDI_QUICK_COMPLETED = 8;
        public const int EVT_CODE_LDI_QUICK_PAUSED = 9;
        public const int EVT_CODE_LDI_QUICK_RESUMED = 10;
        public const int EVT_CODE_LDI_QUICK_STOPPED = 11;
        public const int EVT_CODE_LDI_QUICK_MARKED_OFFLINE = 12;
        public const int EVT_CODE_LDI_QUICK_ABORTED_INTERNAL_ERROR = 13;
        public const int EVT_CODE_LDI_FULL_QUEUED = 14;
        public const int EVT_CODE_LDI_QUICK_QUEUED = 15;
        public const int EVT_CODE_LDI_IS_IN_PROGRESS = 16;       /* Already in progress */

        /* Logical Drive Event. Event is  LogicalDrive. */
        public const int EVT_CODE_LD_CREATED = 0;
        /// <summary>
        /// Logical drive codes run 0–14, then 26, inside class 9. For example,
        /// EVT_ID_LD_CHECK_TABLE_IS_FULL = 9 × 65536 + 26 = 589850.
        /// </summary>
        public const int EVT_CODE_LD_DELETED = 1;
        public const int EVT_CODE_LD_ONLINE = 2;
        public const int EVT_CODE_LD_OFFLINE = 3;
        public const int EVT_CODE_LD_CRITICAL = 4;
        public const int EVT_CODE_LD_AXLE_ONLINE = 5;
        public const int EVT_CODE_LD_MARKED_SYNCED_BY_REBUILD = 6;
        public const int EVT_CODE_LD_SETTINGS_CHANGE = 7;
        public const int EVT_CODE_LD_QUICKINIT_START = 8;
        public const int EVT_CODE_LD_QUICKINIT_COMPLETED = 9;
        public const int EVT_CODE_LD_CREATED_IO = 10;
        public const int EVT_CODE_LD_DELETED_IO = 11;
        public const int EVT_CODE_LD_DEGRADE = 12;
        public const int EVT_CODE_LD_DEGRADE_WORSE = 13;
        public const int EVT_CODE_LD_MARKED_SYNCED_FORCED = 14;
        public const int EVT_CODE_LD_CHECK_TABLE_IS_FULL = 26;

        /* Media Defect Database Event. Event is MDD. */
        public const int EVT_CODE_DDF_WRITE_FAILED = 0;

        /* Media Patrol Event. Event is  MediaPatrol. */
        public const int EVT_CODE_MP_STARTED = 0;
        /// <summary>
        /// Media patrol codes run 0–9 inside class 11. For example, EVT_ID_MP_IS_IN_PROGRESS = 11 ×
        /// 65536 + 9 = 720905.
        /// </summary>
        public const int EVT_CODE_MP_COMPLETED = 1;
        public const int EVT_CODE_MP_PAUSED = 2;
        public const int EVT_CODE_MP_RESUMED = 3;
        public const int EVT_CODE_MP_STOPPED = 4;
        public const int EVT_CODE_MP_PD_ERROR_ENCOUNTERED = 5;
        public const int EVT_CODE_MP_ABORTED_INTERNAL_ERROR = 6;
        public const int EVT_CODE_MP_QUEUED = 7;
        public const int EVT_CODE_MP_STOPPED_INTERNALLY = 8;
        public const int EVT_CODE_MP_IS_IN_PROGRESS = 9;         /* Already in progress */

        /* Raid Migration Event. Event is  RaidExpansion/RaidMigration. */
        public const int EVT_CODE_RM_STARTED = 0;
        /// <summary>
        /// Codes run 0–11 and 13. EVT_CODE_RM_IS_IN_PROGRESS holds 12 even though it is listed
        /// last, and its ID keeps that number: EVT_ID_RM_IS_IN_PROGRESS = 786432 + 12 = 786444.
        /// </summary>
        public const int EVT_CODE_RM_COMPLETED = 1;
        public const int EVT_CODE_RM_PAUSED = 2;
        public const int EVT_CODE_RM_RESUMED = 3;
        public const int EVT_CODE_RM_STOPPED = 4;
        public const int EVT_CODE_RM_PD_ERROR_ENCOUNTERED = 5;
        public const int EVT_CODE_RM_ABORTED_INTERNAL_ERROR = 6;
        public const int EVT_CODE_RM_QUEUED = 7;
        public const int EVT_CODE_RM_STALE_NV_DETECTED = 8;
        public const int EVT_CODE_RM_STALE_NV_CLEARED = 9;
        public const int EVT_CODE_RM_MISSING_NV_ARRAY_MADE_INCOMPLETE = 10;
        public const int EVT_CODE_RM_MISSING_NV_ARRAY_INCOMPLETE_ACCEPTED = 11;
        public const int EVT_CODE_RM_LD_OFFLINE_SKIPPED = 13;
        public const int EVT_CODE_RM_IS_IN_PROGRESS = 12;        /* Already in progress */

        /* Physical Drive Event. Event is  PhysicalDrive. */
        public const int EVT_CODE_PD_MARKED_ONLINE = 0;
        /// <summary>
        /// Physical drive codes run 0–34, then 36, 48 and 55–61, inside class 13. ID names do not
        /// always copy the code names: EVT_CODE_PD_PFA_BY_USER 36 pairs with
        /// EVT_ID_PD_MARK_PFA_BY_USER = 851968 + 36 = 852004.
        /// </summary>
        public const int EVT_CODE_PD_MARKED_OFFLINE = 1;
        public const int EVT_CODE_PD_MARKED_DEAD = 2;
        public const int EVT_CODE_PD_RESET = 3;
        public const int EVT_CODE_PD_GLOBAL_SPARE_ADDED = 4;
        public const int EVT_CODE_PD_GLOBAL_SPARE_DELETED = 5;
        public const int EVT_CODE_PD_GLOBAL_SPARE_USED = 6;
        public const int EVT_CODE_PD_DEDICATED_SPARE_ADDED = 7;
        public const int EVT_CODE_PD_DEDICATED_SPARE_DELETED = 8;
        public const int EVT_CODE_PD_DEDICATED_SPARE_USED = 9;
        public const int EVT_CODE_PD_DETECTED = 10;
        public const int EVT_CODE_PD_REMOVED = 11;
        public const int EVT_CODE_PD_RETRIED_COMMAND = 12;
        public const int EVT_CODE_PD_ECC_ERROR = 13;
        public const int EVT_CODE_PD_CRC_ERROR = 14;
        public const int EVT_CODE_PD_BAD_SECTOR = 15;
        public const int EVT_CODE_PD_ERROR_IN_REMAP_SECTORS = 16;
        public const int EVT_CODE_PD_COMMAND_TIME_OUT = 17;
        public const int EVT_CODE_PD_NEGOTIATION_SPEED_DECREASED = 18;
        public const int EVT_CODE_PD_NOT_PRESENT = 19;
        public const int EVT_CODE_PD_NON_ECC_MEDIA_ERROR = 20;
        public const int EVT_CODE_PD_PFA_ERROR = 21;
        public const int EVT_CODE_ONLINE_DDF_CFG_DEAD_PD_FOUND = 22;
        public const int EVT_CODE_PD_PARAMETER_PAGE0_CHANGED = 23;
        public const int EVT_CODE_PD_PARAMETER_PAGE1_CHANGED = 24;
        public const int EVT_CODE_PD_SMART_CMD_FAIL = 25;
        public const int EVT_CODE_PD_MARKED_DEAD_DRIVE_REMOVED = 26;
        public const int EVT_CODE_PD_MARKED_DEAD_RSA_FAILED = 27;
        public const int EVT_CODE_PD_MARKED_DEAD_PFA_FOUND = 28;
        public const int EVT_CODE_PD_MARKED_DEAD_FORCED = 29;
        public const int EVT_CODE_PD_PATH_FAILOVER = 30;
        public const int EVT_CODE_PD_PARAMETER_PAGE3_CHANGED = 31;
        public const int EVT_CODE_PD_NOT_SEEN = 32;
        public const int EVT_CODE_PD_SINGLE_PORTED_FOUND = 33;
        public const int EVT_CODE_PD_DID_NOT_BECOME_READY = 34;
        public const int EVT_CODE_PD_PFA_BY_USER = 36;
        public const int EVT_CODE_PD_INCOMPATIBLE = 48;
        public const int EVT_CODE_PD_UPDATE_PD_WCACHE_ENABLE = 55;
        public const int EVT_CODE_PD_UPDATE_PD_WCACHE_DISABLE = 56;
        public const int EVT_CODE_PD_TEMP_OVER = 57;
        public const int EVT_CODE_PD_TEMP_RETURNED_TO_NORMAL = 58;
        public const int EVT_CODE_PD_HI_CRITICAL_TEMP_OVER = 59;
        public const int EVT_CODE_PD_LO_CRITICAL_TEMP_OVER = 60;
        public const int EVT_CODE_PD_ABOVE_PROTECTION_THRESHOLD_SHUTDOWN_PSU = 61;

        /* PSU Event. Event is  PSU. */
        public const int EVT_CODE_PSU_NOT_PRESENT = 0;
        /// <summary>
        /// Codes 0 and 3–9 describe whether a unit is present and powered. The codes from 16 up
        /// report supply voltages. IDs add 14 × 65536 = 917504, so EVT_CODE_PSU_REMOVED 9 gives
        /// 917513.
        /// </summary>
        public const int EVT_CODE_PSU_INSTALLED_AND_TURNED_ON = 3;
        public const int EVT_CODE_PSU_INSTALLED_AND_TURNED_OFF = 4;
        public const int EVT_CODE_PSU_OPERATIONAL_AND_TURNED_ON = 5;
        public const int EVT_CODE_PSU_OPERATIONAL_AND_TURNED_OFF = 6;
        public const int EVT_CODE_PSU_MALFUNCTIONING_AND_TURNED_ON = 7;
        public const int EVT_CODE_PSU_MALFUNCTIONING_AND_TURNED_OFF = 8;
        public const int EVT_CODE_PSU_REMOVED = 9;

        /// <summary>
        /// For the 12 V, 5 V and 3.3 V rails, out-of-range is 16, 17, 18 and normal is 21, 20, 19,
        /// in reverse order. So 12 V out of range is 16 and its return to normal is 21.
        /// </summary>
        public const int EVT_CODE_PSU_12V_OUT_OF_RANGE = 16;
        public const int EVT_CODE_PSU_5V_OUT_OF_RANGE = 17;
        public const int EVT_CODE_PSU_3_3V_OUT_OF_RANGE = 18;
        public const int EVT_CODE_PSU_3_3V_NORMAL = 19;
        public const int EVT_CODE_PSU_5V_NORMAL = 20;
        public const int EVT_CODE_PSU_12V_NORMAL = 21;

        public const int EVT_CODE_PSU_1_8V_OUT_OF_RANGE = 25;    /* [DEPRECATED] */
        public const int EVT_CODE_PSU_1_8V_NORMAL = 26;          /* [DEPRECATED] */
        /// <summary>
        /// From here each rail pairs out-of-range with normal at the next number: 25/26, 27/28,
        /// 29/30 and 33/34. For example, EVT_ID_PSU_1_175V_NORMAL = 917504 + 28 = 917532.
        /// </summary>
        public const int EVT_CODE_PSU_1_175V_OUT_OF_RANGE = 27;
        public const int EVT_CODE_PSU_1_175V_NORMAL = 28;
        public const int EVT_CODE_PSU_1V_OUT_OF_RANGE = 29;
        public const int EVT_CODE_PSU_1V_NORMAL = 30;
        public const int EVT_CODE_PSU_1_5V_OUT_OF_RANGE = 33;
        public const int EVT_CODE_PSU_1_5V_NORMAL = 34;

        /* Rebuild Event. Event is  Rebuild. */
        public const int EVT_CODE_REBUILD_STARTED = 0;
        /// <summary>
        /// Rebuild codes run 0–19 inside class 15, and 10–15 and 19 are the transition variants.
        /// Several IDs drop the REBUILD_ part of the name: EVT_CODE_REBUILD_TRANSITION_COMPLETED 11
        /// pairs with EVT_ID_TRANSITION_COMPLETED = 983040 + 11 = 983051.
        /// </summary>
        public const int EVT_CODE_REBUILD_COMPLETED = 1;
        public const int EVT_CODE_REBUILD_PAUSED = 2;
        public const int EVT_CODE_REBUILD_RESUMED = 3;
        public const int EVT_CODE_REBUILD_STOPPED = 4;
        public const int EVT_CODE_REBUILD_PENDING = 5;           /* Queued */
        public const int EVT_CODE_REBUILD_NOT_FAULT_TOLERANT = 6;
        public const int EVT_CODE_REBUILD_ABORTED_INTERNAL_ERROR = 7;
        public const int EVT_CODE_REBUILD_MARKED_LD_SYNCHRONIZED = 8;
        public const int EVT_CODE_REBUILD_QUEUED = 9;
        public const int EVT_CODE_REBUILD_TRANSITION_STARTED = 10;
        public const int EVT_CODE_REBUILD_TRANSITION_COMPLETED = 11;
        public const int EVT_CODE_REBUILD_TRANSITION_PAUSED = 12;
        public const int EVT_CODE_REBUILD_TRANSITION_RESUMED = 13;
        public const int EVT_CODE_REBUILD_TRANSITION_STOPPED = 14;
        public const int EVT_CODE_REBUILD_TRANSITION_SWITCH_TO_REBUILD = 15;
        public const int EVT_CODE_REBUILD_INVALID_DISK = 16;
        public const int EVT_CODE_REBUILD_STOPPED_INTERNALLY = 17;
        public const int EVT_CODE_REBUILD_IS_IN_PROGRESS = 18;
        public const int EVT_CODE_REBUILD_TRANSITION_IS_IN_PROGRESS = 19;

        /* SMART Event Notification Event. Event is  SMART. */
        public const int EVT_CODE_SMART_ERROR_RECEIVED = 0;

        /* Subsystem Event. Event is  Subsystem. */
        public const int EVT_CODE_SUBSYS_12V_OUT_OF_RANGE = 0;
        /// <summary>
        /// Subsystem codes in class 17 run 0–13, then 16–18, then 32. The voltage codes mirror the
        /// PSU order: 12 V goes out of range at 0 and back to normal at 6, and 3.3 V at 2 and 4.
        /// EVT_ID_SUBSYS_PSU_REDUNDANCY_FATAL = 1114112 + 32 = 1114144.
        /// </summary>
        public const int EVT_CODE_SUBSYS_5V_OUT_OF_RANGE = 1;
        public const int EVT_CODE_SUBSYS_3_3V_OUT_OF_RANGE = 2;
        public const int EVT_CODE_SUBSYS_TEMP_ABOVE_THRESHOLD = 3;             /* DEPRECATED */
        public const int EVT_CODE_SUBSYS_3_3V_NORMAL = 4;
        public const int EVT_CODE_SUBSYS_5V_NORMAL = 5;
        public const int EVT_CODE_SUBSYS_12V_NORMAL = 6;
        public const int EVT_CODE_SUBSYS_TEMP_ABOVE_CRITICAL = 7;
        public const int EVT_CODE_SUBSYS_TEMP_ABOVE_WARNING = 8;
        public const int EVT_CODE_SUBSYS_TEMP_RETURNED_TO_NORMAL = 9;
        public const int EVT_CODE_SUBSYS_PARAMETER_CHANGED = 10;
        public const int EVT_CODE_SUBSYSTEM_REDUNDANT = 11;
        public const int EVT_CODE_SUBSYSTEM_CRITICAL = 12;
        public const int EVT_CODE_SUBSYSTEM_NON_REDUNDANT = 13;
        public const int EVT_CODE_SUBSYS_UPS_MONITORING_SET_TO_AUTO = 16;
        public const int EVT_CODE_SUBSYS_UPS_MONITORING_SET_TO_ENABLE = 17;
        public const int EVT_CODE_SUBSYS_UPS_MONITORING_SET_TO_DISABLE = 18;
        public const int EVT_CODE_SUBSYS_PSU_REDUNDANCY_FATAL = 32;

        /* Synchronization Event. Event is  Synchronization. */
        public const int EVT_CODE_SYNC_STARTED = 0;
        /// <summary>
        /// Synchronization codes run 0–9 inside class 18. For example, EVT_ID_SYNC_COMPARE_ERROR =
        /// 18 × 65536 + 7 = 1179655.
        /// </summary>
        public const int EVT_CODE_SYNC_COMPLETED = 1;
        public const int EVT_CODE_SYNC_PAUSED = 2;
        public const int EVT_CODE_SYNC_RESUMED = 3;
        public const int EVT_CODE_SYNC_STOPPED = 4;
        public const int EVT_CODE_SYNC_ABORTED_INTERNAL_ERROR = 5;
        public const int EVT_CODE_SYNC_QUEUED = 6;
        public const int EVT_CODE_SYNC_COMPARE_ERROR = 7;
        public const int EVT_CODE_SYNC_STOPPED_INTERNALLY = 8;
        public const int EVT_CODE_SYNC_IS_INPROGRESS = 9;

        /* Disk Array Event. Event is  DiskArray. */
        public const int EVT_CODE_DA_CREATED = 0;
        /// <summary>
        /// Disk array codes run 0–4 inside class 19. For example, EVT_ID_DA_REMOVED = 19 × 65536 +
        /// 3 = 1245187.
        /// </summary>
        public const int EVT_CODE_DA_DELETED = 1;
        public const int EVT_CODE_DA_ADDED = 2;
        public const int EVT_CODE_DA_REMOVED = 3;
        public const int EVT_CODE_ARRAY_SETTINGS_CHANGE = 4;

        /* Back End Controller Event. Event is  BackEndController. */
        public const int EVT_CODE_BEC_FOUND = 0;
        /// <summary>
        /// Back-end codes run 0–5 inside class 20. For example, EVT_ID_BEC_DIAG_FAIL = 1310720 + 3
        /// = 1310723.
        /// </summary>
        public const int EVT_CODE_BEC_NOT_FOUND = 1;
        public const int EVT_CODE_BEC_DIAG_OK = 2;
        public const int EVT_CODE_BEC_DIAG_FAIL = 3;
        public const int EVT_CODE_BEC_GENERAL_PARITY_ERR = 4;
        public const int EVT_CODE_BEC_DATA_PARITY_ERR = 5;

        /* Online Capacity Expansion Event. Event is  OnlineCapacityExpansion. */
        public const int EVT_CODE_OCE_STARTED = 0;
        /// <summary>
        /// Online expansion, RAID level migration and stripe migration use the same eight codes,
        /// 0–7, in the same order. Only the class (21, 22 or 23) tells them apart, so "started" is
        /// 1376256, 1441792 or 1507328 as an ID.
        /// </summary>
        public const int EVT_CODE_OCE_COMPLETED = 1;
        public const int EVT_CODE_OCE_PAUSED = 2;
        public const int EVT_CODE_OCE_RESUMED = 3;
        public const int EVT_CODE_OCE_STOPPED = 4;
        public const int EVT_CODE_OCE_PD_ERROR_ENCOUNTERED = 5;
        public const int EVT_CODE_OCE_ABORTED_INTERNAL_ERROR = 6;
        public const int EVT_CODE_OCE_QUEUED = 7;

        /* RAID Level Migration Event. Event is  RaidLevelMigration. */
        public const int EVT_CODE_RLM_STARTED = 0;
        public const int EVT_CODE_RLM_COMPLETED = 1;
        public const int EVT_CODE_RLM_PAUSED = 2;
        public const int EVT_CODE_RLM_RESUMED = 3;
        public const int EVT_CODE_RLM_STOPPED = 4;
        public const int EVT_CODE_RLM_PD_ERROR_ENCOUNTERED = 5;
        public const int EVT_CODE_RLM_ABORTED_INTERNAL_ERROR = 6;
        public const int EVT_CODE_RLM_QUEUED = 7;

        /* Stripe Length Migration Event. Event is  StripeLevelMigration. */
        public const int EVT_CODE_SLM_STARTED = 0;
        public const int EVT_CODE_SLM_COMPLETED = 1;
        public const int EVT_CODE_SLM_PAUSED = 2;
        public const int EVT_CODE_SLM_RESUMED = 3;
        public const int EVT_CODE_SLM_STOPPED = 4;
        public const int EVT_CODE_SLM_PD_ERROR_ENCOUNTERED = 5;
        public const int EVT_CODE_SLM_ABORTED_INTERNAL_ERROR = 6;
        public const int EVT_CODE_SLM_QUEUED = 7;

        /* Resource Event. */
        public const int EVT_CODE_RESOURCE_OUT = 0;
        /// <summary>
        /// Resource codes run 0–4 inside class 25. For example, EVT_ID_RESOURCE_FW_START_LOADING =
        /// 25 × 65536 + 4 = 1638404.
        /// </summary>
        public const int EVT_CODE_RESOURCE_DUPLICATED = 1;
        public const int EVT_CODE_RESOURCE_TABLE_NOT_CREATED = 2;
        public const int EVT_CODE_RESOURCE_RESUME_MEM_ERROR = 3;
        public const int EVT_CODE_RESOURCE_FW_START_LOADING = 4;

        /* Blower Event. Event is Blower. */
        public const int EVT_CODE_BLOWER_STARTED = 0;
        public const int EVT_CODE_BLOWER_STOPPED = 1;
        public const int EVT_CODE_BLOWER_SPEED_INCREASED = 2;
        public const int EVT_CODE_BLOWER_SPEED_DECREASED = 3;
        public const int EVT_CODE_BLOWER_MALFUNCTIONING = 4;
        public const int EVT_CODE_BLOWER_INSERTED = 5;
        public const int EVT_CODE_BLOWER_REMOVED = 6;
        public const int EVT_CODE_BLOWER_FUNCTIONAL = 7;
        public const int EVT_CODE_BLOWER_NOT_INSTALLED = 8;
        public const int EVT_CODE_BLOWER_UNKNOWN_STS = 9;

        /* Disk Roaming Event. Event is  DiskRoaming(PDM). */
        public const int EVT_CODE_PDM_STARTED = 0;
        /// <summary>
        /// Disk roaming codes run 0–11 inside class 27. For example, EVT_ID_PDM_IS_IN_PROGRESS = 27
        /// × 65536 + 11 = 1769483.
        /// </summary>
        public const int EVT_CODE_PDM_COMPLETED = 1;
        public const int EVT_CODE_PDM_PAUSED = 2;
        public const int EVT_CODE_PDM_RESUMED = 3;
        public const int EVT_CODE_PDM_STOPPED = 4;
        public const int EVT_CODE_PDM_ABORTED = 5;
        public const int EVT_CODE_PDM_ERROR = 6;
        public const int EVT_CODE_PDM_MARK_DEVICE = 7;
        public const int EVT_CODE_PDM_QUEUED = 8;
        public const int EVT_CODE_PDM_SWITCH_TO_REBUILD = 9;
        public const int EVT_CODE_PDM_STOPPED_INTERNALLY = 10;
        public const int EVT_CODE_PDM_IS_IN_PROGRESS = 11;

        /* Custom Feature Events. */
        public const int EVT_CODE_CF_WIPE_DISK_RAID_INFO = 1;
        /// <summary>
        /// Custom feature codes start at 1, not 0. So EVT_ID_CF_WIPE_DISK_RAID_INFO = 28 × 65536 +
        /// 1 = 1835009.
        /// </summary>
        public const int EVT_CODE_CF_WIPE_DISK_BOOT_INFO = 2;
        public const int EVT_CODE_CF_LMM_SETTING_CHANGED = 3;

        /* Spare Check Event.Event is SpareCheck. */
        public const int EVT_CODE_SPARE_CHECK_STARTED = 0;
        /// <summary>
        /// These event codes 0–2 belong to class 29. They are separate from the spare check result
        /// values SPARECHECK_ACTIVE … SPARE_INVALID (1–4) defined later.
        /// </summary>
        public const int EVT_CODE_SPARE_CHECK_COMPLETED = 1;
        public const int EVT_CODE_SPARE_CHECK_FAILED = 2;

        /* Temperature Event.Event is Temperature. */
        public const int EVT_CODE_TEMP_ABOVE_THRESHOLD = 0;             /* DEPRECATED */
        /// <summary>
        /// Codes 1–3 are the plain temperature steps, and 4–6 are the same three steps for the
        /// controller, so a controller code is the plain code plus 3. IDs add 30 × 65536 = 1966080,
        /// giving EVT_ID_CTRL_TEMP_ABOVE_WARNING = 1966085.
        /// </summary>
        public const int EVT_CODE_TEMP_ABOVE_CRITICAL = 1;
        public const int EVT_CODE_TEMP_ABOVE_WARNING = 2;
        public const int EVT_CODE_TEMP_RETURNED_TO_NORMAL = 3;
        public const int EVT_CODE_CTRL_TEMP_ABOVE_CRITICAL = 4;
        public const int EVT_CODE_CTRL_TEMP_ABOVE_WARNING = 5;
        public const int EVT_CODE_CTRL_TEMP_RETURNED_TO_NORMAL = 6;
        public const int EVT_CODE_TEMP_ABOVE_PROTECTION_THRESHOLD_SHUTDOWN_PSU = 7;

        /* Firmware update Event.Event is FwUpdate. Incremental version */
        public const int EVT_CODE_FW_UPDATE_STARTED = 0;
        /// <summary>
        /// Codes 0–2 cover the update itself. Codes 3–8 pair back-end and front-end SEP image
        /// results, with back-end on the odd numbers and front-end on the even ones. IDs add 31 ×
        /// 65536 = 2031616.
        /// </summary>
        public const int EVT_CODE_FW_UPDATE_COMPLETED = 1;
        public const int EVT_CODE_FW_UPDATE_FAILED = 2;
        public const int EVT_CODE_SEP_BKEND_IMG_UPGRADE_SUCCESS = 3;
        public const int EVT_CODE_SEP_FEND_IMG_UPGRADE_SUCCESS = 4;
        public const int EVT_CODE_SEP_BKEND_IMG_UPGRADE_FAILED = 5;
        public const int EVT_CODE_SEP_FEND_IMG_UPGRADE_FAILED = 6;
        public const int EVT_CODE_SEP_BKEND_IMG_UPGRADE_STARTED = 7;
        public const int EVT_CODE_SEP_FEND_IMG_UPGRADE_STARTED = 8;

        /* NAS  Event. Event is  NAS. */
        public const int EVT_CODE_NAS_ADD_USER = 1;
        /// <summary>
        /// NAS codes start at 1 and run to 33 inside class 32. For example,
        /// EVT_ID_NAS_MOUNT_POINT_CONFLICT = 2097152 + 33 = 2097185.
        /// </summary>
        public const int EVT_CODE_NAS_DEL_USER = 2;
        public const int EVT_CODE_NAS_CHANGE_PASSWD = 3;
        public const int EVT_CODE_NAS_NAS_ADD_GROUP = 4;
        public const int EVT_CODE_NAS_DEL_GROUP = 5;
        public const int EVT_CODE_NAS_CHANGE_MEMBER = 6;
        public const int EVT_CODE_NAS_CIFS_START = 7;
        public const int EVT_CODE_NAS_FTP_START = 8;
        public const int EVT_CODE_NAS_NFS_START = 9;
        public const int EVT_CODE_NAS_CIFS_FAIL = 10;
        public const int EVT_CODE_NAS_FTP_FAIL = 11;
        public const int EVT_CODE_NAS_NFS_FAIL = 12;
        public const int EVT_CODE_NAS_CIFS_STOP = 13;
        public const int EVT_CODE_NAS_FTP_STOP = 14;
        public const int EVT_CODE_NAS_NFS_STOP = 15;
        public const int EVT_CODE_NAS_CIFS_SETTING_CHANGE = 16;
        public const int EVT_CODE_NAS_FTP_SETTING_CHANGE = 17;
        public const int EVT_CODE_NAS_CREATE_SHARE_FOLDER = 18;
        public const int EVT_CODE_NAS_REMOVE_SHARE_FOLDER = 19;
        public const int EVT_CODE_NAS_MODIFY_SHARE_FOLDER = 20;
        public const int EVT_CODE_NAS_CHANGE_NFS_SETTING = 21;
        public const int EVT_CODE_NAS_CHANGE_CIFS_SETTING = 22;
        public const int EVT_CODE_NAS_CHANGE_FTP_SETTING = 23;
        public const int EVT_CODE_NAS_CREATE_VOLUME = 24;
        public const int EVT_CODE_NAS_DEL_VOLUME = 25;
        public const int EVT_CODE_NAS_EXPAND_START = 26;
        public const int EVT_CODE_NAS_EXPAND_FAIL = 27;
        public const int EVT_CODE_NAS_EXPAND_COMPLETE = 28;
        public const int EVT_CODE_NAS_RSYNC_START = 29;
        public const int EVT_CODE_NAS_RSYNC_COMPLETE = 30;
        public const int EVT_CODE_NAS_RSYNC_FAIL = 31;
        public const int EVT_CODE_NAS_RSYNC_SETTING_CHANGE = 32;
        public const int EVT_CODE_NAS_MOUNT_POINT_CONFLICT = 33;

        /* UPS  Event. Event is  UPS. */
        public const int EVT_CODE_UPS_DEVICE_NOT_EXIST = 0;
        /// <summary>
        /// UPS codes run 0–20 inside class 33. For example, EVT_ID_UPS_DEVICE_ALERT_POWER_OVERLOAD
        /// = 2162688 + 20 = 2162708.
        /// </summary>
        public const int EVT_CODE_UPS_DEVICE_DETECTED = 1;
        public const int EVT_CODE_UPS_DEVICE_REMOVED = 2;
        public const int EVT_CODE_UPS_DEVICE_ONLINE_MODE = 3;
        public const int EVT_CODE_UPS_DEVICE_ON_BATTERY = 4;
        public const int EVT_CODE_UPS_DEVICE_CAP_CRITICAL = 5;
        public const int EVT_CODE_UPS_DEVICE_BACKUP_SAFE = 6;
        public const int EVT_CODE_UPS_DEVICE_TEMP_CRITICAL = 7;
        public const int EVT_CODE_UPS_DEVICE_TEMP_NORMAL = 8;
        public const int EVT_CODE_UPS_DEVICE_RECONDITION_START = 9;
        public const int EVT_CODE_UPS_DEVICE_RECONDITION_COMPLETE = 10;
        public const int EVT_CODE_UPS_DEVICE_RECONDITION_END_ERROR = 11;
        public const int EVT_CODE_UPS_DEVICE_REPLACE_BATTERY = 12;
        public const int EVT_CODE_UPS_DEVICE_POWER_OVERLOAD = 13;
        public const int EVT_CODE_UPS_DEVICE_OVERLOAD_SAFE = 14;
        public const int EVT_CODE_UPS_DEVICE_ZERO_LOADING = 15;
        public const int EVT_CODE_UPS_UPDATE_IP_ADDRESS = 16;
        public const int EVT_CODE_UPS_UPDATE_TEMPERATURE_THRESHOLD = 17;
        public const int EVT_CODE_UPS_UPDATE_RUN_TIME_REMAINING_THRESHOLD = 18;
        public const int EVT_CODE_UPS_UPDATE_TRIGGER_CACHE_FAILED = 19;
        public const int EVT_CODE_UPS_DEVICE_ALERT_POWER_OVERLOAD = 20;

        /* CBAY Event. Event is  CBAY. */
        public const int EVT_CODE_PLATFORM_CBAY_BLADE_INSERTED = 0;
        public const int EVT_CODE_PLATFORM_CBAY_BLADE_REMOVED = 1;

        /* LUN Copy Event. Event is  LUNCopy. */
        public const int EVT_CODE_LUN_COPY_CREATE_ASSOCIATION = 0;
        /// <summary>
        /// LUN copy codes run 0–10 inside class 35. For example, EVT_ID_LUN_COPY_COMPLETED =
        /// 2293760 + 10 = 2293770.
        /// </summary>
        public const int EVT_CODE_LUN_COPY_STARTED = 1;
        public const int EVT_CODE_LUN_COPY_QUEUED = 2;
        public const int EVT_CODE_LUN_COPY_FAILED = 3;
        public const int EVT_CODE_LUN_COPY_STOPPED = 4;
        public const int EVT_CODE_LUN_COPY_PAUSED = 5;
        public const int EVT_CODE_LUN_COPY_RESUMED = 6;
        public const int EVT_CODE_LUN_COPY_REMOVE_ASSOCIATION = 7;
        public const int EVT_CODE_LUN_COPY_COPY_DISJOINT = 8;
        public const int EVT_CODE_LUN_COPY_INCONSISTENT = 9;
        public const int EVT_CODE_LUN_COPY_COMPLETED = 10;

        /* OS Event. Event is  OS. */
        public const int EVT_CODE_TIME_SYNCED_NTP = 0;
        /// <summary>
        /// OS codes 0, 2 and 3 belong to class 36. For example, EVT_ID_FILESYSTEM_REPAIR_FAILED =
        /// 2359296 + 3 = 2359299.
        /// </summary>
        public const int EVT_CODE_FILESYSTEM_REPAIR_COMPLETE = 2;
        public const int EVT_CODE_FILESYSTEM_REPAIR_FAILED = 3;

        /* Power Management Event. Event is  POWER MANAGEMENT. */
        public const int EVT_CODE_PM_ARRAY_TO_ACTIVE = 1;
        /// <summary>
        /// Array transitions use codes 1–4 and drive transitions 5–8, in the same order: active,
        /// idle, standby, stopped. A drive code is therefore the array code plus 4. IDs add 39 ×
        /// 65536 = 2555904.
        /// </summary>
        public const int EVT_CODE_PM_ARRAY_TO_IDLE = 2;
        public const int EVT_CODE_PM_ARRAY_TO_STANDBY = 3;
        public const int EVT_CODE_PM_ARRAY_TO_STOPPED = 4;
        public const int EVT_CODE_PM_PD_TO_ACTIVE = 5;
        public const int EVT_CODE_PM_PD_TO_IDLE = 6;
        public const int EVT_CODE_PM_PD_TO_STANDBY = 7;
        public const int EVT_CODE_PM_PD_TO_STOPPED = 8;


        /* POE Event. Event is  POE. */
        public const int EVT_CODE_POE_INIT_OPEN_ERR = 1;
        /// <summary>
        /// POE codes run 1–17 inside class 40. The ID names drop the underscore after POE:
        /// EVT_CODE_POE_PD_STATUS_ON 15 pairs with EVT_ID_POEPD_STATUS_ON = 2621440 + 15 = 2621455.
        /// </summary>
        public const int EVT_CODE_POE_INIT_INVALID_SOCKET = 2;
        public const int EVT_CODE_POE_INIT_CONNECT_SERVER_ERR = 3;
        public const int EVT_CODE_POE_INIT_CONNECT_VER_ERR = 4;
        public const int EVT_CODE_POE_START_SOCKET_THREAD_ERR = 5;
        public const int EVT_CODE_POE_USER_BUFFER_TOO_SMALL = 6;
        public const int EVT_CODE_POE_TIMEOUT_FOR_WRITE = 7;
        public const int EVT_CODE_POE_TIMEOUT_FOR_READ = 8;
        public const int EVT_CODE_POE_PD_STATUS_TURN_OFF_PD_OFF = 9;
        public const int EVT_CODE_POE_PD_STATUS_TURN_OFF_PWR_BUDGET_EXCEEDED = 10;
        public const int EVT_CODE_POE_PD_STATUS_TURN_OFF_OVERLOAD = 11;
        public const int EVT_CODE_POE_PD_STATUS_TURN_OFF_POE_DISABLE = 12;
        public const int EVT_CODE_POE_PD_STATUS_INVALID_PD = 13;
        public const int EVT_CODE_POE_PD_STATUS_NO_PD_DETECT = 14;
        public const int EVT_CODE_POE_PD_STATUS_ON = 15;
        public const int EVT_CODE_POE_NOTE_AVAILABLE = 16;
        public const int EVT_CODE_POE_USER_CHANGE_MANAGEMENT_IP = 17;

        /* OS Raid Card Event. Event is  OS_RAID_CARD. */
        public const int EVT_CODE_OS_RAID_CARD_ONLINE = 1;
        /// <summary>
        /// These codes run 1–4 inside class 41. For example, EVT_ID_OS_RAID_CARD_REBUILD = 2686976
        /// + 4 = 2686980.
        /// </summary>
        public const int EVT_CODE_OS_RAID_CARD_CRITICAL = 2;
        public const int EVT_CODE_OS_RAID_CARD_BROKEN = 3;
        public const int EVT_CODE_OS_RAID_CARD_REBUILD = 4;

        /* Define conditions that may occur within a given event.
         *
         * Condition values may not be combined. */
        public const int EVT_ERROR_INTERNAL_ABORT = 1;
        /// <summary>
        /// Conditions are whole values 1–9 and 32, not bit flags. Numerically 3 equals 1 | 2, yet
        /// it names EVT_ERROR_WM_INVALID_CMD rather than a combination of the first two.
        /// </summary>
        public const int EVT_ERROR_MEM_FAILED = 2;
        public const int EVT_ERROR_WM_INVALID_CMD = 3;
        public const int EVT_ERROR_WM_FAILED = 4;
        public const int EVT_ERROR_ALLOCATE_BICS_FAILED = 5;
        public const int EVT_ERROR_LD_NOT_ONLINE = 6;
        public const int EVT_ERROR_LD_NOT_PRESENT = 7;
        public const int EVT_ERROR_STOPPED_BY_HIGHER_PRIORITY_TASK = 8;
        public const int EVT_ERROR_LD_NOT_CRITICAL = 9;
        public const int EVT_ERROR_UNKNOWN = 32;
        /// <summary>
        /// Class × 65536 + code is never negative for the classes and codes here, so -1 cannot
        /// collide with a real ID.
        /// </summary>
        public const int EVT_ID_UNKNOWN = -1;
        /// <summary>
        /// The IDs from here on are built as class × 65536 + code. Reading one back, id &gt;&gt; 16
        /// gives the class and id &amp; 0xFFFF gives the code. For example, 851970 &gt;&gt; 16 = 13
        /// (EVT_CLASS_PHYSICAL_DISK) and 851970 &amp; 0xFFFF = 2 (EVT_CODE_PD_MARKED_DEAD).
        /// </summary>
        public const int EVT_ID_BATTERY_TEMPERATURE_RISE = 65536;
        public const int EVT_ID_BATTERY_TEMPERATURE_DROPPED = 65537;
        public const int EVT_ID_BATTERY_CAPACITY_BELOW_THRESHOLD = 65538;
        public const int EVT_ID_BATTERY_CAPACITY_NORMAL = 65539;
        public const int EVT_ID_BATTERY_DISCHARGING = 65540;
        public const int EVT_ID_BATTERY_CHARGING = 65541;
        public const int EVT_ID_BATTERY_MAINTENANCE_MODE_EXIT = 65542;
        public const int EVT_ID_BATTERY_NOT_FUNCTIONING = 65543;
        public const int EVT_ID_BATTERY_SELF_TEST_PASS = 65544;
        public const int EVT_ID_BATTERY_SELF_TEST_FAIL = 65545;
        public const int EVT_ID_BATTERY_REACHED_CYCLE_THRESHOLD = 65546;
        public const int EVT_ID_BATTERY_REMOVED = 65547;
        public const int EVT_ID_BATTERY_INSTALLED = 65548;
        public const int EVT_ID_BATTERY_CHARGING_FOR_TOO_LONG = 65549;
        public const int EVT_ID_BATTERY_SELF_TEST_START = 65550;
        public const int EVT_ID_BATTERY_SELF_TEST_END = 65551;
        public const int EVT_ID_BATTERY_SEND_NOTIFICATION = 65552;
        public const int EVT_ID_BATTERY_CACHESWITCH_TO_WT = 65553;
        public const int EVT_ID_BATTERY_CACHESWITCH_TO_WB = 65554;
        public const int EVT_ID_BATTERY_CHARGING_IN_HI_TEMP = 65555;
        public const int EVT_ID_BATTERY_MISMATCHED_ID = 65556;
        public const int EVT_ID_BATTERY_CACHE_ENABLE_NO_BTY = 65557;
        public const int EVT_ID_BATTERY_NOT_PRESENT = 65559;
        public const int EVT_ID_BATTERY_HAS_FAILED = 65560;
        public const int EVT_ID_BBU_FLUSH_ABORT = 131072;
        public const int EVT_ID_BBU_FLUSH_START = 131073;
        public const int EVT_ID_BBU_FLUSH_END = 131074;
        public const int EVT_ID_BBU_FLUSH_FAILED = 131075;
        public const int EVT_ID_RC_STARTED = 196608;
        public const int EVT_ID_RC_COMPLETED = 196609;
        public const int EVT_ID_RC_PAUSED = 196610;
        public const int EVT_ID_RC_RESUMED = 196611;
        public const int EVT_ID_RC_STOPPED = 196612;
        public const int EVT_ID_RC_PD_ERROR_ENCOUNTERED = 196613;
        public const int EVT_ID_RC_ABORTED_INTERNAL_ERROR = 196614;
        public const int EVT_ID_RC_INCONSISTENT_STRIPE = 196615;
        public const int EVT_ID_RC_QUEUED = 196616;
        public const int EVT_ID_RC_FIXED_INCONSISTENCE = 196617;
        public const int EVT_ID_RC_STOPPED_INTERNALLY = 196618;
        /// <summary>
        /// Some names below keep an EVT_CODE_ fragment, as in EVT_ID_EVT_CODE_CONTROLLER_STANDBY.
        /// The number still follows the rule: 262144 + 36 = 262180.
        /// </summary>
        public const int EVT_ID_CONTROLLER_EVT_LOG_ENABLED = 262144;
        public const int EVT_ID_CONTROLLER_EVT_LOG_DISABLED = 262145;
        public const int EVT_ID_CONTROLLER_EVT_LOG_CLEARED_RAM = 262146;
        public const int EVT_ID_CONTROLLER_EVT_LOG_CLEARED_NVRAM = 262147;
        public const int EVT_ID_CONTROLLER_EVT_LOG_CLEARED_MDD = 262148;
        public const int EVT_ID_CONTROLLER_SYSTEM_STARTED = 262149;
        public const int EVT_ID_CONTROLLER_SYSTEM_STOPPED = 262150;
        public const int EVT_ID_CONTROLLER_PARAMETER_CHANGED = 262151;
        public const int EVT_ID_CONTROLLER_WATCHDOG_RESET = 262152;
        public const int EVT_ID_CONTROLLER_NEW_CRASH_INFO_FOUND = 262153;
        public const int EVT_ID_CONTROLLER_USER_REQ_MAINTENANCE_MODE = 262158;
        public const int EVT_ID_CONTROLLER_MAINTENANCE_MODE_CFGPD_NOT_SEEN = 262166;
        public const int EVT_ID_CONTROLLER_MAINTENANCE_MODE_DISKTYPE_MISMATCH = 262167;
        public const int EVT_ID_CONTROLLER_MAINTENANCE_MODE_DISKWWN_MISMATCH = 262168;
        public const int EVT_ID_CONTROLLER_MAINTENANCE_MODE_DISKSATA_MISMATCH = 262169;
        public const int EVT_ID_CONTROLLER_MAINTENANCE_MODE_DISKID_MISMATCH = 262176;
        public const int EVT_ID_CONTROLLER_MAINTENANCE_MODE_NODRIVES_SEEN = 262177;
        public const int EVT_ID_EVT_CODE_CONTROLLER_STARTED = 262178;
        public const int EVT_ID_EVT_CODE_CONTROLLER_ACTIVE = 262179;
        public const int EVT_ID_EVT_CODE_CONTROLLER_STANDBY = 262180;
        public const int EVT_ID_EVT_CODE_CONTROLLER_FAILOVER_PARTNER_REMOVED = 262181;
        public const int EVT_ID_EVT_CODE_CONTROLLER_FAILOVER_HEART_BEAT_STOPPED = 262182;
        public const int EVT_ID_EVT_CODE_CONTROLLER_MNTMODE_HARDWARE_MISMATCH = 262183;
        public const int EVT_ID_EVT_CODE_CONTROLLER_FW_MISMATCH_WITH_PARTNER = 262184;
        public const int EVT_ID_EVT_CODE_CONTROLLER_MNTMODE_FW_FLASHING_IN_PARTNER = 262185;
        public const int EVT_ID_CONTROLLER_FW_FLASH_FAILOVER_TO_PARTNER = 262186;
        public const int EVT_ID_CONTROLLER_RESET_PARTNER_DUE_TO_FAILOVER = 262187;
        public const int EVT_ID_CONTROLLER_RESET_DUE_TO_FAILOVER = 262188;
        public const int EVT_ID_EVT_CODE_CONTROLLER_MNTMODE_FIRMWARE_MISMATCH = 262189;
        public const int EVT_ID_CONTROLLER_RESET_AS_NOT_ABLE_TO_JOIN_PARTNER = 262190;
        public const int EVT_ID_CONTROLLER_MNTMODE_HW_MISMATCH_BOARD_MODEL_VER = 262192;
        public const int EVT_ID_CONTROLLER_MNTMODE_HW_MISMATCH_MEM_SIZE = 262193;
        public const int EVT_ID_PARTNER_CTRL_MNTMODE_CFGPD_NOT_SEEN_LD_NONREDUNDANT = 262194;
        public const int EVT_ID_CONTROLLER_CRASH_RESET = 262195;
        public const int EVT_ID_CONTROLLER_TRIGGER_FAILOVER = 262198;
        public const int EVT_ID_CONTROLLER_TRIGGER_FAILBACK = 262199;
        public const int EVT_ID_CONTROLLER_INCOMPATIBLE = 262200;
        public const int EVT_ID_CONTROLLER_BAD_VPD = 262201;
        public const int EVT_ID_CONTROLLER_MAINTENANCE_MODE_INCOMPATIBLE = 262202;
        public const int EVT_ID_CONTROLLER_MAINTENANCE_MODE_BAD_VPD = 262203;
        public const int EVT_ID_CONTROLLER_MODE_BAD_MAC = 262204;
        public const int EVT_ID_CONTROLLER_MGT_PORT_UP = 262205;
        public const int EVT_ID_CONTROLLER_MGT_PORT_DN = 262206;
        public const int EVT_ID_CONTROLLER_MGT_PORT_DHCP_ACQUIRED = 262207;
        public const int EVT_ID_CONTROLLER_MGT_PORT_LINK_LOCAL = 262208;
        public const int EVT_ID_CONTROLLER_USB_FLASH_DRVE_INSERTED = 262210;
        public const int EVT_ID_CONTROLLER_USB_FLASH_DRVE_REMOVED = 262211;
        public const int EVT_ID_CONTROLLER_OPAS_START = 262212;
        public const int EVT_ID_CONTROLLER_OPAS_END = 262213;
        public const int EVT_ID_CONTROLLER_OPAS_END_WITH_ERROR = 262214;
        public const int EVT_ID_CONTROLLER_OPAS_END_NO_CONFIRM = 262215;
        public const int EVT_ID_CONTROLLER_OPAS_END_FREE_SPACE_SMALL = 262216;
        public const int EVT_ID_CONTROLLER_LAST_SHUTDOWN_ABNORMAL = 262218;
        public const int EVT_ID_CONTROLLER_RESCUE_MODE_DISABLED = 262219;
        public const int EVT_ID_CONTROLLER_RESCUE_MODE_ENABLED = 262220;
        public const int EVT_ID_CONTROLLER_BAD_EVENT = 262221;
        public const int EVT_ID_COOLING_DEVICE_STARTED = 327680;
        public const int EVT_ID_COOLING_DEVICE_STOPPED = 327681;
        public const int EVT_ID_COOLING_DEVICE_SPEED_INCREASED = 327682;
        public const int EVT_ID_COOLING_DEVICE_SPEED_DECREASED = 327683;
        public const int EVT_ID_COOLING_DEVICE_MALFUNCTIONING = 327684;
        public const int EVT_ID_COOLING_DEVICE_INSERTED = 327685;
        public const int EVT_ID_COOLING_DEVICE_REMOVED = 327686;
        public const int EVT_ID_COOLING_DEVICE_FUNCTIONAL = 327687;
        public const int EVT_ID_COOLING_DEVICE_NOT_INSTALLED = 327688;
        public const int EVT_ID_COOLING_DEVICE_UNKNOWN_STS = 327689;
        public const int EVT_ID_SEP_COM_ERROR = 393216;
        public const int EVT_ID_SEP_TIMEOUT = 393217;
        public const int EVT_ID_SEP_ONLINE = 393218;
        public const int EVT_ID_SEP_FRU_STATE_CHANGE = 393219;
        public const int EVT_ID_SEP_I2C_ACCESS_FAIL = 393230;
        public const int EVT_ID_SEP_I2C_ACCESS_RECOVERED = 393231;
        public const int EVT_ID_SEP_JBOD_INCOMPATIBLE = 393237;
        public const int EVT_ID_FEC_PARITY_ERROR = 458752;
        public const int EVT_ID_FEC_DATA_PARITY_ERROR = 458753;
        public const int EVT_ID_FEC_COMMAND_PARITY_ERROR = 458754;
        public const int EVT_ID_FEC_BUS_RESET_DETECTED = 458755;
        public const int EVT_ID_FEC_UNRECOVERABLE_ERROR = 458756;
        public const int EVT_ID_FEC_ABORT_TASK = 458757;
        public const int EVT_ID_FEC_ABORT_TASK_SET = 458758;
        public const int EVT_ID_FEC_CLEAR_ACA = 458759;
        public const int EVT_ID_FEC_CLEAR_TASK_SET = 458760;
        public const int EVT_ID_FEC_LUN_RESET = 458761;
        public const int EVT_ID_FEC_INITIATOR_DETECTED_ERROR = 458762;
        public const int EVT_ID_FEC_ILLEGAL_SECONDARY_IDENTIFY = 458763;
        public const int EVT_ID_FEC_MESSAGE_PARITY_ERROR = 458764;
        public const int EVT_ID_FEC_BUS_REBOOT = 458765;
        public const int EVT_ID_FEC_LINK_UP = 458766;
        public const int EVT_ID_FEC_LINK_DOWN = 458767;
        public const int EVT_ID_FEC_UNKNOWN_ERROR = 458768;
        public const int EVT_ID_FEC_SYSTEM_ERROR = 458769;
        public const int EVT_ID_FEC_FATAL_ERROR = 458770;
        public const int EVT_ID_FEC_WARM_RESET = 458772;
        public const int EVT_ID_FEC_COLD_RESET = 458773;
        public const int EVT_ID_LDI_FULL_STARTED = 524288;
        public const int EVT_ID_LDI_FULL_COMPLETED = 524289;
        public const int EVT_ID_LDI_FULL_PAUSED = 524290;
        public const int EVT_ID_LDI_FULL_RESUMED = 524291;
        public const int EVT_ID_LDI_FULL_STOPPED = 524292;
        public const int EVT_ID_LDI_FULL_MARKED_OFFLINE = 524293;
        public const int EVT_ID_LDI_FULL_ABORTED_INTERNAL_ERROR = 524294;
        public const int EVT_ID_LDI_QUICK_STARTED = 524295;
        public const int EVT_ID_LDI_QUICK_COMPLETED = 524296;
        public const int EVT_ID_LDI_QUICK_PAUSED = 524297;
        public const int EVT_ID_LDI_QUICK_RESUMED = 524298;
        public const int EVT_ID_LDI_QUICK_STOPPED = 524299;
        public const int EVT_ID_LDI_QUICK_MARKED_OFFLINE = 524300;
        public const int EVT_ID_LDI_QUICK_ABORTED_INTERNAL_ERROR = 524301;
        public const int EVT_ID_LDI_FULL_QUEUED = 524302;
        public const int EVT_ID_LDI_QUICK_QUEUED = 524303;
        public const int EVT_ID_LDI_IS_IN_PROGRESS = 524304;
        /// <summary>
        /// Listing order here does not follow numeric order: EVT_ID_LD_DEGRADE 589836 (code 12)
        /// comes before EVT_ID_LD_AXLE_ONLINE 589829 (code 5). Look values up by name, not by
        /// position.
        /// </summary>
        public const int EVT_ID_LD_CREATED = 589824;
        public const int EVT_ID_LD_DELETED = 589825;
        public const int EVT_ID_LD_ONLINE = 589826;
        public const int EVT_ID_LD_OFFLINE = 589827;
        public const int EVT_ID_LD_CRITICAL = 589828;
        public const int EVT_ID_LD_DEGRADE = 589836;
        public const int EVT_ID_LD_AXLE_ONLINE = 589829;
        public const int EVT_ID_LD_QUICKINIT_STARTED = 589832;
        public const int EVT_ID_LD_QUICKINIT_COMPLETED = 589833;
        public const int EVT_ID_LD_CREATED_IO = 589834;
        public const int EVT_ID_LD_DELETED_IO = 589835;
        public const int EVT_ID_LD_MARKED_SYNCED_FORCED = 589838;
        public const int EVT_ID_LD_CHECK_TABLE_IS_FULL = 589850;
        public const int EVT_ID_DDF_WRITE_FAILED = 655360;
        public const int EVT_ID_MP_STARTED = 720896;
        public const int EVT_ID_MP_COMPLETED = 720897;
        public const int EVT_ID_MP_PAUSED = 720898;
        public const int EVT_ID_MP_RESUMED = 720899;
        public const int EVT_ID_MP_STOPPED = 720900;
        public const int EVT_ID_MP_PD_ERROR_ENCOUNTERED = 720901;
        public const int EVT_ID_MP_ABORTED_INTERNAL_ERROR = 720902;
        public const int EVT_ID_MP_QUEUED = 720903;
        public const int EVT_ID_MP_STOPPED_INTERNALLY = 720904;
        public const int EVT_ID_MP_IS_IN_PROGRESS = 720905;
        public const int EVT_ID_RM_STARTED = 786432;
        public const int EVT_ID_RM_COMPLETE = 786433;
        public const int EVT_ID_RM_PAUSED = 786434;
        public const int EVT_ID_RM_RESUMED = 786435;
        public const int EVT_ID_RM_STOPPED = 786436;
        public const int EVT_ID_RM_PD_ERROR_ENCOUNTERED = 786437;
        public const int EVT_ID_RM_ABORTED_INTERNAL_ERROR = 786438;
        public const int EVT_ID_RM_QUEUED = 786439;
        public const int EVT_ID_RM_STALE_NV_DETECTED = 786440;
        public const int EVT_ID_RM_STALE_NV_CLEARED = 786441;
        public const int EVT_ID_RM_MISSING_NV_ARRAY_MADE_INCOMPLETE = 786442;
        public const int EVT_ID_RM_MISSING_NV_ARRAY_INCOMPLETE_ACCEPTED = 786443;
        public const int EVT_ID_RM_LD_OFFLINE_SKIPPED = 786445;
        public const int EVT_ID_RM_IS_IN_PROGRESS = 786444;
        public const int EVT_ID_PD_MARKED_ONLINE = 851968;
        public const int EVT_ID_PD_MARKED_OFFLINE = 851969;
        public const int EVT_ID_PD_MARKED_DEAD = 851970;
        public const int EVT_ID_PD_RESET = 851971;
        public const int EVT_ID_PD_GLOBAL_SPARE_ADDED = 851972;
        public const int EVT_ID_PD_GLOBAL_SPARE_DELETED = 851973;
        public const int EVT_ID_PD_GLOBAL_SPARE_USED = 851974;
        public const int EVT_ID_PD_DEDICATED_SPARE_ADDED = 851975;
        public const int EVT_ID_PD_DEDICATED_SPARE_DELETED = 851976;
        public const int EVT_ID_PD_DEDICATED_SPARE_USED = 851977;
        public const int EVT_ID_PD_DETECTED = 851978;
        public const int EVT_ID_PD_REMOVED = 851979;
        public const int EVT_ID_PD_RETRIED_COMMAND = 851980;
        public const int EVT_ID_PD_ECC_ERROR = 851981;
        public const int EVT_ID_PD_CRC_ERROR = 851982;
        public const int EVT_ID_PD_BAD_SECTOR = 851983;
        public const int EVT_ID_PD_ERROR_IN_REMAP_SECTORS = 851984;
        public const int EVT_ID_PD_COMMAND_TIME_OUT = 851985;
        public const int EVT_ID_PD_NEGOTIATION_SPEED_DECREASED = 851986;
        public const int EVT_ID_PD_NOT_PRESENT = 851987;
        public const int EVT_ID_PD_NON_ECC_MEDIA_ERROR = 851988;
        public const int EVT_ID_PD_PFA_ERROR = 851989;
        public const int EVT_ID_ONLINE_DDF_CFG_DEAD_PD_FOUND = 851990;
        public const int EVT_ID_PD_PARAMETER_PAGE0_CHANGED = 851991;
        public const int EVT_ID_PD_PARAMETER_PAGE1_CHANGED = 851992;
        public const int EVT_ID_PD_SMART_CMD_FAIL = 851993;
        public const int EVT_ID_PD_MARKED_DEAD_DRIVE_REMOVED = 851994;
        public const int EVT_ID_PD_MARKED_DEAD_RSA_FAILED = 851995;
        public const int EVT_ID_PD_MARKED_DEAD_PFA_FOUND = 851996;
        public const int EVT_ID_PD_MARKED_DEAD_FORCED = 851997;
        public const int EVT_ID_PD_PARAMETER_PAGE3_CHANGED = 851999;
        public const int EVT_ID_PD_NOT_SEEN = 852000;
        public const int EVT_ID_PD_SINGLE_PORTED_FOUND = 852001;
        public const int EVT_ID_PD_INCOMPATIBLE = 852016;
        public const int EVT_ID_PD_MARK_PFA_BY_USER = 852004;
        public const int EVT_ID_PD_UPDATE_PD_WCACHE_ENABLE = 852023;
        public const int EVT_ID_PD_UPDATE_PD_WCACHE_DISABLE = 852024;
        public const int EVT_ID_PD_TEMP_OVER = 852025;
        public const int EVT_ID_PD_TEMP_RETURNED_TO_NORMAL = 852026;
        public const int EVT_ID_PD_HI_CRITICAL_TEMP_OVER = 852027;
        public const int EVT_ID_PD_LO_CRITICAL_TEMP_OVER = 852028;
        public const int EVT_ID_PD_ABOVE_PROTECTION_THRESHOLD_SHUTDOWN_PSU = 852029;
        public const int EVT_ID_PSU_NOT_PRESENT = 917504;
        public const int EVT_ID_PSU_INSTALLED_AND_TURNED_ON = 917507;
        public const int EVT_ID_PSU_INSTALLED_AND_TURNED_OFF = 917508;
        public const int EVT_ID_PSU_OPERATIONAL_AND_TURNED_ON = 917509;
        public const int EVT_ID_PSU_OPERATIONAL_AND_TURNED_OFF = 917510;
        public const int EVT_ID_PSU_MALFUNCTIONING_AND_TURNED_ON = 917511;
        public const int EVT_ID_PSU_MALFUNCTIONING_AND_TURNED_OFF = 917512;
        public const int EVT_ID_PSU_REMOVED = 917513;
        public const int EVT_ID_PSU_12V_OUT_OF_RANGE = 917520;
        public const int EVT_ID_PSU_5V_OUT_OF_RANGE = 917521;
        public const int EVT_ID_PSU_3_3V_OUT_OF_RANGE = 917522;
        public const int EVT_ID_PSU_3_3V_NORMAL = 917523;
        public const int EVT_ID_PSU_5V_NORMAL = 917524;
        public const int EVT_ID_PSU_12V_NORMAL = 917525;
        public const int EVT_ID_PSU_1_8V_OUT_OF_RANGE = 917529;
        public const int EVT_ID_PSU_1_8V_NORMAL = 917530;
        public const int EVT_ID_PSU_1_175V_OUT_OF_RANGE = 917531;
        public const int EVT_ID_PSU_1_175V_NORMAL = 917532;
        public const int EVT_ID_REBUILD_STARTED = 983040;
        public const int EVT_ID_REBUILD_COMPLETED = 983041;
        public const int EVT_ID_REBUILD_PAUSED = 983042;
        public const int EVT_ID_REBUILD_RESUMED = 983043;
        public const int EVT_ID_REBUILD_STOPPED = 983044;
        public const int EVT_ID_REBUILD_PENDING = 983045;
        public const int EVT_ID_REBUILD_NOT_FAULT_TOLERANT = 983046;
        public const int EVT_ID_REBUILD_ABORTED_INTERNAL_ERROR = 983047;
        public const int EVT_ID_REBUILD_MARKED_LD_SYNCHRONIZED = 983048;
        public const int EVT_ID_REBUILD_QUEUED = 983049;
        public const int EVT_ID_REBUILD_TRANSITION_STARTED = 983050;
        public const int EVT_ID_TRANSITION_COMPLETED = 983051;
        public const int EVT_ID_TRANSITION_PAUSED = 983052;
        public const int EVT_ID_TRANSITION_RESUMED = 983053;
        public const int EVT_ID_TRANSITION_STOPPED = 983054;
        public const int EVT_ID_REBUILD_INVALID_DISK = 983056;
        public const int EVT_ID_TRANSITION_SWITCHED_TO_REBUILD = 983055;
        public const int EVT_ID_REBUILD_STOPPED_INTERNALLY = 983057;
        public const int EVT_ID_REBUILD_IS_IN_PROGRESS = 983058;
        public const int EVT_ID_REBUILD_TRANSITION_IS_IN_PROGRESS = 983059;
        /// <summary>
        /// The single SMART event is class 16, code 0, so its ID is 16 × 65536 = 1048576.
        /// </summary>
        public const int EVT_ID_SMART_ERROR_RECEIVED = 1048576;
        public const int EVT_ID_SUBSYS_12V_OUT_OF_RANGE = 1114112;
        public const int EVT_ID_SUBSYS_5V_OUT_OF_RANGE = 1114113;
        public const int EVT_ID_SUBSYS_3_3V_OUT_OF_RANGE = 1114114;
        public const int EVT_ID_SUBSYS_TEMP_ABOVE_THRESHOLD = 1114115;
        public const int EVT_ID_SUBSYS_3_3V_NORMAL = 1114116;
        public const int EVT_ID_SUBSYS_5V_NORMAL = 1114117;
        public const int EVT_ID_SUBSYS_12V_NORMAL = 1114118;
        public const int EVT_ID_SUBSYS_TEMP_ABOVE_CRITICAL = 1114119;
        public const int EVT_ID_SUBSYS_TEMP_ABOVE_WARNING = 1114120;
        public const int EVT_ID_SUBSYS_TEMP_RETURNED_TO_NORMAL = 1114121;
        public const int EVT_ID_SUBSYS_PARAMETER_CHANGED = 1114122;
        public const int EVT_ID_EVT_CODE_SUBSYSTEM_REDUNDANT = 1114123;
        public const int EVT_ID_EVT_CODE_SUBSYSTEM_CRITICAL = 1114124;
        public const int EVT_ID_EVT_CODE_SUBSYSTEM_NON_REDUNDANT = 1114125;
        /// <summary>
        /// These two IDs carry UPS_ names but sit in class 17.
        /// EVT_ID_UPS_UPDATE_MONITORING_SETTO_AUTO = 17 × 65536 + 16 = 1114128 pairs with
        /// EVT_CODE_SUBSYS_UPS_MONITORING_SET_TO_AUTO, not with any class-33 UPS code.
        /// </summary>
        public const int EVT_ID_UPS_UPDATE_MONITORING_SETTO_AUTO = 1114128;
        public const int EVT_ID_UPS_UPDATE_MONITORING_SETTO_ENABLE = 1114129;
        public const int EVT_ID_SUBSYS_UPS_MONITORING_SET_TO_DISABLE = 1114130;
        public const int EVT_ID_SUBSYS_PSU_REDUNDANCY_FATAL = 1114144;
        public const int EVT_ID_SYNC_STARTED = 1179648;
        public const int EVT_ID_SYNC_COMPLETED = 1179649;
        public const int EVT_ID_SYNC_PAUSED = 1179650;
        public const int EVT_ID_SYNC_RESUMED = 1179651;
        public const int EVT_ID_SYNC_STOPPED = 1179652;
        public const int EVT_ID_SYNC_ABORTED_INTERNAL_ERROR = 1179653;
        public const int EVT_ID_SYNC_QUEUED = 1179654;
        public const int EVT_ID_SYNC_COMPARE_ERROR = 1179655;
        public const int EVT_ID_SYNC_STOPPED_INTERNALLY = 1179656;
        public const int EVT_ID_SYNC_IS_INPROGRESS = 1179657;
        public const int EVT_ID_DA_CREATED = 1245184;
        public const int EVT_ID_DA_DELETED = 1245185;
        public const int EVT_ID_DA_ADDED = 1245186;
        public const int EVT_ID_DA_REMOVED = 1245187;
        public const int EVT_ID_BEC_FOUND = 1310720;
        public const int EVT_ID_BEC_NOT_FOUND = 1310721;
        public const int EVT_ID_BEC_DIAG_OK = 1310722;
        public const int EVT_ID_BEC_DIAG_FAIL = 1310723;
        public const int EVT_ID_BEC_GENERAL_PARITY_ERR = 1310724;
        public const int EVT_ID_BEC_DATA_PARITY_ERR = 1310725;
        public const int EVT_ID_OCE_STARTED = 1376256;
        public const int EVT_ID_OCE_COMPLETED = 1376257;
        public const int EVT_ID_OCE_PAUSED = 1376258;
        public const int EVT_ID_OCE_RESUMED = 1376259;
        public const int EVT_ID_OCE_STOPPED = 1376260;
        public const int EVT_ID_OCE_PD_ERROR_ENCOUNTERED = 1376261;
        public const int EVT_ID_OCE_ABORTED_INTERNAL_ERROR = 1376262;
        public const int EVT_ID_OCE_QUEUED = 1376263;
        public const int EVT_ID_RLM_STARTED = 1441792;
        public const int EVT_ID_RLM_COMPLETED = 1441793;
        public const int EVT_ID_RLM_PAUSED = 1441794;
        public const int EVT_ID_RLM_RESUMED = 1441795;
        public const int EVT_ID_RLM_STOPPED = 1441796;
        public const int EVT_ID_RLM_PD_ERROR_ENCOUNTERED = 1441797;
        public const int EVT_ID_RLM_ABORTED_INTERNAL_ERROR = 1441798;
        public const int EVT_ID_RLM_QUEUED = 1441799;
        public const int EVT_ID_SLM_STARTED = 1507328;
        public const int EVT_ID_SLM_COMPLETED = 1507329;
        public const int EVT_ID_SLM_PAUSED = 1507330;
        public const int EVT_ID_SLM_RESUMED = 1507331;
        public const int EVT_ID_SLM_STOPPED = 1507332;
        public const int EVT_ID_SLM_PD_ERROR_ENCOUNTERED = 1507333;
        public const int EVT_ID_SLM_ABORTED_INTERNAL_ERROR = 1507334;
        public const int EVT_ID_SLM_QUEUED = 1507335;
        public const int EVT_ID_RESOURCE_OUT = 1638400;
        public const int EVT_ID_RESOURCE_DUPLICATED = 1638401;
        public const int EVT_ID_RESOURCE_TABLE_NOT_CREATED = 1638402;
        public const int EVT_ID_RESOURCE_RESUME_MEM_ERROR = 1638403;
        public const int EVT_ID_RESOURCE_FW_START_LOADING = 1638404;
        public const int EVT_ID_BLOWER_STARTED = 1703936;
        public const int EVT_ID_BLOWER_STOPPED = 1703937;
        public const int EVT_ID_BLOWER_SPEED_INCREASED = 1703938;
        public const int EVT_ID_BLOWER_SPEED_DECREASED = 1703939;
        public const int EVT_ID_BLOWER_MALFUNCTIONING = 1703940;
        public const int EVT_ID_BLOWER_INSERTED = 1703941;
        public const int EVT_ID_BLOWER_REMOVED = 1703942;
        public const int EVT_ID_BLOWER_FUNCTIONAL = 1703943;
        public const int EVT_ID_BLOWER_NOT_INSTALLED = 1703944;
        public const int EVT_ID_BLOWER_UNKNOWN_STS = 1703945;
        public const int EVT_ID_PDM_STARTED = 1769472;
        public const int EVT_ID_PDM_COMPLETED = 1769473;
        public const int EVT_ID_PDM_PAUSED = 1769474;
        public const int EVT_ID_PDM_RESUMED = 1769475;
        public const int EVT_ID_PDM_STOPPED = 1769476;
        public const int EVT_ID_PDM_ABORTED = 1769477;
        public const int EVT_ID_PDM_ERROR = 1769478;
        public const int EVT_ID_PDM_MARK_DEVICE = 1769479;
        public const int EVT_ID_PDM_QUEUED = 1769480;
        public const int EVT_ID_PDM_STOPPED_INTERNALLY = 1769482;
        public const int EVT_ID_PDM_IS_IN_PROGRESS = 1769483;
        public const int EVT_ID_CF_WIPE_DISK_RAID_INFO = 1835009;
        public const int EVT_ID_CF_WIPE_DISK_BOOT_INFO = 1835010;
        public const int EVT_ID_CF_LMM_SETTING_CHANGED = 1835011;
        public const int EVT_ID_SPARE_CHECK_STARTED = 1900544;
        public const int EVT_ID_SPARE_CHECK_COMPLETED = 1900545;
        public const int EVT_ID_SPARE_CHECK_FAILED = 1900546;
        public const int EVT_ID_TEMP_ABOVE_THRESHOLD = 1966080;
        public const int EVT_ID_TEMP_ABOVE_CRITICAL = 1966081;
        public const int EVT_ID_TEMP_ABOVE_WARNING = 1966082;
        public const int EVT_ID_TEMP_RETURNED_TO_NORMAL = 1966083;
        public const int EVT_ID_CTRL_TEMP_ABOVE_CRITICAL = 1966084;
        public const int EVT_ID_CTRL_TEMP_ABOVE_WARNING = 1966085;
        public const int EVT_ID_CTRL_TEMP_RETURNED_TO_NORMAL = 1966086;
        public const int EVT_ID_TEMP_ABOVE_PROTECTION_THRESHOLD_SHUTDOWN_PSU = 1966087;
        public const int EVT_ID_FW_UPDATE_STARTED = 2031616;
        public const int EVT_ID_FW_UPDATE_COMPLETED = 2031617;
        public const int EVT_ID_FW_UPDATE_FAILED = 2031618;
        public const int EVT_ID_SEP_BKEND_UPGRADE_SUCCESS = 2031619;
        public const int EVT_ID_SEP_FEND_UPGRADE_SUCCESS = 2031620;
        public const int EVT_ID_SEP_BKEND_UPGRADE_FAILED = 2031621;
        public const int EVT_ID_SEP_FEND_UPGRADE_FAILED = 2031622;
        public const int EVT_ID_SEP_BKEND_UPGRADE_STARTED = 2031623;
        public const int EVT_ID_SEP_FEND_UPGRADE_STARTED = 2031624;
        public const int EVT_ID_NAS_ADD_USER = 2097153;
        public const int EVT_ID_NAS_DEL_USER = 2097154;
        public const int EVT_ID_NAS_CHANGE_PASSWD = 2097155;
        public const int EVT_ID_NAS_DEL_GROUP = 2097157;
        public const int EVT_ID_NAS_CHANGE_MEMBER = 2097158;
        public const int EVT_ID_NAS_CIFS_START = 2097159;
        public const int EVT_ID_NAS_FTP_START = 2097160;
        public const int EVT_ID_NAS_NFS_START = 2097161;
        public const int EVT_ID_NAS_CIFS_FAIL = 2097162;
        public const int EVT_ID_NAS_FTP_FAIL = 2097163;
        public const int EVT_ID_NAS_NFS_FAIL = 2097164;
        public const int EVT_ID_NAS_CIFS_STOP = 2097165;
        public const int EVT_ID_NAS_FTP_STOP = 2097166;
        public const int EVT_ID_NAS_NFS_STOP = 2097167;
        public const int EVT_ID_NAS_CIFS_SETTING_CHANGE = 2097168;
        public const int EVT_ID_NAS_FTP_SETTING_CHANGE = 2097169;
        public const int EVT_ID_NAS_CREATE_SHARE_FOLDER = 2097170;
        public const int EVT_ID_NAS_REMOVE_SHARE_FOLDER = 2097171;
        public const int EVT_ID_NAS_MODIFY_SHARE_FOLDER = 2097172;
        public const int EVT_ID_NAS_CHANGE_NFS_SETTING = 2097173;
        public const int EVT_ID_NAS_CHANGE_CIFS_SETTING = 2097174;
        public const int EVT_ID_NAS_CHANGE_FTP_SETTING = 2097175;
        public const int EVT_ID_NAS_CREATE_VOLUME = 2097176;
        public const int EVT_ID_NAS_DEL_VOLUME = 2097177;
        public const int EVT_ID_NAS_EXPAND_START = 2097178;
        public const int EVT_ID_NAS_EXPAND_FAIL = 2097179;
        public const int EVT_ID_NAS_EXPAND_COMPLETE = 2097180;
        public const int EVT_ID_NAS_RSYNC_START = 2097181;
        public const int EVT_ID_NAS_RSYNC_COMPLETE = 2097182;
        public const int EVT_ID_NAS_RSYNC_FAIL = 2097183;
        public const int EVT_ID_NAS_RSYNC_SETTING_CHANGE = 2097184;
        public const int EVT_ID_NAS_MOUNT_POINT_CONFLICT = 2097185;
        public const int EVT_ID_UPS_DEVICE_NOT_EXIST = 2162688;
        public const int EVT_ID_UPS_DEVICE_DETECTED = 2162689;
        public const int EVT_ID_UPS_DEVICE_REMOVED = 2162690;
        public const int EVT_ID_UPS_DEVICE_ONLINE_MODE = 2162691;
        public const int EVT_ID_UPS_DEVICE_ON_BATTERY = 2162692;
        public const int EVT_ID_UPS_DEVICE_CAP_CRITICAL = 2162693;
        public const int EVT_ID_UPS_DEVICE_BACKUP_SAFE = 2162694;
        public const int EVT_ID_UPS_DEVICE_TEMP_CRITICAL = 2162695;
        public const int EVT_ID_UPS_DEVICE_TEMP_NORMAL = 2162696;
        public const int EVT_ID_UPS_DEVICE_RECONDITION_START = 2162697;
        public const int EVT_ID_UPS_DEVICE_RECONDITION_COMPLETE = 2162698;
        public const int EVT_ID_UPS_DEVICE_RECONDITION_END_ERROR = 2162699;
        public const int EVT_ID_UPS_DEVICE_REPLACE_BATTERY = 2162700;
        public const int EVT_ID_UPS_DEVICE_POWER_OVERLOAD = 2162701;
        public const int EVT_ID_UPS_DEVICE_OVERLOAD_SAFE = 2162702;
        public const int EVT_ID_UPS_DEVICE_ZERO_LOADING = 2162703;
        public const int EVT_ID_UPS_UPDATE_IP_ADDRESS = 2162704;
        public const int EVT_ID_UPS_UPDATE_TEMPERATURE_THRESHOLD = 2162705;
        public const int EVT_ID_UPS_UPDATE_RUN_TIME_REMAINING_THRESHOLD = 2162706;
        public const int EVT_ID_UPS_UPDATE_TRIGGER_CACHE_FAILED = 2162707;
        public const int EVT_ID_UPS_DEVICE_ALERT_POWER_OVERLOAD = 2162708;
        public const int EVT_ID_PLATFORM_CBAY_BLADE_INSERTED = 2228224;
        public const int EVT_ID_PLATFORM_CBAY_BLADE_REMOVED = 2228225;
        public const int EVT_ID_LUN_COPY_CREATE_ASSOCIATION = 2293760;
        public const int EVT_ID_LUN_COPY_STARTED = 2293761;
        public const int EVT_ID_LUN_COPY_QUEUED = 2293762;
        public const int EVT_ID_LUN_COPY_FAILED = 2293763;
        public const int EVT_ID_LUN_COPY_STOPPED = 2293764;
        public const int EVT_ID_LUN_COPY_PAUSED = 2293765;
        public const int EVT_ID_LUN_COPY_RESUMED = 2293766;
        public const int EVT_ID_LUN_COPY_REMOVE_ASSOCIATION = 2293767;
        public const int EVT_ID_LUN_COPY_COPY_DISJOINT = 2293768;
        public const int EVT_ID_LUN_COPY_INCONSISTENT = 2293769;
        public const int EVT_ID_LUN_COPY_COMPLETED = 2293770;
        public const int EVT_ID_TIME_SYNCED_NTP = 2359296;
        public const int EVT_ID_FILESYSTEM_REPAIR_COMPLETE = 2359298;
        public const int EVT_ID_FILESYSTEM_REPAIR_FAILED = 2359299;
        public const int EVT_ID_PM_ARRAY_TO_ACTIVE = 2555905;
        public const int EVT_ID_PM_ARRAY_TO_IDLE = 2555906;
        public const int EVT_ID_PM_ARRAY_TO_STANDBY = 2555907;
        public const int EVT_ID_PM_ARRAY_TO_STOPPED = 2555908;
        public const int EVT_ID_PM_PD_TO_ACTIVE = 2555909;
        public const int EVT_ID_PM_PD_TO_IDLE = 2555910;
        public const int EVT_ID_PM_PD_TO_STANDBY = 2555911;
        public const int EVT_ID_PM_PD_TO_STOPPED = 2555912;
        public const int EVT_ID_POEINIT_OPEN_ERR = 2621441;
        public const int EVT_ID_POEINIT_INVALID_SOCKET = 2621442;
        public const int EVT_ID_POEINIT_CONNECT_SERVER_ERR = 2621443;
        public const int EVT_ID_POEINIT_CONNECT_VER_ERR = 2621444;
        public const int EVT_ID_POESTART_SOCKET_THREAD_ERR = 2621445;
        public const int EVT_ID_POEUSER_BUFFER_TOO_SMALL = 2621446;
        public const int EVT_ID_POETIMEOUT_FOR_WRITE = 2621447;
        public const int EVT_ID_POETIMEOUT_FOR_READ = 2621448;
        public const int EVT_ID_POEPD_STATUS_TURN_OFF_PD_OFF = 2621449;
        public const int EVT_ID_POEPD_STATUS_TURN_OFF_PWR_BUDGET_EXCEEDED = 2621450;
        public const int EVT_ID_POEPD_STATUS_TURN_OFF_OVERLOAD = 2621451;
        public const int EVT_ID_POEPD_STATUS_TURN_OFF_POE_DISABLE = 2621452;
        public const int EVT_ID_POEPD_STATUS_INVALID_PD = 2621453;
        public const int EVT_ID_POEPD_STATUS_NO_PD_DETECT = 2621454;
        public const int EVT_ID_POEPD_STATUS_ON = 2621455;
        public const int EVT_ID_POENOTE_AVAILABLE = 2621456;
        public const int EVT_ID_POEUSER_CHANGE_MANAGEMENT_IP = 2621457;
        public const int EVT_ID_OS_RAID_CARD_ONLINE = 2686977;
        public const int EVT_ID_OS_RAID_CARD_CRITICAL = 2686978;
        public const int EVT_ID_OS_RAID_CARD_BROKEN = 2686979;
        public const int EVT_ID_OS_RAID_CARD_REBUILD = 2686980;


        /**
         * Common defines
         */
        public const uint I2API_SIGNATURE = 3132751872;
        /// <summary>
        /// The version value is exactly one above the signature value.
        /// </summary>
        public const uint I2API_VERSION = 3132751873;
        public const int SIGRTMAX = 64;
        /// <summary>
        /// The default address is the IPv4 loopback, so with these defaults both ends of the
        /// connection are on the same machine, on port 27002.
        /// </summary>
        public const int DEFAULT_I2IPC_LISTEN_PORT = 27002;
        public const string DEFAULT_I2IPC_CONNECT_IP4 = "127.0.0.1";
        /// <summary>
        /// MAX_ENCLOSURES is 8. SubsystemData counts enclosures as expansion units plus one, so 7
        /// expansion units already reach this limit.
        /// </summary>
        public const int MAX_ENCLOSURES = 8;
        public const int MAX_CONTROLLERS = 1;
        /// <summary>
        /// Many of these limits are 256, so an index into arrays sized by them runs 0–255 and fits
        /// in one byte.
        /// </summary>
        public const int MAX_PHYSICAL_DRIVES = 256;
        public const int MAX_LOGICAL_DRIVES = 256;
        public const int MAX_PORTS = 16;
        public const int MAX_ISCSI_NODES = 25;
        public const int MAX_ISCSI_PORTS = 4;
        public const int MAX_FC_PORTS_PER_CTRL = 2;
        public const int MAX_ETHERNET_PORTS = 1;
        public const int MAX_SESSIONS = 128;
        public const int MAX_IMAGE_NAME_LEN = 128;
        public const int MAX_HOST_NAME_LEN = 32;
        public const int MAX_INITIATORS = 128;
        public const int MAX_LMM_ENTRIES = 256;
        public const int MAX_LUN_VALUE = 256;
        public const int MAX_PSCSI_LUN_VALUE = 64;
        public const int MAX_LOGICAL_DRIVES_LIST_COUNT = 256;
        public const int MAX_STORAGE_ARRAYS = 256;
        public const int MAX_PHYDRV_PER_ARRAY = 256;
        public const int MAX_LOGDRV_PER_ARRAY = 32;
        public const int MAX_AXLES_PER_LOGDRV = 16;
        public const int MAX_PHYDRV_PER_AXLE = 16;
        public const int MAX_ASSOCIATED_ARRAYS_PER_ARRAY = 8;
        public const int MAX_ASSOCIATED_ARRAYS_PER_SPARE = 8;
        public const int MAX_MISSING_PHYDRV = 64;
        public const int MAX_TRANSITION_PHYDRV = 64;
        public const int MAX_SPARES = 256;
        /// <summary>
        /// This range holds 511 − 256 + 1 = 256 ids, the same count as MAX_SPARES. Every id in it
        /// is at or above 256, so it never falls in 0–255.
        /// </summary>
        public const int SPARE_ARRAY_ID_MIN = 256;
        public const int SPARE_ARRAY_ID_MAX = 511;
        public const int MAX_TRAP_SINKS = 32;
        public const int MAX_RECIPIENTS = 32;
        public const int MAX_CACHE_POLICY_LENGTH = 16;
        public const int NETSEND_TRANSFER_SIZE = 12600;
        /// <summary>
        /// The newer limit is three times the older one: 3 × 65535 = 196605.
        /// i2csClient.MAX_DATA_LENGTH takes the newer value.
        /// </summary>
        public const int MAX_DATA_TRANSFER_SIZE = 65535;
        public const int MAX_DATA_TRANSFER_SIZE_NEW = 196605;
        public const int MAX_CHAP_RECORDS_PER_NODE = 16;
        public const int MAX_LENGTH_ISCSI_NODE_NAME = 223;
        public const int MAX_EVENT_NUMBER = 65535;
        public const int MAX_ASSN_PER_LOGDRV = 8;
        public const int MAX_ASSNS = 256;

        /// <summary>
        /// QUICK, FOREGROUND and BACKGROUND are distinct bits (1, 2, 4), and NONE is 0, meaning no
        /// bit is set.
        /// </summary>
        public const uint LDI_TYPE_NONE = 0;
        public const uint LDI_TYPE_QUICK = 1;
        public const uint LDI_TYPE_FOREGROUND = 2;
        public const uint LDI_TYPE_BACKGROUND = 4;
        /// <summary>
        /// RAM, MDD and NVRAM are distinct bits (1, 2, 4), so a mask of all three locations is 7.
        /// </summary>
        public const uint EVENT_LOCATION_RAM = 1;
        public const uint EVENT_LOCATION_MDD = 2;
        public const uint EVENT_LOCATION_NVRAM = 4;
        /// <summary>
        /// ISCSI, FC, SCSI and SAS use bits valued 1 to 8, and PCIE and PCIX use bits 16 and 17
        /// (65536 and 131072). Test them with a bitwise AND: 65537 &amp; PI_FB_HOST_INTERFACE_PCIE
        /// is nonzero, and so is 65537 &amp; PI_FB_HOST_INTERFACE_ISCSI.
        /// </summary>
        public const int PI_FB_HOST_INTERFACE_ISCSI = 1;
        public const int PI_FB_HOST_INTERFACE_FC = 2;
        public const int PI_FB_HOST_INTERFACE_SCSI = 4;
        public const int PI_FB_HOST_INTERFACE_SAS = 8;
        public const int PI_FB_HOST_INTERFACE_PCIE = 65536;
        public const int PI_FB_HOST_INTERFACE_PCIX = 131072;
        /// <summary>
        /// Device interface bits reuse the values 1–16 with other meanings than the host bits
        /// above: 1 is PATA here but iSCSI there. Keep the host mask and the device mask in
        /// separate fields.
        /// </summary>
        public const int PI_FB_DEVICE_INTERFACE_PATA = 1;
        public const int PI_FB_DEVICE_INTERFACE_SATA = 2;
        public const int PI_FB_DEVICE_INTERFACE_SAS = 4;
        public const int PI_FB_DEVICE_INTERFACE_SCSI = 8;
        public const int PI_FB_DEVICE_INTERFACE_FC = 16;
        /// <summary>
        /// The three RAID 6 migration features are distinct bits, 1, 2 and 4.
        /// </summary>
        public const int PI_RFM_RAID6_MIGRATION_SUPPORTED = 1;
        public const int PI_RFM_RAID6_MIGRATION_OCE_SUPPORTED = 2;
        public const int PI_RFM_RAID6_MIGRATION_RLM_SUPPORTED = 4;
        /// <summary>
        /// The HA features are distinct bits 1, 4, 8 and 16, so they can be tested separately with
        /// AND.
        /// </summary>
        public const int PI_HAFM_HA_SUPPORTED = 1;
        public const int PI_HAFM_MAINTENANCE_MODE_SUPPORTED = 4;
        public const int PI_HAFM_ACTIVE_STANDBY_SUPPORTED = 8;
        public const int PI_HAFM_UPS_SUPPORTED = 16;
        public const int PI_FB_CIM_SUPPORTED = 1;
        /// <summary>
        /// The engine choices 0–2 are plain values, not bits.
        /// </summary>
        public const int PI_RAID_ENGINE_DEFAULT = 0;
        public const int PI_RAID_ENGINE_V3 = 1;
        public const int PI_RAID_ENGINE_V4 = 2;


        /**
         * File Import/Export
         */
        /* Types of file import. */
        public const int IMEXPORT_UNKNOWNTYPE = 0;
        /// <summary>
        /// Import/export file types run 0–4, with 0 as unknown. The two download protocols, HTTP
        /// and TFTP, are 1 and 2.
        /// </summary>
        public const int IMEXPORT_USERDATABASE = 1;
        public const int IMEXPORT_EVENTCUS = 2;
        public const int IMEXPORT_SUBSYSTEM = 3;
        public const int IMEXPORT_CONFIGSCRIPT = 4;

        /* Downloading protocols */
        public const int IMEXPORT_HTTP = 1;
        public const int IMEXPORT_TFTP = 2;

        /* Import return codes */
        public const int IMPORT_ERR_NOERROR = 0;
        /// <summary>
        /// Every import result other than IMPORT_ERR_NOERROR 0 is nonzero, including the warning 1.
        /// A plain nonzero test therefore treats warnings the same as errors.
        /// </summary>
        public const int IMPORT_ERR_WARNING = 1;
        public const int IMPORT_ERR_DATAERROR = 2;
        public const int IMPORT_ERR_WRONGFILE = 3;
        public const int IMPORT_ERR_SYNTEXERROR = 4;
        public const int IMPORT_ERR_UNKNOWN = 5;
        public const int IH_HEADER_VERSION = 1;
        public const int IH_PTI_SIGNATURE = -1424991539; /* PTI format signature */
        /// <summary>
        /// A flash package can list at most 13 images.
        /// </summary>
        public const int IH_MAX_NUM_IMAGES = 13;  /* Maximum number of images in one flash package */
        public const int IH_MAX_FLASH_MAP_INFO = 64; /* Maximum number of flash map for each MTD, only 1 flash map in TBN flash map */
        /*
         * TBN long header defines
         */
        /* Return code */
        public const int IH_OK = 0;
        /// <summary>
        /// IH_OK is 0 and the failures run 1–8, so any nonzero result is a failure.
        /// </summary>
        public const int IH_ERR_GENERAL = 1;
        public const int IH_ERR_NO_MEM = 2;
        public const int IH_ERR_NOT_MULTI_IMAGE = 3;
        public const int IH_ERR_IMG_HEADER_NOT_FOUND = 4;
        public const int IH_ERR_OPENING_FILE = 5;
        public const int IH_ERR_CLOSING_FILE = 6;
        public const int IH_ERR_READING_FILE = 7;
        public const int IH_ERR_WRITING_FILE = 8;

        /* Product ID */
        public const int IH_PROD_IRVINE = 1;
        /// <summary>
        /// Product IDs skip 2, and two of them sit at 128 and 129, above the others.
        /// IH_PROD_UNKNOWN is 0.
        /// </summary>
        public const int IH_PROD_SONOMA = 3;
        public const int IH_PROD_ISLAVISTA_002 = 4;
        public const int IH_PROD_ISLAVISTA_001 = 5;
        public const int IH_PROD_MX10X = 6;
        public const int IH_PROD_CX20Y = 7;
        public const int IH_PROD_VESSRAID = 8;
        public const int IH_PROD_SHASTA_HBA = 128;
        public const int IH_PROD_YOSEMITE_HBA = 129;
        public const int IH_PROD_UNKNOWN = 0;

        /* Image type supported in flash boot loader*/
        public const int IH_TYPE_MANUFACTORING = 1;           /* Image type for manufacturing */
        /// <summary>
        /// Image types run 1–26 but are not listed in numeric order: 22 appears between 18 and 19.
        /// IH_TYPE_MAX_NUM 26 equals IH_TYPE_RESERVE, so the reserve type counts as the last one.
        /// </summary>
        public const int IH_TYPE_ENTIRE = 2;                  /* Image type for Entire image, required when manufacturing */
        public const int IH_TYPE_REDBOOT_ROM = 3;             /* Image type for RedBoot */
        public const int IH_TYPE_KERNEL = 4;                  /* Image type for kernel */
        public const int IH_TYPE_FIRMWARE = 5;                /* Image type for firmware */
        public const int IH_TYPE_SOFTWARE = 6;                /* Image type for software utilities */
        public const int IH_TYPE_CONFIG_DATA = 7;
        public const int IH_TYPE_ROOTFS = 8;
        public const int IH_TYPE_FIS_CONFIG = 9;              /* Image type for flash config */
        public const int IH_TYPE_FIS_DIRECTORY = 10;          /* Image type for flash directory */
        public const int IH_TYPE_IMAGE_VERSIONS = 11;         /* Image type for image version table */
        public const int IH_TYPE_SEP_FIRMWARE = 12;           /* Image type for SEP firmware image */
        public const int IH_TYPE_REDBOOT_RAM = 13;            /* Image type for Redboot image runs in RAM */
        public const int IH_TYPE_OEM_CUSTOMIZATION = 14;      /* Image type for OEM Customization */
        public const int IH_TYPE_REDBOOT_DIAG = 15;           /* Image type for Redboot Diagnostic rom image */
        public const int IH_TYPE_CONFIG_INIT_DATA = 16;       /* Image type for config init data */
        public const int IH_TYPE_CONFIG_USER_DATA = 17;       /* Image type for user config data */
        public const int IH_TYPE_3RD_FIRMWARE = 18;           /* Image type for 3rd party firmware image */
        public const int IH_TYPE_SB_MCODE = 22;               /* Image type for Solarbriar(FE/BE) microcode */
        public const int IH_TYPE_BIOS = 19;                   /* Image type for BIOS image */
        public const int IH_TYPE_EFI = 20;                    /* Image type for EFI image */
        public const int IH_TYPE_3RD_MICROCODE = 21;          /* Image type for 3rd party microcode */
        public const int IH_TYPE_NAND_FIS = 23;               /* Image type for NAND only flash config */
        public const int IH_TYPE_SPECIAL_REDBOOT = 24;        /* Image type for special RedBoot, Block 0 is not included  */
        public const int IH_TYPE_APPLICATION = 25;            /* Image type for application image */
        public const int IH_TYPE_RESERVE = 26;                /* Image type reserve for future */
        public const int IH_TYPE_MAX_NUM = 26;                /* Maximum number of type */

        /* Defines for image type holding checksum type */
        public const int IH_CK_POSIX_2 = 0x01;                /* Checksum is POSIX.2 algorithm */
        /// <summary>
        /// The two checksum kinds are 1 and 2, with no 0.
        /// </summary>
        public const int IH_CK_MD5SUM = 0x02;                 /* Checksum is md5sum */

        /* Defines for compression types  */
        public const int IH_COMPRESS_NONE = 0x01;
        /// <summary>
        /// IH_COMPRESS_NONE is 1, not 0, so a zeroed header field matches no compression type among
        /// 1–5.
        /// </summary>
        public const int IH_COMPRESS_GZIP = 0x02;
        public const int IH_COMPRESS_BZIP = 0x03;
        public const int IH_COMPRESS_COMPRESS = 0x04;         /* *nix "compress" binary type compress */
        public const int IH_COMPRESS_PKZIP = 0x05;            /* PK-Zip compression, provides compatibility */

        /* Defines for flash image header */
        public const int IH_FHTYPE_REDBOOT = 1;                   /* Image header type for RedBoot */

        /*
         * PMIC CMD defines
         */
        public const int PMIC_EXECUTE_USRCMD = 0x105A0001;       /* command to execute a usual command  */

        /// <summary>
        /// PMIC_MAX_DATA_XFER_SIZE 0x00010000 is 65536 bytes, one more than MAX_DATA_TRANSFER_SIZE
        /// 65535 above.
        /// </summary>
        public const int PMIC_MAX_SENSE_SIZE = 64;                /* max size of sense data */
        public const int PMIC_MAX_PMIC_SIZE = 32;                 /* max size of PMIC CDB size */
        public const int PMIC_MAX_DATA_XFER_SIZE = 0x00010000;    /* max data xfer size is 64Kb */

        /// <summary>
        /// Direction codes 0–3 are exclusive values. PMIC_DATA_NONE is 3, which equals IN | OUT
        /// numerically, yet it means no transfer at all.
        /// </summary>
        public const int PMIC_DATA_UNKNOWN = 0x00;                /* data transfer unknown */
        public const int PMIC_DATA_IN = 0x01;                     /* usr <-- sys data direction */
        public const int PMIC_DATA_OUT = 0x02;                    /* usr --> sys data direction */
        public const int PMIC_DATA_NONE = 0x03;                   /* no data xfer */

        /// <summary>
        /// Only 0 is good status, and 2 signals a check condition with sense data of up to
        /// PMIC_MAX_SENSE_SIZE 64 bytes.
        /// </summary>
        public const int PMIC_GOOD = 0x00;                        /* PMIC command status good */
        public const int PMIC_CHECK_CONDITION = 0x02;             /* PMIC command status check condition */
        /*
         * MICS status codes
         */
        public const int MICS_RESERVED = 255;
        /// <summary>
        /// MICS_SUCCESS is 0 and every other value is a failure or condition. General codes fill
        /// 1–57 and 64, module-specific codes start at 80, and MICS_RESERVED sits at 255.
        /// </summary>
        public const int MICS_SUCCESS = 0;
        public const int MICS_INVALID_CMD_SCSI_OP_CODE = 1;
        public const int MICS_INVALID_CMD_MIC_SIGNATURE = 2;
        public const int MICS_INVALID_CMD_MIC_OP_CODE = 3;
        public const int MICS_INVALID_CMD_CONFIG_LOCK = 4;
        public const int MICS_INVALID_CMD_UNIQUE_CMD_ID = 5;
        public const int MICS_INVALID_CMD_LOGIN_KEY = 6;
        public const int MICS_INVALID_CMD_TRANSFER_LENGTH = 7;
        public const int MICS_INVALID_CMD_TRANSFER_OFFSET = 8;
        public const int MICS_INVALID_CMD_AT_OFFSET = 9;
        public const int MICS_INVALID_CMD_START_DEVICE_ID = 10;
        public const int MICS_INVALID_CMD_DEVICE_COUNT = 11;
        public const int MICS_INVALID_CMD_ARRAY_ID = 12;
        public const int MICS_INVALID_CMD_PHYSICAL_DRIVE_ID = 13;
        public const int MICS_INVALID_CMD_LOGICAL_DRIVE_ID = 14;
        public const int MICS_INVALID_CMD_HOT_SPARE_ID = 15;
        public const int MICS_INVALID_CMD_SEQUENCE_NO = 16;
        public const int MICS_INVALID_CMD_MIC_PAGE_CODE = 17;
        public const int MICS_INVALID_TOTAL_DATA_SIZE = 18;
        public const int MICS_INVALID_DATA_BUFFER_SIZE = 19;
        public const int MICS_INVALID_DATA_AT_OFFSET = 20;
        public const int MICS_INVALID_ARRAY_ID = 21;
        public const int MICS_INVALID_PHYSICAL_DRIVE_ID = 22;
        public const int MICS_INVALID_LOGICAL_DRIVE_ID = 23;
        public const int MICS_INVALID_HOT_SPARE_ID = 24;
        public const int MICS_CMD_EXECUTION_NOT_AUTHORIZED = 25;
        public const int MICS_MEMORY_ALLOCATION_FAILED = 26;
        public const int MICS_INTERNAL_ERROR = 27;
        public const int MICS_UCID_CL_USED_INCORRECTLY = 28;
        public const int MICS_INVALID_CONFIG_LOCK = 29;
        public const int MICS_INVALID_UCID_OR_CONFIG_LOCK = 30;
        public const int MICS_INVALID_DATA = 31;
        public const int MICS_MDD_ACCESS_FAILED = 32;
        public const int MICS_INVALID_CMD = 33;
        public const int MICS_MIGRATION_ACTIVE_IN_ARRAY = 34;
        public const int MICS_PD_UNCONFIGURED = 35;
        public const int MICS_CFG_UPDATE_BLOCKED = 36;
        public const int MICS_INVALID_PD_SEQUENCE_NO = 37;
        public const int MICS_ACTIVE_SESSIONS_PRESENT = 38;
        /* FW Updater detects missing drives and fails command */
        public const int MICS_DRIVES_MISSING_IN_ARRAY = 40;
        /* MICS command rejected by the stalker service */
        public const int MICS_CMD_REJECTED_SS_SHUTDOWN = 41;
        public const int MICS_NVRAM_ACCESS_FAILED = 42;
        public const int MICS_FLASH_ACCESS_FAILED = 43;
        public const int MICS_WM_ACCESS_FAILED = 44;
        public const int MICS_PEER_UPDATE_FAILED = 45;            /* Update of peer controller failed */
        public const int MICS_FW_UNABLE_TO_GET_RESOURCE_LOCK = 46; /* Peer fw unable to get resource lock */
        public const int MICS_UNSUPPORTED_CMD_FOR_DRIVE_TYPE = 47; /* Commad is not supported for this drive type. */
        public const int MICS_UNABLE_TO_COMM_TO_PARTNER_CTRL = 48; /* Controller is unable to communicate with partner. */
        public const int MICS_CMD_REJECTED_MAINTENANCE_MODE = 49;  /* MICS command rejected as controller is maintenance mode */
        public const int MICS_CMD_REJECTED_CLIQUE_NOT_REDUNDANT = 50; /* MICS command rejected as clique not redundant */
        public const int MICS_SUBSYSTEM_NOT_READY = 51;           /*mics command rejected because system is not ready, for example, unsupported firmware in partner.*/
        public const int MICS_INVALID_PORT = 52;                  /* Invalid physical port number in request */
        public const int MICS_SAS_FE_INVALID_CSS = 53;            /* Invalid channel/slot id */
        public const int MICS_DDF_UPDATE_FAILED = 54;
        public const int MICS_SUBSYS_NOT_ACTIVE_ACTIVE = 55;      /* Subsystem is not in active-active mode */
        public const int MICS_PD_HARDWARE_ERROR = 56;
        public const int MICS_FAILOVER_IN_PROGRESS = 57;
        /* comes from ST service, if ST service failed to parse 
   * certain fields in the received MIC  */
        public const int MICS_STSVC_ACTIVE = 64;
        /// <summary>
        /// These two values split the range: a code up to 79 is general, and one from 80 to
        /// MICS_MODULE_SPECIFIC_ERROR_END 254 belongs to a module.
        /// </summary>
        public const int MICS_GENERAL_ERROR_RESERVED_END = 79;
        public const int MICS_MODULE_SPECIFIC_ERROR_START = 80;
        /* Module specific error codes have to start from 80 onwards */
        public const int MICS_BUZZER_IS_DISABLED = 81;
        /* EventManager specific error codes */
        public const int MICS_EVTMGR_GENERAL_ERROR = 81;
        /// <summary>
        /// Module-specific numbers can repeat across modules: MICS_BUZZER_IS_DISABLED and
        /// MICS_EVTMGR_GENERAL_ERROR are both 81, so the number alone does not say which was meant.
        /// </summary>
        public const int MICS_EVTMGR_ERR_NOT_INITIALIZED = 82;
        public const int MICS_EVTMGR_ERR_INVALID_SEQ_NO = 83;
        public const int MICS_EVTMGR_INVALID_LOGGING_AREA = 84;
        public const int MICS_EVTMGR_ERR_SAVING_SETTINGS = 85;
        public const int MICS_EVTMGR_ERR_WRITING_FLASH_DATA = 86;

        /* LLS error code */
        public const int MICS_LLS_INVALID_MEMBER_PORT = 110;
        /// <summary>
        /// Link-layer codes run from 110 to 141 with gaps (113–117 and 127–131 are unnamed). The
        /// iSCSI code that follows is 152.
        /// </summary>
        public const int MICS_LLS_IP_ALREADY_EXIST = 111;
        public const int MICS_LLS_OPERATION_NOT_PERMITTED = 112;
        public const int MICS_LLS_VLAN_IF_ALREADY_EXIST = 118;
        public const int MICS_LLS_VLAN_IF_DOESNOT_EXIST = 119;
        public const int MICS_LLS_VLAN_IF_MAX_EXCEED = 120;
        public const int MICS_LLS_VLAN_INVALID_TAG = 121;
        public const int MICS_LLS_VLAN_TAG_FOR_PORT_EXIST = 122;
        public const int MICS_LLS_VLAN_INTERFACE_BUSY = 123;
        public const int MICS_LLS_VLAN_MTU_MORE_THAN_PORT = 124;
        public const int MICS_LLS_VLAN_SET_IP_FAILED = 125;
        public const int MICS_LLS_VLAN_SUBNET_ALREADY_EXIST = 126;
        public const int MICS_LLS_TRUNK_INVALID_INDEX = 132;
        public const int MICS_LLS_TRUNK_IF_MAX_EXCEED = 133;
        public const int MICS_LLS_TRUNK_IF_ALREADY_EXIST = 134;
        public const int MICS_LLS_TRUNK_IF_DOESNOT_EXIST = 135;
        public const int MICS_LLS_TRUNK_MEMBER_NOT_EXIST = 136;
        public const int MICS_LLS_TRUNK_MEMBER_CANNOT_ADD = 137;
        public const int MICS_LLS_TRUNK_MEMBER_CANNOT_DEL = 138;
        public const int MICS_LLS_TRUNK_MAX_MEMBER_EXCEED = 139;
        public const int MICS_LLS_TRUNK_CANNOT_DEL = 140;
        public const int MICS_LLS_TRUNK_MEMBER_CONFIG_LOCK = 141;
        /* iSCSI Mgt module specific error code */
        public const int MICS_ISCSI_MICROCODE_UPDATING = 152;                /* iSCSI microcode is updating */
        /// <summary>
        /// 254 is the top of the module range, one below MICS_RESERVED 255, which the note below
        /// also requires.
        /// </summary>
        public const int MICS_MODULE_SPECIFIC_ERROR_END = 254;
        /* This value must be lower than
                                         * MICS_ERR_SENSE_KEY_AND_TERMINATE_CODE (=255)
                                         */

        /*
         * Clique defines
         */
        public const int CLRS_NOT_REDUNDANT = 0;
        /// <summary>
        /// CLRS_ values (0–2) describe the clique's redundancy and CLRT_ values (0–3) its
        /// active-active or active-standby type. The two families overlap numerically, so a field
        /// must be read with the right family.
        /// </summary>
        public const int CLRS_REDUNDANT = 1;
        public const int CLRS_CRITICAL = 2;
        public const int CLRT_NOT_DEFINED = 0x00;
        public const int CLRT_ACTIVE_ACTIVE = 0x01;
        public const int CLRT_ACTIVE_STANDBY = 0x02;
        public const int CLRT_ACTIVE_ACTIVE_DCM = 0x03;

        /* Define the system role types.
         */
        public const int CRT_ACTIVE = 0x00;                     /* This controller is currently the active in the system. */
        /// <summary>
        /// Roles 0–2 are the present states. The not-available cases sit at 252–255, and
        /// CRT_MISSING and CRT_NOT_PRESENT share 252.
        /// </summary>
        public const int CRT_STANDBY = 0x01;                    /* This controller is standby for the active controller. */
        public const int CRT_MAINTENANCE = 0x02;                /* This controller is in maintenance mode and isn't part of the system. */
        public const int CRT_MISSING = 252;                     /* No partner is currently detected, if any. */
        public const int CRT_NOT_PRESENT = 252;                 /* No partner present */
        public const int CRT_SHUTDOWN = 253;                    /* Controller is shutdown, either manually or due to a battery failure. */
        public const int CRT_NOT_ACCESSABLE = 254;              /* Controller is not accessible, likely due to a catastrophic failure. */
        public const int CRT_UNKNOWN = 255;                     /* Role is unknown.  */
        /** Define the different request types that exist for the js_ctrl_get() */
        public const int CTRL_PAGE_ALL = 255;
        /// <summary>
        /// Single controller pages are numbered 0–7, and CTRL_PAGE_ALL 255 sits apart from them.
        /// </summary>
        public const int CTRL_PAGE_RAID = 0;
        public const int CTRL_PAGE_FW_SW = 1;
        public const int CTRL_PAGE_HW_GENERIC = 2;
        public const int CTRL_PAGE_HW_OTHER = 3;
        public const int CTRL_PAGE_ISCSI_NETWORK = 4;
        public const int CTRL_PAGE_ETHER_NETWORK = 5;
        public const int CTRL_PAGE_HBA = 6;
        public const int CTRL_PAGE_MAINTENANCE_ETHER = 7;

        /**
         * Logical Drive
         */

        /* Coercion method for array. */
        public const int COERCION_METHOD_GB_TRUNCATION = 0x00;              /* Truncate to nearest Gb. */
        /// <summary>
        /// The coercion methods 0–4 are exclusive values.
        /// </summary>
        public const int COERCION_METHOD_10GB_TRUNCATION = 0x01;            /* Truncate to nearest 10GB. */
        public const int COERCION_METHOD_GROUP_ROUNDING = 0x02;             /* Up/down round size and coerce size in one group. */
        public const int COERCION_METHOD_OEM_TABLE = 0x03;                  /* Create a group of candidate drive based on OEM coercion table */
        public const int COERCION_METHOD_TEST = 0x04;                       /* Used for internal test */

        /// <summary>
        /// These are feature bits, not RAID level codes: PI_FB_RAID_10 is 65536, while the level
        /// code RAID10 further down is 16. A mask of 8 | 65536 = 65544 has the RAID 5 and RAID 10
        /// bits set. PI_FB_RAID_JBOD is bit 32768, between the single levels and the nested ones.
        /// </summary>
        public const uint PI_FB_RAID_0 = 1;
        public const uint PI_FB_RAID_1 = 2;
        public const uint PI_FB_RAID_1E = 4;
        public const uint PI_FB_RAID_5 = 8;
        public const uint PI_FB_RAID_6 = 16;
        public const uint PI_FB_RAID_3 = 32;
        public const uint PI_FB_RAID_JBOD = 32768;
        public const uint PI_FB_RAID_10 = 65536;
        public const uint PI_FB_RAID_50 = 131072;
        public const uint PI_FB_RAID_51 = 262144;
        public const uint PI_FB_RAID_55 = 524288;
        public const uint PI_FB_RAID_60 = 1048576;
        public const uint PI_FB_RAID_30 = 2097152;
        /* Indicates drive state, for SSD. */
        public const int PD_IN_NORMAL_MODE = 0;                     /* Fully on, in use */
        /// <summary>
        /// Drive power states 0–3 are exclusive values, from fully on to spun down.
        /// </summary>
        public const int PD_IN_PARK_HEAD_MODE = 1;                  /* internal state is unloaded */
        public const int PD_IN_LOW_ROTATION_MODE = 2;               /* Idle, motors also idling, in low rpm mode */
        public const int PD_IN_SPIN_DOWN_MOED = 3;                  /* Spun down */
        /** Define the different request types that exist for the js_pd_get() */
        public const int PD_PAGE_RAID = 0;
        /// <summary>
        /// Drive pages are numbered 0–3, with 0xFF for all pages, in the same shape as the
        /// CTRL_PAGE_ values.
        /// </summary>
        public const int PD_PAGE_SATA = 1;
        public const int PD_PAGE_HBA = 2;
        public const int PD_PAGE_SAS = 3;
        public const int PD_PAGE_ALL = 0xFF;
        /* General defines. */
        public const int MAX_MODEL_NO = 40;     /* Max # of chars in model number */
        /// <summary>
        /// These are the character limits for the model, serial and firmware text of a drive.
        /// </summary>
        public const int MAX_SERIAL_NO = 24;    /* Max # of chars in serial number */
        public const int MAX_FIRMWARE_REV = 8;  /* Max # of chars in firmware revision */
        /// <summary>
        /// Module IDs step by 0x100, from 0x100 to 0x2300 without a gap, so the module number sits
        /// in the high byte: MIC_REBUILD_ID 0x800 is module 8. The MICS_ASC_ values further down
        /// equal these high bytes.
        /// </summary>
        public const int MIC_MCP_ID = 0x100;               /*  MCP module */
        public const int MIC_LOCKMGR_ID = 0x200;               /*  Lockmanager module */
        public const int MIC_CTLR_CONFIG_ID = 0x300;               /*  Ctlr Config module */
        public const int MIC_MDD_FRONTEND_ID = 0x400;               /*  MDD Frontend */
        public const int MIC_MEDIA_PATROL_ID = 0x500;               /*  Media Patrol */
        public const int MIC_LD_INIT_ID = 0x600;               /*  Logical drive initialization (non-redundant) */
        public const int MIC_EVENTMGR_ID = 0x700;               /*  EventManager */
        public const int MIC_REBUILD_ID = 0x800;               /*  Rebuild module */
        public const int MIC_BKSYNC_ID = 0x900;               /*  Background Synchronization (Redundant init module) */
        public const int MIC_WATERMARK_ID = 0xA00;               /*  Watermark engine */
        public const int MIC_SCSIEMU_ID = 0xB00;               /*  SCSI emulation */
        public const int MIC_REDUNDANCY_CHK_ID = 0xC00;               /* Redundancy Checking module. */
        public const int MIC_PASSTHRU_ID = 0xD00;               /* Passthru module */
        public const int MIC_ISCSI_MGT_ID = 0xE00;               /*  iSCSI Mgt moddule */
        public const int MIC_ENCLOSURE_MGT_ID = 0xF00;               /* Enclosure Mgt moddule */
        public const int MIC_RWPROCESS_ID = 0x1000;              /*  R/W process */
        public const int MIC_BUZZER_ID = 0x1100;              /*  Buzzer */
        public const int MIC_STATS_ID = 0x1200;              /*  Statistics module */
        public const int MIC_SPARECHECK_ID = 0x1300;              /*  Spare Check module */
        public const int MIC_SPIN_DRV_ID = 0x1400;              /* SpinDown drive module */
        public const int MIC_BBM_ID = 0x1500;              /*  BBM */
        public const int MIC_FC_MGT_ID = 0x1600;              /*  FC Mgt module */
        public const int MIC_PSCSI_MGT_ID = 0x1700;              /* Replaces STService in Mustang  */
        public const int MIC_SAS_MGT_ID = 0x1800;
        public const int MIC_MDD_SMART_ID = 0x1900;
        public const int MIC_INTERNAL_MGT_ID = 0x1A00;
        public const int MIC_FE_SAS_MGT_ID = 0x1B00;
        public const int MIC_GENERIC_FE_MGT_ID = 0x1C00;
        public const int MIC_FW_UPDATE_ID = 0x1D00;
        public const int MIC_CBAY_FE_MGT_ID = 0x1E00;
        public const int MIC_SXP_ZONING_MGT_ID = 0x1F00;
        public const int MIC_LCD_MGT_ID = 0x2000;
        public const int MIC_UPS_MGT_ID = 0x2100;
        public const int MIC_STORAGESERVICES_ID = 0x2200;
        public const int MIC_DEBUG_MGT_ID = 0x2300;


        /*
         * Enclosure defines
         */
        public const int ENC_TYPE_SONOMA = 0;
        /// <summary>
        /// The base enclosure types run 0–11. The groups that follow reuse these numbers under
        /// other names, so a reported type can match more than one name.
        /// </summary>
        public const int ENC_TYPE_ISLAVISTA = 1;
        public const int ENC_TYPE_2U12BAY = 2;
        public const int ENC_TYPE_2U8BAY = 3;
        public const int ENC_TYPE_J300S = 4;
        public const int ENC_TYPE_MX10X_2U12BAY = 5;
        public const int ENC_TYPE_MX10X_2U8BAY = 6;
        public const int ENC_TYPE_E3X0_2U12BAY = 7;
        public const int ENC_TYPE_E3X0_3U16BAY = 8;
        public const int ENC_TYPE_MX10X_3U16BAY = 9;
        public const int ENC_TYPE_MX10X_3U16BAY_G2 = 10;
        public const int ENC_TYPE_CX20Y_1U4BAY = 11;

        /// <summary>
        /// These aliases reuse base numbers: ENC_TYPE_CX20Y_2U8BAY_TOWER 3 equals ENC_TYPE_2U8BAY,
        /// and the next four names take 6, 5, 9 and 10.
        /// </summary>
        public const int ENC_TYPE_CX20Y_2U8BAY_TOWER = 3;
        public const int ENC_TYPE_CX20Y_2U8BAY = 6;
        public const int ENC_TYPE_CX20Y_2U12BAY = 5;
        public const int ENC_TYPE_CX20Y_3U16BAY = 9;       /* duplicate the MX10X 3U */
        public const int ENC_TYPE_CX20Y_4U24BAY = 10;       /* duplicate the MX10X 3U_G2 */

        /// <summary>
        /// These _S names reuse 3, 6, 5, 10, 9 and, below, 11. Here 3U16BAY is 10 and 4U24BAY is 9,
        /// while the CX20Y names above give 3U16BAY 9 and 4U24BAY 10.
        /// </summary>
        public const int ENC_TYPE_VR1000Y_2U8BAY_TOWER_S = 3;
        public const int ENC_TYPE_VR1000Y_2U8BAY_S = 6;
        public const int ENC_TYPE_VR1000Y_2U12BAY_S = 5;
        public const int ENC_TYPE_VR1000Y_3U16BAY_S = 10;
        public const int ENC_TYPE_VR1000Y_4U24BAY_S = 9;

        /// <summary>
        /// Each _R value is the matching _S value plus 16: 3 + 16 = 19, 6 + 16 = 22, 5 + 16 = 21,
        /// 10 + 16 = 26, and 9 + 16 = 25. For these five, type &amp; ~16 gives the _S value back.
        /// </summary>
        public const int ENC_TYPE_VR1000Y_2U8BAY_TOWER_R = 19;
        public const int ENC_TYPE_VR1000Y_2U8BAY_R = 22;
        public const int ENC_TYPE_VR1000Y_2U12BAY_R = 21;
        public const int ENC_TYPE_VR1000Y_3U16BAY_R = 26;
        public const int ENC_TYPE_VR1000Y_4U24BAY_R = 25;
        public const int ENC_TYPE_VR1000Y_1U4BAY_S = 11;

        /// <summary>
        /// 0x20 is 32. ENC_TYPE_VESSAPP_2U6BAY and ENC_TYPE_TORVAVEL_2U6BAY share 80, and the
        /// series runs to 91 with 86 unnamed.
        /// </summary>
        public const int ENC_TYPE_CBAY = 0x20;
        public const int ENC_TYPE_VESSAPP_2U6BAY = 80;
        public const int ENC_TYPE_TORVAVEL_2U6BAY = 80;
        public const int ENC_TYPE_TORVAVEL_2U12BAY = 81;
        public const int ENC_TYPE_TORVAVEL_3U16BAY = 82;
        public const int ENC_TYPE_TORVAVEL_4U24BAY = 83;
        public const int ENC_TYPE_TORVAVEL_2U8BAY = 84;
        public const int ENC_TYPE_TORVAVEL_2U4BAY = 85;
        public const int ENC_TYPE_TORVAVEL_1U4BAY = 87;
        public const int ENC_TYPE_VA4600_3U16BAY = 88;
        public const int ENC_TYPE_VA4800_4U24BAY = 89;
        public const int ENC_TYPE_VA7600_3U16BAY = 90;
        public const int ENC_TYPE_VA7800_4U24BAY = 91;
        /// <summary>
        /// These three take 160, 161 and 162, in descending name order.
        /// </summary>
        public const int ENC_TYPE_VA8200 = 160;
        public const int ENC_TYPE_VA8100 = 161;
        public const int ENC_TYPE_VA8020 = 162;

        /// <summary>
        /// The remaining types are 127, 128–130, 144, 152, 192, 224, 226 and 227, all above the
        /// ranges used earlier.
        /// </summary>
        public const int ENC_TYPE_YOSEMITE_VIRTUAL = 192;
        public const int ENC_TYPE_3RD_PARTY = 127;
        public const int ENC_TYPE_SHASTA_8300 = 144;
        public const int ENC_TYPE_SHASTA_8350 = 152;
        public const int ENC_TYPE_SUPERSWAP_4100 = 128;
        public const int ENC_TYPE_SUPERSWAP_4600 = 129;
        public const int ENC_TYPE_SUPERSWAP_1600 = 130;
        public const int ENC_TYPE_NEC_AMI_918 = 224;
        public const int ENC_TYPE_GW_1U_SGPIO = 226;
        public const int ENC_TYPE_GW_2U_SES = 227;
        /* CX200 power supply type define */
        public const int CX20Y_ENC_PSU_BIT_SINGLE = 0x1;             /* CX200 has single power supple */
        /// <summary>
        /// The values are bits: 0x3 for REDUNDANT_GREEN is SINGLE 0x1 | REDUNDANT 0x2.
        /// </summary>
        public const int CX20Y_ENC_PSU_BIT_REDUNDANT = 0x2;          /* CX200 has redundant power supply */
        public const int CX20Y_ENC_PSU_BIT_REDUNDANT_GREEN = 0x3;    /* CX200 has two power supplies, in Redriver and CX200 supports add another one external power supply */

        /* Define subsystem types */
        public const int PT_M_SERIES_SUBSYSTEM = 0x100;    /* Identifies an "M-series" subsystem. */
        /// <summary>
        /// Family codes sit in the high byte (0x100 to 0x800), or at 0x4000 and 0x4100 for the HBA
        /// families. Some families share a code: 0x400 is both PT_VR1000_SERIES_SUBSYSTEM and
        /// PT_VA1000_SERIES_SUBSYSTEM, 0x700 and 0x800 are each shared likewise.
        /// </summary>
        public const int PT_E_SERIES_SUBSYSTEM = 0x200;    /* Identifies an "E-series" subsystem. */
        public const int PT_J_SERIES_SUBSYSTEM = 0x300;     /* Identifies a "J-series" subsystem. */
        public const int PT_SUPERTRAK_SERIES_HBA = 0x4000;    /* Identifies a "SuperTrak-series" HBA. */
        public const int PT_SUPERTRAK_TX_SERIES_HBA = 0x4100;    /* Identifies a "SuperTrak TX-series" HBA. */
        public const int PT_VR1000_SERIES_SUBSYSTEM = 0x400;    /* Identifies an "VR1000-series" subsystem. */
        public const int PT_VJ1000_SERIES_SUBSYSTEM = 0x500;    /* Identifies an "VJ1000-series" subsystem. */
        public const int PT_Ex30_SERIES_SUBSYSTEM = 0x600;    /* Identifies an "Exx30-series" subsystem. */
        public const int PT_TORVAVEL2000_SERIES_SUBSYSTEM = 0x700;    /* Identifies a TORVAVEL2000 subsystem. */
        public const int PT_TORVAVEL3000_SERIES_SUBSYSTEM = 0x800;    /* Identifies a TORVAVEL3000 subsystem. */
        public const int PT_VA1000_SERIES_SUBSYSTEM = 0x400;    /* Identifies a VA1000 subsystem. */
        public const int PT_VA2000_SERIES_SUBSYSTEM = 0x700;    /* Identifies a VA2000 subsystem. */
        public const int PT_VA3000_SERIES_SUBSYSTEM = 0x800;    /* Identifies a VA3000 subsystem. */

        /* Define language values for model description. */
        public const int PL_500I = 1;
        /// <summary>
        /// Platform numbers restart in each family, so PL_500I, PL_J300, PL_1320S and PL_NONE all
        /// equal 1. A PL_ value only has meaning together with its family.
        /// </summary>
        public const int PL_300I = 2;
        public const int PL_200I = 3;
        public const int PL_500F = 4;
        public const int PL_300F = 5;
        public const int PL_200F = 6;
        public const int PL_500P = 7;
        public const int PL_300P = 8;
        public const int PL_200P = 10;
        public const int PL_510I = 17;
        public const int PL_310I = 18;
        public const int PL_210I = 19;
        public const int PL_510F = 20;
        public const int PL_310F = 21;
        public const int PL_210F = 22;
        public const int PL_510P = 23;
        public const int PL_310P = 24;
        public const int PL_210P = 26;
        public const int PL_510S = 27;
        public const int PL_310S = 28;
        public const int PL_210S = 29;
        public const int PL_610I = 30;
        public const int PL_610F = 31;
        public const int PL_610P = 32;
        public const int PL_610S = 33;
        public const int PL_J_VIRTUAL = 0;
        public const int PL_J300 = 1;
        public const int PL_J310_J610 = 2;
        public const int PL_TRACY = 32;
        public const int PL_820S = 34;
        public const int PL_620S = 35;
        public const int PL_320S = 36;
        public const int PL_220S = 37;
        public const int PL_820I = 38;
        public const int PL_620I = 39;
        public const int PL_320I = 40;
        public const int PL_220I = 41;
        public const int PL_T220S = 42;
        public const int PL_T220I = 43;
        public const int PL_1320S = 0x1;
        public const int PL_1420S = 0x2;
        public const int PL_1720S = 0x3;
        public const int PL_1820S = 0x4;
        public const int PL_1730S = 0x5;
        public const int PL_1830S = 0x6;
        public const int PL_1740S = 0x7;
        public const int PL_1840S = 0x8;
        public const int PL_1320I = 0x9;
        public const int PL_1420I = 0xA;
        public const int PL_1720I = 0xB;
        public const int PL_1820I = 0xC;
        public const int PL_1730I = 0xD;
        public const int PL_1830I = 0xE;
        public const int PL_1740I = 0xF;
        public const int PL_1840I = 0x10;
        public const int PL_1730 = 0x11;
        public const int PL_1830 = 0x12;
        public const int PL_1740 = 0x13;
        public const int PL_1840 = 0x14;
        public const int PL_1760 = 0x15;
        public const int PL_1860 = 0x16;
        public const int PL_1710I = 0x17;
        public const int PL_1731S = 0x18;
        public const int PL_1831S = 0x19;
        public const int PL_1731I = 0x1A;
        public const int PL_1831I = 0x1B;
        public const int PL_NONE = 1;
        public const int PL_AEB = 2;
        public const int PL_DAB = 3;
        public const int PL_AEB_DAB = 4;

        /* Define controller type. */
        public const int CTRL_M500I = 0x0101;	            /* M-series IR, DDR, 512MB */
        /// <summary>
        /// A controller code is the PT_ family code plus the PL_ platform number. For example,
        /// CTRL_M500I = 0x100 + PL_500I 1 = 0x0101, and CTRL_M610I = 0x100 + PL_610I 30 (0x1E) =
        /// 0x011E. So code &gt;&gt; 8 gives the family and code &amp; 0xFF gives the platform.
        /// </summary>
        public const int CTRL_M300I = 0x0102;	            /* M-series IR, DDR, 256MB */
        public const int CTRL_M200I = 0x0103;	            /* M-series IR, DDR, 128MB */
        public const int CTRL_M500F = 0x0104;	            /* M-series FC, DDR, 512MB */
        public const int CTRL_M300F = 0x0105;	            /* M-series FC, DDR, 256MB */
        public const int CTRL_M200F = 0x0106;	            /* M-series FC, DDR, 128MB */
        public const int CTRL_M500P = 0x0107;	            /* M-series IB, DDR, 512MB */
        public const int CTRL_M300P = 0x0108;		        /* M-series IB, DDR, 256MB */
        public const int CTRL_M200P = 0x010A;		        /* M-series IB, DDR, 128MB */
        public const int CTRL_E500I = 0x0201;	            /* E-series IR, DDR, 512MB */
        public const int CTRL_E300I = 0x0202;	            /* E-series IR, DDR, 256MB */
        public const int CTRL_E200I = 0x0203;	            /* E-series IR, DDR, 128MB */
        public const int CTRL_E500F = 0x0204;	            /* E-series FC, DDR, 512MB */
        public const int CTRL_E300F = 0x0205;	            /* E-series FC, DDR, 256MB */
        public const int CTRL_E200F = 0x0206;	            /* E-series FC, DDR, 128MB */
        public const int CTRL_E500P = 0x0207;	            /* E-series IB, DDR, 512MB */
        public const int CTRL_E300P = 0x0208;	            /* E-series IB, DDR, 256MB */
        public const int CTRL_E200P = 0x020A;	            /* E-series IB, DDR, 128MB */
        public const int CTRL_M610I = 0x011E;
        public const int CTRL_M510I = 0x0111;
        public const int CTRL_M310I = 0x0112;
        public const int CTRL_M210I = 0x0113;
        public const int CTRL_M510F = 0x0114;
        public const int CTRL_M310F = 0x0115;
        public const int CTRL_M210F = 0x0116;
        public const int CTRL_M610P = 0x0120;
        public const int CTRL_M510P = 0x0117;
        public const int CTRL_M310P = 0x0118;
        public const int CTRL_M210P = 0x011A;
        public const int CTRL_E310F = 0x0215;
        public const int CTRL_E310S = 0x021C;
        public const int CTRL_E310I = 0x0212;
        public const int CTRL_E610F = 0x021F;
        public const int CTRL_E610S = 0x0221;
        public const int CTRL_E610I = 0x021E;
        /// <summary>
        /// The same rule holds here: CTRL_J300 0x0301 carries PL_J300 1, and CTRL_TRACY 0x0320
        /// carries PL_TRACY 32.
        /// </summary>
        public const int CTRL_J300 = 0x0301;
        public const int CTRL_J310_J610 = 0x0302;
        public const int CTRL_TRACY = 0x0320;
        /// <summary>
        /// Family 0x400 with platforms 1–0x1B. For example, CTRL_VR1840I 0x0410 has platform 0x10,
        /// which is PL_1840I.
        /// </summary>
        public const int CTRL_VR1320S = 0x0401;
        public const int CTRL_VR1420S = 0x0402;
        public const int CTRL_VR1720S = 0x0403;
        public const int CTRL_VR1820S = 0x0404;
        public const int CTRL_VR1730S = 0x0405;
        public const int CTRL_VR1830S = 0x0406;
        public const int CTRL_VR1740S = 0x0407;
        public const int CTRL_VR1840S = 0x0408;
        public const int CTRL_VR1320I = 0x0409;
        public const int CTRL_VR1420I = 0x040A;
        public const int CTRL_VR1720I = 0x040B;
        public const int CTRL_VR1820I = 0x040C;
        public const int CTRL_VR1730I = 0x040D;
        public const int CTRL_VR1830I = 0x040E;
        public const int CTRL_VR1740I = 0x040F;
        public const int CTRL_VR1840I = 0x0410;
        public const int CTRL_VR1710I = 0x0417;
        public const int CTRL_VR1731S = 0x0418;
        public const int CTRL_VR1831S = 0x0419;
        public const int CTRL_VR1731I = 0x041A;
        public const int CTRL_VR1831I = 0x041B;
        /// <summary>
        /// Platforms 0x11–0x16 under family 0x500, listed out of numeric order: CTRL_VJ1830 0x0512
        /// carries PL_1830 0x12.
        /// </summary>
        public const int CTRL_VJ1730 = 0x0511;
        public const int CTRL_VJ1740 = 0x0513;
        public const int CTRL_VJ1760 = 0x0515;
        public const int CTRL_VJ1830 = 0x0512;
        public const int CTRL_VJ1840 = 0x0514;
        public const int CTRL_VJ1860 = 0x0516;

        /// <summary>
        /// HBA platform numbers. The CTRL_EX codes below add them to 0x4000, so PL_EX8650 34 gives
        /// CTRL_EX8650 = 0x4000 + 0x22 = 0x4022.
        /// </summary>
        public const int PL_EX8300 = 0;
        public const int PL_EX16300 = 1;
        public const int PL_EX8350 = 8;
        public const int PL_EX16350 = 9;

        public const int PL_EX865x = 32;
        public const int PL_EX4650 = 33;
        public const int PL_EX8650 = 34;
        public const int PL_EX8654 = 35;
        public const int PL_EX8650EL = 36;
        public const int PL_EX4650EL = 37;
        public const int PL_EX8650M = 38;
        public const int PL_EX8658 = 39;
        public const int PL_EX8650A = 40;
        public const int PL_EX4650A = 41;
        public const int PL_EX16650 = 42;
        /* Define Supertrak platform types here. */
        public const int PL_TX865x = 32;
        /// <summary>
        /// These platforms reuse the EX numbers 32, 34, 35 and 39, but their controller codes add
        /// them to 0x4100: CTRL_TX8650 = 0x4100 + 0x22 = 0x4122.
        /// </summary>
        public const int PL_TX8650 = 34;
        public const int PL_TX8654 = 35;
        public const int PL_TX8658 = 39;

        /// <summary>
        /// Each code below in 0x4000–0x402A has a low byte equal to its PL_EX number, for example
        /// CTRL_EX16350 0x4009 with PL_EX16350 9.
        /// </summary>
        public const int CTRL_EX865x = 0x4020;
        public const int CTRL_EX4650 = 0x4021;
        public const int CTRL_EX8650 = 0x4022;
        public const int CTRL_EX8654 = 0x4023;
        public const int CTRL_EX8650EL = 0x4024;
        public const int CTRL_EX4650EL = 0x4025;
        public const int CTRL_EX8650M = 0x4026;
        public const int CTRL_EX8658 = 0x4027;
        public const int CTRL_EX8650A = 0x4028;
        public const int CTRL_EX4650A = 0x4029;
        public const int CTRL_EX16650 = 0x402A;
        public const int CTRL_EX8300 = 0x4000;
        public const int CTRL_EX16300 = 0x4001;
        public const int CTRL_EX8350 = 0x4008;
        public const int CTRL_EX16350 = 0x4009;
        public const int CTRL_TX865x = 0x4120;
        public const int CTRL_TX8650 = 0x4122;
        public const int CTRL_TX8654 = 0x4123;
        public const int CTRL_TX8658 = 0x4127;
        /// <summary>
        /// These take 0x0401–0x0404, the same numbers as CTRL_VR1320S through CTRL_VR1820S, so a
        /// controller code alone does not tell the two apart.
        /// </summary>
        public const int CTRL_NSR500 = 0x0401;
        public const int CTRL_NSR510 = 0x0402;
        public const int CTRL_NSR520 = 0x0403;
        public const int CTRL_NSR550 = 0x0404;

        /// <summary>
        /// PL_VA2200S is 3 and PL_VA2200 is 4. CTRL_VA2200S 0x0703 and CTRL_VA2200 0x0704 follow
        /// them under family 0x700, though they are listed in the other order.
        /// </summary>
        public const int PL_VA2600 = 0x1;
        public const int PL_VA2600S = 0x2;
        public const int PL_VA2200S = 0x3;
        public const int PL_VA2200 = 0x4;
        public const int PL_VA2100 = 0x5;
        public const int PL_VA2600I = 0x6;
        public const int PL_VA2600N = 0x7;
        public const int CTRL_VA2600 = 0x0701;
        public const int CTRL_VA2600S = 0x0702;
        public const int CTRL_VA2200 = 0x0704;
        public const int CTRL_VA2200S = 0x0703;	/*Includes VA2200_B*/
        public const int CTRL_VA2100 = 0x0705;
        public const int CTRL_VA2600I = 0x0706;
        public const int CTRL_VA2600N = 0x0707;
        /* sonoma */
        public const int PL_VA2330BSM = 0x1;
        /// <summary>
        /// Platforms 1–6 under family 0x800: CTRL_VA3340RBSM 0x0806 carries PL_VA3340RBSM 6.
        /// </summary>
        public const int PL_VA3340BSM = 0x2;
        public const int PL_VA2320BSM = 0x3;
        public const int PL_VA3320BSM = 0x4;
        public const int PL_VA6120 = 0x5;
        public const int PL_VA3340RBSM = 0x6;

        /// <summary>
        /// These codes are listed out of numeric order; CTRL_VA3340RBSM 0x0806 sits between 0x0802
        /// and 0x0803.
        /// </summary>
        public const int CTRL_VA2330BSM = 0x0801;
        public const int CTRL_VA3340BSM = 0x0802;
        public const int CTRL_VA3340RBSM = 0x0806;
        public const int CTRL_VA2320BSM = 0x0803;
        public const int CTRL_VA3320BSM = 0x0804;
        public const int CTRL_VA6120 = 0x0805;

        /* FE/BE interface types. */
        public const int FEIT_UNKNOWN = 0;
        /// <summary>
        /// Front-end types are plain values 0–6. FEIT_FC_ISCSI 6 is a value of its own, not FC 2 |
        /// iSCSI 1, which would be 3, FEIT_SCSI. Back-end types use 0, 1 and 4.
        /// </summary>
        public const int FEIT_ISCSI = 1;
        public const int FEIT_FC = 2;
        public const int FEIT_SCSI = 3;
        public const int FEIT_PCIE = 4;
        public const int FEIT_SAS = 5;
        public const int FEIT_FC_ISCSI = 6;
        public const int BEIT_UNKNOWN = 0;
        public const int BEIT_SATA = 1;
        public const int BEIT_SAS = 4;

        /* Define spare check result values. */
        public const int SPARECHECK_ACTIVE = 1;
        /// <summary>
        /// Results 1–4 are exclusive values, with 1 meaning a check is still active.
        /// </summary>
        public const int SPARE_HEALTHY = 2;
        public const int SPARE_UNHEALTHY = 3;
        public const int SPARE_INVALID = 4;

        /// <summary>
        /// Subsystem and controller names share the same 48-byte limit.
        /// </summary>
        public const int MAX_SUBSYSTEM_NAME_BYTES = 48;
        public const int MAX_CONTROLLER_USERNAME_BYTES = 48;
        /// <summary>
        /// The warning threshold ranges 50–55 and defaults to its maximum, 55. The critical
        /// threshold ranges 58–65 and defaults to its minimum, 58. Any valid warning value
        /// therefore stays below any valid critical one.
        /// </summary>
        public const int CS_PD_TEMP_THRESHOLD_DEFAULT = 55;     /* Default threshold */
        public const int CS_PD_TEMP_THRESHOLD_MIN = 50;     /* Minimum threshold */
        public const int CS_PD_TEMP_THRESHOLD_MAX = 55;     /* Maximum threshold */
        public const int CS_PD_CRI_TEMP_THRESHOLD_DEFAULT = 58;    /* Default critical threshold */
        public const int CS_PD_CRI_TEMP_THRESHOLD_MIN = 58;    /* Minimum critical threshold */
        public const int CS_PD_CRI_TEMP_THRESHOLD_MAX = 65;    /* Maximum critical threshold */
        public const int CS_PD_TIMEOUT_DEFAULT = 45;    /* Default timeout value */

        /// <summary>
        /// Jumbo frame is off at 0 and on at 1. Link status runs 1–3, so a zeroed status matches
        /// none of up, down or unknown.
        /// </summary>
        public const int IPNS_JUMBO_FRAME_DISABLE = 0;
        public const int IPNS_JUMBO_FRAME_ENABLE = 1;
        public const int PORT_INFO_MODIFIED = 1;
        public const int PORT_STATUS_LINK_UP = 1;
        public const int PORT_STATUS_LINK_DOWN = 2;
        public const int PORT_STATUS_LINK_UNKNOWN = 3;
        /// <summary>
        /// These are the values 0 and 1, not a mask; a mask for bit 7 would be 0x80.
        /// </summary>
        public const int PORT_STATUS_BIT7_ACTIVE = 0;
        public const int PORT_STATUS_BIT7_STANDBY = 1;
        /// <summary>
        /// The IP address type is 4 or 6, matching the version number.
        /// </summary>
        public const int PORT_MIC_IP_ADDRESS_TYPE_V4 = 4;
        public const int PORT_MIC_IP_ADDRESS_TYPE_V6 = 6;
        /// <summary>
        /// Wake 1 and sleep 2 are separate bits. ENABLE is the top bit of a byte, 0x80, and DISABLE
        /// 0 is that bit clear.
        /// </summary>
        public const int PORT_MIC_WOL_MAGIC_PACKET_WAKE_ENABLE = 1;
        public const int PORT_MIC_WOL_MAGIC_PACKET_SLEEP_ENABLE = 2;
        public const int PORT_MIC_WOL_MAGIC_PACKET_ENABLE = 0x80;
        public const int PORT_MIC_WOL_MAGIC_PACKET_DISABLE = 0x00;
        /// <summary>
        /// Drive, logical drive and array names share a 32-character limit.
        /// </summary>
        public const int MAX_PD_NAME_BYTES = 32;              /* Maximum number of characters for the PD Name. */
        public const int MAX_LD_NAME_BYTES = 32;              /* Maximum number of characters for the LD Name. */
        public const int MAX_ARRAY_NAME_BYTES = 32;              /* Maximum number of characters for the Array Name. */
        /// <summary>
        /// 0 is both SATA_UNKNOWN and AUTO_NEGOTIATION. SATA rates are 1–3 and the SAS rates 8 and
        /// 9, so the two kinds do not overlap.
        /// </summary>
        public const int PD_SPEED_SATA_UNKNOWN = 0x0000;        /* Negotiated rate unknown. */
        public const int PD_SPEED_AUTO_NEGOTIATION = 0x0000;        /* Auto negotiate transfer mode. */
        public const int PD_SPEED_SATA_1P5G = 0x0001;        /* 1.5Gb/s transfer mode. */
        public const int PD_SPEED_SATA_3G = 0x0002;        /* 3Gb/s transfer mode. */
        public const int PD_SPEED_SATA_6G = 0x0003;
        public const int SAS_SPEED_1P5GB = 0x0008;
        public const int SAS_SPEED_3GB = 0x0009;

        /** Defines for js_iscsi_rx_data
         */
        public const int MIC_ISCSI_NODE_PARAMETER_PAGE = 0x01;
        /// <summary>
        /// Pages run 0x01–0x0E, 0x10–0x12 and 0x14. The last name keeps the IC_ spelling as
        /// written.
        /// </summary>
        public const int MIC_ISCSI_TCPIP_ADVANCED_OPTION_PAGE = 0x02;
        public const int MIC_ISCSI_GIGE_OPTION_PAGE = 0x03;
        public const int MIC_ISCSI_CHAP_CONFIGURATION_PAGE = 0x04;
        public const int MIC_ISCSI_SLP_CONFIGURATION_PAGE = 0x05;
        public const int MIC_ISCSI_ISNS_CONFIGURATION_PAGE = 0x06;
        public const int MIC_ISCSI_CHIP_SPECIFIC_INFO_PAGE = 0x07;
        public const int MIC_ISCSI_DRIVER_DEBUG_INFO_PAGE = 0x08;
        public const int MIC_ISCSI_PORT_STATISTICS_PAGE = 0x09;
        public const int MIC_ISCSI_SESSION_STATS_PAGE = 0x0A;
        public const int MIC_ISCSI_SESSION_PARAMETERS_PAGE = 0x0B;
        public const int MIC_ISCSI_TARGET_PORT_PARAMETERS_PAGE = 0x0C;
        public const int MIC_ISCSI_TARGET_LOGIN_LOGOUT_STATS_PAGE = 0x0D;
        public const int MIC_ISCSI_NODE_STATISTICS_PAGE = 0x0E;
        public const int MIC_ISCSI_PORTAL_PARAM_PAGE = 0x10;
        public const int MIC_ISCSI_LLS_VLAN_PAGE = 0x11;
        public const int MIC_ISCSI_LLS_LINK_AGGR_PAGE = 0x12;
        public const int IC_ISCSI_NODE_DEFAULT_PARAMETER_PAGE = 0x14;


        /// <summary>
        /// The running, paused and aborted states are 0–4, and the queue-related states 16–19.
        /// BGA_STATE_QUEUED_PAUSED 17 is a value of its own: QUEUED 16 | PAUSED 3 would give 19,
        /// which is COMPLETED.
        /// </summary>
        public const int BGA_STATE_NONE = 0;
        public const int BGA_STATE_RUNNING = 1;
        public const int BGA_STATE_ABORTED = 2;
        public const int BGA_STATE_PAUSED = 3;
        public const int BGA_STATE_AUTOPAUSED = 4;
        public const int BGA_STATE_QUEUED = 16;
        public const int BGA_STATE_QUEUED_PAUSED = 17;
        public const int BGA_STATE_YIELDED = 18;   /* yielded, requestor's responsibility to reschedule the bga */
        public const int BGA_STATE_COMPLETED = 19;

        /* Define the FRU numbers that exist within the Enclosure. */
        public const int ENC_FRU_NUM_PSU1 = 0;
        /// <summary>
        /// FRU numbers mix kinds: 0 and 7 are the power units, 1 and 4 the batteries, 2, 3, 5 and 6
        /// the fans, and 8 and 9 the SEPs. LEDs, ports and other items follow up to 23, and
        /// ENC_FRU_ALL is 0xFF.
        /// </summary>
        public const int ENC_FRU_NUM_PSU2 = 7;
        public const int ENC_FRU_NUM_FB1FAN1 = 2;
        public const int ENC_FRU_NUM_FB1FAN2 = 3;
        public const int ENC_FRU_NUM_FB2FAN1 = 5;
        public const int ENC_FRU_NUM_FB2FAN2 = 6;
        public const int ENC_FRU_NUM_BATTERY1 = 1;
        public const int ENC_FRU_NUM_BATTERY2 = 4;
        public const int ENC_FRU_NUM_SEP1 = 8;
        public const int ENC_FRU_NUM_SEP2 = 9;
        public const int ENC_LED_CTRL1_DIRTY_CACHE_LED = 10;    /* For internal use Only */
        public const int ENC_LED_CTRL2_DIRTY_CACHE_LED = 11;    /* For internal use Only */
        public const int ENC_LED_RAID_STS = 12;    /* For internal use Only */
        public const int ENC_FRU_NUM_USB1 = 13;     /* Integrated USB port 1.*/
        public const int ENC_FRU_NUM_USB2 = 14;     /* Integrated USB port 2.*/
        public const int ENC_FRU_NUM_RECORD = 15;
        public const int ENC_FRU_NUM_SYSTEM = 16;   /* System LED. RF RCLBB */
        public const int ENC_FRU_NUM_GLOBE_SATA_STATUS = 17;   /* Global SATA status LED */
        public const int ENC_FRU_NUM_ETH1 = 18;    /* For internal use only, VR3530SG */
        public const int ENC_FRU_NUM_ETH2 = 19;    /* For internal use only, VR3530SG */
        public const int ENC_FRU_NUM_POWER = 20;    /* For internal use only VR3530SG */
        public const int ENC_FRU_NUM_ETH3 = 21;    /* For internal use only VR3530SG */
        public const int ENC_FRU_NUM_ETH4 = 22;    /* For internal use only VR3530SG */
        public const int ENC_FRU_STSTEM_HEARTBEAT = 23;
        public const int ENC_FRU_ALL = 0xFF;

        /* Define the LED settings for a Fru LED. Used in product js_schdfru_cmd()
         * Cannot combine LED modes for any color. Blink state overrides solid.
         */
        public const int FRU_LED_STATE_GREEN = 0x0001;
        /// <summary>
        /// Each value is one bit: green 1, red 2, amber 4, their blink forms 8, 16 and 32, and OFF
        /// 0x80. A blink form is its solid colour shifted left by 3, for example red 2 &lt;&lt; 3 =
        /// 16.
        /// </summary>
        public const int FRU_LED_STATE_RED = 0x0002;
        public const int FRU_LED_STATE_AMBER = 0x0004;
        public const int FRU_LED_STATE_GREEN_BLINK = 0x0008;
        public const int FRU_LED_STATE_RED_BLINK = 0x0010;
        public const int FRU_LED_STATE_AMBER_BLINK = 0x0020;
        public const int FRU_LED_STATE_OFF = 0x0080;

        /* Define types of cache that exist within the Enclosure. */
        public const int RCT_ENTRY = 0x01;                 /* Read cache entry. */
        /// <summary>
        /// Cache entry kinds are plain values 1–3.
        /// </summary>
        public const int WCT_ENTRY = 0x02;                 /* Write cache entry. */
        public const int IBT_ENTRY = 0x03;                 /* Intermediate Buffer Table entry, an intermediate area to pass data onto controller or to pass data off of controller */
        /* Define types of elements that exist within the Enclosure. */
        public const int ENC_ELEMENT_TEMP_SENSOR = 0x04;                 /* Temperature sensor. */
        /// <summary>
        /// 255 selects all elements, far above the single element type 4.
        /// </summary>
        public const int ENC_ELEMENT_ALL = 255;                  /* All elements are selected. */

        /*  Define types of Redundancy Check actions supported.
         */
        public const int RBD_ACTION_RBD = 0x00;          /*  This action will perform the Redundancy Check function. */
        /// <summary>
        /// The actions are plain values 0–2, with 0xFF as invalid.
        /// </summary>
        public const int RBD_ACTION_TRANSITION = 0x01;   /*  This action will perform the transition checks on an Array. */
        public const int RBD_ACTION_PDM = 0x02;          /*  This action will perform the Disk Roam check on an Array. */
        public const int RBD_ACTION_INVALID = 0xFF;      /*  Undefined behavior. */

        /* RAID6 Codec definitions */
        public const int RAID6_CODEC_PQ = 1;       /* PQ   */
        /// <summary>
        /// The codecs are plain values 1–3, with no 0.
        /// </summary>
        public const int RAID6_CODEC_RS = 2;       /* RS   */
        public const int RAID6_CODEC_VANDMON = 3;  /* VANDMON */

        /* Physical drive settings defines, for product calls. */
        public const int PD_SETTINGS_ENABLE_WRITECACHE = 1;
        /// <summary>
        /// Each enable and disable pair is 1 and 0.
        /// </summary>
        public const int PD_SETTINGS_DISABLE_WRITECACHE = 0;
        public const int PD_SETTINGS_ENABLE_RLA = 1;
        public const int PD_SETTINGS_DISABLE_RLA = 0;
        public const int PD_SETTINGS_ENABLE_READ_CACHE = 1;
        public const int PD_SETTINGS_DISABLE_READ_CACHE = 0;
        /// <summary>
        /// Transfer modes are a base plus the mode number. PIO modes are 0x08 + n (mode 3 is 0x0B),
        /// multi-word DMA 0x20 + n, and the UMA modes 0x40 + n (mode 5 is 0x45).
        /// PD_SETTINGS_PIO_MODE_DEFAULT is 0, below every base.
        /// </summary>
        public const int PD_SETTINGS_PIO_MODE_DEFAULT = 0;
        public const int PD_SETTINGS_PIO_MODE_0 = 0x08;
        public const int PD_SETTINGS_PIO_MODE_1 = 0x09;
        public const int PD_SETTINGS_PIO_MODE_2 = 0x0A;
        public const int PD_SETTINGS_PIO_MODE_3 = 0x0B;
        public const int PD_SETTINGS_PIO_MODE_4 = 0x0C;
        public const int PD_SETTINGS_TRANSFERMODE_UMA_0 = 0x40;
        public const int PD_SETTINGS_TRANSFERMODE_UMA_1 = 0x41;
        public const int PD_SETTINGS_TRANSFERMODE_UMA_2 = 0x42;
        public const int PD_SETTINGS_TRANSFERMODE_UMA_3 = 0x43;
        public const int PD_SETTINGS_TRANSFERMODE_UMA_4 = 0x44;
        public const int PD_SETTINGS_TRANSFERMODE_UMA_5 = 0x45;
        public const int PD_SETTINGS_TRANSFERMODE_MULTI_DMA_0 = 0x20;
        public const int PD_SETTINGS_TRANSFERMODE_MULTI_DMA_1 = 0x21;
        public const int PD_SETTINGS_TRANSFERMODE_MULTI_DMA_2 = 0x22;
        /// <summary>
        /// 0x80 is the minimum-emanation end and 0xFE the maximum-performance end. The two
        /// intermediate names bound the values in between, 0x81 to 0xFD.
        /// </summary>
        public const int PD_SETTINGS_AA_LEVEL_MIN_EMANATION = 0x80;
        public const int PD_SETTINGS_AA_LEVEL_MAX_PERFORMANCE = 0xFE;
        public const int PD_SETTINGS_AA_LEVEL_INTERMEDIATE_LOWER = 0x81;
        public const int PD_SETTINGS_AA_LEVEL_INTERMEDIATE_UPPER = 0xFD;
        /// <summary>
        /// The levels form bands: 0x01–0x7F allow standby, 0x80–0xFD do not, and 0xFE is maximum
        /// performance.
        /// </summary>
        public const int PD_SETTINGS_APM_LEVEL_MAX_PERFORMANCE = 0xFE;
        public const int PD_SETTINGS_APM_LEVEL_MAX_NO_STNDBY = 0xFD;
        public const int PD_SETTINGS_APM_LEVEL_MIN_NO_STNDBY = 0x80;
        public const int PD_SETTINGS_APM_LEVEL_MAX_WITH_STNDBY = 0x7F;
        public const int PD_SETTINGS_APM_LEVEL_MIN_WITH_STNDBY = 0x01;
        public const int PD_SETTINGS_ENABLE_RW_CMD_QUEING = 1;
        public const int PD_SETTINGS_DISABLE_RW_CMD_QUEING = 0;

        /// <summary>
        /// NO_STD is 0, followed by SPC 3, SPC2 4 and SPC3 5. 1 and 2 carry no name here.
        /// </summary>
        public const int NO_STD = 0;
        public const int SPC = 3;
        public const int SPC2 = 4;
        public const int SPC3 = 5;

        /// <summary>
        /// Integer forms of true and false, for fields typed as int. Comparing a field with TRUE
        /// misses any other nonzero value.
        /// </summary>
        public const int TRUE = 1;
        public const int FALSE = 0;
        /// <summary>
        /// All-ones markers: 0xFFFFFFFF for the 32-bit ids, 0xFFFF for the RAID level, battery and
        /// initiator values, and the largest ulong for capacity. INVALID_RAID_LEVEL 0xFFFF equals
        /// RAID_ALL below.
        /// </summary>
        public const uint INVALID_CTRL_ID = 0xFFFFFFFF;
        public const uint INVALID_PORT_ID = 0xFFFFFFFF;
        public const uint INVALID_TARGET_ID = 0xFFFFFFFF;
        public const uint INVALID_ARRAY_ID = 0xFFFFFFFF;
        public const uint INVALID_PHYDRV_ID = 0xFFFFFFFF;
        public const uint INVALID_LOGDRV_ID = 0xFFFFFFFF;
        public const uint INVALID_ENCL_ID = 0xFFFFFFFF;
        public const uint INVALID_SLOT_ID = 0xFFFFFFFF;	/* For physical disk within an ENCLOSURE. */
        public const uint INVALID_SEQUENCE_NUMBER = 0xFFFFFFFF;	/* For invalid sequence number. */
        public const uint INVALID_FSH_HANDLE = 0xFFFFFFFF;	/* For invalid flash map handle. */
        public const uint INVALID_RAID_LEVEL = 0xFFFF;	        /* For invalid RAID Level. */
        public const uint INVALID_STRIPE_SIZE = 0xFFFFFFFF;    /* For invalid stripesize. */
        public const uint INVALID_BATTERY_ID = 0x0000FFFF;	    /* For invalid battery number. */
        public const ulong INVALID_CAPACITY = 0xFFFFFFFFFFFFFFFF;    /* For invalid capacity. This is the highest number possible. */
        public const uint INVALID_INITIATOR_INDEX = 0xFFFF;	    /* For invalid initiator assignment. */
        /// <summary>
        /// A device status packs four bytes: state in the top byte, condition next, then operation,
        /// and configuration in the low byte. For example, PHYDRV_STATE_ONLINE |
        /// PHYDRV_COND_PRESENT | PHYDRV_OPERATION_MP | PHYDRV_CONFIG_CONFIGURED = 0x01200501.
        /// Masking with PHYDRV_OPERATION_MASK gives 0x00000500.
        /// </summary>
        public const uint DEVICE_STATE_MASK = 0xFF000000;               /* Define device state here. */
        public const uint DEVICE_COND_MASK = 0x00FF0000;               /* Define device condition here. */
        public const uint DEVICE_OPERATION_MASK = 0x0000FF00;               /* Define device operation here. */
        public const uint DEVICE_CONFIG_MASK = 0x000000FF;               /* Define device configuration here. */
        /// <summary>
        /// The physical drive masks repeat the DEVICE_ masks byte for byte.
        /// </summary>
        public const uint PHYDRV_STATE_MASK = 0xFF000000;
        public const uint PHYDRV_STATE_ONLINE = 0x01000000;              /* Online state */
        public const uint PHYDRV_STATE_MISSING = 0x02000000;              /* Missing state */
        public const uint PHYDRV_STATE_REBUILD = 0x08000000;              /* Rebuild state */
        public const uint PHYDRV_COND_MASK = 0x00FF0000;
        public const uint PHYDRV_COND_PFA = 0x00020000;
        public const uint PHYDRV_COND_FORCED = 0x00040000;              /* PD parameters has changed. */
        public const uint PHYDRV_COND_TEMP = 0x00080000;              /* True if it's a temporary spare. */
        public const uint PHYDRV_COND_TEMPSPARE = 0x00100000;              /* PD parameters has changed. */
        public const uint PHYDRV_COND_PRESENT = 0x00200000;              /* True if drive presents current config. */
        public const uint PHYDRV_COND_ACCESSIBLE = 0x00400000;              /* True if drive presents current config. */
        /// <summary>
        /// Operation values are whole byte codes, not bits. INITIALIZING 0x400 shares a bit with MP
        /// 0x500 and SYNCHRONIZING 0x600, so compare (status &amp; PHYDRV_OPERATION_MASK) for
        /// equality; a bit test for 0x400 would also match 0x500 and 0x600.
        /// </summary>
        public const uint PHYDRV_OPERATION_MASK = 0x0000FF00;              /* Define physical drive operation here. */
        public const uint PHYDRV_OPERATION_INITIALIZING = 0x00000400;              /* Is Initializing. */
        public const uint PHYDRV_OPERATION_MP = 0x00000500;              /* Performing Drive Check */
        public const uint PHYDRV_OPERATION_SYNCHRONIZING = 0x00000600;              /* Redundant Initialization */
        public const uint PHYDRV_OPERATION_TRANSITION = 0x00000700;              /* Performing State Transition Check */
        public const uint PHYDRV_OPERATION_MIGRATION = 0x00000800;              /* Performing Capacity Expansion or Stripe Size Migration */
        public const uint PHYDRV_OPERATION_PDM = 0x00000900;              /* Performing Physical Drive Move */
        /// <summary>
        /// Configuration values are bits in the low byte, and UNCONFIGURED is 0, meaning no bit is
        /// set. Test it by comparing the masked byte with 0, not with AND.
        /// </summary>
        public const uint PHYDRV_CONFIG_MASK = 0x000000FF;              /* Define physical drive configuration flags here. */
        public const uint PHYDRV_CONFIG_UNCONFIGURED = 0x00000000;              /* Is unconfigured. */
        public const uint PHYDRV_CONFIG_CONFIGURED = 0x00000001;              /* Is configured. */
        public const uint PHYDRV_CONFIG_GLOBALSPARE = 0x00000002;              /* Is a global spare. */
        public const uint PHYDRV_CONFIG_DEDICATEDSPARE = 0x00000004;              /* Is a dedicated spare. */
        public const uint PHYDRV_CONFIG_STALE = 0x00000008;              /* Is a stale member. */
        public const uint PHYDRV_CONFIG_PASSTHRU = 0x00000010;              /* Limited support physical drive. */
        /// <summary>
        /// The state values 0x01, 0x02 and 0x04 in the top byte are distinct bits.
        /// </summary>
        public const uint LOGDRV_STATE_MASK = 0xFF000000;               /* Define logical drive state here. */
        public const uint LOGDRV_STATE_ONLINE = 0x01000000;               /* Logical drive is online. */
        public const uint LOGDRV_STATE_CRITICAL = 0x02000000;               /* Logical drive is critical. */
        public const uint LOGDRV_STATE_DEGRADED = 0x04000000;               /* Logical drive is degraded. */
        public const uint LOGDRV_COND_MASK = 0x00FF0000;               /* Define logical drive condition here. */
        public const uint LOGDRV_COND_INITIALIZED = 0x00010000;               /* Fully or quick initialized. */
        public const uint LOGDRV_COND_PFA = 0x00020000;               /* Logical drive has an axel that is PFA. */
        public const uint LOGDRV_COND_SYNCHRONIZED = 0x00040000;               /* Logical drive is redundant and in sync. */
        public const uint LOGDRV_MIGRATION_NVWM_MISSING = 0x00080000;               /* Migration logdrv has no robust watermark. */
        public const uint LOGDRV_COND_TRANSPORT_READY = 0x00100000;               /* Logical drive has been transport ready. */
        public const uint LOGDRV_COND_SYNC_FORCED = 0x00200000;               /* Logical drive forced synchronized */
        public const uint LOGDRV_COND_SERVICE_EXIST = 0x00800000;               /* Logical Drive Service exists for this logical drive */
        /// <summary>
        /// As for drives, operation values are byte codes. IDEL 0 means no operation, and
        /// REDCHECKING 0x500 contains the INITIALIZING 0x400 bit, so compare after masking.
        /// </summary>
        public const uint LOGDRV_OPERATION_MASK = 0x0000FF00;               /* Define logical drive operation here. */
        public const uint LOGDRV_OPERATION_IDEL = 0x00000000;               /* Logical drive  is waiting for an operation. */
        public const uint LOGDRV_OPERATION_REBUILDING = 0x00000100;               /* Logical drive  is rebuilding. */
        public const uint LOGDRV_OPERATION_INITIALIZING = 0x00000400;               /* Logical drive is being initialized. */
        public const uint LOGDRV_OPERATION_REDCHECKING = 0x00000500;               /* Logical drive is being checked. */
        public const uint LOGDRV_OPERATION_SYNCHRONIZING = 0x00000600;               /* Redundant Initialization */
        public const uint LOGDRV_OPERATION_MIGRATING = 0x00000800;               /* Logical drive  is doing a migration on disks. */
        public const uint LOGDRV_CONFIG_MASK = 0x000000FF;               /* Define logical drive configuration flags here. */
        public const uint LOGDRV_CONFIG_CONFIGURED = 0x00000001;               /* Is configured. */
        /// <summary>
        /// Write-through and read-cache are 0, the absence of the write-back bit 1 and the
        /// read-ahead bit 2, so AND cannot detect them; test the other choice's bit instead. Bit
        /// 0x10 holds the current write policy, separate from the configured one in bit 0x01.
        /// </summary>
        public const uint LOGDRV_ATTRIB_WRITE_THRU = 0x00000000;               /* User configured to be write-thru. */
        public const uint LOGDRV_ATTRIB_WRITE_BACK = 0x00000001;               /* User configured to be write-back. */
        public const uint LOGDRV_ATTRIB_READ_CACHE = 0x00000000;               /* User configured to be caching reads. */
        public const uint LOGDRV_ATTRIB_READ_AHEAD = 0x00000002;               /* User configured to be caching read-ahead *first choice over Read Cache setting. */
        public const uint LOGDRV_ATTRIB_NOCACHE = 0x00000004;               /* User configured to not use the read cache. */
        public const uint LOGDRV_ATTRIB_LA_ENABLE = 0x00000008;               /* User configured to enable the look-aside function. */
        public const uint LOGDRV_ATTRIB_CURRENT_WRITE_THRU = 0x00000000;               /* Logical drive currently write-thru. */
        public const uint LOGDRV_ATTRIB_CURRENT_WRITE_BACK = 0x00000010;               /* Logical drive currently write-back. */
        public const uint LOGDRV_ATTRIB_ALUA_ENABLE = 0x00000020;               /* User configured to enable ALUA */



        /* Define flags for arrays. */
        public const int ARRAY_ATTRIB_DATA_ARRAY = 0x01;            /* Identifies a data array. */
        /// <summary>
        /// Array kinds 1–3 are values, not bits: GSPARE 3 equals DATA 1 | DSPARE 2, so compare for
        /// equality.
        /// </summary>
        public const int ARRAY_ATTRIB_DSPARE_ARRAY = 0x02;            /* Identifies a dedicated spare array. */
        public const int ARRAY_ATTRIB_GSPARE_ARRAY = 0x03;            /* Identifies a global spare array. */
        /// <summary>
        /// The low 16 bits are read-only flags and the high 16 bits read-write. The read-write mask
        /// 0xFFFF0000 exceeds int.MaxValue, which is why the cast is unchecked, and as an int it is
        /// -65536.
        /// </summary>
        public const int ARRAY_FLAG_RO_MASK = 0x0000FFFF;       /* Read Only Flags */
        public const int ARRAY_FLAG_RW_MASK = unchecked((int)0xFFFF0000);       /* Read write Flags */
        public const int ARRAY_FLAG_UPDATE_PENDING = 0x00000001;       /* Indicates the update is waiting to happen. */
        public const int ARRAY_FLAG_UPDATE_IN_PROGRESS = 0x00000002;       /* Indicates the configuration is being updated. */
        public const int ARRAY_FLAG_LASTUPDATE_FAILED = 0x00000004;       /* Indicates the last update failed. */
        public const int ARRAY_FLAG_PRESENT = 0x00000010;       /* Indicates that the array is physically present within the system. */
        public const int ARRAY_FLAG_DRIVES_MISSING_FROM_ARRAY = 0x00000020;       /* Indicates if drives are missing from the array. */
        public const int ARRAY_FLAG_ARRAY_INCOMPLETE = 0x00000040;       /* Indicates if the watermark is available. */
        public const int ARRAY_FLAG_MIGRATION_RUNNING = 0x00000080;       /* Indicates that the array is in migration mode. */
        public const int ARRAY_FLAG_TRANSITION_RUNNING = 0x00000100;       /* Indicates that the array is in transition mode. */
        public const int ARRAY_FLAG_PDM_RUNNING = 0x00000200;       /* Indicates that the array is in physical disk roam mode. */
        public const int ARRAY_FLAG_SPARE_CHECK_RUNNING = 0x00000400;       /* Indicates a spare check is running against this */
        public const int ARRAY_FLAG_MIG_NV_WM_MISSING = 0x00000800;       /* Indicates that the array is in physical disk roam mode. */
        public const int ARRAY_FLAG_TRANSPORT_READY = 0x00001000;       /* Indicates that the array is ready to be transferable to other controller */
        /// <summary>
        /// MP_ENABLE, TEMP_SPARE and PDM_ENABLE (0x00010000, 0x00020000 and 0x00040000) are the
        /// flags inside the read-write half, and all the flags above sit in the read-only half.
        /// MP_ENABLE and PDM_ENABLE are uint while their neighbours are int.
        /// </summary>
        public const uint ARRAY_FLAG_MP_ENABLE = 0x00010000;       /* Indicates that the array has MP ON*/
        public const int ARRAY_FLAG_TEMP_SPARE = 0x00020000;       /* Indicates that the array has TEMP SPARE ON*/
        public const uint ARRAY_FLAG_PDM_ENABLE = 0x00040000;       /* Indicates that the array has PDM ON*/

        /* Define logical drive and raid levels. */
        public const uint SECTOR_SIZE = 512;               /* Define sector size. */
        /// <summary>
        /// Level codes, unrelated to the PI_FB_RAID_ bits above. In hex the nested codes read 0x10,
        /// 0x30, 0x50, 0x51, 0x55 and 0x60 for 16, 48, 80, 81, 85 and 96. JBOD 10 and JBOD_MDD 11
        /// sit among them.
        /// </summary>
        public const uint RAID0 = 0;                 /* Define RAID 0 setting. */
        public const uint RAID1 = 1;                 /* Define RAID 1 setting. */
        public const uint RAID3 = 3;                  /* Define RAID 3 setting. */
        public const uint RAID5 = 5;                  /* Define RAID 5 setting. */
        public const uint RAID6 = 6;                  /* Define RAID 6 setting. */
        public const uint RAID60 = 96;                 /* Define RAID 6/0 setting. */
        public const uint JBOD = 10;                 /* Define JBOD setting. */
        public const uint JBOD_MDD = 11;                 /* Define JBOD setting. */
        public const uint RAID10 = 16;                 /* Define RAID 1/0 setting. */
        public const uint RAID50 = 80;                 /* Define RAID 5/0 setting. */
        public const uint RAID51 = 81;                 /* Define RAID 5/1 setting. */
        public const uint RAID55 = 85;                 /* Define RAID 5/5 setting. */
        public const uint RAID01 = 95;                 /* Define RAID 0/1 setting. */
        public const uint RAID30 = 48;                 /* Define RAID 3/0 setting. */
        /// <summary>
        /// RAID_ALL is 0xFFFF, the same as INVALID_RAID_LEVEL. RAID_UNKNOWN is the full 32-bit
        /// all-ones value.
        /// </summary>
        public const uint RAID_ALL = 0xFFFF;           /* All raid type. */
        public const uint RAID_UNKNOWN = 0xFFFFFFFF;     /* Invalid raid type. */

        /* Statistics Entry Types */
        public const int STATS_TYPE_ALL = 0;
        /// <summary>
        /// STATS_TYPE_ and PERF_STATS_TYPE_ number the same kinds differently: physical drive is 2
        /// in both, but logical drive is 3 here and 1 in the performance set. A value cannot be
        /// passed from one family to the other.
        /// </summary>
        public const int STATS_TYPE_CTRL = 1;
        public const int STATS_TYPE_PHYDRV = 2;
        public const int STATS_TYPE_LOGDRV = 3;
        public const int STATS_TYPE_INVALID = 0xFF;

        /* Performance Statistics Entry Types */
        public const int PERF_STATS_TYPE_ALL = 0;
        /// <summary>
        /// 0 is ALL and 0xFF is INVALID, as in the statistics types above, so those two ends do
        /// match.
        /// </summary>
        public const int PERF_STATS_TYPE_LOGDRV = 1;
        public const int PERF_STATS_TYPE_PHYDRV = 2;
        public const int PERF_STATS_TYPE_PORT = 3;
        public const int PERF_STATS_TYPE_INVALID = 0xFF;

        /* Define the transfer rates used for the StorageArray Background Activities set rate methods */
        public const int BGA_RATE_HIGH = 75;
        /// <summary>
        /// Low, medium and high are 25, 50 and 75, evenly 25 apart.
        /// </summary>
        public const int BGA_RATE_MEDIUM = 50;
        public const int BGA_RATE_LOW = 25;

        /*
         * MICS Additional Sense Codes
         */
        public const int MICS_ASC_START = 128;

        /// <summary>
        /// Each code below equals the high byte of the matching MIC_*_ID module id.
        /// MIC_FW_UPDATE_ID 0x1D00 gives 0x1D = 29 = MICS_ASC_FW_UPDATE, and MIC_STORAGESERVICES_ID
        /// 0x2200 gives 34 = MICS_ASC_STORAGESERVICES.
        /// </summary>
        public const int MICS_ASC_MCP = 1;
        public const int MICS_ASC_LOCKMGR = 2;
        public const int MICS_ASC_CTRL_CONFIG = 3;
        public const int MICS_ASC_MDD_FRONTEND = 4;
        public const int MICS_ASC_MEDIA_PATROL = 5;
        public const int MICS_ASC_INIT = 6;
        public const int MICS_ASC_EVENTMGR = 7;
        public const int MICS_ASC_REBUILD = 8;
        public const int MICS_ASC_BKSYNC = 9;
        public const int MICS_ASC_WATERMARK = 10;
        public const int MICS_ASC_SCSIENU = 11;
        public const int MICS_ASC_REDCHECK = 12;
        public const int MICS_ASC_PASSTHRU = 13;
        public const int MICS_ASC_ISCSI_MGT = 14;
        public const int MICS_ASC_ENCL_MGT = 15;
        public const int MICS_ASC_RW_PROC = 16;
        public const int MICS_ASC_BUZZER = 17;
        public const int MICS_ASC_STATS = 18;
        public const int MICS_ASC_SPARE_CHECK = 19;
        public const int MICS_ASC_SPIN_DRV = 20;
        public const int MICS_ASC_BBM = 21;
        public const int MICS_ASC_FC = 22;
        public const int MICS_ASC_PSCSI = 23;
        public const int MICS_ASC_FW_UPDATE = 29;
        public const int MICS_ASC_STORAGESERVICES = 34;

        /* Defines of Temperature value Thresholds */
        public const int MIC_ENCL_TEMP_WARNING_MIN = 25;
        /// <summary>
        /// The generic bounds are enclosure warning 25–45 and critical 30–51, and controller
        /// warning 35–63 and critical 40–68. Each critical maximum lies above its warning maximum,
        /// by 6 for the enclosure and by 5 for the controller.
        /// </summary>
        public const int MIC_ENCL_TEMP_WARNING_MAX = 45;
        public const int MIC_CTRL_TEMP_WARNING_MIN = 35;
        public const int MIC_CTRL_TEMP_WARNING_MAX = 63;
        public const int MIC_ENCL_TEMP_CRITICAL_MIN = 30;
        public const int MIC_ENCL_TEMP_CRITICAL_MAX = 51;
        public const int MIC_CTRL_TEMP_CRITICAL_MIN = 40;
        public const int MIC_CTRL_TEMP_CRITICAL_MAX = 68;
        /* MX10X CTRL temperature thresholds */
        public const int MIC_CTRL_MX10X_TEMP_CRITICAL_MAX = 68;
        /// <summary>
        /// The controller maxima match the generic set (68 and 63), while both minima are higher.
        /// </summary>
        public const int MIC_CTRL_MX10X_TEMP_CRITICAL_MIN = 48;
        public const int MIC_CTRL_MX10X_TEMP_WARNING_MAX = 63;
        public const int MIC_CTRL_MX10X_TEMP_WARNING_MIN = 40;
        /* MX10X ENCL temperature thresholds */
        public const int MIC_ENCL_MX10X_TEMP_CRITICAL_MAX = 51;
        public const int MIC_ENCL_MX10X_TEMP_CRITICAL_MIN = 43;
        public const int MIC_ENCL_MX10X_TEMP_WARNING_MAX = 45;
        public const int MIC_ENCL_MX10X_TEMP_WARNING_MIN = 35;
        /* CX200 CTRL temperature threhold */
        public const int MIC_CTRL_J300S_TEMP_CRITICAL_MAX = 71;
        /// <summary>
        /// Warning maximum and critical minimum are adjacent, 61 and 62 for the controller and 51
        /// and 52 for the enclosure, so every value above the warning range falls in the critical
        /// range.
        /// </summary>
        public const int MIC_CTRL_J300S_TEMP_CRITICAL_MIN = 62;
        public const int MIC_CTRL_J300S_TEMP_WARNING_MAX = 61;
        public const int MIC_CTRL_J300S_TEMP_WARNING_MIN = 10;
        /* CX200 ENCL temperature thresholds */
        public const int MIC_ENCL_J300S_TEMP_CRITICAL_MAX = 61;
        public const int MIC_ENCL_J300S_TEMP_CRITICAL_MIN = 52;
        public const int MIC_ENCL_J300S_TEMP_WARNING_MAX = 51;
        public const int MIC_ENCL_J300S_TEMP_WARNING_MIN = 10;

        /* E310f temperature thresholds */
        public const int MIC_CTRL_E310X_TEMP_CRITICAL_MAX = 85;
        /// <summary>
        /// The same adjacency holds here, 75 and 76 for the controller and 51 and 52 for the
        /// enclosure, with both warning ranges starting at 10.
        /// </summary>
        public const int MIC_CTRL_E310X_TEMP_CRITICAL_MIN = 76;
        public const int MIC_CTRL_E310X_TEMP_WARNING_MAX = 75;
        public const int MIC_CTRL_E310X_TEMP_WARNING_MIN = 10;
        public const int MIC_ENCL_E310X_TEMP_CRITICAL_MAX = 61;
        public const int MIC_ENCL_E310X_TEMP_CRITICAL_MIN = 52;
        public const int MIC_ENCL_E310X_TEMP_WARNING_MAX = 51;
        public const int MIC_ENCL_E310X_TEMP_WARNING_MIN = 10;

        /* VR1000 temperature threshold */
        public const int MIC_CTRL_VR1000_TEMP_CRITICAL_MAX = 105;
        /// <summary>
        /// Warning 90–95 and critical 100–105 leave a gap of 96–99 between the two bands.
        /// </summary>
        public const int MIC_CTRL_VR1000_TEMP_CRITICAL_MIN = 100;
        public const int MIC_CTRL_VR1000_TEMP_WARNING_MAX = 95;
        public const int MIC_CTRL_VR1000_TEMP_WARNING_MIN = 90;
        /// <summary>
        /// These enclosure bounds are all 0 and marked not supported, so 0 here means there is no
        /// bound, not a real threshold. The VJ1000 enclosure bounds further down are 0 as well.
        /// </summary>
        public const int MIC_ENCL_VR1000_TEMP_CRITICAL_MAX = 0; /* not supported */
        public const int MIC_ENCL_VR1000_TEMP_CRITICAL_MIN = 0; /* not supported */
        public const int MIC_ENCL_VR1000_TEMP_WARNING_MAX = 0; /* not supported */
        public const int MIC_ENCL_VR1000_TEMP_WARNING_MIN = 0; /* not supported */

        /// <summary>
        /// These are single warning bounds without a critical pair.
        /// </summary>
        public const int MIC_CTRL_VA6120_TEMP_WARNING_MAX = 85;
        public const int MIC_CTRL_VA6120_TEMP_WARNING_MIN = 80;

        public const int MIC_CTRL_VA2000_TEMP_WARNING_MAX = 80;
        public const int MIC_PSU_VA6120_TEMP_WARNING = 53;
        public const int MIC_PSU_VA3340BSM_TEMP_WARNING = 75;

        /* VJ1000 temperature threshold */
        public const int MIC_CTRL_VJ1000_TEMP_CRITICAL_MAX = 63;
        /// <summary>
        /// Controller warning ends at 53, right below critical starting at 54.
        /// </summary>
        public const int MIC_CTRL_VJ1000_TEMP_CRITICAL_MIN = 54;
        public const int MIC_CTRL_VJ1000_TEMP_WARNING_MAX = 53;
        public const int MIC_CTRL_VJ1000_TEMP_WARNING_MIN = 10;
        public const int MIC_ENCL_VJ1000_TEMP_CRITICAL_MAX = 0;
        public const int MIC_ENCL_VJ1000_TEMP_CRITICAL_MIN = 0;
        public const int MIC_ENCL_VJ1000_TEMP_WARNING_MAX = 0;
        public const int MIC_ENCL_VJ1000_TEMP_WARNING_MIN = 0;

        /* QoSC Burst length */
        public const int BURST_LENGTH_MAX = 16777215;    /*in Blocks*/
        /// <summary>
        /// The maximum 16777215 is 2^24 − 1 and the minimum 0x10000 is 65536, both counted in
        /// blocks like BURST_LENGTH_GAP 512.
        /// </summary>
        public const int BURST_LENGTH_MIN = 0x10000;    /*in Blocks*/
        public const int BURST_LENGTH_GAP = 512;           /*in Blocks*/
        /// <summary>
        /// Association roles are distinct bits 1, 2, 4 and 8, so source and destination can be
        /// tested separately.
        /// </summary>
        public const int LOGDRV_ASSOCIATION_COPY_SOURCE = 0x01;
        public const int LOGDRV_ASSOCIATION_COPY_DESTINATION = 0x02;
        public const int LOGDRV_ASSOCIATION_SNAPSHOT_SOURCE = 0x04;
        public const int LOGDRV_ASSOCIATION_SNAPSHOT_DESTINATION = 0x08;
        /// <summary>
        /// Copy states are distinct bits 1, 2, 4 and 8.
        /// </summary>
        public const int LOGDRV_COPY_ACTIVE = 0x01;
        public const int LOGDRV_COPY_COMPLETED = 0x02;
        public const int LOGDRV_COPY_FAILED = 0x04;
        public const int LOGDRV_COPY_STOPPED = 0x08;
        /*
         * Common Definitions
         */

        /* Daemon Names  */
        public const string DAEMON_EMAIL = "Email";
        /// <summary>
        /// These are exact strings, spelled and cased as written.
        /// </summary>
        public const string DAEMON_TELNET = "Telnet";
        public const string DAEMON_SSH = "SSH";
        public const string DAEMON_WEBSERVER = "Webserver";
        public const string DAEMON_SLP = "SLP";
        public const string DAEMON_SNMP = "SNMP";
        public const string DAEMON_CIM = "CIM";
        public const string DAEMON_NETSEND = "Netsend";
        public const string DAEMON_BONJOUR = "Bonjour";

        /* Daemon Constants */
        public const int MAX_NUM_DAEMON = 24;
        /// <summary>
        /// At most 24 daemons, with names up to 32 and parameters up to 128 characters.
        /// </summary>
        public const int MAX_DAEMON_NAME_LEN = 32;
        public const int MAX_DAEMON_PARAM_LEN = 128;

        /* Daemon action return code */
        public const int DAEMON_NOACTION = 0;
        /// <summary>
        /// The action results run 0–4, with 0 meaning nothing was done.
        /// </summary>
        public const int DAEMON_STARTED = 1;
        public const int DAEMON_STOPPED = 2;
        public const int DAEMON_RESTART = 3;
        public const int DAEMON_ERROR_STATE = 4;

        /* Daemon start type */
        public const int DAEMON_STARTTYPE_AUTO = 1;
        /// <summary>
        /// Start type and monitor type each use 1 and 2, with no 0.
        /// </summary>
        public const int DAEMON_STARTTYPE_MANUAL = 2;

        /* Daemon monitor type */
        public const int DAEMON_MONITOR_POLLING = 1;
        public const int DAEMON_MONITOR_HEARTBEAT = 2;

        /* Daemon default program type */
        public const int DAEMON_INTERNAL = 1;
        /// <summary>
        /// DAEMON_INTERNAL is 1 and DAEMON_USER 2.
        /// </summary>
        public const int DAEMON_USER = 2;

        /* Daemon Health state */
        public const int DAEMON_HEALTHY = 1;
        /// <summary>
        /// Health is 1 for healthy and 0 for sick, the reverse of a 0-means-success convention.
        /// </summary>
        public const int DAEMON_SICK = 0;

        /* Product Type */
        public const int PRODUCT_TYPE = 4;

        /* Flash Type */
        public const int FLASH_TYPE = 6;

        /* Image Format Version */
        public const int MAJOR_VER = 0;
        /// <summary>
        /// Each version and build field is a separate int, not a packed value.
        /// </summary>
        public const int MINOR_VER = 0;
        public const int BUILD_NUM = 92;
        public const int BUILD_MONTH = 10;
        public const int BUILD_DATE = 24;
        public const int BUILD_YEAR = 17;
        public const int OEM_CODE = 304;

        /// <summary>
        /// The groups are numbered 0–4 in the order none, user, maintenance, power, super.
        /// </summary>
        public const uint USER_GROUP_NONE = 0;
        public const uint USER_GROUP_USER = 1;
        public const uint USER_GROUP_MAINTENANCE = 2;
        public const uint USER_GROUP_POWER = 3;
        public const uint USER_GROUP_SUPER = 4;
        /// <summary>
        /// Passwords are allowed from 8 to 31 characters. MAX_PWD 31 is one below
        /// MAX_PASSWORD_LENGTH 32.
        /// </summary>
        public const uint MIN_PWD = 8;
        public const uint MAX_PWD = 31;

        /** Maximum length of username */
        public const int MAX_USER_NAME_LENGTH = 32;
        /** Maximum length of password */
        public const int MAX_PASSWORD_LENGTH = 32;
        /** Maximum length of fullname */
        public const int MAX_FULL_NAME_LENGTH = 40;
        /** Maximum length of email address */
        public const int MAX_EMAIL_LENGTH = 48;
    }
}
