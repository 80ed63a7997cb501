/*
 * Holds static lookup tables that turn status, type and setting values into display text. Two
 * tables pair each `OperationalStatus` or `RaidLevel` value with its strings inside a record. The
 * rest are plain string arrays, where a label's position is its only key. Inserting, removing or
 * reordering an entry therefore shifts the meaning of every later entry. The only derived value,
 * the status count, is computed from the status table during static initialization.
 */
using System;

namespace i2_API_CSWrapper
{
    public partial class Decode
    {
        /// <summary>
        /// Each record pairs a status value with a 0 and a display label. There are 50 records: 18
        /// `STATE_OK_*` entries followed by 32 `STATE_USER_*` entries. "Unknown" appears twice, for
        /// `STATE_OK_UNKNOWN` and `STATE_USER_UNKNOWN`, so searching by label alone cannot tell the
        /// two apart.
        /// </summary>
        public static opstatus_info[] ls_oiOpStatusInfo =
        {
             new opstatus_info(OperationalStatus.STATE_OK_UNKNOWN, 0, "Unknown" ),
             new opstatus_info(OperationalStatus.STATE_OK_OTHER, 0, "Other" ),
             new opstatus_info(OperationalStatus.STATE_OK_OK, 0, "OK" ),
             new opstatus_info(OperationalStatus.STATE_OK_DEGRADED, 0, "Degraded" ),
             new opstatus_info(OperationalStatus.STATE_OK_STRESSED, 0, "Stressed" ),
             new opstatus_info(OperationalStatus.STATE_OK_PFA, 0, "PFA" ),
             new opstatus_info(OperationalStatus.STATE_OK_ERROR, 0, "Error" ),
             new opstatus_info(OperationalStatus.STATE_OK_FATAL, 0, "Fatal" ),
             new opstatus_info(OperationalStatus.STATE_OK_STARTING, 0, "Starting" ),
             new opstatus_info(OperationalStatus.STATE_OK_STOPPING, 0, "Stopping" ),
             new opstatus_info(OperationalStatus.STATE_OK_STOPPED, 0, "Stopped" ),
             new opstatus_info(OperationalStatus.STATE_OK_INSERVICE, 0, "In Service" ),
             new opstatus_info(OperationalStatus.STATE_OK_NO_CONTACT, 0, "No Contact" ),
             new opstatus_info(OperationalStatus.STATE_OK_LOST_COMM, 0, "Lost Communication" ),
             new opstatus_info(OperationalStatus.STATE_OK_ABORTED, 0, "Aborted" ),
             new opstatus_info(OperationalStatus.STATE_OK_DORMANT, 0, "Dormant" ),
             new opstatus_info(OperationalStatus.STATE_OK_SUPPORT_ERROR, 0, "Supporting Entity in Error" ),
             new opstatus_info(OperationalStatus.STATE_OK_COMPLETED, 0, "Completed" ),
             new opstatus_info(OperationalStatus.STATE_USER_DEAD, 0, "Dead" ),
             new opstatus_info(OperationalStatus.STATE_USER_MISSING, 0, "Missing" ),
             new opstatus_info(OperationalStatus.STATE_USER_FORCED_ONLINE, 0, "Forced Online" ),
             new opstatus_info(OperationalStatus.STATE_USER_FORCED_OFFLINE, 0, "Forced Offline" ),
             new opstatus_info(OperationalStatus.STATE_USER_TEMPORARY_OFFLINE, 0, "Temporary Offline" ),
             new opstatus_info(OperationalStatus.STATE_USER_REBUILD, 0, "Rebuilding" ),
             new opstatus_info(OperationalStatus.STATE_USER_MEDIA_PATROL, 0, "Media Patrol Running" ),
             new opstatus_info(OperationalStatus.STATE_USER_ACCESSIBLE, 0, "Accessible" ),
             new opstatus_info(OperationalStatus.STATE_USER_NOT_READY, 0, "Not usable" ),
             new opstatus_info(OperationalStatus.STATE_USER_NOT_PRESENT, 0, "Not Present" ),
             new opstatus_info(OperationalStatus.STATE_USER_MIGRATION, 0, "Migration Running" ),
             new opstatus_info(OperationalStatus.STATE_USER_TRANSITION, 0, "Transition Running" ),
             new opstatus_info(OperationalStatus.STATE_USER_PDM, 0, "PDM Running" ),
             new opstatus_info(OperationalStatus.STATE_USER_STALE, 0, "Stale" ),
             new opstatus_info(OperationalStatus.STATE_USER_SPARECHECK, 0, "Spare Check Running" ),
             new opstatus_info(OperationalStatus.STATE_USER_CRITICAL, 0, "Critical" ),
             new opstatus_info(OperationalStatus.STATE_USER_OFFLINE, 0, "Offline" ),
             new opstatus_info(OperationalStatus.STATE_USER_INIT, 0, "Initializing" ),
             new opstatus_info(OperationalStatus.STATE_USER_SYNCH, 0, "Synchronizing" ),
             new opstatus_info(OperationalStatus.STATE_USER_REDCHECK, 0, "Redundancy Checking" ),
             new opstatus_info(OperationalStatus.STATE_USER_INCOMPLETE, 0, "Incomplete" ),
             new opstatus_info(OperationalStatus.STATE_USER_MIS_DRIVE, 0, "Missing PD" ),
             new opstatus_info(OperationalStatus.STATE_USER_MIS_WM, 0, "Missing Watermark" ),
             new opstatus_info(OperationalStatus.STATE_USER_MIGR_SUSP, 0, "Migration Suspended" ),
             new opstatus_info(OperationalStatus.STATE_USER_MIGR_ABORT, 0, "Migration Aborted" ),
             new opstatus_info(OperationalStatus.STATE_USER_TRANS_RDY, 0, "Transport Ready" ),
             new opstatus_info(OperationalStatus.STATE_USER_ORPHAN_WM, 0, "Orphan Watermark" ),
             new opstatus_info(OperationalStatus.STATE_USER_BGA_RUNNING, 0, "BGA Running" ),
             new opstatus_info(OperationalStatus.STATE_USER_MAINTENANCE, 0, "Maintenance" ),
             new opstatus_info(OperationalStatus.STATE_USER_NA, 0, "Not Accessible" ),
             new opstatus_info(OperationalStatus.STATE_USER_SHUTDOWN, 0, "Shutdown" ),
             new opstatus_info(OperationalStatus.STATE_USER_UNKNOWN, 0, "Unknown" )
        };
        /// <summary>
        /// Each of the 16 records gives a RAID level a long name and a short name. For example,
        /// `RAID_LEVEL_RAID1E` gives "RAID1E" and "1E", and `RAID_LEVEL_JBOD_INTERNAL` gives
        /// "JBOD_INTERNAL" and "JBOD_INT". `RAID_LEVEL_ALL` and `RAID_LEVEL_UNKNOWN` use the same
        /// text for both names.
        /// </summary>
        public static raid_level_def[] cls_rldRAIDLevelDefs =
        {
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID0,"RAID0","0"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID1,"RAID1","1"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID3,"RAID3","3"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID5,"RAID5","5"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID6,"RAID6","6"),
            new raid_level_def(RaidLevel.RAID_LEVEL_JBOD,"JBOD","JBOD"),
            new raid_level_def(RaidLevel.RAID_LEVEL_JBOD_INTERNAL,"JBOD_INTERNAL","JBOD_INT"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID10,"RAID10","10"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID30,"RAID30","30"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID50,"RAID50","50"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID51,"RAID51","51"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID55,"RAID55","55"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID1E,"RAID1E","1E"),
            new raid_level_def(RaidLevel.RAID_LEVEL_RAID60,"RAID60","60"),
            new raid_level_def(RaidLevel.RAID_LEVEL_ALL,"All","All"),
            new raid_level_def(RaidLevel.RAID_LEVEL_UNKNOWN,"Unknown","Unknown")

        };

