using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class i2_API_CSWrapper
    {
        /// <summary>
        /// Pack = 1 lays the fields back to back with no padding, so each field's offset is the sum
        /// of the sizes before it and Marshal.SizeOf must equal the native size exactly.
        /// Reordering, adding or resizing a field shifts every later offset. In every request
        /// struct that has a DataBufferHeader, the header comes first and the payload starts right
        /// after it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_iscsi_ping_t
        {
            //DataBufferHeader header
            public DataBufferHeader rdip_dbhHeader;

            //micISCSIPing, refer to mgmt_platform.h around line 2152
            /*
            Data structure for ping to an iSCSI initiator 
            */
            public ISCSIPingControlData rdip_micISCSIPing;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_iscsi_portal_info_t
        {
            //DataBufferHeader header
            public DataBufferHeader rdipi_dbhHeader;

            //micISCSIPortalInfo, refer to mgmt_platform.h around line 1826
            /*
            Data structure to get iSCSI portal config 
            */
            public micISCSIPortalInfo_s rdipi_micPortalConfig;
        }

        /// <summary>
        /// Only the header is marshalled here. Any data the native side places after it is not part
        /// of this struct and must be read from the offset
        /// Marshal.SizeOf(typeof(DataBufferHeader)).
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_iscsi_setting_t
        {
            //DataBufferHeader header
            public DataBufferHeader rdis_dbhHeader;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_isns_info_t
        {
            //DataBufferHeader header
            public DataBufferHeader rdii_dbhHeader;

            //micISNSInfoSettings, refer to mgmt_platform.h around line 1817
            /*
            User defined iSNS general settings 
            */
            public micISNSInfoSettings rdii_micISNSInfo;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_lcd_info_t
        {
            //DataBufferHeader before micLcdDetectionStatus
            public DataBufferHeader rdli_dbhHeader;

            //micLcdDetectionStatus, refer to mgmt_platform.h around line 2105
            /*
            Data structure for the LCD detection status
            */
            public micLcdDetectionStatus rdli_mldsLcdInfo;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_lcd_settings_t
        {
            //DataBufferHeader before micLcdConfigureParameter
            public DataBufferHeader rdls_dbhHeader;

            //micLcdConfigureParameter, refer to mgmt_platform.h around line 2093
            /*
            Data structure for LCD configure
            */
            public micLcdConfigureParameter rdls_mlcpLcdSettings;
        }

        /// <summary>
        /// ByValArray with SizeConst = 1 makes the marshaller copy exactly one micLdiProgress,
        /// although the comment below says there is one per logical drive. Any further entries sit
        /// after it in native memory and are not part of this struct. They have to be read by
        /// offset, stepping by Marshal.SizeOf(typeof(micLdiProgress)). The same rule applies to
        /// every other SizeConst = 1 array in this file.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_ldiprogress_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdl_dbhHeader;

            //One micLdiProgress per logical drive
            /*
            Data structure of the array of the LDI progress for rebuild
            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micLdiProgress[] rdl_micLdiProgress;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_led_info
        {
            //DataBufferHeader before micFruLEDInfo
            public DataBufferHeader rdli_dbhHeader;

            //micFruLEDInfo, refer to mgmt_platform.h around line 1124
            /*
            Data structure for the LED information/status module information
            */
            public micFruLEDInfo rdli_meflLedInfo;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_link_aggr_config_t
        {
            //DataBufferHeader before micLinkAggrConfig
            public DataBufferHeader rdlac_dbhHeader;

            //micLinkAggrInfoSettings, refer to mgmt_platform.h around line 2000
            /*
            User defined port general settings , refer to mgmt_platform.h around line 1863
            */
            public micLinkAggrInfoSettings rdvc_micLinkAggrConfig;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_lmm_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdl_dbhHeader;

            //micLMMTable, refer to mgmt_platform.h around line 2037
            /*
            Data structure for LMM table
            */
            public micLMMTable rdl_micTable;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_logdrv_info
        {
            //DataBufferHeader
            public DataBufferHeader rdli_dbhHeader;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_logdrv_settings
        {
            //DataBufferHeader usData
            public DataBufferHeader rdls_dbhHeader;

            //One micLogicalDriveSettings per LD
            /*
            Data structure of the array of logical drive settings
            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micLogicalDriveSettings[] rdls_micLDSettings;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_logdrv_stats_t
        {
            //DataBufferHeader header;
            public DataBufferHeader rdls_dbhHeader;

            //micStatsLogicalDrive, refer to mgmt_platform.h around line 1397
            /*
            Data structure of the logical drive statistics
            */
            public micStatsLogicalDrive rdls_micStats;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_migrate_progress_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdmp_dbhHeader;

            //micMigrationProgress
            /*
            Data structure of the migration progress
            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micMigrationProgress[] rdmp_micMigrateProg;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_mpprogress_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdmp_dbhHeader;

            //micMediaPatrolProgress
            /*
            Data structure of the media patrol progress
            */
            public micMediaPatrolProgress rdmp_micMPProgress;
        }

        /// <summary>
        /// Unlike the Pack = 1 structs around it, this struct has no StructLayout attribute. It
        /// gets C#'s default sequential layout with natural packing, so the marshaller may pad
        /// after the header to align the next field. The payload offset therefore depends on the
        /// alignment of micISCSINASGetDevNodeHeader, not only on the header size.
        /// </summary>
        public struct req_data_nas_device_node_info_t
        {
            //DataBufferHeader
            public DataBufferHeader rdndni_dbhHeader;

            //micISCSINASGetDevNodeHeader
            public micISCSINASGetDevNodeHeader rdndni_micNASDevNodeHeader;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_node_list_t
        {
            //DataBufferHeader
            public DataBufferHeader rdnl_dbhHeader;

            //micNodeInfo
            public micNodeInfo rdnl_micNodeInfo;
        }

        /// <summary>
        /// This struct has no DataBufferHeader, so the first field is at offset 0. Under default
        /// packing the offsets are 0 and 1 for the two flags and 2 to 3 for the reserved bytes. The
        /// int lands on offset 4 and the server count on offset 8, so no padding is inserted before
        /// them. With the default ANSI character set each ByValTStr SizeConst counts bytes. A
        /// marshalled ByValTStr is null-terminated, so the 192-byte server field carries at most
        /// 191 characters.
        /// </summary>
        public struct req_data_ntp_config_t
        {
            //Byte field: NTP is Enabled or Disabled 
            public byte rdnc_bNTPEnabled;

            //Byte field: DST is Enabled or Disabled 
            public byte rdnc_bDSTEnabled;

            //Reserved
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string rdnc_u8Reserved;

            //Time Zone
            public int rdnc_s32TimeZone;

            //Number of time server
            public uint rdnc_u32NumOfTimeServer;

            //dst_WeekDayOfMonth_t: DST Start Time Rule
            public dst_WeekDayOfMonth_t rdnc_dwDSTStartTime;

            //dst_WeekDayOfMonth_t: DST End Time Rule
            public dst_WeekDayOfMonth_t rdnc_dwDSTEndTime;

            //NTP Time Servers
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 192)]
            public string rdnc_u8TimeServer;
        }

        /// <summary>
        /// The two flags and the 6 reserved bytes add up to 8, so the ulong timestamp falls on
        /// offset 8 and needs no padding under default packing. The two counters follow at 16 and
        /// 20. The two 192-byte server strings run from 24 to 407, giving 408 bytes in total, a
        /// multiple of the 8-byte alignment.
        /// </summary>
        public struct req_data_ntp_sync_status_t
        {
            //byte field: NTP sync result exists
            public byte rdnss_bNTPSyncExist;

            //byte field: NTP sync result 
            public byte rdnss_bNTPSyncResult;

            //Reserved
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string rdnss_u8Reserved;

            //NTP sync timestamp
            public ulong rdnss_u64NTPSyncTime;

            // Number of successful time server
            public uint rdnss_u32NumOfTimeServerSuccessful;

            // Number of failed time server
            public uint rdnss_u32NumOfTimeServerFailed;

            //Successful time server 
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 192)]
            public string rdnss_u8TimeServerSuccessful;

            //Fail to get time from time server 
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 192)]
            public string rdnss_u8TimeServerFailed;
        }

        /// <summary>
        /// Whatever value rdpgl_u32Count holds, the marshalled rdpgl_DriveInfo array always has one
        /// element. Any entries past the first must be read by offset from native memory.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_partner_get_logdrv
        {
            //DataBufferHeader
            public DataBufferHeader rdpgl_dbhHeader;

            //Count
            public uint rdpgl_u32Count;

            //array of partner_logdrv_info
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public partner_logdrv_info[] rdpgl_DriveInfo;
        }

        /// <summary>
        /// Whatever value rdpgp_u32Count holds, the marshalled rdpgp_DriveInfo array always has one
        /// element.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_partner_get_phydrv
        {
            //DataBufferHeader
            public DataBufferHeader rdpgp_dbhHeader;

            //Count
            public uint rdpgp_u32Count;

            //array of partner_phydrv_info
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public partner_phydrv_info[] rdpgp_DriveInfo;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_phydrv_info
        {
            //DataBufferHeader usData
            public DataBufferHeader rdpi_dbhHeader;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_phydrv_settings
        {
            //DataBufferHeader
            public DataBufferHeader rdps_dbhHeader;
        }

        /// <summary>
        /// This struct has no header, and Pack = 1 keeps every offset exact. The fixed part before
        /// the buffer takes 2 + 1 + 1 + 4 = 8 bytes and the model name brings it to 48. The second
        /// reserved field brings it to 50, and the 1024-byte buffer ends at 1074, so
        /// asli_asvSmartValue starts at offset 1074 with no alignment.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_phydrv_smart_info_t
        {
            //Physical drive ID 
            public UInt16 dsi_u16PdId;

            //Physical drive type
            public byte dsi_u8PdType;

            //Smart Status 
            public byte dsi_u8SmartStatus;

            //Reserve 
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string dsi_u8Reserve;

            //Drive model name 
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
            public string dsi_u8ModelName;

            //Reserve 
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string dsi_u8Reserve1;

            //Smart information 
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
            public string dsi_u8Buffer;

            //ata smart values
            public phydrv_ata_smart_values_t asli_asvSmartValue;

            //SCT status
            public phydrv_ata_sct_status_response_t asli_assrSctStatus;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_phydrv_stats_ext_t
        {
            //DataBufferHeader
            public DataBufferHeader rdpse_dbhHeader;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_phydrv_stats_t
        {
            //DataBufferHeader header;
            public DataBufferHeader rdps_dbhHeader;

            //micStatsPhysicalDrive, refer to mgmt_platform.h around line 1400
            /*
            Data structure of the physical drive statistics
            */
            public micStatsPhysicalDrive rdps_micStats;
        }

        /// <summary>
        /// With no StructLayout attribute, natural packing applies here. The two
        /// PowerScheduleStatus fields may be padded to their own alignment instead of following the
        /// header byte for byte.
        /// </summary>
        public struct req_data_power_schedule_setting_t
        {
            //DataBufferHeader rdpss_dbhHeader
            public DataBufferHeader rdpss_dbhHeader;

            //PowerOn
            public PowerScheduleStatus rdpss_micPowerOnStats;

            //PowerOff
            public PowerScheduleStatus rdpss_micPowerOffStats;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_rbprogress_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdr_dbhHeader;

            //One micRebuildProgress per LD
            /*
            Data structure of an array of the LD rebuild progress
            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micRebuildProgress[] rdr_micRbProgress;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_rcprogress_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdr_dbhHeader;

            //One micRCProgress per PD
            /*
            Data structure of an array of the Read Copy progress for Physical Drive
            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micRCProgressData[] rdr_micRCProgress;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_sas_c2cport_phy_errorlog_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdscpe_dbhHeader;

            //SmpC2CErroLogHeader array
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public SmpC2CErroLogHeader[] rdscpe_errorlog;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_sas_phy_errorlog_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdspe_dbhHeader;

            //SmpErroLogHeader array
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public SmpErroLogHeader[] rdspe_errorlog;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_sas_smp_discover_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdssd_dbhHeader;

            //SMPInfo
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public ReportGeneralandDiscover[] rdssd_discover;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_sas_topology_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdst_dbhHeader;

            //One SASTopologyInfo per PD
            /*
            Data structure of an array of the SAS topology information
            */
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public SASTopologyInfo[] rdst_topology;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_sashost_initiator_list_t
        {
            //DataBufferHeader
            public DataBufferHeader rdfps_dbhHeader;

            //micFrontEndInitiatorList
            public micFrontEndInitiatorList rdsil_mfiList;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_sashost_phy_stats_t
        {
            //DataBufferHeader
            public DataBufferHeader rdsps_dbhHeader;

            //micFrontEndSASAllPhyStats
            public micFrontEndSASAllPhyStats rdsps_PHYStats;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_sashost_port_info_t
        {
            //DataBufferHeader
            public DataBufferHeader rdspi_dbhHeader;

            //micSASPortStatus
            public micSASPortStatus rdspi_PortStatus;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_sashost_port_setting_t
        {
            //DataBufferHeader
            public DataBufferHeader rdsps_dbhHeader;

            //micSASPortSettings
            public micSASPortSettings rdsps_PortSetting;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_scsi_port_info_t
        {
            //DataBufferHeader
            public DataBufferHeader ridsp_dbhHeader;

            //micPSCSIPortInfo
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micPSCSIPortInfo[] ridsp_SCSIPortInfo;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_scsi_port_lmm_table_t
        {
            public DataBufferHeader rdsp_dbhHeader;
            /// <summary>
            /// Only one micLMMTable is marshalled, and it follows the header with no padding
            /// because of Pack = 1.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micLMMTable[] rdsplt_SCSIPortLmmTable;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_scsi_port_settings_t
        {
            //DataBufferHeader before micPSCSIPortSettings
            public DataBufferHeader rdsp_dbhHeader;

            //micPSCSIPortSettings
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micPSCSIPortSettings[] rdsp_SCSIPortSettings;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_scsi_port_stats_t
        {
            //DataBufferHeader
            public DataBufferHeader ridsp_dbhHeader;

            //micPSCSIPortStatistics
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micPSCSIPortStatistics[] rsdsp_SCSIPortStats;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_scsi_target_info_t
        {
            //DataBufferHeader
            public DataBufferHeader rdsp_dbhHeader;

            //micPSCSITargetInfo
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micPSCSITargetInfo[] rdsp_SCSITargetInfo;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_scsi_target_settings_t
        {
            //DataBufferHeader before micPSCSITargetSettigns
            public DataBufferHeader rdsp_dbhHeader;

            //micPSCSITargetSettigns
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micPSCSITargetSettigns[] rdspd_SCSITargetSettings;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_scsi_target_stats_t
        {
            //DataBufferHeader
            public DataBufferHeader rdsp_dbhHeader;

            //micPSCSITargetStatistics
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micPSCSITargetStatistics[] rdsp_SCSITargetStats;
        }

        /// <summary>
        /// With no StructLayout attribute, default packing applies. The two uints align to 4 after
        /// the header, and the reserved block is 6 × 4 = 24 bytes.
        /// </summary>
        public struct req_data_session_get_dynamic_code_t
        {
            //DataBufferHeader
            public DataBufferHeader rdsgt_dbhHeader;

            //Session ID
            public uint rdsgt_u32SessionId;

            //Dynamic code
            public uint rdsgt_u32Code;

            //Reserved
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6, ArraySubType = UnmanagedType.U4)]
            public uint[] rdsgt_Reserved;
        }

        /// <summary>
        /// With default packing, the session_info_t array may start on a padded offset after the
        /// header. Only one element is marshalled.
        /// </summary>
        public struct req_data_session_info_t
        {
            //DataBufferHeader
            public DataBufferHeader rdsi_dbhHeader;

            //session_info_t array 
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public session_info_t[] rdsi_siSessionInfo;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_slotwwn_mapping_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdscpe_dbhHeader;

            //LmmMapInfo_ array
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public LmmMapInfo_[] rdsm;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_slp_info_t
        {
            //DataBufferHeader
            public DataBufferHeader rdsi_dbhHeader;

            //micSLPInfoSettings
            public micSLPInfoSettings rdsi_micSLPInfo;
        }

        /// <summary>
        /// This struct has no header. The trap offset is at 0, the sink count at 4 and the port at
        /// 6, so the strings begin at offset 8. The strings take 3 × 256 + 2 × 64 = 896 bytes, for
        /// 904 in total, which is already a multiple of 4 and so gets no trailing padding.
        /// </summary>
        public struct req_data_snmp_config_t
        {
            //Trap configuration table offset
            public uint rdsc_u32TrapCfgOffset;

            //Total number of trap sinks in the trap configuration table 
            public ushort rdsc_u16NumberOfTrapSinks;

            //The port number to listen for and receive SNMPv1 messages
            public ushort rdsc_u16PortNum;

            //String identifying the name of the SNMP agent's managed node
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string rdsc_u8SystemName;

            //String identifying the entity responsible for the reference node
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string rdsc_u8SystemContact;

            //String defining the physical location of the reference node
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string rdsc_u8SystemLocation;

            //Read-only community string for SNMPv1
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string rdsc_u8ReadCommunity;

            //Read-write community string for SNMPv1
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string rdsc_u8WriteCommunity;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_spare_info_t
        {
            //DataBufferHeader
            public DataBufferHeader rdsi_dbhHeader;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_sparechk_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rds_dbhHeader;

            //micSpareCheckStatus array
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micSpareCheckStatus[] rds_micStatus;
        }

        /// <summary>
        /// Under default packing the offsets are 0 for the timeout, 4 for the port and 6 for the
        /// connection count. The 9 reserved bytes run from 7 to 15, giving 16 bytes with no
        /// padding.
        /// </summary>
        public struct req_data_ssh_config_t
        {
            //Session timeout
            public uint rdsc_u32SessionTimeout;

            //SSH Port
            public ushort rdsc_u16Port;

            //Maximum number connections
            public byte rdsc_u8MaxNumOfConnection;

            //Reserved
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
            public string rdsc_u8Reserved;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_subsys_info
        {
            //DataBufferHeader before micSubsystemInfo
            public DataBufferHeader rdsi_dbhHeader;

            //micSubsystemInfo, refer to mgmt_platform.h around line 1128
            /*
            Data structure for subsystem information
            */
            public micSubsystemInfo rdsi_msirSubsysInfo;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_subsys_setting
        {
            //DataBufferHeader before micSubsystemSettings
            public DataBufferHeader rdss_dbhHeader;

            //micSubsystemSettings, refer to mgmt_platform.h around line 1941
            /*
            Data structure for Subsystem settings
            */
            public micSubsystemSettings rdss_micSubsysSettings;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_synchprogress_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rds_dbhHeader;

            //micBKSyncProgressData array
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micBKSyncProgressData[] rds_micSynchProgress;
        }

        /// <summary>
        /// This struct has the same shape as req_data_ssh_config_t: 4 + 2 + 1 + 9 = 16 bytes with
        /// no padding.
        /// </summary>
        public struct req_data_telnet_config_t
        {
            //Session timeout
            public uint rdtc_u32SessionTimeout;

            //Telnet Port
            public ushort rdtc_u16Port;

            //Maximum number connections
            public byte rdtc_u8NumConnection;

            //Reserved
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
            public string rdtc_u8Reserved;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_time_t
        {
            //DataBufferHeader
            public DataBufferHeader rdt_dbhHeader;

            //micCtlTime
            public micCtlTime rdt_micTime;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_unique_cmd_id_t
        {
            //DataBufferHeader
            public DataBufferHeader rduci_micHeader;

            //micUcidOrCl
            public micUcidOrCl rduci_micUniqueCmdId;
        }

        /// <summary>
        /// The six byte fields and 2 reserved bytes fill the first 8 bytes. The 16 + 16 + 32 bytes
        /// of strings follow, for 72 in total. Every field is byte-sized, so packing has no effect
        /// here. Each IP field is null-terminated, so it carries at most 15 characters.
        /// </summary>
        public struct req_data_ups_manager_config_t
        {
            //UPS detection mode
            public byte rdumc_u8DetectionMode;

            //UPS action mode
            public byte rdumc_u8ActionMode;

            //Critical temperature threshold
            public byte rdumc_u8CritTempThs;

            //Ready to return threshold
            public byte rdumc_u8RTRThs;

            //Low runtime threshold 
            public byte rdumc_u8LRThs;

            //Currenty using UPS driver 
            public byte rdumc_u8CurDriver;

            //u8Reserved
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string rdumc_u8Reserved;

            //IP address for UPS0
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string rdumc_u8UPS0IP;

            //IP address for UPS1
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string rdumc_u8UPS1IP;

            //u8Reserved
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string rdumc_u8Reserved2;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_ups_settings_t
        {
            //DataBufferHeader
            public DataBufferHeader rdus_dbhHeader;

            //micUpsSettingData array
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micUpsSettingData[] rdus_mcupssetting;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_ups_status_t
        {
            //DataBufferHeader
            public DataBufferHeader rdus_dbhHeader;

            //micUpsStatusData array
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micUpsStatusData[] rdus_mcupsInfo;
        }

        /// <summary>
        /// This struct has no DataBufferHeader. Its layout is exactly that of user_list_t, starting
        /// at offset 0.
        /// </summary>
        public struct req_data_user_info_t
        {
            //user_list_t struct
            public user_list_t rdui_ulList;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_vlan_config_t
        {
            //DataBufferHeader before micVLANInfoSettings
            public DataBufferHeader rdvc_dbhHeader;

            //micVLANInfoSettings
            public micVLANInfoSettings rdvc_micVlanConfig;
        }

        /// <summary>
        /// Under default packing the two ports are at 0 and 2 and the timeout is at 4, which is
        /// already aligned. The SSL flag is at 8 and the 7 reserved bytes run to 15, giving 16
        /// bytes.
        /// </summary>
        public struct req_data_webserver_config_t
        {
            //HTTP Port
            public ushort rdwc_u16HttpPort;

            //HTTPS Port
            public ushort rdwc_u16HttpsPort;

            //Session timeout
            public uint rdwc_u32SessionTimeout;

            //SSL is Enabled or Disabled 
            public byte rdwc_bSSLEnabled;

            //Reserved 
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)]
            public string rdwc_u8Reserved;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_zoning_groups_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdscpe_dbhHeader;

            //MicZoningGroups_
            public MicZoningGroups_ rdzg;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_data_zoning_permission_t
        {
            //DataBufferHeader usData
            public DataBufferHeader rdscpe_dbhHeader;

            //MicZoningGroupPermissionTable_
            public MicZoningGroupPermissionTable_ rdzp;
        }

        /// <summary>
        /// A struct with a single field has the same native layout and size as that field, so this
        /// wrapper marshals exactly like email_config_t. The same holds for the two wrappers below.
        /// </summary>
        public struct req_email_config_t
        {
            public email_config_t rec_ecEmailConfig;
        }

        public struct req_export_t
        {
            public export_param_t re_epExport;
        }

        public struct req_import_data_t
        {
            public import_status_t rid_isImport;
        }
    }
}
