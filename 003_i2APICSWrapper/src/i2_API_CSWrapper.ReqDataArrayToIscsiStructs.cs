/*
 * Declares the fixed binary layouts that the wrapper marshals between managed values and native
 * buffers, so each struct's field order and field sizes are the native format and must not be
 * reordered. Most carry StructLayout Sequential with Pack = 1, which places fields back to back
 * with no alignment padding. Those without the attribute get the C# struct default of Sequential
 * layout with platform packing, so padding can appear in them. Many request structs pair a
 * DataBufferHeader with one payload. A payload declared as a one-element ByValArray marshals only
 * its first entry. ByValTStr fields are inline character buffers whose SizeConst includes the
 * terminating null.
 */
using System;

namespace i2_API_CSWrapper
{
    public partial class i2_API_CSWrapper
    {

        /// <summary>
        /// A 256-byte record under Pack = 1: 40 model bytes, a 2-byte flag at offset 40, the 8-byte
        /// size at offset 42 (unaligned), then 206 reserved bytes ending at 256.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct partner_phydrv_info
        {
            /// <summary>
            /// With the default ANSI character set this is a 40-byte inline buffer. When written
            /// out, the string is cut to at most 39 bytes of text plus a null, and when read back
            /// it stops at the first zero byte.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
            public string ppdi_u8Model;
            public ushort ppdi_u16Flag;
            public ulong ppdi_u64PhysicalSize;
            /// <summary>
            /// Reserved space is modelled as a string, so on reading, every byte after the first
            /// zero is dropped and the native reserved content does not survive a read-then-write
            /// round trip.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 206)]
            public string ppdi_u8Reserved;
        }

