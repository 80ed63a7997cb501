/*
 * Declares fixed-layout value types that the interop marshaler copies between managed code and
 * unmanaged memory, grouped around SCSI port and target data, statistics, progress, enclosure,
 * subsystem, UPS, SLP and VLAN pages. All but the two schedule wrappers use Sequential layout with
 * Pack = 1, so each field starts right after the previous one with no alignment padding, and the
 * explicit Reserved and Padding members only hold later fields at fixed offsets. Fixed text and
 * number runs use ByValTStr or ByValArray, so they sit inline rather than behind pointers. Eight
 * header types end in a one-element array, so one marshal call copies the header plus only the
 * first entry. The types share no state and need no call order.
 */
using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class i2_API_CSWrapper
    {
        

        /// <summary>
        /// Marshals to 64 bytes: 2+2+1+1 for the leading numbers, 2 reserved, 16 for
        /// mppi_TargetList, 4 for the timer, 1+1 control bytes, 2 padding and 32 reserved. Changing
        /// any field type or SizeConst shifts every later offset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPSCSIPortInfo
        {
            public UInt16 mppi_PortID;
            public UInt16 mppi_MaxSupportedLunsPerTarget;
            public byte mppi_MaxSupportedTransferRate;
            public byte mppi_TerminationStatus;
            /// <summary>
            /// StructLayout defaults to CharSet.Ansi, so each ByValTStr takes exactly SizeConst
            /// bytes inline; on write at most SizeConst−1 characters are copied plus a terminating
            /// zero.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string mppi_Reserved1;
            /// <summary>
            /// Marshaled as text, so on read the string ends at the first zero byte in these 16
            /// bytes, and any bytes after it do not reach managed code.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mppi_TargetList;
            /// <summary>
            /// Sits at offset 24 (2+2+1+1+2+16); Pack = 1 keeps it there even though it is a 4-byte
            /// value.
            /// </summary>
            public UInt32 mppi_OnBusTimerValue;
            public byte mppi_TerminationControl;
            public byte mppi_DVControl;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string mppi_Padding;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string mppi_Reserved;
        }

        /// <summary>
        /// Also 64 bytes, but in a different order from micPSCSIPortInfo: Reserved1 right after the
        /// port ID puts the timer at offset 4 and the target list at offset 8. The two types
        /// therefore cannot be converted by copying memory, only field by field.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPSCSIPortSettings
        {
            public UInt16 mpps_PortID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string mpps_Reserved1;
            public UInt32 mpps_OnBusTimerValue;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mpps_TargetList;
            public byte mpps_TerminationControl;
            public byte mpps_DVControl;
            /// <summary>
            /// Six padding bytes take the running total from 26 (2+2+4+16+1+1) to 32, so the
            /// reserved block starts at offset 32.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string mpps_Padding;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string mpps_Reserved;
        }

        /// <summary>
        /// 40 bytes in all: two UInt16 counts, 4 padding bytes, then 32 reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPSCSIPortStatistics
        {
            public UInt16 mppst_PortID;
            public UInt16 mppst_NumberOfConcurrentCmd;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string mppst_Padding;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string mppst_Reserved;
        }

        /// <summary>
        /// Marshals to 56 bytes. The eight status bytes fill offsets 4–11, so mpti_NegSyncTxPeriod
        /// lands at 12, mpti_RunningModeInfo at 20, and the 2 padding bytes bring the block to 24
        /// before the 32 reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPSCSITargetInfo
        {
            public UInt16 mpti_PortID;
            public UInt16 mpti_TargetID;
            public byte mpti_InfoUnitStatus;
            public byte mpti_DualTxStatus;
            public byte mpti_QASStatus;
            public byte mpti_HMCSStatus;
            public byte mpti_WFCStatus;
            public byte mpti_ReadStreamStatus;
            public byte mpti_RetainTraningInfoStatus;
            public byte mpti_PreCompStatus;
            public UInt16 mpti_NegSyncTxPeriod;
            public UInt16 mpti_NegSyncOffset;
            public byte mpti_InlineDataPaddingStatus;
            public byte mpti_Width;
            public byte mpti_AIPStatus;
            public byte mpti_Reserved1;
            public UInt16 mpti_RunningModeInfo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string mpti_Padding;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string mpti_Reserved;
            
        }

        /// <summary>
        /// Marshals to 64 bytes. After the two IDs, the eight status bytes and the two UInt16
        /// values (offsets 0–15), the sixteen single-byte fields from mpts_IDPStatus to
        /// mpts_XCLKSDTStatus fill offsets 16–31, and the reserved text starts at 32.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPSCSITargetSettigns
        {
            public UInt16 mpts_PortID;
            public UInt16 mpts_TargetID;
            public byte mpts_PacketizedStatus;
            public byte mpts_DTTxStatus;
            public byte mpts_QASStatus;
            public byte mpts_HMCSStatus;
            public byte mpts_WFCStatus;
            public byte mpts_RSStatus;
            public byte mpts_RTIStatus;
            public byte mpts_PCStatus;
            public UInt16 mpts_MinSTxPeriod;
            public UInt16 mpts_MaxSOffset;
            public byte mpts_IDPStatus;
            public byte mpts_Width;
            public byte mpts_AIPStatus;
            public byte mpts_WDTRStatus;
            public byte mpts_SDTRStatus;
            public byte mpts_EPStatus;
            public byte mpts_FPPRMStatus;
            public byte mpts_ISIStatus;
            public byte mpts_SecondaryDriveStatus;
            public byte mpts_SlewRateCntl;
            public byte mpts_PDSCntl;
            public byte mpts_SDSCntl;
            public byte mpts_XCLKHSTStatus;
            public byte mpts_XCLKSSTStatus;
            public byte mpts_XCLKHDTStatus;
            public byte mpts_XCLKSDTStatus;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string mpts_Reserved;
        }

        /// <summary>
        /// Marshals to 72 bytes: 8 bytes of IDs and reserved space, three UInt64 counters at 8–31,
        /// three UInt32 error counters at 32–43, then 28 reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPSCSITargetStatistics
        {
            public UInt16 mptst_PortID;
            public UInt16 mptst_TargetID;
            /// <summary>
            /// These 4 bytes after the two UInt16 IDs put the first 64-bit counter at offset 8.
            /// </summary>
            public UInt32 mptst_Reserved;
            public UInt64 mptst_NumberOfReadCommands;
            public UInt64 mptst_NubmerOfWriteCommands;
            public UInt64 mptst_Throughput;
            public UInt32 mptst_MsgRejectCount;
            public UInt32 mptst_PhaseErrorCount;
            public UInt32 mptst_ParityErrorCount;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 28)]
            public string mptst_Reserved1;

        }


        /// <summary>
        /// Marshals to 76 bytes: a 44-byte header plus 8×4 reserved bytes. pdd_PDSize lands at
        /// offset 28 (2+2+4+4+4+4+2+2+4). Default packing would pad it to offset 32 for 8-byte
        /// alignment, so Pack = 1 is what keeps it at 28.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPhysicalDeviceDef
        {
            public UInt16 pdd_PDFlatId;
            public UInt16 pdd_Reserved1;
            public UInt32 pdd_Reserved2;
            public UInt32 pdd_Reserved3;
            public UInt32 pdd_PDUniqueID;
            public UInt32 pdd_SequenceNo;
            public UInt16 pdd_ArrayID;
            public UInt16 pdd_Reserved4;
            public UInt32 pdd_PDFlags;
            public UInt64 pdd_PDSize;
            public UInt64 pdd_PDConfigurableSize;
            /// <summary>
            /// On write the marshaler throws if this managed array holds fewer than 8 elements. On
            /// read the array is created with exactly 8.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public UInt32[] pdd_Reserved;
        }
        /// <summary>
        /// Marshals to 64 bytes. Two count bytes, 4 text bytes and six single bytes end at 12, the
        /// 4-byte reserved run puts mpvs_StructRev at 16, and the 3-byte run puts mpvs_CtrlType at
        /// 20. The interface type follows at 22, mpvs_PSUType at 24, and 39 reserved bytes close
        /// the block at 64.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPromiseEncVSData
        {
            public byte mpvs_NumOfVoltageSensors;
            public byte mpvs_NumOfBatteries;


            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string mpvs_SepFwVerSion;
            public byte mpvs_EnclosureType;
            public byte mpvs_EncId;
            public byte mpvs_NumOfMB;
            public byte mpvs_NumOfSep;
            public byte mpvs_NumOfCUs;
            public byte mpvs_FRUCapability;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string mpvs_reserved1;

            public byte mpvs_StructRev;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string mpvs_reserved2;
            public UInt16 mpvs_CtrlType;
            public UInt16 mpvs_FrontEndInterfaceType;
            public byte mpvs_PSUType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 39)]
            public string mpvs_reserved3;
        }

        /// <summary>
        /// 8 bytes: a 32-bit ID, a 16-bit ID, then two single bytes. The percentage is one byte, so
        /// any value 0–255 can arrive unchecked.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micRCProgressData
        {
            public UInt32 rcpd_LDUniqueID;
            public UInt16 rcpd_LDFlatId;
            public byte rcpd_State;
            public byte rcpd_LD_ProgressinPercentage;
        }
        /// <summary>
        /// Marshals to 24 bytes. Four status bytes come first, the two 32-bit IDs sit at offsets 4
        /// and 8, and the four UInt16 values fill 12–19. Four padding bytes end the block at 24.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micRebuildProgress
        {
            public byte rbpd_State;
            public byte rbpd_LD_ProgressinPercentage;
            public byte rbpd_PD_ProgressinPercentage;
            public byte rbpd_Type;
            public UInt32 rbpd_PDUniqueID;
            public UInt32 rbpd_LDUniqueID;
            public UInt16 rbpd_LDFlatId;
            public UInt16 rbpd_PDFlatId;
            public UInt16 rbpd_SeqNumber;
            public UInt16 rbpd_ArrayID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string rbpd_Padding;
        }
        /// <summary>
        /// An 8-byte header followed by one SASPortSetting at offset 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micSASPortSettings
        {
            public byte msps_NrOfPorts;
            public byte msps_NarrowPortEnable;
            public UInt16 msps_Reserved1;
            public UInt32 msps_Reserved2;
            /// <summary>
            /// SizeConst = 1 means exactly one SASPortSetting is marshaled whatever msps_NrOfPorts
            /// holds; further entries in a native buffer are not copied here. On write the managed
            /// array must hold at least one element.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
            public SASPortSetting[] msps_SASPortSetting;
        }
        /// <summary>
        /// Its header is 32 bytes (1+1+2 plus 7×4 reserved), so the single SASPortState starts at
        /// offset 32. The matching entry in micSASPortSettings starts at offset 8, so the two
        /// headers are not interchangeable.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micSASPortStatus
        {
            public byte msps_NrOfPorts;
            public byte msps_NarrowPortEnable;
            public UInt16 msps_Reserved1;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
            public UInt32[] msps_Reserved2;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
            public SASPortState[] msps_SASPortState;
        }
        /// <summary>
        /// 24 bytes: 4 flag bytes, two single bytes, a UInt16 port ID at 6, then 16 text bytes at
        /// 8. On write at most 15 characters of msc_DAIPAddress fit before the terminator.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micSLPConfigPage
        {
            public UInt32 msc_SLPFlags;
            public byte msc_IPAddrType;
            public byte msc_Reserved1;
            public UInt16 msc_PortID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string msc_DAIPAddress;
        }
        /// <summary>
        /// An 8-byte header plus one 24-byte micSLPConfigPage at offset 8, 32 bytes in all.
        /// msi_NumPorts plays no part in marshaling, so only the first page is copied.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micSLPInfoSettings
        {
            public UInt16 msi_PageCode;
            public UInt16 msi_PageLength;
            public UInt16 msi_NumPorts;
            public UInt16 msi_Reserved;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
            public micSLPConfigPage[] msi_SlpData;
        }
        /// <summary>
        /// 8 bytes: two UInt16 IDs, a state byte, then 3 reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micSpareCheckStatus
        {
            public UInt16 sck_SparePDFlatID;
            public UInt16 sck_SpareArrayID;
            public byte sck_State;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string sck_Reserved;
        }
        /// <summary>
        /// Same header shape as micStatsLogicalDrive and micStatsPhysicalDrive: a 2-byte count and
        /// 6 reserved bytes, so the single StatsController entry starts at offset 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micStatsController
        {
            public UInt16 mscntr_Count;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string mscntr_Reserved;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
            public StatsController[] mscntr_Stats;
        }
        /// <summary>
        /// 8 bytes. The port count is a single byte, while the logical and physical drive counts
        /// are UInt16.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micStatsInfo
        {
            public UInt16 si_NoOfLDs;
            public UInt16 si_NoOfPDs;
            public byte si_NoOfPorts;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string si_Reserved0;
        }
        /// <summary>
        /// Marshals to 64 bytes. Four single bytes and two reserved UInt32 take offsets 0–11, the
        /// six UInt16 latencies fill 12–23, and the five UInt64 counters fill 24–63.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micStatsLDExt
        {
            public byte sld_LDId;
            public byte sld_CacheUsage;
            public byte sld_DirtyCache;
            public byte sld_WriteCache;
            public UInt32 sld_Reserved0;
            public UInt32 sld_Reserved1;
            public UInt16 sld_MaxReadLatency;
            public UInt16 sld_MaxWriteLatency;
            public UInt16 sld_MinReadLatency;
            public UInt16 sld_MinWriteLatency;
            public UInt16 sld_AverReadLatency;
            public UInt16 sld_AverWriteLatency;
            public UInt64 sld_ReadReqs;
            public UInt64 sld_WriteReqs;
            public UInt64 sld_ReadBandWidth;
            public UInt64 sld_WriteBandWidth;
            public UInt64 sld_Reserved2;
        }
        /// <summary>
        /// An 8-byte count-and-reserved header followed by one StatsLogicalDrive entry; only that
        /// first entry is marshaled.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micStatsLogicalDrive
        {
            public UInt16 msld_Count;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string msld_Reserved;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
            public StatsLogicalDrive[] msld_Stats;
        }
        /// <summary>
        /// Marshals to 56 bytes. Unlike micStatsLDExt it has only 4 leading bytes, with no cache
        /// bytes or reserved UInt32 pair, so its latencies start at offset 4 and its 64-bit
        /// counters at 16.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micStatsPDExt
        {
            public byte spd_PDId;
            public byte spd_Reserved0;
            public UInt16 spd_Reserved1;
            public UInt16 spd_MaxReadLatency;
            public UInt16 spd_MaxWriteLatency;
            public UInt16 spd_MinReadLatency;
            public UInt16 spd_MinWriteLatency;
            public UInt16 spd_AverReadLatency;
            public UInt16 spd_AverWriteLatency;
            public UInt64 spd_ReadReqs;
            public UInt64 spd_WriteReqs;
            public UInt64 spd_ReadBandWidth;
            public UInt64 spd_WriteBandWidth;
            public UInt64 spd_Reserved2;
        }

        /// <summary>
        /// An 8-byte header and one StatsPhysicalDrive, with the same shape as
        /// micStatsLogicalDrive.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micStatsPhysicalDrive
        {
            public UInt16 mspd_Count;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string mspd_Reserved;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
            public StatsPhysicalDrive[] mspd_Stats;
        }
        /// <summary>
        /// Marshals to 256 bytes: 8 for the ID and reserved bytes, 24 for block counts, 16 for
        /// error counts, 32 for request counts, 16 for the two time values and 8+8 for the path
        /// arrays. Then 4 for medium errors and 140 reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micStatsPhysicalDriveExt
        {
            public UInt16 spd_PhysicalDriveId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string spd_Reserved0;
            public UInt64 spd_BlocksTransferred;
            public UInt64 spd_ReadBlocksTransferred;
            public UInt64 spd_WriteBlocksTransferred;
            public UInt32 spd_Errors;
            public UInt32 spd_ReadErrors;
            public UInt32 spd_WriteErrors;
            public UInt32 spd_NonRWErrors;
            public UInt64 spd_IOReq;
            public UInt64 spd_ReadIOReq;
            public UInt64 spd_WriteIOReq;
            public UInt64 spd_NonRWReq;
            public UInt64 spd_statsStartTime;
            public UInt64 spd_statsCollectionTime;
            /// <summary>
            /// Two UInt32 values inline. On write the managed array must hold at least 2 elements
            /// or marshaling throws.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public UInt32[] spd_PathAvgResponseTime;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public UInt32[] spd_PathMaxResponseTime;
            public UInt32 spd_NumMediumErrors;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 140)]
            public string spd_Reserved1;
        }
        /// <summary>
        /// An 8-byte header with no trailing array, so marshaling it copies nothing beyond these
        /// three fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micStatsPhysicalDriveHeaderExt
        {
            public UInt16 mspd_Count;
            public UInt16 mspd_StatsEntryLength;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string mspd_Reserved;
        }
        /// <summary>
        /// 56 bytes with the same offsets, field for field, as micStatsPDExt.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micStatsPortExt
        {
            public byte spt_PortId;
            public byte spt_Reserved0;
            public UInt16 spt_Reserved1;
            public UInt16 spt_MaxReadLatency;
            public UInt16 spt_MaxWriteLatency;
            public UInt16 spt_MinReadLatency;
            public UInt16 spt_MinWriteLatency;
            public UInt16 spt_AverReadLatency;
            public UInt16 spt_AverWriteLatency;
            public UInt64 spt_ReadReqs;
            public UInt64 spt_WriteReqs;
            public UInt64 spt_ReadBandWidth;
            public UInt64 spt_WriteBandWidth;
            public UInt64 spt_Reserved2;
        }
        /// <summary>
        /// Marshals to 512 bytes. The eight leading text fields take 120 bytes, ssi_WWN ends at
        /// 128, and the two 48-byte name fields end at 240. The date bytes follow at 240–243,
        /// ssi_UserName starts at 249 and ssi_Reserved3 covers 365–511.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micSubsystemInfo
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string ssi_CustName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ssi_CustModel;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ssi_MftPartNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ssi_MftSerialNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ssi_MftRev;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ssi_CustPartNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ssi_CustSerialNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ssi_CustRev;
            /// <summary>
            /// Declared as a byte array rather than text, so all 8 bytes arrive in managed code,
            /// zero bytes included.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] ssi_WWN;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string ssi_Reserved0;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ssi_MftName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ssi_MftModel;
            public byte ssi_MftMonth;
            public byte ssi_MftDate;
            public UInt16 ssi_MftYear;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
            public string ssi_Reserved1;
            /// <summary>
            /// Same 48-byte width as ss_UserName in micSubsystemSettings, so a value fits either
            /// field, up to 47 characters on write.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ssi_UserName;
            public byte ssi_MaxRAIDSSSupported;
            public byte ssi_MaxJOBExpSSSupported;
            public byte ssi_MaxCtlSupported;
            public byte ssi_InterConnectType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 61)]
            public string ssi_Reserved2;
            public byte ssi_RAIDSSPresent;
            public byte ssi_JOBExpSSPresent;
            public byte ssi_NumberOfCtlPresent;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 147)]
            public string ssi_Reserved3;
        }
        /// <summary>
        /// 256 bytes: a 48-byte name and 208 reserved bytes. On write, ss_UserName keeps at most 47
        /// characters before the terminator.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micSubsystemSettings
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string ss_UserName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 208)]
            public string ss_Reserved;
        }
        /// <summary>
        /// 4 bytes: count byte, reserved byte, then a UInt16 status at offset 2.
        /// micTerminalSensorInfo has the same shape.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micTerminalAlarmInfo
        {
            public byte mtai_AlarmCnt;
            public byte mtai_Reserved;
            public UInt16 mtai_AlarmStatus;
        }
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micTerminalSensorInfo
        {
            public byte mtsi_SensorCnt;
            public byte mtsi_Reserved;
            public UInt16 mtsi_SensorStatus;
        }
        /// <summary>
        /// An 8-byte header followed by one micPDInfoPage0; mtpi_NoOfDrives does not change how
        /// many entries are marshaled.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micTransitionPDInfo
        {
            public UInt16 mtpi_NoOfDrives;
            public UInt16 mtpi_Reserved1;
            public UInt32 mtpi_Reserved2;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
            public micPDInfoPage0[] mtpi_PDInfo;
        }
        /// <summary>
        /// 4 bytes: ID byte, reserved byte, then a UInt16 status at offset 2.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micUartInfoResponse
        {
            public byte mui_UartId;
            public byte mui_Reserved;
            public UInt16 mui_UartStatus;
        }
        /// <summary>
        /// 16 bytes: a selector byte and 7 reserved bytes put the 64-bit trigger time at offset 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micUcidOrCl {
            public byte uccl_UcidOrCl;
            public byte uccl_Reserved0;
            public UInt16 uccl_Reserved1;
            public UInt32 uccl_Reserved2;
            public UInt64 uccl_TriggerTime;
        }
        /// <summary>
        /// Marshals to 96 bytes. The 64-bit flag comes first, ustd_Low_cap sits at offset 8, three
        /// setting bytes fill 10–12, and 83 reserved bytes run from 13.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micUpsSettingData
        {
            public UInt64 ustd_Flag;
            public UInt16 ustd_Low_cap;
            public byte ustd_CriticalTemp;
            public byte ustd_ReconditionSetting;
            public byte ustd_DetectionMode;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 83)]
            public string ustd_Reserved;
        }
        /// <summary>
        /// Marshals to 96 bytes. Eight status bytes, the 32-byte model at 8 and the 16-byte serial
        /// at 40 are followed by two UInt16 values at 56 and the 8-byte version at 60. Four UInt16
        /// readings fill 68–75, two bytes sit at 76, the temperature at 78 and the charge byte at
        /// 80. Then come 15 reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micUpsStatusData
        {
            public byte usd_Info0;
            public byte usd_Info1;
            public byte usd_Info2;
            public byte usd_Info3Reserved;
            public byte usd_Dev0;
            public byte usd_Dev1Reserved;
            public byte usd_Dev2Reserved;
            public byte usd_Dev3Reserved;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string usd_Model;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string usd_Serial;
            public UInt16 usd_FactoryDate;
            public UInt16 usd_RecPeriod;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string usd_FWVersion;
            public UInt16 usd_UPSVoltage;
            public UInt16 usd_BtyVoltage;
            public UInt16 usd_BackupCap;
            public UInt16 usd_LoadingPower;
            public byte usd_LoadingRatio;
            public byte usd_Humidity;
            public UInt16 usd_Temperature;
            public byte usd_BtyChgPercent;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)]
            public string usd_Reserved;
        }
        /// <summary>
        /// A 32-byte header followed by one 120-byte micVLANInfoSettingsData, 152 bytes in all.
        /// mvis_VlanCount does not affect marshaling.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micVLANInfoSettings
        {
            public UInt16 mvis_PageCode;
            public UInt16 mvis_PageLength;
            public UInt16 mvis_ControllerID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string mvis_Reserved0;
            public UInt16 mvis_VlanCount;
            public UInt16 mvis_MaxVlans;
            /// <summary>
            /// Five UInt32 values (20 bytes) take the header from 12 to 32 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public UInt32[] mvis_Reserved;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst =1)]
            public micVLANInfoSettingsData[] mvis_VlanData;
        }
        /// <summary>
        /// Marshals to 120 bytes. Index and reserved fields take 8, the name 16 and four UInt32
        /// values 16 (up to 40), the three 16-byte address texts run to 88, and two UInt32 values
        /// run to 96. 24 reserved bytes follow.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micVLANInfoSettingsData
        {
            public UInt32 mvisd_Index;
            public UInt32 mvisd_Reserved0;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mvisd_Name;
            public UInt32 mvisd_VlanTag;
            public UInt32 mvisd_Priority;
            public UInt32 mvisd_InterfaceId;
            public UInt32 mvisd_InterfaceType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mvisd_IpAddr;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mvisd_SubnetMask;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mvisd_GatewayIP;
            public UInt32 mvisd_TcpPortNumber;
            public UInt32 mvisd_MaxTxUnit;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public UInt32[] mvisd_Reserved;
        }
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct miciSCSIPortNetworkInfo
        {
            /// <summary>
            /// Embedded by value, so its fields are laid out inline at offset 0, and its own layout
            /// decides where ipni_PCIVendorID begins. The 32 bytes of this struct's own fields
            /// follow it.
            /// </summary>
            public micNetworkPortInfoSettings ipni_NetworkPortInfo;
            public UInt16 ipni_PCIVendorID;
            public UInt16 ipni_PCIDeviceID;
            public UInt16 ipni_PCISubSystemVendorID;
            public UInt16 ipni_PCISubSystemDeviceID;
            public UInt32 ipni_Version;
            public UInt32 ipni_FirmwareVersion;
            public byte ipni_FrontEndProtocol;
            public byte ipni_LinkType;
            public UInt16 ipni_TCPPortNumber;
            public UInt32 ipni_MaxSupportedSpeed;
            public UInt32 ipni_CurrentSpeed;
            public byte ipni_JumboFrameEnabled;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string ipni_Reserved1;
        }
        /// <summary>
        /// Has no StructLayout attribute, so the C# default of sequential layout with default
        /// packing applies. As the only field, bga_schedule_t alone sets its layout.
        /// </summary>
        public struct mp_schedule_t {
            public bga_schedule_t mps_bsSchedule;
        }

        /// <summary>
        /// The same single-field wrapper shape as mp_schedule_t, also with default packing.
        /// </summary>
        public struct ntp_schedule_t
        {
            public bga_schedule_t ntps_bsSchedule;
        }
        /// <summary>
        /// 3 bytes with Pack = 1. Under default packing the marshaler would round the size up to 4
        /// to match the UInt16 alignment.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct partner_logdrv_info
        {
            public UInt16 pldi_u16Flag;
            public byte pldi_u8RaidLevel;
        }
    }
}
