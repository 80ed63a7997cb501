using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    /// <summary>
    /// 解析類別。
    /// </summary>
    public partial class Decode
    {
        public const UInt32 cls_u32NumberOfRAIDLevelsExposed = 10;

        /// <summary>
        /// 資料比例因數為4MB。
        /// </summary>
        public const int MIN_FRAGMENT_SIZE = 4194304;
   
        /// <summary>
        /// 未知狀態字串。
        /// </summary>
        public const string STRING_UNKNOWN = "Unknown";

        /// <summary>
        /// 0xFFFF marks an empty status slot, and the string builders skip it.
        /// </summary>
        public const UInt16 OPSTATUS_NA = 0xFFFF;
        public const UInt16 OPSTATUS_UNKNOWN = 0;
        /// <summary>運作狀態：其他。</summary>
        public const UInt16 OPSTATUS_OTHER = 1;

        /// <summary>運作狀態：沒問題。</summary>
        public const UInt16 OPSTATUS_OK = 2;

        /// <summary>運作狀態：降級。</summary>
        public const UInt16 OPSTATUS_DEGRADED = 3;

        public const UInt16 OPSTATUS_STRESSED = 4;
        public const UInt16 OPSTATUS_PFA = 5;
        public const UInt16 OPSTATUS_ERROR = 6;
        public const UInt16 OPSTATUS_FATAL = 7;

        public const UInt16 OPSTATUS_STARTING = 8;
        public const UInt16 OPSTATUS_STOPPING = 9;
        public const UInt16 OPSTATUS_STOPPED = 10;
        public const UInt16 OPSTATUS_INSERVICE = 11;
        public const UInt16 OPSTATUS_NOCONTACT = 12;
        public const UInt16 OPSTATUS_LOSTCOMM = 13;
        public const UInt16 OPSTATUS_ABORTED = 14;
        public const UInt16 OPSTATUS_DORMANT = 15;
        public const UInt16 OPSTATUS_SUPENTITYERR = 16;
        public const UInt16 OPSTATUS_COMPLETED = 17;

        /// <summary>
        /// Vendor-specific statuses start at 0x8000; 0 to 17 are the standard values.
        /// </summary>
        public const UInt16 CIM_OPSTATUS_VENDOR_RESERVE = 0x8000;
        public const UInt16 PROMISE_OPSTATUS_START = 0x8000;
        /// <summary>
        /// Several names share a value: this one with OPSTATUS_DEAD, OPSTATUS_LOGDRV with
        /// OPSTATUS_CRITICAL, OPSTATUS_DISKARRAY with OPSTATUS_INCOMPLETE, and OPSTATUS_CTRL with
        /// OPSTATUS_ORPHAN_WATERMARK. A switch cannot list two names of the same value as separate
        /// cases.
        /// </summary>
        public const UInt16 OPSTATUS_PHYDRV = 0x8000;

        public const UInt16 OPSTATUS_DEAD = 0x8000;
        public const UInt16 OPSTATUS_MISSING = 0x8001;
        public const UInt16 OPSTATUS_FORCED_ONLINE = 0x8002;
        public const UInt16 OPSTATUS_FORCED_OFFLINE = 0x8003;

        public const UInt16 OPSTATUS_TEMP_OFFLINE = 0x8004;

        public const UInt16 OPSTATUS_REBUILDING = 0x8005;
        public const UInt16 OPSTATUS_MPRUNNING = 0x8006;
        public const UInt16 OPSTATUS_ACCESSIBLE = 0x8007;
        public const UInt16 OPSTATUS_NOT_ACCESSIBLE = 0x8008;
        public const UInt16 OPSTATUS_NOT_PRESENT = 0x8009;
        public const UInt16 OPSTATUS_MIGRATING = 0x800A;
        public const UInt16 OPSTATUS_TRANSITIONING = 0x800B;
        public const UInt16 OPSTATUS_PDMRUNNING = 0x800C;
        public const UInt16 OPSTATUS_STALE = 0x800D;
        public const UInt16 OPSTATUS_SPARECHECKING = 0x800E;

        public const UInt16 OPSTATUS_LOGDRV = 0x8032;
        public const UInt16 OPSTATUS_CRITICAL = 0x8032;
        public const UInt16 OPSTATUS_OFFLINE = 0x8033;
        public const UInt16 OPSTATUS_INITIALIZING = 0x8034;
        public const UInt16 OPSTATUS_SYNCHRONIZING = 0x8035;
        public const UInt16 OPSTATUS_REDCHECKING = 0x8036;//注意： 6.4laqc版本還不支援RedCheck,只有Win7 的+API 版本支援, 但大於8.24.T077 版本的GUI 需要支援RedCheck. 

        public const UInt16 OPSTATUS_DISKARRAY = 0x8064;
        public const UInt16 OPSTATUS_INCOMPLETE = 0x8064;
        public const UInt16 OPSTATUS_MISSING_PD = 0x8065;
        public const UInt16 OPSTATUS_MISSING_WATERMARK = 0x8066;
        public const UInt16 OPSTATUS_MIGRATION_SUSPENDED = 0x8067;
        public const UInt16 OPSTATUS_MIGRATION_ABORTED = 0x8068;
        public const UInt16 OPSTATUS_TRANSPORT_READY = 0x8069;

        public const UInt16 OPSTATUS_CTRL = 0x8096;
        public const UInt16 OPSTATUS_ORPHAN_WATERMARK = 0x8096;
        public const UInt16 OPSTATUS_BGA_RUNNING = 0x8097;
        public const UInt16 OPSTATUS_MAINTENANCE = 0x8098;
        public const UInt16 OPSTATUS_DEVICE_NOT_ACCESSIBLE = 0x8099;
        public const UInt16 OPSTATUS_SHUTDOWN = 0x809A;


        //Background activity current state enumeration 7.2lahl
        public const int BGA_STATE_MAX = 19;
        

        /// <summary>
        /// The 1L makes the shift 64-bit. An Int32 shift count is taken mod 32, so 1 &lt;&lt; 40
        /// would give 256.
        /// </summary>
        public const Int64 ONE_TEGABYTE = (1L << 40);
        public const Int64 ONE_TEGABYTE_1000_BASED = 1000000000000L;
        /// <summary>
        /// These Int32 constants fit on their own, but the product of two of them overflows Int32
        /// unless one is widened first.
        /// </summary>
        public const Int32 ONE_GIGABYTE = (1 << 30);
        public const Int32 ONE_GIGABYTE_1000_BASED = 1000000000;
        public const Int32 ONE_MEGABYTE = (1 << 20);
        public const Int32 ONE_MEGABYTE_1000_BASED = 1000000;
        public const Int32 ONE_KILOBYTE = (1 << 10);
        public const Int32 ONE_KILOBYTE_1000_BASED = 1000;

        private const string cls_pstrUnknown = "Unknown";




        //Fan class types
        public const int FAN_CLASS_SYS_FAN = 17;
        public const int FAN_CLASS_CPU_FAN = 18;
        public const int FAN_CLASS_PSU_FAN = 19;

        /// <summary>
        /// 針對每一行Event Log,各自定義它內容的格式
        /// </summary>
        public const string EVENT_FORMAT_BATTERY = "BAT %d Enc %d";
        /// <summary>
        /// These formats use printf-style placeholders. String.Format leaves %d as literal text, so
        /// they need a formatter that understands C format specifiers.
        /// </summary>
        public const string EVENT_FORMAT_BBU = "BBU %d Enc %d";
        public const string EVENT_FORMAT_REDUNDANCY_CHECK = "LD %d";
        public const string EVENT_FORMAT_CONTROLLER = "Ctrl %d";
        public const string EVENT_FORMAT_COOLING_DEVICE = "Fan %d Enc %d";
        public const string EVENT_FORMAT_SEP = "SEP %d Enc %d";
        public const string EVENT_FORMAT_FRONT_END_CTRL = "Port %d Ctrl %d";
        public const string EVENT_FORMAT_PSCSI_FRONT_END_CTRL = "Ch %d Ctrl %d";
        public const string EVENT_FORMAT_INIT = "LD %d";
        public const string EVENT_FORMAT_LOGICAL_DRIVE = "LD %d";
        public const string EVENT_FORMAT_MDD = "DA %d";
        public const string EVENT_FORMAT_MEDIA_PATROL = "Subsys";
        public const string EVENT_FORMAT_MIGRATION = "DA %d";
        public const string EVENT_FORMAT_PHYSICAL_DRIVE = "PD %d";
        public const string EVENT_FORMAT_PSU = "PSU %d Enc %d";
        public const string EVENT_FORMAT_SMART = "PD %d";
        public const string EVENT_FORMAT_SUBSYS = "Subsys";
        public const string EVENT_FORMAT_SYNC = "LD %d";
        public const string EVENT_FORMAT_DISK_ARRAY = "DA %d";
        public const string EVENT_FORMAT_REBUILD = "DA %d";
        public const string EVENT_FORMAT_BACK_END_CTRL = "BEPort %d";
        public const string EVENT_FORMAT_OCE = "LD %d";
        public const string EVENT_FORMAT_RLM = "LD %d";
        public const string EVENT_FORMAT_SSM = "LD %d";
        public const string EVENT_FORMAT_PDM = "DA %d";//Disk Array Patrol Read
        public const string EVENT_FORMAT_SOFTWARE = "SW";        //Software state log
        public const string EVENT_FORMAT_RESOURCE_CTRL = "RES";	//Resource control log
        public const string EVENT_FORMAT_BLOWER = "Blower %d Enc %d";
        public const string EVENT_FORMAT_SPARE_CHECK = "Spare %d";
        public const string EVENT_FORMAT_TEMPERATURE = "Sensor %d Enc %d";
        public const string EVENT_FORMAT_FW_UPDATE = "Ctrl %d";
        public const string EVENT_FORMAT_NAS = "NAS";
        public const string EVENT_FORMAT_OS = "Filesystem";
        public const string EVENT_FORMAT_CLONE = "LD %d";
        public const string EVENT_FORMAT_POE = "Port %d";
        public const string EVENT_FORMAT_OS_RAID_CARD = "M.2 RAID %d"; //OS raid card
        public const string EVENT_FORMAT_UNKNOWN = "0x%X-%d"; //當找不到對應的Event Log格式時, 基本上用Severity跟Event Code來秀出日志的內容

        /// <summary>
        /// 從Controller收到的Data Buffer中檢查是否包含有Data
        /// </summary>
        /// <param name="pBuffer">Data Buffer's address</param>
        /// <param name="DataLength">Data Buffer's size</param>
        /// <returns>miLIB_PiApp.h值</returns>
        public static UInt32 CheckBufferData(IntPtr pBuffer, UInt32 DataLength)
        {
            UInt32 result = (UInt32)ErrorCode.PIERR_NO_ERROR;
            if (pBuffer == IntPtr.Zero)
            {
                return (UInt32)ErrorCode.PIERR_INVALID_PARAM;
            }

            // The header has to be readable before its dbh_NextTransferOffset field can be used as
            // a size.
            if (DataLength < Marshal.SizeOf(typeof(DataBufferHeader)))
            {
                return (UInt32)ErrorCode.PIERR_INVALID_DATA;
            }

            DataBufferHeader tempDBH = (DataBufferHeader)Marshal.PtrToStructure(pBuffer, typeof(DataBufferHeader));
            // dbh_NextTransferOffset counts only the bytes after the header, so the buffer must
            // hold both parts. With a header of H bytes and an offset of 200, DataLength must be
            // at least H + 200.
            if (DataLength < (Marshal.SizeOf(typeof(DataBufferHeader)) + tempDBH.dbh_NextTransferOffset))
            {
                return (UInt32)ErrorCode.PIERR_INVALID_DATA;
            }

            return result;
        }

        #region Controller
        /// <summary>
        /// 取得 Controller OpStatus Extended
        /// </summary>
        /// <param name="pmicCtrl">控制器資訊</param>
        /// <param name="u16OpStatus">OpStatus 陣列</param>
        /// <param name="pu32StatusCount">OpStatus 個數 (u16OpStatus 陣列大小)</param>
        public static void GetCtrlOpStatusEx(micControllerInfoPage0 pmicCtrl, ref UInt16[] u16OpStatus, ref UInt32 pu32StatusCount)
        {
            // The three slots are fixed: 0 holds readiness, 1 background activity, 2 the orphan
            // watermark. u16OpStatus must have at least three elements, and a slot with nothing to
            // report stays OPSTATUS_NA.
            pu32StatusCount = 3;
            u16OpStatus[0] = OPSTATUS_NA;
            u16OpStatus[1] = OPSTATUS_NA;
            u16OpStatus[2] = OPSTATUS_NA;


            //check Readiness status
            switch (pmicCtrl.ci_ReadinessStatus)
            {
                // Readiness 0 and 1 both count as OK. 255 and any value not listed map to
                // OPSTATUS_UNKNOWN.
                case 0:
                case 1: //Normal mode---No error
                    u16OpStatus[0] = OPSTATUS_OK; //控制器目前處於正常狀態(沒錯誤, 沒降級)
                    break;
                case 2: //Maintenance mode --- 維修模式
                    u16OpStatus[0] = OPSTATUS_MAINTENANCE;                    
                    break;
                case 252: //Missing device mode--控制器操作途中, 檢測到硬碟遺失
                    u16OpStatus[0] = OPSTATUS_NOT_PRESENT;
                    break;
                case 253://--- Shutdown---System Shutdown mode
                    u16OpStatus[0] = OPSTATUS_SHUTDOWN; //Shutdown
                    break;
                case 254: //--- Force Access---Device not accessible
                    u16OpStatus[0] = OPSTATUS_DEVICE_NOT_ACCESSIBLE; //device not accessible
                    break;
                case 255:
                default:
                    u16OpStatus[0] = OPSTATUS_UNKNOWN;
                    break;
            }


            //check Orphan Migration NVRAM Watermark Present
            if (pmicCtrl.ci_OrphanMigNvramWMPresent != 0)
            {
                // The orphan watermark goes into its own slot, so it is reported alongside the
                // readiness state rather than replacing it.
                u16OpStatus[2] = OPSTATUS_ORPHAN_WATERMARK;
            }

            //check BGA
            //BGA數量
            if ((pmicCtrl.ci_NoOfBkSync + pmicCtrl.ci_NoOfLDInit +
                 pmicCtrl.ci_NoOfMediaPatrol + pmicCtrl.ci_NoOfMigration +
                 pmicCtrl.ci_NoOfPDM + pmicCtrl.ci_NoOfRebuilds +
                 pmicCtrl.ci_NoOfRedCheck + pmicCtrl.ci_NoOfSpareCheck +
                 pmicCtrl.ci_NoOfTransition) > 0)
            {
                // A running background task of any kind sets slot 1; the individual counts are not
                // reported.
                u16OpStatus[1] = OPSTATUS_BGA_RUNNING;
            }
        }

        /// <summary>
        /// 取得 Controller's OpStatus String
        /// </summary>
        /// <param name="u16OpStatus">OpStatus 陣列</param>
        /// <param name="u32OpStatusCount">OpStatus 個數 (u16OpStatus 陣列大小)</param>
        /// <returns>OpStatus String</returns>
        static string _GetStringOpStatusEx(UInt16[] u16OpStatus, UInt32 u32OpStatusCount)
        {
            UInt32 u32Index = 0;
            bool bFirst = true;
            string strOpStatusEx = "";

            //check op status
            for (u32Index = 0; u32Index < u32OpStatusCount; u32Index++)
            {
                // OPSTATUS_NA slots are skipped, and ", " goes only between reported entries.
                // Slots OK, NA, ORPHAN_WATERMARK give two names with one separator, and all NA
                // gives an empty string. u32OpStatusCount must not exceed the array length.
                if (bFirst)
                {
                    if (u16OpStatus[u32Index] != OPSTATUS_NA)
                    {
                        strOpStatusEx = GetStringOpStatus(u16OpStatus[u32Index]);
                        bFirst = false;
                    }
                }
                else
                {
                    if (u16OpStatus[u32Index] != OPSTATUS_NA)
                    {
                        strOpStatusEx += ", ";
                        strOpStatusEx += GetStringOpStatus(u16OpStatus[u32Index]);
                    }
                }
            }

            return strOpStatusEx;
        }

        /// <summary>
        /// 取得 Controller's OpStatus String by CtrlInfo
        /// </summary>
        /// <param name="pmicCtrl">控制器資訊</param>
        /// <returns>OpStatus String</returns>
        public static string GetStringCtrlOpStatusEx(micControllerInfoPage0 pmicCtrl)
        {
            UInt32 u32OpStatusCount = 0;
            // The array has eight slots although GetCtrlOpStatusEx fills three; the count it
            // returns limits the string to those three.
            UInt16[] u16OpStatus = new UInt16[]
            {OPSTATUS_NA, OPSTATUS_NA, OPSTATUS_NA,
             OPSTATUS_NA, OPSTATUS_NA, OPSTATUS_NA,
             OPSTATUS_NA, OPSTATUS_NA};

            GetCtrlOpStatusEx(pmicCtrl, ref u16OpStatus, ref u32OpStatusCount);

            return _GetStringOpStatusEx(u16OpStatus, u32OpStatusCount);
        }

        /// <summary>
        /// 取得 Controller's Power On Time
        /// </summary>
        /// <param name="pPage0">控制器資訊</param>
        /// <returns>Controller's Power On Time</returns>
        public static string GetStringPowerOnTime(micControllerInfoPage0 pPage0)
        {
            string strPowerOnTime = "";

            UInt32 u32HourTime = 0;
            UInt32 u32MinuteTime = 0;

            // ci_Uptime is in seconds, and leftover seconds are dropped. 7260 s gives "2 hours 1
            // minute", and 3599 s gives "59 minutes".
            u32HourTime = pPage0.ci_Uptime / 3600; //把秒數換算成時
            u32MinuteTime = (pPage0.ci_Uptime - (3600 * u32HourTime)) / 60; //把秒數換算成分

            // Below one hour only minutes appear, and 0 and 1 both use the singular "minute".
            if (u32HourTime == 0)
            {
                if (u32MinuteTime > 1)
                {
                    strPowerOnTime = String.Format("{0} minutes", u32MinuteTime);
                }
                else
                {
                    strPowerOnTime = String.Format("{0} minute", u32MinuteTime);
                }
            }
            else if (u32HourTime == 1)
            {
                // Once there is at least one hour, a zero minute count is left out.
                if (u32MinuteTime == 0)
                    strPowerOnTime = String.Format("{0} hour", u32HourTime);
                else if (u32MinuteTime == 1)
                    strPowerOnTime = String.Format("{0} hour {1} minute", u32HourTime, u32MinuteTime);
                else
                    strPowerOnTime = String.Format("{0} hour {1} minutes", u32HourTime, u32MinuteTime);
            }
            else
            {
                if (u32MinuteTime == 0)
                    strPowerOnTime = String.Format("{0} hours", u32HourTime);
                else if (u32MinuteTime == 1)
                    strPowerOnTime = String.Format("{0} hours {1} minute", u32HourTime, u32MinuteTime);
                else
                    strPowerOnTime = String.Format("{0} hours {1} minutes", u32HourTime, u32MinuteTime);
            }

            return strPowerOnTime;
        }
        #endregion

        #region System
        /// <summary>
        /// Converts the WWN in byte to a string.
        /// </summary>
        /// <param name="byteAry"></param>
        /// <returns></returns>
        public static string GetStringWWN(byte[] byteAry)
        {
            // Only the first 8 bytes are used, and a shorter array gives null. Bytes 01 02 03 04
            // 05 06 07 08 give "0102-0304-0506-0708".
            if (byteAry.Length < 8)
                return null;

            return String.Format("{0:X2}{1:X2}-{2:X2}{3:X2}-{4:X2}{5:X2}-{6:X2}{7:X2}",
                                 byteAry[0], byteAry[1], byteAry[2], byteAry[3],
                                 byteAry[4], byteAry[5], byteAry[6], byteAry[7]);
        }

        /// <summary>
        /// Converts the Network setting's IP address in byte to a string.
        /// </summary>
        /// <param name="u8type"></param>
        /// <param name="byteAry"></param>
        /// <returns></returns>
        string GetStringIPAddress(byte u8type, byte[] byteAry)
        {
            string strRet = null;

            // All 16 bytes must be present, even for IPv4.
            if (byteAry.Length < 16)
                return null;

            //IPv4
            string strIPAddr_IPv4 = "";
            int i;
            if (u8type == 4)
            {
                for (i = 0; i < 4; i++)
                {
                    if (strIPAddr_IPv4 != "")
                        strIPAddr_IPv4 += ".";

                    int nb = Convert.ToInt32(byteAry[i]);
                    strIPAddr_IPv4 += nb;
                }

                strRet = String.Format("{0}", strIPAddr_IPv4);
            }
            //IPv6
            else
            {
                // Every byte of the array becomes two uppercase hex digits with no separators, so
                // 16 bytes give 32 characters without colons.
                strIPAddr_IPv4 = BitConverter.ToString(byteAry).Replace("-", "");

                strRet = String.Format("{0}", strIPAddr_IPv4);
            }

            return strRet;
        }

        /// <summary>
        /// Converts the Network setting's MAC address in byte to a string.
        /// </summary>
        /// <param name="byteAry"></param>
        /// <returns></returns>
        string GetStringMACAddress(byte[] byteAry)
        {
            if (byteAry.Length < 8)
                return null;

            string strRet = "";

            // The last two bytes are dropped. An 8-byte array gives six octets such as
            // "00:1A:2B:3C:4D:5E", and a longer array keeps all but its last two bytes.
            byte[] MACBytes = new byte[byteAry.Length - 2];
            Array.Copy(byteAry, 0, MACBytes, 0, MACBytes.Length);

            strRet = BitConverter.ToString(MACBytes).Replace("-", ":");

            return String.Format("{0}", strRet);
        }

        /// <summary>
        /// 取得 Controller's Command Protocol String
        /// </summary>
        /// <param name="u8Protocol">Command Protocol 枚舉定義</param>
        /// <returns>Controller's Command Protocol String</returns>
        public static string GetStringCtrlCmdProtocol(byte u8Protocol)
        {
            string[] strProtocol = new string[]
            {"Other", "SCSI-2", "SCSI-3"};

            // Protocol codes are 1-based: 1 is Other, 2 is SCSI-2, 3 is SCSI-3.
            if ((u8Protocol > 3) || (u8Protocol == 0))
                return cls_pstrUnknown;

            return strProtocol[u8Protocol - 1];
        }

        /// <summary>
        /// 取得FW Revision
        /// </summary>
        /// <param name="u8Major">Major Version of Firmware (0 to 9)</param>
        /// <param name="u8Minor">Minor Version of Firmware (0 to 99)</param>
        /// <param name="u8OEMCode">OEM Code (0 to 9999)</param>
        /// <param name="u8BuildNo">Patch Number (0 to 99)</param>
        /// <returns>FW Revision String</returns>
        public static string GetStringFwRevision(byte u8Major, byte u8Minor, UInt32 u8OEMCode, byte u8BuildNo)
        {
            string str = "";
            // Only this OEM code gets the " for Mac" suffix. Both forms pad minor and build to two
            // digits and the OEM code to four, so 1, 2, 3, 4 gives "1.02.0003.04".
            if (u8OEMCode == 0x08DE)
            {
                str = String.Format("{0}.{1:d2}.{2:d4}.{3:d2} for Mac", u8Major, u8Minor, u8OEMCode, u8BuildNo);

            }
            else
            {
                str = String.Format("{0}.{1:d2}.{2:d4}.{3:d2}", u8Major, u8Minor, u8OEMCode, u8BuildNo);
            }
            return str;
        }

        /// <summary>
        /// 取得 String Date
        /// </summary>
        /// <param name="u8Month">日期之月數 (1 to 12)</param>
        /// <param name="u8Day">日期之日數 (1 to 31)</param>
        /// <param name="u16Year">日期之年數 (4 digit year)</param>
        /// <returns>String Date</returns>
        public static string GetStringDate(byte u8Month, byte u8Day, UInt16 u16Year)
        {
            string str = "";

            // Month and day both 0 mark an unset date.
            if (u8Month == 0 && u8Day == 0)
            {
                str = GetStringNotApplicable();
            }
            else if (u8Month > 12 || u8Month == 0)
            {
                // A month outside 1..12 is printed by number, so month 13, day 5 gives "Month(13)
                // 5, " followed by the year.
                str = String.Format("Month({0}) {1}, {2:d4}",
                u8Month, u8Day, u16Year);
            }
            else
            {
                // cls_pstrMonth is indexed from 0, so month 1 maps to its first entry. The year is
                // padded to four digits.
                str = String.Format("{0} {1}, {2:d4}",
                cls_pstrMonth[u8Month - 1], u8Day, u16Year);
            }

            return str;
        }

        /// <summary>
        /// 取得 ControllerMemory Type String
        /// </summary>
        /// <param name="u8Type">Controller Memory Type 枚舉定義</param>
        /// <returns>ControllerMemory Type String</returns>
        public static string GetStringMemoryType(byte u8Type)
        {
            string[] strType = new string[]
            {"DDR SDRAM", "DDR2 SDRAM", "DDR3 SDRAM", "DDR4 SDRAM"};

            // Types are 1-based: 1..4 run from DDR to DDR4.
            if (u8Type == 0 || u8Type > 4)
                return cls_pstrUnknown;

            return strType[u8Type - 1];
        }

        /// <summary>
        /// 取得 Controller Flash Type String
        /// </summary>
        /// <param name="u8Type">Controller Flash Type 枚舉定義</param>
        /// <returns>Controller Flash Type String</returns>
        public static string GetStringFlashType(byte u8Type)
        {
            string[] strType = new string[]
            {"Flash Memory"};

            // Types 1 and 2 both give "Flash Memory"; 0 and anything above 2 give Unknown.
            if (u8Type == 0 || u8Type > 2)
                return cls_pstrUnknown;

            return strType[0];
        }
        #endregion

        #region Logical Drive
        /// <summary>
        /// 尋找符合 u32DevId 的 Logical Drive 資訊。
        /// </summary>
        /// <param name="pBuffer">Data Buffer's address</param>
        /// <param name="DataLength">Data Buffer's size</param>
        /// <param name="u32DevId">Indicates the Device ID.</param>
        /// <param name="DrvInfo">logical drive's information.</param>
        /// <returns></returns>
        public static UInt32 LocateLogDrvInfo(IntPtr pBuffer, UInt32 DataLength, UInt32 u32DevId, ref micLogicalDriveInfo DrvInfo)
        {
            UInt32 u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt32 NextTransferOffset = 0;

            int CurrentSize = 0;

            u32Ret = CheckBufferData(pBuffer, DataLength);

            if (u32Ret != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                return u32Ret;
            }

            micLogicalDriveInfo curLogInfo;
            DataBufferHeader TempDbh =
            (DataBufferHeader)Marshal.PtrToStructure(pBuffer, typeof(DataBufferHeader));

            // Fixed-size micLogicalDriveInfo records start right after the header. The end offset
            // is the header size plus dbh_NextTransferOffset, because that field counts payload
            // bytes only.
            NextTransferOffset = (UInt32)
                (Marshal.SizeOf(typeof(DataBufferHeader)) + TempDbh.dbh_NextTransferOffset);
            CurrentSize = Marshal.SizeOf(typeof(DataBufferHeader));

            u32Ret = (UInt32)ErrorCode.PIERR_LOGDRV_NOT_FOUND;
            while (CurrentSize < NextTransferOffset && u32Ret == (UInt32)ErrorCode.PIERR_LOGDRV_NOT_FOUND)
            {
                curLogInfo = (micLogicalDriveInfo)
                Marshal.PtrToStructure(pBuffer + CurrentSize, typeof(micLogicalDriveInfo));

                CurrentSize += Marshal.SizeOf(typeof(micLogicalDriveInfo));

                // The first record whose FlatId is greater than or equal to u32DevId wins. The
                // size check keeps a record that ends past the payload from being accepted.
                if (CurrentSize <= NextTransferOffset && curLogInfo.ldi_FlatId >= u32DevId)
                {
                    u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
                    DrvInfo = curLogInfo;
                }
            }

            // DrvInfo is assigned only on a hit; with PIERR_LOGDRV_NOT_FOUND it keeps the caller's
            // value.
            return u32Ret;
        }

        #endregion

        #region Physical Drive
        /// <summary>
        /// 取得 Physical drive's 數量 (包含 Missing Devices)
        /// </summary>
        /// <param name="pu8Buffer">Data Buffer's address</param>
        /// <param name="u32Length">Data Buffer's size</param>
        /// <param name="pu32Count">Physical drive's 數量 (包含 Missing Devices)</param>
        /// <returns>miLIB_PiApp.h值</returns>
        public static UInt32 GetCountPhyDrvInfo(IntPtr pu8Buffer, UInt32 u32Length, ref UInt32 pu32Count)
        {
            UInt32 u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt16 PageType = 0;
            UInt16 u16PayloadSize = 0;
            req_data_phydrv_info dataBuf;
            dataBuf = new req_data_phydrv_info();

            UInt16 u16DevID = 0;
            UInt32 u32Offset = 0;
            UInt32 u32DataSize;
            UInt32 u32Count = 0;
            UInt16 u16LastDevice_id = 65535;

            u32Ret = Decode.CheckBufferData(pu8Buffer, u32Length);
            if (u32Ret == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                dataBuf = (req_data_phydrv_info)
                    Marshal.PtrToStructure(pu8Buffer, typeof(req_data_phydrv_info));
                u32DataSize = ((UInt32)(Marshal.SizeOf(typeof(DataBufferHeader)))) + dataBuf.rdpi_dbhHeader.dbh_NextTransferOffset;

                u32Offset = (UInt32)Marshal.SizeOf(typeof(DataBufferHeader));

                u32Count = 0;
                u16LastDevice_id = 65535;

                // Each record starts with a UInt16 page type and a UInt16 payload size, then the
                // payload, whose first UInt16 is the device ID. The step is payload size + 4, so a
                // zero payload size still moves forward by 4 and the loop ends.
                while (u32Offset < u32DataSize)//目的是為了不要超越Buffer的範圍
                {
                    PageType = (UInt16)Marshal.ReadInt16(pu8Buffer + (int)u32Offset);
                    u16PayloadSize = (UInt16)Marshal.ReadInt16(pu8Buffer + (int)u32Offset + 2 /*sizeof(UInt16)*/);
                    u16DevID = (UInt16)Marshal.ReadInt16(pu8Buffer + (int)u32Offset + 2 /*sizeof(UInt16)*/ + 2 /*sizeof(UInt16)*/);
                    u32Offset += u16PayloadSize + 2u /*sizeof(UInt16)*/ + 2u /*sizeof(UInt16)*/;

                    // A record whose declared payload runs past the data end is not counted. The
                    // offset is then beyond the end, so the loop stops.
                    if (u32Offset <= u32DataSize)
                    {
                        // Only a change of device ID from the previous record is counted, so all
                        // pages of one drive must sit next to each other. IDs 0,0,1,1,3 give 3,
                        // while 0,1,0 also give 3.
                        if (u16DevID != u16LastDevice_id)
                        {
                            u16LastDevice_id = u16DevID;
                            u32Count++;
                        }
                    }
                }

                if (u32Ret == (UInt32)ErrorCode.PIERR_NO_ERROR)
                {
                    // pu32Count is written only when the buffer check passes; on failure it keeps
                    // the caller's value.
                    pu32Count = u32Count;
                }
            }

            return u32Ret;
        }

        /// <summary>
        /// 取得 Missing Physical drive's 數量
        /// </summary>
        /// <param name="pu8Data">Data Buffer's address</param>
        /// <returns>Missing Physical drive's 數量</returns>
        public static UInt32 GetNumOfMissingPD(IntPtr pu8Data)
        {

            UInt32 u32Num = 0;

            micMissingPDInfo curInfo;

            DataBufferHeader TempDbh = (DataBufferHeader)
                Marshal.PtrToStructure(pu8Data, typeof(DataBufferHeader));

            // dbh_NextTransferOffset is the payload size behind the header. A payload shorter than
            // one micMissingPDInfo gives a count of 0, and pu8Data must point at a readable
            // header.
            if (TempDbh.dbh_NextTransferOffset < Marshal.SizeOf(typeof(micMissingPDInfo)))
                return 0;

            curInfo = (micMissingPDInfo)Marshal.PtrToStructure(pu8Data + Marshal.SizeOf(typeof(DataBufferHeader)), typeof(micMissingPDInfo));
            u32Num = curInfo.mpi_NoOfMissingDrivesReturned;

            // The size check counts the fixed part plus u32Num - 1 further micPDInfoPage0 entries.
            // For 3 drives the payload must hold sizeof(micMissingPDInfo) + 2 ×
            // sizeof(micPDInfoPage0), and a shorter payload reports 0 rather than a partial count.
            if (TempDbh.dbh_NextTransferOffset < Marshal.SizeOf(typeof(micMissingPDInfo)) + (Marshal.SizeOf(typeof(micPDInfoPage0)) * (u32Num - 1)))
                return 0;

            return u32Num;
        }

        /// <summary>
        /// 尋找符合 u32DevId 的 Physical Drive 資訊。
        /// </summary>
        /// <param name="pu8Buffer">Data Buffer's address</param>
        /// <param name="u32Length">Data Buffer's size</param>
        /// <param name="u32DevId">Indicates the Device ID.</param>
        /// <param name="u16PageCode">Physical Drive's Page Code</param>
        /// <param name="ppInfo">Physical Drive's 資訊 Infomation struct</param>
        /// <returns>miLIB_PiApp.h值</returns>
        public static UInt32 LocatePhyDrvInfo(IntPtr pu8Buffer, UInt32 u32Length, UInt32 u32DevId, UInt16 u16PageCode, ref IntPtr ppInfo)
        {
            UInt32 u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt16 PageType = 0;
            UInt16 u16PayloadSize = 0;
            req_data_phydrv_info dataBuf;
            dataBuf = new req_data_phydrv_info();

            UInt16 u16DevID;
            UInt32 u32Offset = 0;
            UInt32 u32DataSize;
            IntPtr pTmpInfo = IntPtr.Zero;

            u32Ret = CheckBufferData(pu8Buffer, u32Length);
            if (u32Ret == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                dataBuf = (req_data_phydrv_info)
                    Marshal.PtrToStructure(pu8Buffer, typeof(req_data_phydrv_info));
                u32DataSize = (UInt32)(Marshal.SizeOf(typeof(DataBufferHeader))) + dataBuf.rdpi_dbhHeader.dbh_NextTransferOffset;

                u32Offset = (UInt32)Marshal.SizeOf(typeof(DataBufferHeader));

                u32Ret = (UInt32)ErrorCode.PIERR_NOT_FOUND;
                // The records use the same layout as in GetCountPhyDrvInfo: type, payload size,
                // then device ID, stepping payload size + 4 bytes.
                while (u32Offset < u32DataSize && u32Ret == (UInt32)ErrorCode.PIERR_NOT_FOUND)
                {
                    // ppInfo receives the address of the record start, which holds the page type,
                    // not the address of the payload.
                    pTmpInfo = pu8Buffer + (int)u32Offset;

                    PageType = (UInt16)Marshal.ReadInt16(pu8Buffer + (int)u32Offset);
                    u16PayloadSize = (UInt16)Marshal.ReadInt16(pu8Buffer + (int)u32Offset + 2 /*sizeof(UInt16)*/);
                    u16DevID = (UInt16)Marshal.ReadInt16(pu8Buffer + (int)u32Offset + 2 /*sizeof(UInt16)*/ + 2 /*sizeof(UInt16)*/);
                    u32Offset += u16PayloadSize + 2u /*sizeof(UInt16)*/ + 2u /*sizeof(UInt16)*/;

                    // The first record of the requested page type whose ID is at least the
                    // requested one is taken, not only an exact match. With IDs 2 and 5 present,
                    // asking for 3 returns the record of 5. Only the low 16 bits of u32DevId take
                    // part in the comparison, and a record that overruns the data end is never
                    // returned.
                    if ((u32Offset <= u32DataSize) &&
                        (PageType == u16PageCode) && (u16DevID >= (UInt16)u32DevId))
                    {
                        u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
                        ppInfo = pTmpInfo;
                    }
                } //end while loop

                // Callers get the physical-drive code rather than the generic not-found code, and
                // ppInfo is left unchanged on every failure.
                if (u32Ret == (UInt32)ErrorCode.PIERR_NOT_FOUND)
                {
                    u32Ret = (UInt32)ErrorCode.PIERR_PHYDRV_NOT_FOUND;
                }
            } //end if pbuf

            return u32Ret;
        }

        /// <summary>
        /// 尋找符合 u32DevId 的 Physical Drive 資訊。
        /// </summary>
        /// <param name="pu8Buffer">Data Buffer's address</param>
        /// <param name="u32Length">Data Buffer's size</param>
        /// <param name="u32DevId">Indicates the Device ID.</param>
        /// <param name="u16PageCode">Physical Drive's Page Code</param>
        /// <param name="ppInfo">Physical Drive's 資訊 Infomation struct</param>
        /// <returns>miLIB_PiApp.h值</returns>
        public static UInt32 LocatePhyDrvInfoPrecise(IntPtr pu8Buffer, UInt32 u32Length, UInt32 u32DevId, UInt16 u16PageCode, ref IntPtr ppInfo)
        {
            UInt32 u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            IntPtr temp = IntPtr.Zero;
            UInt32 tempDevID = UInt32.MaxValue;

            // LocatePhyDrvInfo can return a drive with a higher ID, so the FlatId is read again
            // from the page struct and must equal u32DevId exactly.
            u32Ret = LocatePhyDrvInfo(pu8Buffer, u32Length, u32DevId, u16PageCode, ref temp);
            if (u32Ret == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                // Only page codes 0, 1 and 3 have a struct to read the FlatId from. Any other code
                // fails with PIERR_INVALID_PARAM even when a record was found.
                if (u16PageCode == 0)
                {
                    micPDInfoPage0 Page0 =
                    (micPDInfoPage0)Marshal.PtrToStructure(temp, typeof(micPDInfoPage0));
                    tempDevID = Page0.pdi_FlatId;
                }
                else if (u16PageCode == 1)
                {
                    micPDInfoPage1 Page1 =
                    (micPDInfoPage1)Marshal.PtrToStructure(temp, typeof(micPDInfoPage1));
                    tempDevID = Page1.pdi1_FlatId;
                }
                else if (u16PageCode == 3)
                {
                    micPDInfoPage3 Page3 =
                    (micPDInfoPage3)Marshal.PtrToStructure(temp, typeof(micPDInfoPage3));
                    tempDevID = Page3.pdi3_FlatId;
                }
                else
                {
                    u32Ret = (UInt32)ErrorCode.PIERR_INVALID_PARAM;
                }
            }

            if (u32Ret == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                // UInt32.MaxValue is never accepted as a requested ID, and ppInfo is written only
                // on an exact match.
                if ((tempDevID == u32DevId) && (u32DevId != UInt32.MaxValue))
                {
                    ppInfo = temp;
                }
                else
                {
                    u32Ret = (UInt32)ErrorCode.PIERR_PHYDRV_NOT_FOUND;
                }
            }

            return u32Ret;
        }

        /// <summary>
        /// 取得 Physical Drive Type String
        /// </summary>
        /// <param name="u16Type">Physical Drive Type 枚舉定義</param>
        /// <returns> Physical Drive Type String</returns>
        public static string GetStringPhyDrvType(UInt16 u16Type)
        {
            // Type 4 selects the second entry of cls_pstrType. Every other value, 0 included,
            // selects the first.
            if (u16Type == 4)
                return cls_pstrType[1];
            else
                return cls_pstrType[0];
        }

        /// <summary>
        /// 取得 Physical Drive Protocol String
        /// </summary>
        /// <param name="u16Major">Physical Drive's Protocol Major Version</param>
        /// <param name="u16Minor">Physical Drive's Protocol Minor Version</param>
        /// <returns> Physical Drive's Protocol String</returns>
        public static string GetStringPhyDrvProtocolVersion(UInt16 u16Major, UInt16 u16Minor)
        {
            string strProtocol = "";
            int i;
            // 0 and 0xFFFF both mean the drive did not fill in the field.
            if (u16Major == 0xFFFF ||
                u16Major == 0)
            {
                strProtocol = "Not reported";
            }
            else
            {
                // Bits 14 down to 3 are scanned and the highest set one is the ATA version. 0x00F0
                // (bits 4 to 7) gives "ATA/ATAPI-7", and 0x0008 gives "ATA-3".
                for (i = 14; i >= 3; i--)
                {
                    if ((((UInt16)(1 << i)) & u16Major) != 0)
                    {
                        if (i > 3)
                        {
                            strProtocol = "ATA/ATAPI-" + i;
                        }
                        else
                        {
                            strProtocol = "ATA-" + i;
                        }
                        break;
                    }
                }

                // i ends at 2 only when none of bits 3..14 is set, so values 1..7 and 0x8000 reach
                // this branch. 3, 4 and 5 name SPC versions, and anything else prints as "SCSI
                // major.minor", so 6 and 0 give "SCSI 6.0".
                if (i < 3)
                {
                    if (u16Major == 3)
                    {
                        strProtocol = "SPC";
                    }
                    else if (u16Major == 4)
                    {
                        strProtocol = "SPC-2";
                    }
                    else if (u16Major == 5)
                    {
                        strProtocol = "SPC-3";
                    }
                    else
                    {
                        strProtocol = "SCSI " + u16Major + "." + u16Minor;
                    }
                }
            }

            return strProtocol;
        }

        /// <summary>
        /// 取得 Physical drive's visible to controller string
        /// </summary>
        /// <param name="u8CtrlId">Physical drive's 控制器 Index </param>
        /// <returns>控制器 Name String</returns>
        public static string GetStringPdVisibleToController(byte u8CtrlId)
        {
            string str = "";
            // 0xFF means all controllers. Other IDs are 0-based and shown 1-based, so 0 gives
            // "Controller 1".
            if (u8CtrlId == 0xFF)
            {
                str = "All Controllers";
            }
            else
            {
                str = "Controller " + (u8CtrlId + 1);
            }
            return str;
        }

        /// <summary>
        /// 尋找符合 u32Index 的 PD Settings Page 0 資訊。
        /// </summary>
        /// <param name="pu8Buffer">Data Buffer's address</param>
        /// <param name="u32Length">Data Buffer's size</param>
        /// <param name="u32Index">PD Settings Page 0's Index</param>
        /// <param name="ppSettings">Physical Drive's 設定 Settings</param>
        /// <returns>miLIB_PiApp.h值</returns>
        public static UInt32 LocatePDPage0Settings(IntPtr pu8Buffer, UInt32 u32Length, UInt32 u32Index, ref micPDSettingsPage0Internal ppSettings)
        {
            UInt32 u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            u32Ret = CheckBufferData(pu8Buffer, u32Length);

            if (u32Ret == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                u32Ret = (UInt32)ErrorCode.PIERR_NOT_FOUND;

                micPDSettingsPage0 pds =
                (micPDSettingsPage0)Marshal.PtrToStructure((pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader))), typeof(micPDSettingsPage0));

                // Only the first settings entry after the header is examined. It must carry page
                // code 0 and a FlatId equal to u32Index, otherwise ppSettings is untouched.
                if (pds.pds_PageCode == 0)
                {
                    micPDSettingsPage0Internal tempIn = pds.pds_PDSettings[0];
                    if (tempIn.pdsp_FlatId == u32Index)
                    {
                        u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
                        ppSettings = tempIn;
                    }
                }
            }

            return u32Ret;
        }

        /// <summary>
        /// 尋找符合 u32Index 的 PD Settings Page 1 資訊。
        /// </summary>
        /// <param name="pu8Buffer">Data Buffer's address</param>
        /// <param name="u32Length">Data Buffer's size</param>
        /// <param name="u32Index">PD Settings Page 1's Index</param>
        /// <param name="ppSettings">Physical Drive's 設定 Settings</param>
        /// <returns>miLIB_PiApp.h值</returns>
        public static UInt32 LocatePDPage1Settings(IntPtr pu8Buffer, UInt32 u32Length, UInt32 u32Index, ref micPDSettingsPage1Internal ppSettings)
        {
            UInt32 u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            u32Ret = CheckBufferData(pu8Buffer, u32Length);

            if (u32Ret == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                u32Ret = (UInt32)ErrorCode.PIERR_NOT_FOUND;

                micPDSettingsPage1 pds =
                (micPDSettingsPage1)Marshal.PtrToStructure((pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader))), typeof(micPDSettingsPage1));

                // Only the page code is checked, and the first entry is returned.
                if (pds.pds1_PageCode == 1)
                {
                    micPDSettingsPage1Internal tempIn = pds.pds1_PDSettings[0];
                    ppSettings = tempIn;
                    u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
                }
            }

            return u32Ret;
        }

        /// <summary>
        /// 尋找符合 u32Index 的 PD Settings Page 3 資訊。
        /// </summary>
        /// <param name="pu8Buffer">Data Buffer's address</param>
        /// <param name="u32Length">Data Buffer's size</param>
        /// <param name="u32Index">PD Settings Page 3's Index</param>
        /// <param name="ppSettings">Physical Drive's 設定 Settings</param>
        /// <returns>miLIB_PiApp.h值</returns>
        public static UInt32 LocatePDPage3Settings(IntPtr pu8Buffer, UInt32 u32Length, UInt32 u32Index, ref micPDSettingsPage3Internal ppSettings)
        {
            UInt32 u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            u32Ret = CheckBufferData(pu8Buffer, u32Length);

            if (u32Ret == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                u32Ret = (UInt32)ErrorCode.PIERR_NOT_FOUND;

                micPDSettingsPage3 pds =
                (micPDSettingsPage3)Marshal.PtrToStructure((pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader))), typeof(micPDSettingsPage3));

                // The same rule as for page 1 applies, with page code 3.
                if (pds.pds3_PageCode == 3)
                {
                    micPDSettingsPage3Internal tempIn = pds.pds3_PDSettings[0];
                    ppSettings = tempIn;
                    u32Ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
                }
            }

            return u32Ret;
        }

        /// <summary>
        /// 取得 Physical drive's DMA mode String
        /// </summary>
        /// <param name="u8MultiMode">Physical drive's multi-word DMA transfer mode</param>
        /// <param name="u8UltraMode">Physical drive's ultra DMA transfer mode</param>
        /// <returns>Physical drive's DMA String</returns>
        public static string GetStringPDDMAMode(byte u8MultiMode, byte u8UltraMode)
        {
            // A nonzero multi-word mode takes precedence over the ultra DMA mode. When both are
            // zero, entry 9 ("Not enabled") is returned.
            if (u8MultiMode != 0)
            {
                return GetStringPDMultiDMAMode(u8MultiMode);
            }
            else if (u8UltraMode != 0)
            {
                // Ultra mode values are one above the mode number, so 1 is mode 0 at entry 0.
                // Values above 6 give "Not enabled".
                return GetStringPDUltraDMAMode(u8UltraMode);
            }
            else
            {
                return cls_pstrPDTransferMode[9]; //"Not enabled";
            }

        }

        /// <summary>
        /// 取得 Physical drive's ultra DMA mode String
        /// </summary>
        /// <param name="u8Mode">Physical drive's Ultra DMA transfer mode 枚舉定義</param>
        /// <returns>Physical drive's Ultra DMA String</returns>
        public static string GetStringPDUltraDMAMode(byte u8Mode)
        {
            //CIM mode
            if (u8Mode == 0)
                return cls_pstrPDTransferMode[9]; // "Not enabled";
            else if (u8Mode == 1)
                return cls_pstrPDTransferMode[0]; //"Ultra DMA mode 0: 16.6 Mbytes / sec";
            else if (u8Mode == 2)
                return cls_pstrPDTransferMode[1];//"Ultra DMA mode 1: 25.0 Mbytes / sec";
            else if (u8Mode == 3)
                return cls_pstrPDTransferMode[2];//"Ultra DMA mode 2: 33.3 Mbytes / sec";
            else if (u8Mode == 4)
                return cls_pstrPDTransferMode[3];//"Ultra DMA mode 3: 44.4 Mbytes / sec";
            else if (u8Mode == 5)
                return cls_pstrPDTransferMode[4];//"Ultra DMA mode 4: 66.7 Mbytes / sec";
            else if (u8Mode == 6)
                return cls_pstrPDTransferMode[5];//"Ultra DMA mode 5: 100.0 Mbytes / sec";


            //Own defined error message
            return cls_pstrPDTransferMode[9];//"Not enabled";
        }

        /// <summary>
        /// 取得 Physical drive's multi-word DMA mode String
        /// </summary>
        /// <param name="u8Mode">Physical drive's multi-word DMA transfer mode 枚舉定義</param>
        /// <returns>Physical drive's multi-word DMA String</returns>
        public static string GetStringPDMultiDMAMode(byte u8Mode)
        {
            //CIM mode
            if (u8Mode == 0)
                return cls_pstrPDTransferMode[9]; //"Not enabled";

            // Value n selects entry n + 5, so 1 gives entry 6 for multi-word mode 0. Values above
            // 3 fall through to "Not enabled".
            if (u8Mode == 1)
                return cls_pstrPDTransferMode[6];//"Multi-word DMA mode 0: 4.2 MBytes / sec";
            else if (u8Mode == 2)
                return cls_pstrPDTransferMode[7];//"Multi-word DMA mode 1: 13.3 MBytes / sec";
            else if (u8Mode == 3)
                return cls_pstrPDTransferMode[8];//"Multi-word DMA mode 2: 16.7 MBytes / sec";


            //Own defined error message
            return cls_pstrPDTransferMode[9];//"Not enabled";
        }

        /// <summary>
        /// 取得 Physical drive's command queuing support String
        /// </summary>
        /// <param name="u8CmdQueuingSupport">Physical drive's Command Queuing support 枚舉定義</param>
        /// <returns>Physical drive's command queuing support String</returns>
        public static string GetStringPDCmdQueuingSupport(byte u8CmdQueuingSupport)
        {
            // Values 0..2 index cls_pstrCmdQueuingSupport directly.
            if (u8CmdQueuingSupport <= 2)
                return cls_pstrCmdQueuingSupport[u8CmdQueuingSupport];

            return cls_pstrUnknown;
        }

        #endregion
    }
}