        /// <summary>
        /// Pack = 1 leaves multi-byte fields unaligned: ptc_u32OpCode sits at offset 11, the CDB at
        /// 32, the sense buffer at 72 and ptc_u32DataLength at 136. The fixed part is 144 bytes, so
        /// the whole struct is 152 bytes in a 32-bit process and 160 in a 64-bit one because of the
        /// two IntPtr fields.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct pass_through_cmd_t
        {
            public byte ptc_u8DeviceType;
            public byte ptc_u8Reserved;
            public ushort ptc_u16DeviceID;
            /// <summary>
            /// Four inline bytes; any string assigned here is cut to three characters plus a null
            /// when written out.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 4)]
            public string ptc_u8Reserved1;
            public byte ptc_u8CmdProtocol;
            public byte ptc_u8DataDirection;
            public byte ptc_u8UniqueCmdId;
            public uint ptc_u32OpCode;
            /// <summary>
            /// A one-byte ByValTStr has room only for the terminator, so whatever string is
            /// assigned is written out as a single zero byte.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 1)]
            public string ptc_u8Reserved2;
            public uint ptc_u32Timeout;
            public uint ptc_u32CompletionStatus;
            public byte ptc_u8CDBLength;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 7)]
            public string ptc_u8Reserved3;
            /// <summary>
            /// An inline 32-byte block at offsets 32 to 63. The managed array must be created with
            /// 32 elements before the struct is marshaled to native memory, and reading the struct
            /// back produces a new 32-element array.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U1)]
            public byte[] ptc_u8CDB;
            public byte ptc_u8ReturnedSenseLength;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 7)]
            public string ptc_u8Reserved4;
            /// <summary>
            /// Same rule as the CDB but with 64 elements; the block occupies offsets 72 to 135.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 64,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U1)]
            public byte[] ptc_u8SenseBuffer;
            public uint ptc_u32DataLength;
            public uint ptc_u32ReturnedDataLength;
            /// <summary>
            /// Only the pointer value is marshaled, not the data it addresses. The buffer it points
            /// to must therefore be allocated, kept alive and released by the caller for as long as
            /// native code may use it. Its width is what changes the struct length between 32-bit
            /// and 64-bit processes.
            /// </summary>
            public IntPtr ptc_pu8DataBuffer;
            public IntPtr ptc_pu8Padding;
        }

        /// <summary>
        /// 64 bytes under Pack = 1: four single bytes, rddi_u32OEMCode at offset 4, the build day
        /// and month bytes at 8 and 9, the 2-byte year at 10, and 52 reserved bytes from 12 to 63.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_driver_info_t
        {
            public byte rddi_u8MajorNo;
            public byte rddi_u8MinorNo;
            public byte rddi_u8BuildNo;
            public byte rddi_u8Reserved;
            public uint rddi_u32OEMCode;
            public byte rddi_u8BuildDate;
            public byte rddi_u8BuildMonth;
            public ushort rddi_u16BuildYear;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 52)]
            public string rddi_u8Reserved2;
        }

        /// <summary>
        /// The field names carry byte offsets, and the layout matches them. The header fields end
        /// at 10, so u8Bytes011_013 begins at 11, and u64LBACurrent lands at offset 40. The
        /// temperature bytes run from 200 to 204, and u8VendorSpecific fills 480 to 511, for 512
        /// bytes in total. Any edit must keep every later offset unchanged.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct phydrv_ata_sct_status_response_t
        {
            public ushort u16FormatVersion;
            public ushort u16SCTVersion;
            public ushort u16SCTSpec;
            public uint u32StatusFlags;
            public byte u8DeviceState;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 3)]
            public string u8Bytes011_013;
            public ushort u16ExtStatusCode;
            public ushort u16ActionCode;
            public ushort u16FunctionCode;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
            public string u8Bytes020_039;
            public ulong u64LBACurrent;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 152)]
            public string u8Bytes048_199;
            /// <summary>
            /// These fields are declared as unsigned bytes, so each reads as 0 to 255 and
            /// marshaling applies no sign conversion.
            /// </summary>
            public byte i8HDATemp;
            public byte i8MinTemp;
            public byte i8MaxTemp;
            public byte i8LifeMinTemp;
            public byte i8LifeMaxTemp;
            public byte u8Byte205;
            /// <summary>
            /// Both counters are unaligned, at offsets 206 and 210, which Pack = 1 allows.
            /// </summary>
            public uint u32OverLimitCount;
            public uint u32UnderLimitCount;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 266)]
            public string u8Bytes214_479;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
            public string u8VendorSpecific;
        }

        /// <summary>
        /// Each attribute entry is 12 bytes: the id, a 2-byte flag word at offset 1, the current
        /// and worst values at 3 and 4, six raw bytes at offsets 5 to 10, and one reserved byte at
        /// 11.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct phydrv_ata_smart_attribute_t
        {
            public byte u8ID;
            public ushort u16Flags;
            public byte u8Current;
            public byte u8Worst;
            /// <summary>
            /// The raw value arrives as six separate bytes with no byte-order conversion, so any
            /// code combining them into a number must pick the order itself.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 6,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U1)]
            public byte[] u8Raw;
            public byte u8Reserved;
        }

        /// <summary>
        /// Another 512-byte image. The 2-byte revision is followed by 30 attribute entries of 12
        /// bytes, so the entries occupy offsets 2 to 361 and u8OfflineDataCollectionStatus falls at
        /// 362. The later names track their offsets too: u8VendorSpecific366 is at 366,
        /// u8VendorSpecific371 at 371 and u8Checksum at 511.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct phydrv_ata_smart_values_t
        {
            public ushort u16RevNumber;
            /// <summary>
            /// Exactly 30 entries are marshaled. The element struct's own Pack = 1 keeps each entry
            /// at 12 bytes, so the array spans 360 bytes.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 30,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.Struct)]

            public phydrv_ata_smart_attribute_t[] vendorAttributes;
            public byte u8OfflineDataCollectionStatus;
            public byte u8SelfTestExecStatus;
            public ushort u16TotalTimeToCompleteOffline;
            public byte u8VendorSpecific366;
            public byte u8OfflineDataCollectionCapability;
            public ushort u16SmartCapability;
            public byte u8ErrorLogCapability;
            public byte u8VendorSpecific371;
            public byte u8ShortTestCompletionTime;
            public byte u8ExtendTestCompletionTime;
            public byte u8ConveyanceTestCompletionTime;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 11)]
            public string u8Reserved_375_385;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 125)]
            public string u8VendorSpecific_386_510;
            public byte u8Checksum;
        }

        /// <summary>
        /// No StructLayout attribute, so the default sequential layout and packing apply. With four
        /// 4-byte values the struct is 16 bytes either way.
        /// </summary>
        public struct posixCheckSum_2
        {
            public UInt32 pc2_CheckSum;
            /// <summary>
            /// Three inline 32-bit values; the array needs three elements before the struct is
            /// marshaled out.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U4)]
            public UInt32[] Reserved;
        }

        /// <summary>
        /// Has no StructLayout attribute, so the default sequential layout and packing apply around
        /// its single bga_schedule_t field.
        /// </summary>
        public struct ps_schedule_t
        {
            public bga_schedule_t pss_bsSchedule;
        }

        /// <summary>
        /// Under Pack = 1 the fields add up to 239 bytes. The sixteen leading 2-byte limits fill
        /// offsets 0 to 31, and rc_u32StripeSizeMask starts at 96. rc_u32MaxRCTEntry starts at 128,
        /// rc_u32MaxEventInRam at 176 and rc_u8MaxEnclosure at 200, and the last reserved array
        /// ends at 238. Every field after a resized one would shift, so sizes must stay as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct raid_capabilities_t
        {
            public ushort rc_u16MaxPhyDrvs;
            public ushort rc_u16MaxLogDrvs;
            public ushort rc_u16MaxDataArrays;
            public ushort rc_u16MaxSpareArrays;
            public ushort rc_u16SpareArrayIDStart;
            public ushort rc_u16SpareArrayIDEnd;
            public ushort rc_u16MaxPhyDrvPerArray;
            public ushort rc_u16MaxLogDrvPerArray;
            public ushort rc_u16MaxAxlePerLogDrv;
            public ushort rc_u16MaxPhyDrvPerRaid5;
            public ushort rc_u16MaxPhyDrvPerRaid6;
            public ushort rc_u16MaxSparePerArray;
            public ushort rc_u16MaxArrayPerSpare;
            public ushort rc_u16MaxMissingPhyDrv;
            public ushort rc_u16MaxTransitPhyDrv;
            public ushort rc_u16MaxPhyDrvID;
            public byte rc_u8MaxParityDrivesPerRaid6;
            public byte rc_u8Reserved;
            public ushort rc_u16MaxEnclosureID;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 60)]
            public string rc_u8Reserved8;
            public uint rc_u32StripeSizeMask;
            public uint rc_u32SectorSizeMask;
            /// <summary>
            /// Twelve 2-byte values, 24 bytes at offsets 104 to 127. Like every ByValArray here,
            /// the array must have its declared length before the struct is marshaled out.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 12,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U2)]
            public ushort[] rc_u16Reserved1; //Reserved for future
            //Rollback Controller Memory
            public uint rc_u32MaxRCTEntry;
            public uint rc_u32MaxWCTEntry;
            public uint rc_u32MaxIBTEntry;
            public uint rc_u32MaxBBMEntry;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U4)]
            public uint[] rc_u32Reserved2; //Reserved for future - Mar 25 2015: Start and stop defects 
            /// <summary>
            /// Declared as a string, so these 16 bytes are read back only up to the first zero
            /// byte, and any data after it is lost on a round trip.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
            public string rc_u8Reserved2; //Zone-map
            public uint rc_u32MaxEventInRam;
            public uint rc_u32MaxEventInNvram;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U4)]
            public uint[] rc_u32Reserved3; //Reserved for future
            public byte rc_u8MaxEnclosure; //Includes both virtual and physical.
            public byte rc_u8MaxCtrl; //Includes dedicated hot spare if present
            public byte rc_u8MaxHostPortPerCtrl;
            public byte rc_u8MaxExpPortPerCtrl;
            public byte rc_u8MaxMgmtPortPerCtrl;
            public byte rc_u8MaxComPortPerCtrl;
            public byte rc_u8MaxSubsys;
            public byte rc_u8Reserved4; //Reserved for future
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
            public string rc_u8Reserved5; //Reserved for future
            public ushort rc_u16MaxLMMEntries;
            public ushort rc_u16MaxTargets;
            public ushort rc_u16MaxLunsPerTarget;
            public byte rc_bMaintenance;
            public byte rc_u8CurrentCtrlId;
            public byte rc_u8IsMaster;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U2)]
            public ushort[] rc_u16Reserved7; //Reserved for future
        }

        /// <summary>
        /// Holds only the header, so its marshaled size is exactly that of DataBufferHeader. Any
        /// data following the header in a native buffer lies outside this struct.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_array_cfg_t
        {
            public DataBufferHeader rdac_dbhHeader;
        }

        /// <summary>
        /// The array info follows the header directly because of Pack = 1. SizeConst = 1 means only
        /// one micArrayInfo is copied even if the native buffer holds more, and any further entries
        /// are not read through this struct. A one-element array must be assigned before the struct
        /// is marshaled out.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_array_info_t
        {
            public DataBufferHeader rdai_dbhHeader;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 1,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.Struct)]

            public micArrayInfo[] rdai_micArrayInfo;
        }

        /// <summary>
        /// Same shape as the array info request: the header, then exactly one marshaled
        /// micArraySettings.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_array_settings_t
        {
            public DataBufferHeader rdas_dbhHeader;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 1,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.Struct)]

            public micArraySettings[] rdas_micArraySettings;
        }

        /// <summary>
        /// The header is followed by one inline association block. Unlike the array requests, the
        /// payload is a plain struct field rather than a one-element array, so no array has to be
        /// allocated before marshaling out.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_assn_info_t
        {
            public DataBufferHeader rdsi_dbhHeader;
            public micAllAssociationInfo rdsi_masiAllAssnInfo;
        }

        /// <summary>
        /// Battery and bad-block requests share this header-then-inline-payload form. With Pack = 1
        /// the payload begins exactly at the header's marshaled size.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_bat_info_t
        {
            public DataBufferHeader rdbi_dbhHeader;
            public micBatteryInfoResponse rdbi_mbiBatInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_bbm_t
        {
            public DataBufferHeader rdb_dbhHeader;
            public bbmDefectList rdb_micBbmDefectList;
        }

        /// <summary>
        /// No StructLayout attribute, so default packing applies. The twenty count bytes (seven
        /// current, six max, seven number) fill offsets 0 to 19, the 4-byte reserved text sits at
        /// 20 to 23, and the schedule array starts at 24. Only one bga_schedule_t is marshaled,
        /// whatever the count fields hold.
        /// </summary>
        public struct req_data_bga_schedule_t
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
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 4)]
            public string bs_u8Reserved;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 1,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.Struct)]
            public bga_schedule_t[] bs_bsSchedules; //MAX_TOTAL_SCHEDULES
        }

        /// <summary>
        /// Three inline character buffers totalling 84 bytes. Although there is no StructLayout
        /// attribute, default packing adds nothing here because every field is byte-aligned. The
        /// host name holds at most 63 bytes of text and the domain name at most 15.
        /// </summary>
        public struct req_data_bonjour_config_t
        {
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
            public string rdbc_u8HostName;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
            public string rdbc_u8DomainName;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 4)]
            public string rdbc_u8Reserved; //Reserved4
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_chap_config_t
        {
            public DataBufferHeader rdcc_dbhHeader;
            public micCHAPConfigurationData rdcc_micChapConfig;
        }

        /// <summary>
        /// No StructLayout attribute. The 12 bytes of ports, flags and reserved text are followed
        /// by three 256-byte buffers, for 780 bytes. There is no padding because 780 is a multiple
        /// of the 2-byte port alignment.
        /// </summary>
        public struct req_data_cimserver_config_t
        {
            public ushort rdcc_u16HttpPort;
            public ushort rdcc_u16HttpsPort;
            public byte rdcc_bHttpEnabled;
            public byte rdcc_bHttpsEnabled;
            public byte rdcc_bAuthenticationEnabled;
            public byte rdcc_bRestoreDefaultUser;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 4)]
            public string rdcc_u8Reserved;
            /// <summary>
            /// Each credential buffer keeps at most 255 bytes of text plus a null; a longer string
            /// is truncated when marshaled out rather than rejected.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
            public string rdcc_u8UserName;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
            public string rdcc_u8OldPassword;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
            public string rdcc_u8Password;
        }

        /// <summary>
        /// The clique info and settings requests follow the header-plus-payload shape, with the
        /// payload offset equal to the header's marshaled size under Pack = 1.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_clique_info
        {
            public DataBufferHeader rdci_dbhHeader;
            public micCliqueGetInfo rdci_mcgiCliqueInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_clique_setting
        {
            public DataBufferHeader rdsi_dbhHeader;
            public micCliqueSettings rdsi_mcgsCliqueSetting;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_clone_progress_t
        {
            public DataBufferHeader rdcp_dbhHeader;
            public micCopyProgress rdcp_mcpCopyProgress;
        }

        /// <summary>
        /// The controller info, controller settings and extended controller requests each hold only
        /// a header, so their marshaled size ends where the header ends.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_ctrl_info
        {
            public DataBufferHeader rdci_dbhHeader;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_ctrl_settings
        {
            public DataBufferHeader rdcs_dbhHeader;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_ctrl_stats_t
        {
            public DataBufferHeader rdcs_dbhHeader;
            public micStatsController rdcs_micStats;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_ctrlex_t
        {
            public DataBufferHeader rdc_dbhHeader;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_debug_input_data_t
        {
            public DataBufferHeader rddid_BufferHeader;
            public micDebugInputData rddid_DebugInputData;
        }

        /// <summary>
        /// Unlike its neighbours, this struct has no StructLayout attribute. Default packing may
        /// therefore insert padding between the header and micCtrlDumpInfo1, depending on their
        /// alignment, which gives a payload offset different from a Pack = 1 layout.
        /// </summary>
        public struct req_data_dump_ctrl_debug_info
        {
            public DataBufferHeader rddcdi_dbhHeader;
            public micCtrlDumpInfo1 rddcdi_DumpInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_encl_info_t
        {
            public DataBufferHeader rdei_dbhHeader;
            public micEncInfoResponse rdei_meiEnclInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_encl_powerswitch_t
        {
            public DataBufferHeader rdes_dbhHeader;
            public micEncComponentInfoResponse rdep_MECIHeader;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_encl_settings_t
        {
            public DataBufferHeader rdes_dbhHeader;
            public micEncGetSetSettingResponseHeader rdes_meshHeader;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_encl_terminal_alarm_t
        {
            public DataBufferHeader rdeta_dbhHeader;
            public micTerminalAlarmInfo rdeta_mtaiInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_encl_terminal_sensor_t
        {
            public DataBufferHeader rdets_dbhHeader;
            public micTerminalSensorInfo rdets_mtsiInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_encl_uart_t
        {
            public DataBufferHeader rdeu_dbhHeader;
            public micUartInfoResponse rdeu_muiInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_error_table_t
        {
            public DataBufferHeader rdet_dbhHeader;
            public micGetErrTableData rdet_micTable;
        }

        /// <summary>
        /// Event statistics and the events request below both marshal a single element after the
        /// header. Additional records in the native buffer are not part of the marshaled struct.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_event_stats_t
        {
            public DataBufferHeader rdes_dbhHeader;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 1,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.Struct)]

            public EventLocationStats_t[] rdes_elstEventStats;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_event_t
        {
            public DataBufferHeader rde_dbhHeader;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 1,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.Struct)]

            public Event[] rde_micEvents;
        }

        /// <summary>
        /// The posted event is a plain inline Event rather than an array, so exactly one event is
        /// written after the header.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_SW_PostEvent
        {
            public DataBufferHeader rdes_dbhHeader;
            public Event evt_EventInfo;
        }

        /// <summary>
        /// No StructLayout attribute. The severity byte is at 0, the seven reserved words at 4 to
        /// 31 and the four forwarding flags at 32 to 35. The server IP text is at 36, the port at
        /// 52, and the text buffers run from 54 to 478. Default packing then pads the struct from
        /// 479 to 480 bytes, a multiple of its 4-byte alignment, one byte more than Pack = 1 would
        /// give.
        /// </summary>
        public struct req_data_evtlog_config_t
        {
            public byte rdec_u8EventSeverity;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 3)]
            public string rdec_u8Reserved;
            /// <summary>
            /// Seven 4-byte reserved words at offsets 4 to 31; the array needs seven elements
            /// before the struct is marshaled out.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 7,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U4)]
            public uint[] rdec_u32Reserved;

            public byte rdec_u8HttpFwdEnabled;
            public byte rdec_u8HttpFwdSpec; // 0 -> RFC 3195, 1 -> HTTP/HTTPS 
            public byte rdec_u8HttpFwdFilterLevel;
            public byte rdec_u8HttpFwdSecured; // 0 -> Unecured, 1 -> Secured
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
            public string rdec_u8HttpFwdServerIP;
            public ushort rdec_u16HttpFwdServerPort;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
            public string rdec_u8HttpFwdUrl;
            public byte rdec_u8HttpFwdServerAuthroized;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
            public string rdec_u8HttpFwdUsername;
            /// <summary>
            /// At most 31 bytes of password text survive marshaling out; longer values are
            /// truncated.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
            public string rdec_u8HttpFwdPassword;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 8)]
            public string rdec_u8HttpFwdMethod;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_fc_info_t
        {
            public DataBufferHeader rdfni_dbhHeader;
            public micFCConfigPage_Status rdfni_mfsInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_fc_initiator_list_t
        {
            public DataBufferHeader rdfps_dbhHeader;
            public micFCConfigPage_Known_Initiator_List rdfil_mfiList;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_fc_loggedin_device_t
        {
            public DataBufferHeader rdfld_dbhHeader;
            public micFCConfigPage_LoggedIn_Device_List rdfld_mfldList;
        }

        /// <summary>
        /// Holds only the header; the FC port data is not part of this struct's marshaled size.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_fc_port_info_t
        {
            public DataBufferHeader rdfni_dbhHeader;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_fc_port_setting_t
        {
            public DataBufferHeader rdfps_dbhHeader;
            public micFCConfigPage_Parameters rdfps_mfpSetting;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_flash_image_version_t
        {
            public DataBufferHeader rdfiv_micHeader;
            public micFlashImageVersionInfo rdfiv_micFlashImageVersionInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_fru_info_t
        {
            public DataBufferHeader rdfi_dbhHeader;
            public micEnclosureFruInfo rdfi_mfruFRUInfo;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_hba_mpprogress_t
        {
            public DataBufferHeader rdmp_dbhHeader;
            public micHBAMediaPatrolProgress rdmp_micMPProgress;
        }

        /// <summary>
        /// Pack = 1 with no header. The three text buffers take 448 bytes, the two 4-byte fields
        /// sit at 448 and 452, and one host_network_info_t starts at 456. Any further network
        /// entries in the native buffer are outside this struct.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_host_info_t
        {
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
            public string rdhi_u8HostName;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
            public string rdhi_u8HostOSName;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
            public string rdhi_u8Reserved;
            public uint rdhi_u16NumOfNetwork;
            public uint rdhi_u32Reserved2;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 1,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.Struct)]
            public host_network_info_t[] rdhi_hniNetwork;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_initiator_t
        {
            public DataBufferHeader rdi_dbhHeader;
            public micGetInitiatorList rdi_micList;
        }

        /// <summary>
        /// The iSCSI firmware and node requests place the payload immediately after the header with
        /// no padding, as Pack = 1 dictates.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_iscsi_fw_info_t
        {
            public DataBufferHeader rdifi_dbhHeader;
            public micISCSIiSNAPMicrocodeUpdate rdifi_miciscsiUpdate;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_iscsi_node_info_t
        {
            public DataBufferHeader rdini_dbhHeader;
            public micISCSIExtendedNodeParameterInfoPage rdini_micISCSINode;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct req_data_iscsi_info_t
        {
            /// <summary>
            /// Holds only the header, so nothing after it is marshaled through this struct.
            /// </summary>
            public DataBufferHeader rdii_dbhHeader;
        }

        /// <summary>
        /// No StructLayout attribute. The 4-byte offset and the 2-byte count take 6 bytes, and
        /// default packing pads the struct to 8 so its size is a multiple of the 4-byte field; with
        /// Pack = 1 it would be 6 bytes.
        /// </summary>
        public struct req_data_Smbsend_config_t
        {
            public UInt32 rdsc_u32recipientCfgOffset;
            public ushort rdsc_u16NumberOfrecipients;
        }

        /// <summary>
        /// No StructLayout attribute, so default packing governs the bytes after the
        /// bga_schedule_t. The fix and pause bytes and the 2-byte count precede an inline array of
        /// exactly two device ids, and that array's length does not follow rcs_u16NumberOfDevices.
        /// </summary>
        public struct rc_schedule_t
        {
            public bga_schedule_t rcs_bsSchedule;
            public byte rcs_bFix;
            public byte rcs_bPause;
            public ushort rcs_u16NumberOfDevices;
            /// <summary>
            /// Two 2-byte ids; the array must have two elements before the struct is marshaled out.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2,
                ArraySubType = System.Runtime.InteropServices.UnmanagedType.U2)]
            public ushort[] rcs_u16DeviceIds;
        }
    }
}
