/*
 * Declares fixed-layout value types that the interop marshaler copies to and from raw byte
 * records: controller information pages 2 through 7, controller settings pages 0 and 3 through 7,
 * copy progress, controller time, a debug dump banner, enclosure responses and debug input. All
 * but micCtrlDumpInfo1 use sequential layout with Pack = 1, so each field starts right after the
 * previous one, with no alignment padding, and every offset is a running sum of field sizes. The
 * reserved text fields are fixed byte runs that hold later fields at their offsets. Several
 * records end in a one-element inline array that heads a list of ports, port settings or
 * logical-drive entries. The file holds only data shapes: no methods, no shared state and no call
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class i2_API_CSWrapper
    {
        /****************************************************************************** 
        * structure used to get the controller information page 2                     *
        ******************************************************************************/
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micControllerInfoPage2
        {
            // Standard Page2 details
            public UInt16 ci2_PageCode;
            public UInt16 ci2_PageLength;
            public UInt16 ci2_DeviceID;

            // CPU Info
            public byte ci2_MaxCPUSupported;
            public byte ci2_NoOfCPUPresent;
            public byte ci2_NoOfCPUFailed;
            /// <summary>
            /// The three CPU count bytes sit at offsets 6 to 8, and these 7 reserved bytes fill 9
            /// to 15, so the CPU1 vendor name starts at 16.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)]
            public string ci2_Reserved0;

            /// <summary>
            /// Each CPU block is 80 bytes: a 24-byte name, an 8-byte revision, six UInt16 values
            /// (12 bytes) and 36 reserved bytes. CPU1 spans 16 to 95 and CPU2 spans 96 to 175.
            /// ByValTStr uses the struct's default Ansi character set, so SizeConst counts bytes.
            /// When the struct is marshaled out, at most 23 characters of the name are kept,
            /// because the last byte holds the terminator.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string ci2_CPU1VendorName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ci2_CPU1Revision;
            public UInt16 ci2_CPU1PCIVendorId;          // Vendor ID for HBA CPU
            public UInt16 ci2_CPU1PCIDeviceId;          // Device ID for HBA CPU
            public UInt16 ci2_CPU1PCISubsysVendorId;    // SubSys Vendor ID for HBA CPU  
            public UInt16 ci2_CPU1PCISubsysDeviceId;    // SubSys Device ID HBA CPU  
            public UInt16 ci2_CPU1BusWidth;             // In Bits 
            public UInt16 ci2_CPU1Speed;                // In Mhz

            /// <summary>
            /// These 36 bytes end the CPU1 block at offset 95. Resizing them moves CPU2 and every
            /// field after it.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string ci2_Reserved1;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string ci2_CPU2VendorName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ci2_CPU2Revision;
            public UInt16 ci2_CPU2PCIVendorId;          // Vendor ID for HBA CPU
            public UInt16 ci2_CPU2PCIDeviceId;          // Device ID for HBA CPU  
            public UInt16 ci2_CPU2PCISubsysVendorId;    // SubSys Vendor ID for HBA CPU  
            public UInt16 ci2_CPU2PCISubsysDeviceId;    // SubSys Device ID HBA CPU   
            public UInt16 ci2_CPU2BusWidth;             // In Bits 
            public UInt16 ci2_CPU2Speed;                // In Mhz

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string ci2_Reserved2;

            /// <summary>
            /// The system controller block is 76 bytes, from 176 to 251. It has no bus width or
            /// speed, which is why it is 4 bytes shorter than a CPU block, and memory info begins
            /// at 252.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string ci2_SystemCtlVendorName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ci2_SystemCtlRevision;
            public UInt16 ci2_SystemCtlPCIVendorId;     // Vendor ID for System Controller
            public UInt16 ci2_SystemCtlPCIDeviceId;     // Device ID for System Controller 
            public UInt16 ci2_SystemCtlPCISubsysVendorId;   // SubSys Vendor ID for System Controller
            public UInt16 ci2_SystemCtlPCISubsysDeviceId;   // SubSys Device ID for System Controller

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string ci2_Reserved3;

            // Mem Info
            public byte ci2_MemoryType;
            public byte ci2_MemoryBusWidth;     // In units of bits
            public UInt16 ci2_MemorySpeed;      // In units of MHz
            public byte ci2_MemoryECCType;
            /// <summary>
            /// The memory type, bus width, speed and ECC bytes occupy 252 to 256. These 3 reserved
            /// bytes then place MemorySize at 260, a multiple of 4.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string ci2_Reserved4;
            public UInt32 ci2_MemorySize;       // Controller memory size (MB)

            // Cache Mem Info
            public byte ci2_CachePartOfSysMemory;
            public byte ci2_CacheType;
            public byte ci2_CacheBusWidth;      // For Cache Mem
            public byte ci2_CacheECCType;
            public UInt16 ci2_CacheSpeed;       // In units of MHz
            /// <summary>
            /// The cache flag, type, bus width and ECC fill 264 to 267 and CacheSpeed fills 268 and
            /// 269. These 2 bytes move CacheSize to 272.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string ci2_Reserved4a;
            public UInt32 ci2_CacheSize;        // Cache memory size (MB)


            /// <summary>
            /// The 5 reserved bytes (276 to 280), FlashType at 281 and 2 more reserved bytes put
            /// FlashSize at 284. The NVRAM group repeats this pattern and puts NVRAMSize at 304.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
            public string ci2_Reserved5;

            // Flash Info -            
            public byte ci2_FlashType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string ci2_Reserved5a;
            public UInt32 ci2_FlashSize;                // Flash memory size (KB)
            /// <summary>
            /// Both write counters are UInt32, so the remaining write count is a plain difference:
            /// a maximum of 100000 with 250 done leaves 99750. C# subtraction is unchecked by
            /// default, so the UInt32 result wraps if the done count ever exceeds the maximum.
            /// </summary>
            public UInt32 ci2_MaxFlashWriteAllowed;   // Max Flash write allowed
            public UInt32 ci2_NoOfFlashWriteDone;       // No of Flash memory write done to EEPROM

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
            public string ci2_Reserved6;

            // NVRAM Info -            
            public byte ci2_NVRAMType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string ci2_Reserved6a; 
            public UInt32 ci2_NVRAMSize;                   // NVRAM memory size (KB)
            public UInt32 ci2_MaxNVRAMWriteAllowed;          // Max NVRAM write allowed
            public UInt32 ci2_NoOfNVRAMWriteDone;              // No of NVRAM memory write done to EEPROM

            /// <summary>
            /// These 84 bytes cover 316 to 399, so Marshal.SizeOf reports 400 bytes for the whole
            /// page.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 84)]
            public string ci2_Reserved7;
        };
        /// <summary>
        /// Information page 3 lays out three serial ports, two timers, the watchdog and RTC text,
        /// and comes to 264 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micControllerInfoPage3
        {
            // Standard Page3 details
            public UInt16 ci3_PageCode;
            public UInt16 ci3_PageLength;
            public UInt16 ci3_DeviceID;
            /// <summary>
            /// These 2 bytes follow the 6-byte header. The port counts then fall at 8 to 10, and
            /// ci3_Reserved at 11 puts Com1 at 12.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string ci3_Reserved1;

            // Com Ports
            public byte ci3_MaxComPortSupported;
            public byte ci3_NoOfComPortPresent;
            public byte ci3_NoOfComPortFailed;
            public byte ci3_Reserved;

            /// <summary>
            /// Each serial port block is 28 bytes: two UInt32 baud values, a usage byte, an enabled
            /// byte and 18 reserved bytes. Com1 spans 12 to 39, Com2 40 to 67 and Com3 68 to 95.
            /// </summary>
            public UInt32 ci3_Com1MaxBaudSupported;
            public UInt32 ci3_Com1CurrentBaud;
            public byte ci3_Com1Usage;
            public byte ci3_Com1Enabled;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 18)]
            public string ci3_Com1Reserved;

            public UInt32 ci3_Com2MaxBaudSupported;
            public UInt32 ci3_Com2CurrentBaud;
            public byte ci3_Com2Usage;
            public byte ci3_Com2Enabled;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 18)]
            public string ci3_Com2Reserved;

            public UInt32 ci3_Com3MaxBaudSupported;
            public UInt32 ci3_Com3CurrentBaud;
            public byte ci3_Com3Usage;
            public byte ci3_Com3Enabled;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 18)]
            public string ci3_Com3Reserved;

            /// <summary>
            /// The 3 reserved bytes (96 to 98) plus the timer count at 99 hold Timer1Resolution at
            /// offset 100.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string ci3_Reserved2;

            // Timer Info
            public byte ci3_NoOfTimerPresent;

            /// <summary>
            /// Each timer block is 24 bytes, made of two UInt32 values and 16 reserved bytes.
            /// Timer1 spans 100 to 123 and Timer2 spans 124 to 147.
            /// </summary>
            public UInt32 ci3_Timer1Resolution;
            public UInt32 ci3_Timer1Range;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci3_Timer1Reserved;

            public UInt32 ci3_Timer2Resolution;
            public UInt32 ci3_Timer2Range;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci3_Timer2Reserved;

            /// <summary>
            /// These 2 bytes fill 148 and 149. The watchdog count and enabled bytes then fall at
            /// 150 and 151, and WatchdogTimerCount sits at 152.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string ci3_Reserved3;

            public byte ci3_NoOfWatchdogTimerPresent;
            public byte ci3_WatchdogTimerEnabled;
            public UInt32 ci3_WatchdogTimerCount;
            /// <summary>
            /// The RTC text spans 156 to 171. When it is marshaled out, at most 15 characters
            /// survive.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci3_RTCInfo;
            /// <summary>
            /// These 92 bytes cover 172 to 263, which closes the page at 264 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 92)]
            public string ci3_Reserved4;
        };

        /// <summary>
        /// The fixed part is 24 bytes, so ci4_PortInfo starts at offset 24. Because the array is
        /// ByValArray with SizeConst 1, the marshaler copies exactly one port entry. Any further
        /// entries that follow in the same buffer lie outside the struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micControllerInfoPage4
        {
            public UInt16 ci4_PageCode;
            public UInt16 ci4_PageLength;
            public UInt16 ci4_DeviceID;
            public UInt16 ci4_Reserved;

            public byte ci4_MaxPortsSupported;
            public byte ci4_NumOfPortsPresent;
            public byte ci4_NumOfPortsFailed;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1)]
            public string ci4_Reserved1;
            /// <summary>
            /// Reserved1 takes byte 11 and Reserved2 takes 12 to 23. Together they hold the port
            /// entry at 24.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
            public string ci4_Reserved2;
            /// <summary>
            /// Marshal.SizeOf counts one element here, so the struct size is 24 plus the size of
            /// one port entry.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.Struct, SizeConst = 1)]
            public miciSCSIPortNetworkInfo[] ci4_PortInfo;
        };

        /// <summary>
        /// Page 5 has the same header and counts as page 4, but only 8 reserved bytes (12 to 19).
        /// Its port array therefore starts at offset 20, not 24.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micControllerInfoPage5
        {
            public UInt16 ci5_PageCode;
            public UInt16 ci5_PageLength;
            public UInt16 ci5_DeviceID;
            public UInt16 ci5_Reserved;

            public byte ci5_MaxPortsSupported;
            public byte ci5_NumOfPortsPresent;
            public byte ci5_NumOfPortsFailed;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1)]
            public string ci5_Reserved1;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ci5_Reserved2;
            /// <summary>
            /// Only the first Ethernet port entry is copied. Later entries must be addressed by
            /// offset in the source buffer.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.Struct, SizeConst = 1)]
            public micEthernetPortNetworkInfo[] ci5_PortInfo;
        };

        /// <summary>
        /// Page 6 is 336 bytes with no array and no trailing reserved field. Its identity text
        /// fields fill offsets 8 to 223.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micControllerInfoPage6
        {
            public UInt16 ci6_PageCode;
            public UInt16 ci6_PageLength;
            public UInt16 ci6_DeviceID;
            public UInt16 ci6_ProductID;

            /// <summary>
            /// Each text field keeps at most SizeConst minus one characters when marshaled out. For
            /// example, the 24-byte customer name keeps 23 and the 48-byte names keep 47.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string ci6_CustName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci6_CustModel;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci6_MftPartNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci6_MftSerialNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ci6_MftRev;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci6_CustPartNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ci6_CustSerialNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ci6_CustRev;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ci6_MftName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ci6_MftModel;
            /// <summary>
            /// The month is at 224 and the day at 225, and the year is a full UInt16 at 226 and
            /// 227.
            /// </summary>
            public byte ci6_MftMonth;
            public byte ci6_MftDate;
            public UInt16 ci6_MftYear;

            // Rebuild rate is valid only in non-controller based rebuild
            public byte ci6_RebuildRate;
            /// <summary>
            /// The rate and enable bytes occupy 228 to 239, one byte each, so every value ranges
            /// from 0 to 255.
            /// </summary>
            public byte ci6_BkSyncRate;
            public byte ci6_MediaPatrolRate;
            public byte ci6_OnlineExpRate; // Not Used, outdated info
            public byte ci6_LDInitRate;
            public byte ci6_MigrationRate;
            public byte ci6_AutoRebuildEnable;
            public byte ci6_MediaPatrolEnable;
            public byte ci6_SmartLogEnable;
            public byte ci6_SmartPollInterval;   // In minutes
            public byte ci6_SmartLogLevel;
            public byte ci6_EnclosurePollInterval;   // In secs
            /// <summary>
            /// The memory type and ECC bytes are at 240 and 241. MemorySpeed sits at 242 and
            /// MemorySize at 244.
            /// </summary>
            public byte ci6_MemoryType;
            public byte ci6_MemoryECCType;
            public UInt16 ci6_MemorySpeed;      // In units of MHz
            public UInt32 ci6_MemorySize;       // Controller memory size (MB)
            /// <summary>
            /// These 15 UInt16 counts for logical drives, physical drives, channels and spares run
            /// from 248 to 277, and each ranges from 0 to 65535.
            /// </summary>
            public UInt16 ci6_MaxLogicalDriveSupported;
            public UInt16 ci6_LogicalDrivePresent;
            public UInt16 ci6_LogicalDriveOnline;
            public UInt16 ci6_LogicalDriveOffline;
            public UInt16 ci6_LogicalDriveCritical;
            public UInt16 ci6_MaxPhysicalDriveSupported;
            public UInt16 ci6_PhysicalDrivePresent;
            public UInt16 ci6_PhysicalDriveOnline;
            public UInt16 ci6_PhysicalDriveOffline;
            public UInt16 ci6_PhysicalDriveNotConfigured;
            public UInt16 ci6_MaxChannelsSupported;
            public UInt16 ci6_MaxGlobalSparesSupported;
            public UInt16 ci6_GlobalSparesPresent;
            public UInt16 ci6_MaxDedicatedSparesSupported;
            public UInt16 ci6_DedicatedSparesPresent;

            /// <summary>
            /// Five operation counters fill 278 to 287.
            /// </summary>
            public UInt16 ci6_NoOfRebuilds;
            public UInt16 ci6_NoOfBkSync;
            public UInt16 ci6_NoOfMediaPatrol;
            public UInt16 ci6_NoOfLDInit;
            public UInt16 ci6_NoOfMigration;

            /// <summary>
            /// The alias spans 288 to 335, which ends the struct at 336 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ci6_AliasName;


        };
        /// <summary>
        /// The layout is byte for byte the same as page 5: a 20-byte fixed part, with the Ethernet
        /// port array at offset 20. ushort and UInt16 are the same type.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micControllerInfoPage7
        {
            public ushort ci7_PageCode;
            public ushort ci7_PageLength;
            public ushort ci7_DeviceID;
            public ushort ci7_Reserved;

            public byte ci7_MaxPortsSupported;
            public byte ci7_NumOfPortsPresent;
            public byte ci7_NumOfPortsFailed;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1)]
            public string ci7_Reserved1;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ci7_Reserved2;
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.Struct, SizeConst = 1)]
            public micEthernetPortNetworkInfo[] ci7_PortInfo;
        };

        /// <summary>
        /// A 4-byte count is followed by 8-byte per-drive entries, so entry n starts at 4 + 8n.
        /// With NumLDsReported at 3, the entries start at 4, 12 and 20, but only the first is
        /// marshaled into CopyProgressOnEach.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCopyProgress
        {
            public UInt32 NumLDsReported;
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.Struct, SizeConst = 1)]
            public micCopyProgressForEachLD[] CopyProgressOnEach;
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCopyProgressForEachLD
        {
            /// <summary>
            /// Within an entry, the source ID takes bytes 0 to 3, the destination ID 4 and 5, the
            /// state byte 6 and the percentage byte 7.
            /// </summary>
            public UInt32 cpy_SourceLDFlatID;
            public UInt16 cpy_DestinationLdFlatID;
            public byte cpy_CopyState;
            public byte cpy_ProgressInPercentage;

        };
        /****************************************************************************** 
        * defines for Controller Time                                                  *
        ******************************************************************************/
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCtlTime
        {
            // Value of the current time, as specified by UTC
            // Linux uses Unix epoch: January 1, 1970, midnight and is represented as a signed 64-bit number)        
            public UInt64 ct_UTCTime;
            /// <summary>
            /// The 8-byte time value is followed by the zone byte at 8, reserved bytes at 9 to 14
            /// and ExtTimeInfo at 15, for 16 bytes in all.
            /// </summary>
            public byte ct_TimeZoneInfo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string ct_Reserved;
            public byte ct_ExtTimeInfo;
        };

        /****************************************************************************** 
        * used to get Debug information from the controller                           *
        ******************************************************************************/
        public struct micCtrlDumpInfo1
        {
            /// <summary>
            /// This struct has no StructLayout attribute, so the C# default of sequential layout
            /// and Ansi strings applies. Two 4-byte fields ahead of a 120-byte text run need no
            /// padding, which gives 128 bytes.
            /// </summary>
            public UInt32 cdi1_InfoType;
            public UInt32 cdi1_Reserved;
            /// <summary>
            /// When marshaled out, the banner keeps at most 119 characters.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 120)]
            public string cdi1_BannerString;
        };

        /****************************************************************************** 
        * structure used to get/set the controller settings page 0                    *
        ******************************************************************************/

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCtrlSettingsPage0
        {
            // Standard Page0 details
            public UInt16 cs_PageCode;
            public UInt16 cs_PageLength;
            public UInt16 cs_DeviceID;

            /// <summary>
            /// The user name spans 6 to 53. The 38 reserved bytes then fill 54 to 91, which puts
            /// the UInt32 cache line size at 92.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string cs_UserName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 38)]
            public string cs_Reserved0;

            public UInt32 cs_PreferedCacheLineSize; // Device parameter

            /// <summary>
            /// LDUnsynchronized sits at 96, and 35 reserved bytes fill 97 to 131, so the rate bytes
            /// begin at 132.
            /// </summary>
            public byte cs_LDUnsynchronized;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 35)]
            public string cs_Reserved1;
            /// <summary>
            /// The eight rate bytes run from 132 to 139. Each is one byte, so values range from 0
            /// to 255.
            /// </summary>
            public byte cs_RebuildRate;
            public byte cs_BkSyncRate;
            public byte cs_MediaPatrolRate;
            public byte cs_RedCheckRate;    // Redundancy check rate
            public byte cs_LDInitRate;
            public byte cs_MigrationRate;
            public byte cs_PDMRate;
            public byte cs_TransitionRate;  // Drive state transition
            /// <summary>
            /// Two reserved bytes at 140 and 141 and the two bytes at 142 and 143 place
            /// ReassignedBlockThreshold at 144 and ErrorBlockThreshold at 148.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string cs_Reserved1a;
            public byte cs_RescueMode;
            public byte cs_AutoRebuildToDeadDiskEnable;
            public UInt32 cs_ReassignedBlockThreshold; // Device parameter
            public UInt32 cs_ErrorBlockThreshold;      // Device parameter
            /// <summary>
            /// These 26 bytes fill 152 to 177. The enable bytes then sit at 178 and 179, and the
            /// two media patrol times are UInt32 values at 180 and 184.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 26)]
            public string cs_Reserved2;

            public byte cs_AutoRebuildEnable;
            public byte cs_MediaPatrolEnable;
            public UInt32 cs_MediaPatrolStartTime; // Device parameter
            public UInt32 cs_MediaPatrolStopTime;  // Device parameter
            public byte cs_SpinUpDownEnable;
            public byte cs_MediaPatrolPDCapacity;

            /// <summary>
            /// These 21 bytes cover 190 to 210 and the critical PD temperature byte sits at 211.
            /// SmartPollInterval is a UInt32 at 212, so a value such as 1440 minutes fits here,
            /// though it would not fit the one-byte interval in information page 6.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
            public string cs_Reserved3;
            public byte cs_PDCriTempThreshold; // Critical PD temp
            public UInt32 cs_SmartPollInterval;    // In Minutes, Device parameter
            public byte cs_SmartLogEnable;

            // Tachyon add-on
            public byte cs_LUNMappingType;
            /// <summary>
            /// From LUNMappingType at 217 to LcdModuleEnable at 242 there are 26 consecutive
            /// one-byte settings.
            /// </summary>
            public byte cs_PDTempThreshold;
            public byte cs_EnclosurePollInterval;
            public byte cs_TempThresholdWarning;
            public byte cs_TempThresholdCritical;
            /// <summary>
            /// The controller pair is declared critical before warning, which is the opposite of
            /// the order of the pair above it. Swapping these declarations would swap the values
            /// read and written.
            /// </summary>
            public byte cs_CtrlTempThresholdCritical;
            public byte cs_CtrlTempThresholdWarning;
            public byte cs_NumOfDrivesToSpin;
            /// <summary>
            /// This is one byte of seconds, so the longest gap it can express is 255 seconds.
            /// </summary>
            public byte cs_TimeBetweenSpinUp; // Device parameter, In seconds
            public byte cs_CoercionEnable;
            public byte cs_CoercionMethod;
            public byte cs_ElevatorSortingEnable;
            public byte cs_BuzzerEnable;
            public byte cs_LUNMasking;
            public byte cs_MigrationWMStorage;
            public byte cs_WriteBackCacheFlushInterval;
            public byte cs_CoercionDriveSize;
            public byte cs_LUNAffinityEnable;
            public byte cs_AdaptiveWriteBackCacheEnable;
            public byte cs_LmmKey;
            public byte cs_ALUAEnable;
            public byte cs_SyncCacheEnable;
            public byte cs_PseudoDeviceType;
            public byte cs_ForcedReadAheadEnable;
            public byte cs_CommonWWNNEnable;
            public byte cs_LcdModuleEnable;

            public byte cs_DisableDriveCmdCombining;
            /// <summary>
            /// The power level and spin-down bytes sit at 244 and 245. The four UInt16 device times
            /// then follow at 246, 248, 250 and 252.
            /// </summary>
            public byte cs_HDDPowerLevels;
            public byte cs_SpinDownType;
            /// <summary>
            /// The value is in 100 ms units, so 50 means 5 seconds and the maximum of 65535 means
            /// 6553.5 seconds.
            /// </summary>
            public UInt16 cs_HDDIdleTime; // Device parameter in 100ms
            /// <summary>
            /// The value is in 1 second units, so 600 means 10 minutes and 65535 is about 18.2
            /// hours.
            /// </summary>
            public UInt16 cs_HDDStandbyTime; // Device parameter in 1s
            public UInt16 cs_HDDStoppedTime; // Device parameter
            public UInt16 cs_MaxRetryForFullStripe; // Device parameter

            /// <summary>
            /// The four bytes for port power, NCQ, PDOTP and debug level fill 254 to 257.
            /// </summary>
            public byte cs_PortPowerCtrl;
            public byte cs_NCQDisable;
            public byte cs_PDOTPEnable;
            public byte cs_DebugLevel;

            /// <summary>
            /// These 10 bytes cover 258 to 267, and the four bytes after them fill 268 to 271.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
            public string cs_Reserved6a;
            public byte cs_PDTimeOutValue;
            public byte cs_NASIndependentEnable;
            public byte cs_VAAISupport;
            public byte cs_PDSlowRespValue;

            /// <summary>
            /// These 112 bytes span 272 to 383, for a page total of 384 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 112)]
            public string cs_Reserved6;
        };
        /// <summary>
        /// Settings page 3 totals 264 bytes, the same as information page 3, but its fields sit at
        /// different offsets. Com1 and Com2 blocks here are 20 bytes each, with no max baud or
        /// usage byte, while Com3 is 23 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCtrlSettingsPage3
        {
            // Standard Page3 details
            public UInt16 cs3_PageCode;
            public UInt16 cs3_PageLength;
            public UInt16 cs3_DeviceID;
            /// <summary>
            /// These 2 bytes after the 6-byte header put Com1CurrentBaud at offset 8.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string cs3_Reserved;

            /// <summary>
            /// Com1 spans 8 to 27: a UInt32 baud value, an enabled byte and 15 reserved bytes. Com2
            /// repeats this from 28 to 47.
            /// </summary>
            public UInt32 cs3_Com1CurrentBaud;
            public byte cs3_Com1Enabled;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)]
            public string cs3_Com1Reserved;

            public UInt32 cs3_Com2CurrentBaud;
            public byte cs3_Com2Enabled;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)]
            public string cs3_Com2Reserved;

            /// <summary>
            /// Com3 spans 48 to 70 because its reserved run is 18 bytes. That places the watchdog
            /// enabled byte at 71 and WatchdogTimerCount at 72.
            /// </summary>
            public UInt32 cs3_Com3CurrentBaud;
            public byte cs3_Com3Enabled;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 18)]
            public string cs3_Com3Reserved;

            public byte cs3_WatchdogTimerEnabled;
            public UInt32 cs3_WatchdogTimerCount;
            /// <summary>
            /// Reserved1 fills 76 to 91 and RTCInfo fills 92 to 107. Reserved2 covers 108 to 263.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string cs3_Reserved1;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string cs3_RTCInfo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 156)]
            public string cs3_Reserved2;
        };

        /// <summary>
        /// The 8-byte fixed part ends with cs4_NumPorts at 6, and the settings array begins at 8.
        /// Only the first port's settings are marshaled, whatever NumPorts holds.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCtrlSettingsPage4
        {
            // Standard Page4 details
            public UInt16 cs4_PageCode;
            public UInt16 cs4_PageLength;
            public UInt16 cs4_DeviceID;

            // Valid Port Settings
            public UInt16 cs4_NumPorts;

            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.Struct, SizeConst = 1)]
            public micISCSIPortNetworkSettings[] cs4_PortSettings;
        };

        /// <summary>
        /// In this page a reserved UInt16 takes the place of a port count, and the one-element
        /// Ethernet settings array starts at 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCtrlSettingsPage5
        {
            // Standard page 5 details
            public UInt16 cs5_PageCode;
            public UInt16 cs5_PageLength;
            public UInt16 cs5_DeviceID;

            public UInt16 cs5_Reserved0;

            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.Struct, SizeConst = 1)]
            public micEthernetPortNetworkSettings[] cs5_PortSettings;
        };

        /// <summary>
        /// The six rate bytes start at 6, followed by four enable and interval bytes and then the
        /// enclosure poll and buzzer bytes at 16 and 17. The 6 reserved bytes fill 18 to 23, for 24
        /// bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCtrlSettingsPage6
        {
            public UInt16 cs6_PageCode;
            public UInt16 cs6_PageLength;
            public UInt16 cs6_DeviceID;

            public byte cs6_RebuildRate;
            public byte cs6_BkSyncRate;
            public byte cs6_MediaPatrolRate;
            public byte cs6_RedCheckRate;    // Redundancy check rate
            public byte cs6_LDInitRate;
            public byte cs6_MigrationRate;
            public byte cs6_AutoRebuildEnable;
            public byte cs6_MediaPatrolEnable;
            public byte cs6_SmartPollInterval;   // In minutes
            public byte cs6_SmartLogEnable;

            public byte cs6_EnclosurePollInterval;
            public byte cs6_BuzzerEnable;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string cs6_Reserved;
        };

        /// <summary>
        /// The layout is the same as settings page 5: an 8-byte header, with one marshaled Ethernet
        /// settings entry at 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micCtrlSettingsPage7
        {
            // Standard page 7 details
            public UInt16 cs7_PageCode;
            public UInt16 cs7_PageLength;
            public UInt16 cs7_DeviceID;
            public UInt16 cs7_Reserved0;

            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.Struct, SizeConst = 1)]
            public micEthernetPortNetworkSettings[] cs7_PortSettings;
        };

        /****************************************************************************** 
        * structures used to get the Enclosure Page0                              *
        ******************************************************************************/
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micEncInfoResponse
        {
            /// <summary>
            /// Eight single-byte counts and flags occupy 0 to 7, and the vendor data struct starts
            /// at offset 8.
            /// </summary>
            public byte mei_NumOfFans;
            public byte mei_NumOfPsus;
            public byte mei_NumOfHDSlots;
            public byte mei_DoorLockSts;
            public byte mei_NumOfTempSensors;
            public byte mei_NumOfAudibleAlarms;
            public byte mei_ThermostatInfo;
            public byte mei_NumOfBytesToFollow;
            public micPromiseEncVSData mei_VendorUniqueData;
        };

        /// <summary>
        /// Each component record is 4 bytes: the ID at 0, a reserved byte at 1 and a UInt16 status
        /// at 2.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micEncComponentInfoResponse
        {
            public byte mui_ComponentId;
            public byte mui_Reserved;
            public ushort mui_ComponentStatus;
        };

        /// <summary>
        /// Here warning comes first, at offset 0, and critical at 1. The order is the reverse of
        /// the controller temperature pair in settings page 0.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micEncTemperatureThreshold
        {
            public byte mett_Warning;
            public byte mett_Critical;
        };

        /// <summary>
        /// The header fields fill 0 to 4, the 3 reserved bytes fill 5 to 7, and the embedded
        /// setting struct starts at offset 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micEncGetSetSettingResponseHeader
        {
            public byte mesh_ElementType;
            public byte mesh_ElementCnt;
            public ushort mesh_SettingByteCnt;
            public byte mesh_CoolerMode;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string mesh_reserved;

            public micEncSetting setting;
        };

        /****************************************************************************** 
        * used to get debug information from i2                                       *
        ******************************************************************************/
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micDebugInputData
        {
            /// <summary>
            /// Two UInt32 values at 0 and 4 and an 8-byte reserved run make a 16-byte record.
            /// </summary>
            public UInt32 did_InputSelect;
            public UInt32 did_InputValue;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string did_Reserved;
        };
    }
}
