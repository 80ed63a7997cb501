/*
 * Declares fixed binary layouts for request parameters, daemon, user and session records and
 * background schedules, for use with the interop marshaler. Every struct is sequential with Pack =
 * 1, so the runtime inserts no padding and each gap is an explicit reserved or padding field.
 * ByValTStr strings and ByValArray arrays occupy a fixed number of bytes inline, one byte per
 * character under the default ANSI character set. Nested structs such as req_param_device_ids and
 * the schedule patterns are laid in place, so a change in the size of one moves every later field
 * of the structs that contain it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class i2_API_CSWrapper
    {

        // ==================================================
        // == 6.3.9.1 Request Parameters (continued)
        // ==================================================


        // ==================================================
        // == req_param_phydrv_info
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_phydrv_info
        {
            /// <summary>
            /// req_param_device_ids is embedded inline, so its size sets the offset of the page
            /// code; the two fields after it add 8 bytes.
            /// </summary>
            public req_param_device_ids rppi_rpdiDeviceIds;
            public UInt16 rppi_u16PageCode;
            /// <summary>
            /// ByValTStr reserves exactly 6 bytes inline; when marshaled out, a longer string is
            /// cut so the last byte stays a null terminator, and when read back the text stops at
            /// the first zero byte.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string rppi_u8Reserved;
        };



        // ==================================================
        // == req_param_phydrv_settings
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_phydrv_settings
        {
            /// <summary>
            /// Same shape as req_param_phydrv_info: device ids, a 2-byte page code and 6 reserved
            /// bytes.
            /// </summary>
            public req_param_device_ids rpps_rpdiDeviceIds;
            public UInt16 rpps_u16PageCode;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string rpps_u8Reserved;
        };



        // ==================================================
        // == req_param_pwd_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_pwd_t
        {
            /// <summary>
            /// Three 32-byte ANSI fields, 96 bytes in all; each holds at most 31 characters because
            /// the marshaler keeps the last byte for the terminator.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string rpp_u8Username;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string rpp_u8OldPassword;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string rpp_u8NewPassword;
        };



        // ==================================================
        // == req_param_rbctrl_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_rbctrl_t
        {
            /// <summary>
            /// Four UInt32 fields with no gaps, 16 bytes; the order Type, ArrayId, SeqNo, PdId
            /// differs from req_param_rbprogress_t, which puts Type third.
            /// </summary>
            public UInt32 rpr_u32Type;
            public UInt32 rpr_u32ArrayId;
            public UInt32 rpr_u32SeqNo;
            public UInt32 rpr_u32PdId;
        };



        // ==================================================
        // == req_param_rbprogress_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_rbprogress_t
        {
            /// <summary>
            /// 16 bytes: UInt32 values at offsets 0, 4 and 8 and 4 reserved bytes at 12.
            /// </summary>
            public UInt32 rpr_u32ArrayId;
            public UInt32 rpr_u32SeqNo;
            public UInt32 rpr_u32Type;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rpr_u8Reserved;
        };



        // ==================================================
        // == req_param_rc_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_rc_t
        {
            /// <summary>
            /// 8 bytes: the id at 0, two single-byte switches at 4 and 5 and 2 reserved bytes at 6.
            /// The b-prefixed fields are plain bytes, so a C# bool needs an explicit conversion.
            /// </summary>
            public UInt32 rpr_u32LdId;
            public byte rpr_bAutoFix;
            public byte rpr_bPauseOnError;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)] public string rpr_u8Reserved;
        };



        // ==================================================
        // == req_param_sas_c2cport_phy_control_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_sas_c2cport_phy_control_t
        {
            /// <summary>
            /// 8 bytes, two one-byte fields plus 6 reserved; each SAS request struct here totals 8
            /// bytes, with its reserved tail sized to make up the difference.
            /// </summary>
            public byte rpscpc_u8PhyId;
            public byte rpscpc_u8Operation;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string rpscpc_u8Reserved;
        };



        // ==================================================
        // == req_param_sas_phy_control_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_sas_phy_control_t
        {
            /// <summary>
            /// Enclosure id at offset 0, phy id at 2, operation at 3, reserved 4 to 7.
            /// </summary>
            public UInt16 rpspc_u16EnclosureId;
            public byte rpspc_u8PhyId;
            public byte rpspc_u8Operation;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rpspc_u8Reserved;
        };



        // ==================================================
        // == req_param_sas_phy_errorlog_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_sas_phy_errorlog_t
        {
            public UInt16 rpspe_u16EnclosureId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string rpspe_u8Reserved;
        };



        // ==================================================
        // == req_param_sas_smp_discover_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_sas_smp_discover_t
        {
            /// <summary>
            /// 2 + 1 + 5 reserved = 8 bytes.
            /// </summary>
            public UInt16 rpssd_u16EnclosureId;
            public byte rpssd_u8PhyId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)] public string rpssd_u8Reserved;
        };



        // ==================================================
        // == req_param_sas_topology_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_sas_topology_t
        {
            /// <summary>
            /// 1-byte port id plus 7 reserved bytes, 8 in all.
            /// </summary>
            public byte rpst_u8PortId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpst_u8Reserved;
        };



        // ==================================================
        // == req_param_sashost_port_info_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_sashost_port_info_t
        {
            /// <summary>
            /// The single field makes this struct exactly as large as req_param_device_ids, as with
            /// the other one-field wrappers below.
            /// </summary>
            public req_param_device_ids rpshpi_rpdiDeviceIds;
        };



        // ==================================================
        // == req_param_sashost_port_setting_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_sashost_port_setting_t
        {
            public req_param_device_ids rpshps_rpdiDeviceIds;
        };



        // ==================================================
        // == req_param_scsi_port_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_scsi_port_t
        {
            public req_param_device_ids rpsp_rpdiDeviceIds;
        };



        // ==================================================
        // == req_param_scsi_target_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_scsi_target_t
        {
            /// <summary>
            /// 8 bytes; the tail is called Padding here rather than Reserved but gets the same
            /// 4-byte ANSI string handling.
            /// </summary>
            public UInt16 rpst_u16PortId;
            public UInt16 rpst_u16TargetId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rpst_u8Padding;
        };



        // ==================================================
        // == req_param_session_login
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_session_login
        {
            /// <summary>
            /// 80 bytes: two 32-byte strings, UInt32 lengths at offsets 64 and 68 and an 8-byte
            /// interface string at 72. Nothing in the struct sets the length fields from the
            /// strings, so the caller fills both, and a string over 31 characters is cut on
            /// marshaling while its length value is not.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string rpsl_u8Username;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string rpsl_u8Password;
            public UInt32 rpsl_u32UsernameLength;
            public UInt32 rpsl_u32PasswordLength;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)] public string rpsl_u8Interface;
        };



        // ==================================================
        // == req_param_shutdown_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_shutdown_t
        {
            /// <summary>
            /// 1-byte type plus 7 reserved bytes, 8 in all.
            /// </summary>
            public byte rps_u8Type;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rps_u8Reserved;
        };



        // ==================================================
        // == req_param_software_debug_settings_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_software_debug_settings_t
        {
            /// <summary>
            /// UInt32 level plus 4 reserved bytes, 8 in all.
            /// </summary>
            public UInt32 rpsds_u32DebugLevel;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rpsds_u8Reserved;
        };



        // ==================================================
        // == req_param_software_event_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_software_event_t
        {
            public UInt32 rpse_u32EventId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rpse_u8Reserved;
        };



        // ==================================================
        // == req_param_sparecfg_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_sparecfg_t
        {
            /// <summary>
            /// 48 bytes with offsets set by hand, since Pack = 1 adds none: spare id 0, the two
            /// flag bytes 2 and 3, pd id 4, rps_bMPEnabled 8, rps_u8Padding1 9 to 11, the array
            /// count 12 and the ids 16 to 47. Dropping the 3-byte padding would move every later
            /// field back 3 bytes.
            /// </summary>
            public UInt16 rps_u16SpareId;
            public byte rps_bDedicated;
            public byte rps_bRevertible;
            public UInt32 rps_u32PdId;
            public byte rps_bMPEnabled;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string rps_u8Padding1;
            public UInt32 rps_u32NumberOfAssciatedArrays;
            /// <summary>
            /// Must hold 8 elements when marshaled; an array shorter than SizeConst makes
            /// marshaling throw ArgumentException, and the code does not tie
            /// rps_u32NumberOfAssciatedArrays to the array length.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)] public UInt32[] rps_u32ArrayIds;
        };



        // ==================================================
        // == req_param_spare_add_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_spare_add_t
        {
            /// <summary>
            /// 56 bytes: the count, 4 reserved bytes, then one 48-byte req_param_sparecfg_t.
            /// </summary>
            public UInt32 rpsa_u32NoOfSpare;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rpsa_u8Reserved;
            /// <summary>
            /// SizeConst = 1 gives inline room for exactly one spare entry, independent of
            /// rpsa_u32NoOfSpare, and the array must have one element when marshaled.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)] public req_param_sparecfg_t[] rpsa_rpsSpares;
        };



        // ==================================================
        // == req_param_spare_del_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_spare_del_t
        {
            public UInt32 rpad_u32Count;
            /// <summary>
            /// 8 bytes: the UInt32 count and one inline UInt32 id.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.U4)] public UInt32[] rpad_u32Ids;
        };



        // ==================================================
        // == req_param_spare_info_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_spare_info_t
        {
            public req_param_device_ids rpsi_rpdiDeviceIds;
        };



        // ==================================================
        // == req_param_sparechk_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_sparechk_t
        {
            public UInt32 rps_u32ArrayId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rps_u8Reserved;
        };



        // ==================================================
        // == req_param_start_opas
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_start_opas
        {
            /// <summary>
            /// 256-byte inline ANSI path, holding at most 255 characters once the terminator is
            /// kept.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)] public string rpso_szOutputFile;
        };



        // ==================================================
        // == req_param_unique_cmd_id_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_unique_cmd_id_t
        {
            public UInt32 rpuci_u32CmdId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rpuci_u8Reserved;
        };



        // ==================================================
        // == req_param_ups_settings_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_ups_settings_t
        {
            public req_param_device_ids rpus_rpdiDeviceIds;
        };



        // ==================================================
        // == req_param_ups_status_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_ups_status_t
        {
            public req_param_device_ids rpus_rpdiDeviceIds;
        };



        // ==================================================
        // == req_param_user_name_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_user_name_t
        {
            /// <summary>
            /// 32 bytes, the same width as the user name fields in the password and login requests.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string rpu_u8Username;
        };



        // ==================================================
        // == req_param_vlan_config_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_vlan_config_t
        {
            /// <summary>
            /// 8 bytes: 2-byte port id, 2-byte VLAN id and 4 reserved.
            /// </summary>
            public UInt16 rpvc_u16PortId;
            public UInt16 rpvc_u16VlanId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rpvc_u8Reserved;
        };



        // ==================================================
        // == req_param_zoning_permission_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_zoning_permission_t
        {
            public byte rpzp_u8GroupId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpzp_u8Reserved;
        };



        // ==================================================
        // == swmgt_daemon_info_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct swmgt_daemon_info_t
        {
            /// <summary>
            /// 40 bytes per entry: name 0 to 31, status at 32, startup type at 33, reserved 34 to
            /// 39; this size matters because the list below stores 24 entries back to back.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string sdi_u8DaemonName;   // MAX_DAEMON_NAME_LEN
            public byte sdi_u8DaemonStatus;
            public byte sdi_u8DaemonStartupType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string sdi_u8Reserved;
        };



        // ==================================================
        // == req_swmgt_daemon_info_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_swmgt_daemon_info_t
        {
            /// <summary>
            /// 968 bytes: the count byte, 7 reserved bytes to reach offset 8, then 24 × 40 = 960
            /// bytes of entries.
            /// </summary>
            public byte rsdi_u8NumDaemon;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rsdi_u8Reserved;
            /// <summary>
            /// The array must have 24 elements when marshaled out; the count byte above is a
            /// separate value and is not checked against it here.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24, ArraySubType = UnmanagedType.Struct)] public swmgt_daemon_info_t[] rsdi_sdiDaemonInfo;   // MAX_NUM_DAEMON
        };



        // ==================================================
        // == req_user_preference_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_user_preference_t
        {
            /// <summary>
            /// 256 bytes: 32 for the name and 224 for the preference text, which holds at most 223
            /// characters.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string rup_u8Username;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 224)] public string rup_u8Preference;
        };



        // ==================================================
        // == sas_capabilities_t (member of CapabilitiesUnion)
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct sas_capabilities_t
        {
            /// <summary>
            /// A 128-byte block with no named fields; the byte array must hold 128 entries to
            /// marshal to native.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128, ArraySubType = UnmanagedType.U1)] public byte[] sc_u8Reserved;
        };



        // ==================================================
        // == schedule_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct schedule_daily_pattern_t
        {
            /// <summary>
            /// 1 byte; as a union member it shares offset 0 with the weekly and monthly patterns.
            /// </summary>
            public byte sdp_u8Interval;
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct schedule_weekly_pattern_t
        {
            /// <summary>
            /// 2 bytes: interval at 0, day mask at 1, whose bits are numbered by DAY_MASK.
            /// </summary>
            public byte swp_u8Interval;
            public byte swp_u8DayMask;
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct schedule_monthly_pattern_t
        {
            /// <summary>
            /// Month mask at 0 (bits per MONTH_MASK), day pattern byte at 2 (MONTH_DAY_PATTERN
            /// values), reserved at 3 and the monthly union from offset 4, making this the largest
            /// of the three patterns.
            /// </summary>
            public UInt16 smp_u16MonthMask;
            public byte smp_u8DayPattern;
            public byte smp_u8Reserved;
            public MonthlyRecurrentPatternUnion smp_uMonthlyRecurrentPattern;
        };

        /// <summary>
        /// All three members start at offset 0, so the union is as large as the monthly pattern and
        /// writing one member overwrites the first bytes of the others: sdp_u8Interval,
        /// swp_u8Interval and the first byte of smp_u16MonthMask are one byte. Nothing inside the
        /// union records which member holds valid data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RecurrentPatternUnion
        {
            [FieldOffset(0)] public schedule_daily_pattern_t s_sdpDailyPattern;
            [FieldOffset(0)] public schedule_weekly_pattern_t s_swpWeeklyPattern;
            [FieldOffset(0)] public schedule_monthly_pattern_t s_smpMonthlyPattern;
        };

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct schedule_t
        {
            /// <summary>
            /// Fixed 12-byte header: enabled 0, recurrency 1, start time 2, duration 4, start day
            /// 8, start month 9, start year 10; the union begins at 12, so the fields after it
            /// shift with the union's size.
            /// </summary>
            public byte s_bEnabled;
            public byte s_u8Recurrency;
            public UInt16 s_u16StartTime;
            public UInt32 s_u32Duration;
            public byte s_u8DayStart;
            public byte s_u8MonthStart;
            public UInt16 s_u16YearStart;
            public RecurrentPatternUnion s_uRecurrentPattern;
            /// <summary>
            /// 8 bytes after the union: end type (RANGE_END values), recurrence count, end day, end
            /// month, 2-byte end year and 2 reserved bytes.
            /// </summary>
            public byte s_u8RangeEndType;
            public byte s_u8RecurrenceCount;
            public byte s_u8DayEnd;
            public byte s_u8MonthEnd;
            public UInt16 s_u16YearEnd;
            public UInt16 s_u16Reserved;
        };



        // ==================================================
        // == session_info_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct session_info_t
        {
            /// <summary>
            /// 64 bytes: id 0, user name 4, group id 36, interface 37, then s_u8Padding1 at 45 to
            /// 47 so the Int64 time stamp starts at 48, inactivity at 56 and reserved at 60.
            /// </summary>
            public UInt32 s_u32SessionId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string s_u8Username;
            public byte s_u8UserGroupId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)] public string s_u8SessionInterface;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string s_u8Padding1;
            /// <summary>
            /// A raw signed 64-bit value; the struct does no conversion to DateTime.
            /// </summary>
            public Int64 s_tLoginTimeStamp;
            public UInt32 s_u32Inactivity;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string s_u8Reserved;
        };



        // ==================================================
        // == user_info_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct user_info_t
        {
            /// <summary>
            /// 224 bytes per user: name 0, full name 32, e-mail 72, password 120, encrypted
            /// password 152 (64 bytes), enable byte 216, group id 217, reserved 218 to 223.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string ui_u8Username;     // MAX_USER_NAME_LENGTH
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)] public string ui_u8Fullname;     // MAX_FULL_NAME_LENGTH
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)] public string ui_u8Email;        // MAX_EMAIL_LENGTH
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string ui_u8Password;     // MAX_PASSWORD_LENGTH
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] public string ui_u8PwdEncrypted;
            /// <summary>
            /// A plain byte, not bool, so a C# bool needs an explicit conversion to 0 or 1.
            /// </summary>
            public byte ui_bEnable;
            public byte ui_u8UserGroupId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string ui_u8Reserved;
        };



        // ==================================================
        // == user_list_t
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct user_list_t
        {
            /// <summary>
            /// 7176 bytes: count byte, 7 reserved, then 32 user_info_t entries of 224 bytes (32 ×
            /// 224 = 7168).
            /// </summary>
            public byte ul_u8NumUser;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string ul_u8Reserved;
            /// <summary>
            /// The array must have 32 elements when marshaled; ul_u8NumUser is a separate byte that
            /// nothing in this struct limits to 32.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.Struct)] public user_info_t[] ul_tUser;
        };

    }
}
