/*
 * Declares the fixed byte layouts that the .NET interop marshaller uses to copy SAS topology,
 * port, statistics, schedule, flash, firmware-update and import/export records between managed
 * code and native memory. Most types use sequential layout with Pack=1, so fields sit back to back
 * with no padding. The types without a StructLayout attribute still get sequential layout, but
 * with default packing, so the marshaller aligns each field to its natural size. No CharSet is
 * given, so each ByValTStr field takes exactly SizeConst single-byte characters. Several records
 * end in a ByValArray of one element, which is where a variable-length list starts.
 */
namespace i2_API_CSWrapper
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public partial class i2_API_CSWrapper
    {
        
        /// <summary>
        /// Has no StructLayout attribute, so default packing applies: ps_Status and ps_Reserved0
        /// fill bytes 0 to 3, and ps_UTC_PowerOnTime is aligned up to offset 8. That gives 16
        /// bytes, against 12 with Pack=1.
        /// </summary>
        public struct PowerScheduleStatus
        {
            
            public byte ps_Status;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=3)]
            public string ps_Reserved0;
            
            public ulong ps_UTC_PowerOnTime;
    }
        
        /// <summary>
        /// The header takes 24 bytes: four ushorts at offsets 0 to 7, then two ulongs at 8 and 16.
        /// PhyInfo therefore starts at offset 24.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct ReportGeneralandDiscover
        {
            
            public ushort EnclosureID;
            
            public ushort ExpanderId;
            
            public ushort NumOfPhy;
            
            public ushort Reserved;
            
            public ulong ExpanderSASAddress;
            
            public ulong Reserved2;
            
            /// <summary>
            /// The marshaller copies exactly one PhyInfoForMic here. Any further entries the native
            /// block holds after it are not read through this field and must be reached by their
            /// own offsets.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=1, ArraySubType=UnmanagedType.Struct)]
            public PhyInfoForMic[] PhyInfo;
    }
        
        /// <summary>
        /// Layout with Pack=1: the size field and Reserved1 take bytes 0 to 7, SASAddress bytes 8
        /// to 15, the three id and count bytes 16 to 18, and Reserved2 bytes 19 to 23.
        /// ExpanderPortInfo begins at offset 24.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct SASExpanderInfo
        {
            
            public uint ExpanderStructSizeInBytes;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=4)]
            public string Reserved1;
            
            public ulong SASAddress;
            
            public byte EnclosureID;
            
            public byte ExpanderID;
            
            public byte NumberOfExternalPorts;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=5)]
            public string Reserved2;
            
            /// <summary>
            /// Only one SasExpanderExternalPortInfo is marshalled. Each one carries its own
            /// trailing one-element DeviceConnected array, so records after the first cannot be
            /// found by a fixed stride from this field alone.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=1, ArraySubType=UnmanagedType.Struct)]
            public SasExpanderExternalPortInfo[] ExpanderPortInfo;
    }
        
        /// <summary>
        /// Four single bytes followed by three uints make a fixed 16-byte block. The three reserved
        /// uints keep that size even though only the first three bytes carry named settings.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct SASPortSetting
        {
            
            public byte sps_ControllerID;
            
            public byte sps_PortID;
            
            public byte sps_CableSignalStrength;
            
            public byte sps_Reserved0;
            
            public uint sps_Reserved1;
            
            public uint sps_Reserved2;
            
            public uint sps_Reserved3;
    }
        
        /// <summary>
        /// The eight single-byte fields fill bytes 0 to 7, which puts sps_SASAddr on an 8-byte
        /// boundary at offset 8 even with Pack=1.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct SASPortState
        {
            
            public byte sps_ControllerID;
            
            public byte sps_ExpID;
            
            public byte sps_PortID;
            
            public byte sps_PortStatus;
            
            public byte sps_PortSpeed;
            
            public byte sps_CableSignalStrength;
            
            public byte sps_RoutingAttribute;
            
            public byte sps_LinkStatus;
            
            public ulong sps_SASAddr;
            
            /// <summary>
            /// Eight uints, 32 bytes, placed at offsets 16 to 47. When this struct is written to
            /// native memory, an array with fewer than eight elements is rejected by the
            /// marshaller.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=8, ArraySubType=UnmanagedType.U4)]
            public uint[] sps_Reserved1;
            
            /// <summary>
            /// Embedded inline rather than through a pointer, starting at offset 48 directly after
            /// the reserved block.
            /// </summary>
            public ErrorData sps_PortErrStats;
    }
        
        /// <summary>
        /// NumberOfEnclosures and the seven reserved bytes make an 8-byte header.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct SASTopologyInfo
        {
            
            public byte NumberOfEnclosures;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=7)]
            public string Reserved;

            /// <summary>
            /// A single enclosure record is embedded by value at offset 8. Its own trailing arrays
            /// follow the same one-element rule as the other variable-length records here.
            /// </summary>
            public SasEnclosureConnectedInfo ConnectedEnclosureInfo;
    }
        
        /// <summary>
        /// Fixed 16-byte device entry: bytes 0 to 3 hold EnclosureID, NumSlots and Reserved1, bytes
        /// 4 to 9 hold the single-byte fields from EnclosureType through RoutingAttribute, and
        /// Reserved3 fills bytes 10 to 15.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct SasConnectedDeviceInfo
        {
            
            public byte EnclosureID;
            
            public byte NumSlots;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=2)]
            public string Reserved1;
            
            public byte EnclosureType;
            
            public byte DiskID;
            
            public byte ExpanderID;
            
            public byte Reserved2;
            
            public byte PortID;
            
            public byte RoutingAttribute;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=6)]
            public string Reserved3;
    }
        
        /// <summary>
        /// Offsets with Pack=1: size 0, Reserved1 4, EnclosureID 8, NumberOfslots 9, FlatIDStart
        /// 10, NumOfExpanders 11, Reserved2 12, EnclosureType 16, Reserved3 17, EnclosureWWN 24,
        /// EnclosureManufactureString 32. ExpanderInfo therefore starts at offset 56.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct SasEnclosureConnectedInfo
        {
            
            public uint EnclosureInfoSizeInBytes;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=4)]
            public string Reserved1;
            
            public byte EnclosureID;
            
            public byte NumberOfslots;
            
            public byte FlatIDStart;
            
            public byte NumOfExpanders;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=4)]
            public string Reserved2;
            
            public byte EnclosureType;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=7)]
            public string Reserved3;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=8, ArraySubType=UnmanagedType.U1)]
            public byte[] EnclosureWWN;
            
            /// <summary>
            /// Occupies 24 bytes. Reading stops at the first zero byte, and writing keeps at most
            /// 23 characters plus a terminating zero.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=24)]
            public string EnclosureManufactureString;
            
            /// <summary>
            /// Only the first SASExpanderInfo is marshalled, no matter what NumOfExpanders says.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=1, ArraySubType=UnmanagedType.Struct)]
            public SASExpanderInfo[] ExpanderInfo;
    }
        
        /// <summary>
        /// Offsets: PortID 0, NumberOfPhy 1, RoutingAttribute 2, EnclosureID 3, Reserved1 4 to 7,
        /// ExpanderID 8, NumDevicesConnected 9, Reserved2 10 to 15, PhyIDsInThisConnector 16 to 31.
        /// DeviceConnected starts at offset 32.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct SasExpanderExternalPortInfo
        {
            
            public byte PortID;
            
            public byte NumberOfPhy;
            
            public byte RoutingAttribute;
            
            public byte EnclosureID;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=4)]
            public string Reserved1;
            
            public byte ExpanderID;
            
            public byte NumDevicesConnected;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=6)]
            public string Reserved2;
            
            /// <summary>
            /// Declared as text, so the marshaller turns these 16 bytes into a string that ends at
            /// the first zero byte.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=16)]
            public string PhyIDsInThisConnector;
            
            /// <summary>
            /// A single 16-byte SasConnectedDeviceInfo is copied here, whatever NumDevicesConnected
            /// holds.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=1, ArraySubType=UnmanagedType.Struct)]
            public SasConnectedDeviceInfo[] DeviceConnected;
    }
        
        /// <summary>
        /// Has the same 24-byte header shape as SmpErroLogHeader, except that a port id and port
        /// address replace the enclosure and expander ids. PhyErrLogInfo begins at offset 24.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct SmpC2CErroLogHeader
        {
            
            public ushort PortID;
            
            public ushort Reserved;
            
            public ushort NumOfPhy;
            
            public ushort Reserved1;
            
            public ulong PortSASAddress;
            
            public ulong Reserved2;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=1, ArraySubType=UnmanagedType.Struct)]
            public PhyErrLogInfo[] PhyErrLogInfo;
    }
        /// <summary>
        /// Four ushorts and two ulongs make a 24-byte header. The one-element PhyErrLogInfo array
        /// follows at offset 24.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct SmpErroLogHeader
        {
            
            public ushort EnclosureID;
            
            public ushort ExpanderId;
            
            public ushort NumOfPhy;
            
            public ushort Reserved;
            
            public ulong ExpanderSASAddress;
            
            public ulong Reserved2;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=1, ArraySubType=UnmanagedType.Struct)]
            public PhyErrLogInfo[] PhyErrLogInfo;
    }
        
        /// <summary>
        /// Total size 104 bytes: the id and padding take 8, three ulong block counters take 24,
        /// four uint error counters take 16, four ulong request counters take 32, two reserved
        /// uints take 8, and two ulong times take 16.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct StatsController
        {
            
            public byte scntr_ControllerId;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=7)]
            public string scntr_Reserved0;
            
            public ulong scntr_BlocksTransferred;
            
            public ulong scntr_ReadBlocksTransferred;
            
            public ulong scntr_WriteBlocksTransferred;
            
            public uint scntr_Errors;
            
            public uint scntr_ReadErrors;
            
            public uint scntr_WriteErrors;
            
            public uint scntr_NonRWErrors;
            
            public ulong scntr_IOReq;
            
            public ulong scntr_ReadIOReq;
            
            public ulong scntr_WriteIOReq;
            
            public ulong scntr_NonRWReq;
            
            /// <summary>
            /// These two reserved uints are the only layout difference from StatsLogicalDrive. They
            /// make this record 8 bytes longer, so the two types cannot share a buffer layout.
            /// </summary>
            public uint scntr_Reserved1;
            
            public uint scntr_Reserved2;
            
            public ulong scntr_statsStartTime;
            
            public ulong scntr_statsCollectionTime;
    }
        
        /// <summary>
        /// Same counter order as StatsController, without the two reserved uints. The total is 8 +
        /// 24 + 16 + 32 + 16 = 96 bytes.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct StatsLogicalDrive
        {
            
            public byte sld_LogicalDriveId;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=7)]
            public string sld_Reserved0;
            
            public ulong sld_BlocksTransferred;
            
            public ulong sld_ReadBlocksTransferred;
            
            public ulong sld_WriteBlocksTransferred;
            
            public uint sld_Errors;
            
            public uint sld_ReadErrors;
            
            public uint sld_WriteErrors;
            
            public uint sld_NonRWErrors;
            
            public ulong sld_IOReq;
            
            public ulong sld_ReadIOReq;
            
            public ulong sld_WriteIOReq;
            
            public ulong sld_NonRWReq;
            
            public ulong sld_statsStartTime;
            
            public ulong sld_statsCollectionTime;
    }
        
        /// <summary>
        /// spd_Reserved0 is only 3 bytes, so the id, padding and the two-element response-time
        /// array fill bytes 0 to 7. The rest is the same 88-byte counter block as
        /// StatsLogicalDrive, giving 96 bytes in total.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct StatsPhysicalDrive
        {
            
            public byte spd_PhysicalDriveId;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=3)]
            public string spd_Reserved0;
            
            /// <summary>
            /// Two ushorts at offsets 4 to 7. An array of another length is not marshalled as two
            /// entries.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=2, ArraySubType=UnmanagedType.U2)]
            public ushort[] spd_PathAvgResponseTime;
            
            public ulong spd_BlocksTransferred;
            
            public ulong spd_ReadBlocksTransferred;
            
            public ulong spd_WriteBlocksTransferred;
            
            public uint spd_Errors;
            
            public uint spd_ReadErrors;
            
            public uint spd_WriteErrors;
            
            public uint spd_NonRWErrors;
            
            public ulong spd_IOReq;
            
            public ulong spd_ReadIOReq;
            
            public ulong spd_WriteIOReq;
            
            public ulong spd_NonRWReq;
            
            public ulong spd_statsStartTime;
            
            public ulong spd_statsCollectionTime;
    }
        
        /// <summary>
        /// Four single bytes with default packing, so the size is 4 bytes with no padding.
        /// </summary>
        public struct WeekDayOfMonth
        {
            
            public byte smp_u8Ordinal;
            
            public byte smp_u8DayOfWeek;
            
            public byte smp_u8Reserved1;
            
            public byte smp_u8Reserved2;
    }
        
        /// <summary>
        /// The count, the format byte and three reserved bytes take 8 bytes, which places the LBA
        /// list at offset 8.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct bbmDefectList
        {
            
            public uint bdl_BadBlockCount;
            
            public byte bdl_DefectListFormat;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=3)]
            public string bdl_Reserved01;
            
            /// <summary>
            /// Only one ulong is marshalled, so the struct stays 16 bytes. Further LBAs that
            /// bdl_BadBlockCount may describe lie beyond it in native memory.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=1, ArraySubType=UnmanagedType.U8)]
            public ulong[] bdl_badBlockLba;
    }
        
        /// <summary>
        /// Default packing: the eight leading bytes are followed by bs_sSchedule, whose offset and
        /// alignment depend on the layout of schedule_t.
        /// </summary>
        public struct bga_schedule_t
        {
            
            public byte bs_u8BgaType;
            
            public byte bs_u8SeqNum;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=6)]
            public string bs_u8Reserved;
            
            public schedule_t bs_sSchedule;
    }
        
        /// <summary>
        /// Twenty single-byte fields: seven current counts, six maximums and seven number-of
        /// counts. The maximums use one PS field, while current and number-of counts have separate
        /// PSOn and PSOff fields. Together with the 4 reserved bytes, the schedule array starts at
        /// offset 24.
        /// </summary>
        public struct bga_schedules_t
        {
            
            public byte bs_u8CurrentMPSchedules;
            
            public byte bs_u8CurrentRCSchedules;
            
            public byte bs_u8CurrentBRCSchedules;
            
            public byte bs_u8CurrentSCSchedules;
            
            public byte bs_u8CurrentPSOnSchedules;
            
            public byte bs_u8CurrentPSOffSchedules;
            
            public byte bs_u8CurrentNTPSchedules;
            
            public byte bs_u8MaxMPScheudles;
            
            public byte bs_u8MaxRCSchedules;
            
            public byte bs_u8MaxBRCSchedules;
            
            public byte bs_u8MaxSCSchedules;
            
            public byte bs_u8MaxPSSchedules;
            
            public byte bs_u8MaxNTPSchedules;
            
            public byte bs_u8NumberOfMPSchedules;
            
            public byte bs_u8NumberOfRCSchedules;
            
            public byte bs_u8NumberOfBRCSchedules;
            
            public byte bs_u8NumberOfSCSchedules;
            
            public byte bs_u8NumberOfPSOnSchedules;
            
            public byte bs_u8NumberOfPSOffSchedules;
            
            public byte bs_u8NumberOfNTPSchedules;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=4)]
            public string bs_u8Reserved;
            
            /// <summary>
            /// Only one bga_schedule_t is copied, however many the counts above report.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=1, ArraySubType=UnmanagedType.Struct)]
            public bga_schedule_t[] bs_bsSchedules;
    }
        
        /// <summary>
        /// Wraps one bga_schedule_t, so its layout is exactly that of bga_schedule_t.
        /// </summary>
        public struct brc_schedule_t
        {
            
            public bga_schedule_t brcs_bsSchedule;
    }
        
        /// <summary>
        /// Offsets with Pack=1: status 0, timeout 4, reserved 8 to 13, direction 14, CDB length 15,
        /// CDB 16 to 47, the two sense lengths 48 and 52, sense buffer 56 to 119, the two data
        /// lengths 120 and 124, data pointer 128. The size is 144 bytes in a 64-bit process and 136
        /// in a 32-bit one.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct bypass_cmd_t
        {
            
            public uint bc_u32Status;
            
            public uint bc_u32Timeout;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=6)]
            public string bc_u8Reserved;
            
            public byte bc_u8DataDirection;
            
            public byte bc_u8CDBLength;
            
            /// <summary>
            /// Always 32 bytes on the native side, whatever bc_u8CDBLength holds.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=32, ArraySubType=UnmanagedType.U1)]
            public byte[] bc_u8CDB;
            
            public uint bc_u32SenseLength;
            
            public uint bc_u32ReturnedSenseLength;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=64, ArraySubType=UnmanagedType.U1)]
            public byte[] bc_u8SenseBuffer;
            
            public uint bc_u32DataLength;
            
            public uint bc_u32ReturnedDataLength;
            
            /// <summary>
            /// Only the pointer value is marshalled, not the data it points to. The memory behind
            /// it has to stay allocated and unmoved for as long as the native side uses it.
            /// </summary>
            public System.IntPtr bc_pu8DataBuffer;
            
            /// <summary>
            /// Its width follows the process bitness like the pointer above, which is why the total
            /// size differs between 32-bit and 64-bit processes.
            /// </summary>
            public System.IntPtr bc_pu8Padding;
    }
        
        /// <summary>
        /// Three flag and id bytes plus five reserved bytes make an 8-byte record.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct current_controller_info_t
        {
            
            public byte cci_u8CtrlId;
            
            public byte cci_bMaintenance;
            
            public byte cci_bIsMasterBootUp;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=5)]
            public string cci_u8Reserved;
    }
        
        /// <summary>
        /// One 256-byte text field. At most 255 characters are written, followed by a terminating
        /// zero.
        /// </summary>
        public struct default_cus_t
        {
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=256)]
            public string dc_u8IscsiNodeName;
    }
        /// <summary>
        /// The two 2-byte padding strings put di_u16CtrlId at offset 0 and di_u16SubsysId at offset
        /// 4, for 8 bytes in total.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct device_id_t
        {
            
            public ushort di_u16CtrlId;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=2)]
            public string di_u8Padding1;
            
            public ushort di_u16SubsysId;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=2)]
            public string di_u8Padding2;
    }

        /// <summary>
        /// Four bytes with default packing, so the size is 4 with no padding.
        /// </summary>
        public struct dst_WeekDayOfMonth_t
        {
            public byte nw_u8Month;
            public byte nw_u8WeekOfMonth;
            public byte nw_u8DayOfWeek;
            public byte nw_u8Reserved;
        }

        /// <summary>
        /// Has no StructLayout attribute, so es_u32SMTPPort is aligned to offset 256, one padding
        /// byte after the 255-byte host field. The fields after it end at 568 bytes: the four
        /// single bytes at 260 to 263, then the 32, 32, 48, 128 and 64-byte strings.
        /// </summary>
        public struct email_config_t
        {
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 255)]
            public string es_u8SMTPHost;

            /// <summary>
            /// Starts at offset 256, not 255, because default packing aligns it to 4 bytes.
            /// </summary>
            public UInt32 es_u32SMTPPort;
            public byte es_u8AthuMethod;
            public byte es_bSetByUser;
            public byte es_u8Encryption;
            public byte es_u8Reserved1;
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string es_u8AthuUser;
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string es_u8AthuPassword;
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string es_u8From;
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string es_u8Subject;
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string es_u8Reserved2;
        }

        /// <summary>
        /// The underlying type is int, with values 0 through 5 in order. Storing one in a
        /// single-byte native field needs an explicit cast.
        /// </summary>
        public enum encPSUType
        {

            /* initial condition */
            ENC_INITVALVE = 0x00,

            /* no redundancy case */
            ENC_SINGLE_PSU = 0x01,

            ENC_REDUNDANT_PSU = 0x02,

            /* green PSU */
            ENC_REDUNDANT_GREEN_PSU = 0x03,

            /* n + 1 mode */
            ENC_N_PLUS_ONE_PSU = 0x04,
            ENC_REDUNDANT_ADVANCE_PSU = 0x05
        }
        /// <summary>
        /// Layout with Pack=1: six byte fields at 0 to 5, three ushorts at 6 to 11, four bytes at
        /// 12 to 15, and the 56-byte reserved string. The total is 72 bytes.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct enclosure_setting_t 
        { 
	        public byte	                    es_u8EnclWarningThresh;
	        public byte	                    es_u8EnclCriticalThresh;
	        public byte	                    es_u8CtrlWarningThresh;
	        public byte	                    es_u8CtrlCriticalThresh;
	        public byte	                    es_u8EnclosureType; /* Enclosure type*/
	        public byte	                    es_u8CoolerMode; 
	        public ushort	                es_u16SensorStatus; /* Present sensor status*/
	        public ushort	                es_u16AlarmStatus; /* Present Alarm status*/ 
	        public ushort	                es_u16UartStatus; /* Present Uart status*/ 
	        public byte	                    es_u8SensorCnt; /* Sensor Count */
	        public byte	                    es_u8AlarmCnt; /* Alarm Count */
	        public byte	                    es_u8UartId;
	        public byte	                    es_u8PowerSwitch; /* Controller board power Supply switch  */
	        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=56)] 
	        public string	                es_u8reserved2; 
        }
        /// <summary>
        /// Default packing: 64 bytes of filter data, then the ushort at 64, the byte at 66, and 5
        /// reserved bytes up to 72. The uint array that follows is already 4-aligned, giving 168
        /// bytes with no added padding.
        /// </summary>
        public struct event_filters_t
        {
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 64)] 
            public byte[]	                ef_u32eventSevClassFilter;
            public ushort	                ef_u16numEventIDFilter;
            public byte	                    efl_enabled;
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=5)] 
            public string	                ef_u8Reserved;
            /// <summary>
            /// Twenty-four uints, 96 bytes, placed at offsets 72 to 167.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 24, ArraySubType=UnmanagedType.U4)]
            public uint[] 	                ef_u32eventIDFilter;
        }
        
        /// <summary>
        /// Default packing: four bytes, the ushort at 4, two bytes, the 16-byte host at 8, one byte
        /// at 24, the 256-byte file name at 25, and the 255-byte reserved text at 281. The total is
        /// 536 bytes.
        /// </summary>
        public struct export_param_t
        {
            
            public byte ep_u8FileType;
            
            public byte ep_u8Reserved;
            
            public byte ep_u8Reserved1;
            
            public byte ep_u8Language;
            
            public ushort ep_u16Reserved2;
            
            public byte ep_bTextFormat;
            
            public byte ep_bZip;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=16)]
            public string ep_u8Host;
            
            public byte ep_u8Reserved3;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=256)]
            public string ep_u8FileName;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=255)]
            public string ep_u8Reserved99;
    }
        
        /// <summary>
        /// The interface word and speed mask take 4 bytes each, and the two ushort counts take 2
        /// each. The 54 reserved ushorts (108 bytes) bring the record to 120 bytes.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct fc_capabilities_t
        {
            
            public uint fc_u32HostInterface;
            
            public ushort fc_u16MaxLoginInitiatorsPerPort;
            
            public ushort fc_u16MaxInitiatorsFromNameServer;
            
            public uint fc_u32SupportedSpeedMask;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=54, ArraySubType=UnmanagedType.U2)]
            public ushort[] fc_u16Reserved;
    }
        
        /// <summary>
        /// 256 bytes in five regions: host interface 0 to 31, device interface 32 to 63, RAID 64 to
        /// 191, software 192 to 223, and engine plus reserved 224 to 255. Each reserved string pads
        /// its region to that boundary, for example 4 + 28 = 32.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct feature_bits_t
        {
            
            public uint fb_u32HostInterface;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=28)]
            public string fb_u8HostInterfaceReserved2;
            
            public ushort fb_u16DeviceInterface;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=30)]
            public string fb_u8DeviceInterfaceReserved;
            
            public uint fb_u32RAIDLevels;
            
            public uint fb_u32RAIDFeaturesMask;
            
            public uint fb_u32HAFeaturesMask;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=116)]
            public string fb_u8RAIDReserved;
            
            public uint fb_u32SWFeaturesMask;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=28)]
            public string fb_u8SWReserved2;
            
            public byte fb_u8RAIDEngine;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=31)]
            public string fb_u8Reserved;
    }
        
        /// <summary>
        /// Both members are embedded by value, with the union placed directly after the RAID
        /// capabilities.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct firmware_capabilities_t
        {
            
            public raid_capabilities_t fc_rcRAIDCapabilities;
            
            public CapabilitiesUnion fc_uHiCapabilities;
    }
        
        /// <summary>
        /// Default packing: the 16-byte name, five uints up to offset 36, the 212-byte pad up to
        /// 248, and the two checksum uints. The total is 256 bytes.
        /// </summary>
        public struct fisPartition
        {
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=16)]
            public string fp_Name;
            
            public uint fp_FlashBase;
            
            public uint fp_MemBase;
            
            public uint fp_Size;
            
            public uint fp_EntryPoint;
            
            public uint fp_DataLength;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=212)]
            public string fp_Pad;
            
            public uint fp_DescCksum;
            
            public uint fp_FileCksum;
    }
        
        /// <summary>
        /// The type byte and 3 reserved bytes place fmh_Count at offset 4 and the partition table
        /// at offset 8. The total is 8 + 64 × 32 = 2056 bytes.
        /// </summary>
        public struct flashMapHeader
        {
            
            public byte fmh_Type;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=3)]
            public string fmh_Reserved0;
            
            public uint fmh_Count;
            
            /// <summary>
            /// All 64 entries are always marshalled, whatever fmh_Count holds.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=64, ArraySubType=UnmanagedType.Struct)]
            public flashMapInfo[] fmh_FmiPartitions;
    }
        
        /// <summary>
        /// Each entry is 32 bytes: two uints at 0 and 4, two bytes at 8 and 9, the ushort at 10,
        /// the reserved uint at 12, and the 16-byte name at 16.
        /// </summary>
        public struct flashMapInfo
        {
            
            public uint fmi_Address;
            
            public uint fmi_Length;
            
            public byte fmi_BlockNumber;
            
            public byte fmi_CopyNumber;
            
            public ushort fmi_FlashType;
            
            public uint fmi_Reserved01;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=16)]
            public string fmi_Name;
    }
        
        /// <summary>
        /// Eight single bytes. Stage, percentage and status appear twice, as two parallel groups.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct flash_progress_t
        {
            
            public byte fp_u8Status;
            
            public byte fp_u8Reserved;
            
            public byte fp_u8Stage;
            
            public byte fp_u8Percentage;
            
            public byte fp_u8Status1;
            
            public byte fp_u8Stage1;
            
            public byte fp_u8Percentage1;
            
            public byte fp_u8Reserved2;
    }
        
        /// <summary>
        /// FlashType, Error and controller_id take bytes 0 to 3. The offsets of rsvd2 and wwn
        /// depend on the layout of fwupdt_type_info_t under default packing.
        /// </summary>
        public struct fwupdt_event_info_t
        {
            
            public ushort FlashType;
            
            public byte Error;
            
            public byte controller_id;
            
            public fwupdt_type_info_t type_info;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=4)]
            public string rsvd2;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=8, ArraySubType=UnmanagedType.U1)]
            public byte[] wwn;
    }
        
        /// <summary>
        /// Two 8-byte img_info_t values placed back to back, giving 16 bytes.
        /// </summary>
        public struct fwupdt_iop_info_t
        {
            
            public img_info_t SrcInfo;
            
            public img_info_t DstInfo;
    }
        
        /// <summary>
        /// Eight single bytes followed by an 8-byte reserved string, giving 16 bytes.
        /// </summary>
        public struct fwupdt_sep_info_t
        {
            
            public byte sep_type;
            
            public byte encid;
            
            public byte opstatus;
            
            public byte rsvd0;
            
            public byte scsi_status;
            
            public byte asc;
            
            public byte ascq;
            
            public byte rsvd1;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=8)]
            public string rsvd2;
    }
        
        /// <summary>
        /// One uint plus 60 reserved bytes make a 64-byte record.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct generic_hi_capability_t
        {
            
            public uint ghc_u32HostInteface;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=60)]
            public string ghc_u8Reserved;
    }
        
        /// <summary>
        /// Three text fields of 16, 16 and 32 bytes, giving 64 bytes.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct host_network_info_t
        {
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=16)]
            public string hni_u8Name;
            
            /// <summary>
            /// Holds at most 15 characters plus a zero byte, which is exactly enough for a dotted
            /// IPv4 address such as 255.255.255.255.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=16)]
            public string hni_u8IPAddress;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=32)]
            public string hni_u8Reserved;
    }
        
        /// <summary>
        /// Two pointers, then the uint and byte, 3 padding bytes, the timeout uint, 107 reserved
        /// bytes, the valid flag, and 128 bytes of text. The total is 264 bytes in a 64-bit process
        /// and 256 in a 32-bit one.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct i2api_param_t
        {
            
            /// <summary>
            /// Only the address is marshalled. If it comes from a delegate, that delegate must stay
            /// referenced for as long as native code may call through it.
            /// </summary>
            public System.IntPtr ip_pehErrorHandler;
            
            public System.IntPtr ip_pPadding1;
            
            public uint ip_u32Version;
            
            public byte ip_bUseDefault;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=3)]
            public string ip_u8Padding2;
            
            public uint ip_u32Timeout;
            
            /// <summary>
            /// 107 bytes, which brings ip_bPluginParamValid to an offset one byte below the start
            /// of ip_u8PluginParam.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=107)]
            public string ip_u8Reserved3;
            
            public byte ip_bPluginParamValid;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=128)]
            public string ip_u8PluginParam;
    }
        
        /// <summary>
        /// Six bytes followed by BuildYear at offset 6, giving 8 bytes with default packing.
        /// </summary>
        public struct img_info_t
        {
            
            public byte MajorVer;
            
            public byte MinorVer;
            
            public byte BuildNum;
            
            public byte Rsvd;
            
            public byte BuildMonth;
            
            public byte BuildDate;
            
            public ushort BuildYear;
    }
        
        /// <summary>
        /// Default packing: the 256-byte file name, seven single bytes up to offset 263, one
        /// padding byte, ip_u16PortNum at 264, 6 reserved bytes, and the 16-byte host at 272. The
        /// total is 288 bytes.
        /// </summary>
        public struct import_param_t
        {
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=256)]
            public string ip_u8Filename;
            
            public byte ip_bDecryption;
            
            public byte ip_u8Method;
            
            public byte ip_bImmediate;
            
            public byte ip_bInfoOnly;
            
            public byte ip_u8Language;
            
            public byte ip_u8FileType;
            
            public byte ip_u8Reserved1;
            
            /// <summary>
            /// Aligned to offset 264, not 263, because default packing places a ushort on an even
            /// offset.
            /// </summary>
            public ushort ip_u16PortNum;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=6)]
            public string ip_u8Reserved2;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=16)]
            public string ip_u8Host;
    }
        
        /// <summary>
        /// Two bytes and 6 reserved bytes form an 8-byte header before the detail text.
        /// </summary>
        public struct import_status_t
        {
            
            public byte is_u8FileType;
            
            public byte is_u8Status;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=6)]
            public string is_u8Reserved;
            
            /// <summary>
            /// 1024 bytes. Text is read only up to the first zero byte.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=1024)]
            public string is_u8Detail;
    }
    }
}