        /// <summary>
        /// Has 21 entries, with named states at indices 0–4 and 16–19. Indices 5 through 15 are
        /// filled with "Unknown" so that "Queued", "Queued-Paused", "Yielded" and "Completed" land
        /// exactly at 16, 17, 18 and 19. Index 20 is a final "Unknown". Removing a filler would
        /// move "Queued" down to 15.
        /// </summary>
        public static string[] cls_pstrBGAState = { "Inactive", "Running",  "Aborted",  "Paused",
                                                    "Auto-Paused",  "Unknown",  "Unknown",  "Unknown",  
                                                    "Unknown",  "Unknown",  "Unknown",  "Unknown",  
                                                    "Unknown",  "Unknown",  "Unknown",  "Unknown",
                                                    "Queued",   "Queued-Paused",    "Yielded",  "Completed",
                                                    "Unknown"};
        /// <summary>
        /// Holds eight entries, with "Unknown" last at index 7. The schedule type array further
        /// down lists seven longer labels whose order follows the first seven here; for example,
        /// index 3 is "SpareCheck" here and "Spare Check" there.
        /// </summary>
        public static string[] cls_pstrBgaType = { "MediaPatrol", "RedundancyCheck", "BRC", "SpareCheck",
                                                   "PowerOn", "PowerOff", "NTP", "Unknown"};
        public static string[] cls_pstrLogDrvWritePolicy = { "WriteThru", "WriteBack" };
        public static string[] cls_pstrLogDrvReadPolicy = { "NoCache", "ReadCache", "ReadAhead" };
        /// <summary>
        /// Each of the five entries joins a read-policy label and a write-policy label with a
        /// slash.
        /// </summary>
        public static string[] cls_pstrLogDrvCachePolicy = { "NoCache/WThru", "RCache/WThru", "RCache/WBack", "RAhead/WThru", "RAhead/WBack" };
        public static string[] cls_pstrFanStatus = { "Functional", "Malfunction", "Not Installed", "Off" };
        public static string[] cls_pstrEnclosureOverallStatus = { "OK", "Degraded", "Critical" };
        public static string[] cls_pstrPsuStatus = { "Powered On and Functional", "Powered Off and Functional", "Powered On and Malfunction", "Powered Off and Malfunction", "Not Present", "Present" };
        public static string[] cls_pstrBatStatus = { "Charging", "Discharging", "FullyCharged", "Malfunction", "Recondition", "Shutdown" };
        public static string[] cls_pstrUserPrivilege = { "View", "Maintenance", "Power", "Super" };
        /// <summary>
        /// "Error" sits at both index 0 and index 3, so a label does not map back to a single
        /// index.
        /// </summary>
        public static string[] cls_pstrDaemonStatus = { "Error", "Started", "Stopped", "Error" };
        public static string[] cls_pstrDaemonStartupType = { "None", "Automatic", "Manual" };
        /// <summary>
        /// Index 5 is the catch-all message after five specific import results.
        /// </summary>
        public static string[] cls_pstrImport = { "File is ready to be imported", "File has syntex warning", "File has data error", "File type is not supported", "File format is not recongnizable", "Unknown import error" };
        public static string[] cls_pstrImportType = { "User Database", "Event Customization" };
        public static string[] cls_pstrISCSIDeviceType = { "Initiator", "Target" };
        public static string[] cls_pstrISCSISessionState = { "Active", "Failed" };
        public static string[] cls_pstrISCSIDigestMethod = { "None", "CRC-32" };
        public static string[] cls_pstrPDSpeed = { "1.5gb", "3gb", "auto" };
        /// <summary>
        /// Indices 0–5 hold UDMA0 to UDMA5, and indices 6–8 hold MDMA0 to MDMA2. Index 9, "Not
        /// Selected", is the tenth and last entry.
        /// </summary>
        public static string[] cls_pstrPDTransferMode = { "UDMA0","UDMA1","UDMA2","UDMA3","UDMA4","UDMA5","MDMA0","MDMA1","MDMA2","Not Selected"};
        /// <summary>
        /// Index 0 is January and index 11 is December. The short-name month array further down
        /// uses the same positions.
        /// </summary>
        public static string[] cls_pstrNTPMonth = { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
        /// <summary>
        /// Has five positions, ending with "Last" at index 4 rather than a fifth week. The short
        /// week-number array further down follows the same order.
        /// </summary>
        public static string[] cls_pstrNTPWeek = { "First", "Second", "Third", "Forth", "Last" };
        /// <summary>
        /// Index 0 is Sunday and index 6 is Saturday, matching the order of the short weekday array
        /// further down.
        /// </summary>
        public static string[] cls_pstrNTPDay = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };
        public static string[] cls_pstrCtrlCoercionMethod = { "GBTruncate", "10GBTruncate", "GrpRounding", "TableRounding" };
        public static string[] cls_pstrChapFlagType = { "Local", "Peer" };
        public static string[] cls_pstrFruType = { "Controller", "Storage Enclosure Processor", "Battery Backup Unit", "Cooling Unit", "Power Supply Unit", "Backplane", "Daughter Card" };
        public static string[] cls_pstrPortLinkStatus = { "Up", "Down", "Error" };
        public static string[] cls_pstrRebuildType = { "Rebuild", "Transition", "PDM" };
        public static string[] cls_pstrSpareCheckStatus = { "Active", "Healthy", "Sick", "Not Checked" };
        public static string[] cls_pstrBgaRate = { "Low", "Medium", "High" };
        public static string[] cls_pstrCtrlDebugLevels = { "Debug", "Info", "Warning", "Error", "Fatal", "Silent" };
        /// <summary>
        /// Three rates descend from index 0, and index 3 is "Unknown".
        /// </summary>
        public static string[] pstrSCSIPortMaxRate = { "320MB/s", "160MB/s", "80MB/s", "Unknown" };
        public static string[] pstrSCSIPortTermSta = { "ON", "OFF" };
        /// <summary>
        /// Eight rates halve from 320MB/s at index 0 down to 5MB/s at index 6, and index 7 is
        /// 0MB/s. For example, index 2 gives "80MB/s".
        /// </summary>
        public static string[] pstrSCSITargetRunMode = { "320MB/s", "160MB/s", "80MB/s", "40MB/s", "20MB/s", "10MB/s", "5MB/s", "0MB/s" };
        public static string[] pstrSCSITargetBusWidth = { "Narrow", "Wide" };
        public static string[] pstrSCSIPortSetTermCtl = { "Automatic", "ON", "OFF" };
        public static string[] pstrSCSIPortSetDVCtl = { "None", "Basic", "Enhanced" };
        /// <summary>
        /// Index 0 is "Deactive" and index 1 is "Active".
        /// </summary>
        public static string[] pstrSCSIPortTagetStatus = { "Deactive", "Active" };
        /// <summary>
        /// Index 3, "N/C", follows the "Unknown" at index 2.
        /// </summary>
        public static string[] cls_pstrSASConnectionStatus = { "OK", "Illegal", "Unknown", "N/C" };
        /// <summary>
        /// Holds seven labels, with no "Unknown" entry at the end, unlike the eight-entry
        /// background activity type array.
        /// </summary>
        public static string[] cls_pstrScheduleType = { "Media Patrol", "Redundancy Check", "Battery Reconditioning", "Spare Check", "Power On", "Power Off", "NTP" };
        /// <summary>
        /// Uses the same positions as the full month array above: index 0 is "Jan".
        /// </summary>
        public static string[] cls_pstrMonth = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };
        public static string[] cls_pstrWeekNo = { "1st", "2nd", "3rd", "4th", "Last" };
        public static string[] cls_pstrWeekDay = { "Sun", "Mon", "Tues", "Wed", "Thur", "Fri", "Sat" };
        /// <summary>
        /// Two entries: index 0 is "SATA" and index 1 is "SAS".
        /// </summary>
        public static string[] cls_pstrType = {"SATA", "SAS"};



        /// <summary>
        /// Static field initializers within one file run in textual order, so the status table
        /// above is already built when this runs, and the value is 50. Moving this line above the
        /// table would read a null array and throw during type initialization. The cast keeps the
        /// count exact only while the table has at most 65535 entries. Being private, it is visible
        /// only to members of `Decode`.
        /// </summary>
        private static UInt16 ls_u16NumberOfOpStatus = (UInt16)ls_oiOpStatusInfo.Length;
        /// <summary>
        /// Index 0 means queuing is not supported, and indices 1 and 2 name the two queuing modes.
        /// </summary>
        public static string[] cls_pstrCmdQueuingSupport = { "Not Supported", "TCQ", "NCQ" };
    }
}
