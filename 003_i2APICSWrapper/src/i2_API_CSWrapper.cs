/*
 * Declares the data layouts and small helpers used to pass fixed-size binary records between
 * managed code and native code through System.Runtime.InteropServices. Sequential structs with
 * Pack = 1 give each record a byte-exact layout with no padding. Explicit-layout structs put
 * several views at offset 0, so they act like C unions. Fixed-size inline buffers come from
 * ByValTStr and ByValArray fields. The static helpers split a 32-bit status word into byte fields
 * and work out a buffer length from a device count.
 */
using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper {
    public partial class i2_API_CSWrapper {

        
        public static int PI_HAFM_LUN_AFFINITY_SUPPORTED = 2;

        /// <summary>
        /// Returns the byte length to allocate for an rc_schedule_t record holding numOfDev
        /// devices. It starts from the marshaled size of the struct, so that struct must already
        /// include room for two 2-byte device slots.
        /// </summary>
        public static int RC_SCHEDULE_SIZE(uint numOfDev) {
            // Zero, one or two devices all fit in the base struct, so the size is not reduced
            // below it.
            if (numOfDev <= 2)
            {
                return Marshal.SizeOf(typeof(rc_schedule_t));
            }
            else
            {
                // Each device past the second adds 2 bytes. For numOfDev = 5 the result is base +
                // 10 - 4 = base + 6, which is three extra 2-byte slots.
                return Marshal.SizeOf(typeof(rc_schedule_t)) + (int)numOfDev * 2 - 4;
            }
        }

        /// <summary>
        /// Masks out the top byte of the word and leaves it in place, without shifting. For
        /// 0x12345678 the result is 0x12000000. Compare it against values already placed in bits 24
        /// to 31.
        /// </summary>
        public static uint PHYDRV_STATE_FLAG(uint u32Flag) {
            return (uint)(u32Flag & 0xff000000);
        }
        
        /// <summary>
        /// Keeps bits 16 to 23 unshifted. For 0x12345678 the result is 0x00340000.
        /// </summary>
        public static uint PHYDRV_COND_FLAG(uint u32Flag) {
            return (uint)(u32Flag & 0xff0000);
        }

        /// <summary>
        /// Keeps bits 8 to 15 unshifted. For 0x12345678 the result is 0x5600.
        /// </summary>
        public static uint PHYDRV_OPERATION_FLAG(uint u32Flag) {
            return (uint)(u32Flag & 0xff00);
        }

        /// <summary>
        /// Keeps the low byte. For 0x12345678 the result is 0x78. Together the four masks split the
        /// word into non-overlapping bytes that OR back into the original value.
        /// </summary>
        public static uint PHYDRV_CONFIG_FLAG(uint u32Flag) {
            return (uint)(u32Flag & 0xff);
        }

        /// <summary>
        /// Applies the same four byte masks as the PHYDRV helpers, here to a logical-drive status
        /// word. For 0xAABBCCDD the four results are 0xAA000000, 0xBB0000, 0xCC00 and 0xDD.
        /// </summary>
        public static uint LOGDRV_STATE_FLAG(uint u32Flag) {
            return (uint)(u32Flag & 0xff000000);
        }

        public static uint LOGDRV_COND_FLAG(uint u32Flag) {
            return (uint)(u32Flag & 0xff0000);
        }

        public static uint LOGDRV_OPERATION_FLAG(uint u32Flag)
        {
            return (u32Flag & 0xff00);
        }

        public static uint LOGDRV_CONFIG_FLAG(uint u32Flag)
        {
            return (uint)(u32Flag & 0xff);
        }

        /// <summary>
        /// Packs two bit fields into one byte: bits 0 to 5 and bits 6 to 7. For bitvector1 = 0xC5,
        /// c_Control reads 5 and c_OffsetControl reads 3.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Control
        {
            public byte bitvector1;
            public byte c_Control
            {
                get { return (byte)((bitvector1 & 0x3F));}
                // Drops any bits of value above bit 5 and keeps the current top two bits. Setting
                // 0x7F on a byte holding 0x80 gives 0xBF.
                set    { bitvector1 = (byte)(((value & 0x3F)|(bitvector1 & ~0x3F))); }
            }
            public byte c_OffsetControl
            {
                get { return (byte)((bitvector1 & 0xC0) / 64);}
                // Multiplying by 64 shifts value into bits 6 and 7, and the cast to byte drops
                // anything higher. The result is that only the low two bits of value count:
                // setting 5 gives 320, which truncates to 0x40, an offset of 1. The low six bits
                // are kept.
                set    { bitvector1 = (byte)(((value * 64)|(bitvector1 & 0x3F))); }
            }
        }

        /// <summary>
        /// Overlays the TFTP settings (164 bytes) and a 256-byte path buffer at offset 0. The
        /// marshaled size is 256 bytes, and writing one member overwrites the start of the other.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct flash_transfer_t
        {
                [FieldOffset(0)]public flash_tftp_t rpf_sTFTP;
                [FieldOffset(0), MarshalAs(UnmanagedType.ByValArray, SizeConst = 256, ArraySubType = UnmanagedType.I1)]public byte[] rpf_u8ImageFilePath;
        }
        
        /// <summary>
        /// Overlays two info records and a 16-byte buffer at offset 0. Only one view is meaningful
        /// at a time, and nothing inside the union records which one.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Anonymous_0d54d72f_6837_4c90_99b7_7ec9c593e513
        {
                [FieldOffset(0)]public fwupdt_sep_info_t sep;
                [FieldOffset(0)]public fwupdt_iop_info_t iop;
                [FieldOffset(0), MarshalAs(UnmanagedType.ByValArray, SizeConst = 16, ArraySubType = UnmanagedType.I1)]public byte[] rsvd1;
        }
        
        /// <summary>
        /// An 8-byte record: two 16-bit values followed by a 4-byte inline string. With the default
        /// ANSI character set, ByValTStr writes at most SizeConst - 1 characters plus a terminating
        /// zero.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Anonymous_4678f48f_dee1_4702_bb88_513d3c6beee9
        {
                public ushort rpst_u16PortId;
                public ushort rpst_u16TargetId;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]public string rpst_u8Padding;
        }
        
        /// <summary>
        /// An 8-byte record. The 3-byte string brings the offset to 6, so rpis_u16SessId sits at
        /// bytes 6 and 7.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Anonymous_55df27e9_d5ba_4114_b9bf_4873b5eacbb0
        {
                public byte rpis_u8NodeId;
                public byte rpis_u8PortId;
                public byte rpis_u8PageCode;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]public string rpis_u8Reserved;
                public ushort rpis_u16SessId;
        }
        
        /// <summary>
        /// A 4-byte pair of 16-bit values. EventId_t overlays it on a single uint.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct EventCodeAndClass
        {
                public ushort ei_EventCode;
                public ushort ei_ClassId;
        }
        
        /// <summary>
        /// rpis_u8-style day byte and the week-day struct share offset 0. Writing smp_u8DayOfMonth
        /// overwrites smp_u8Ordinal, the struct's first marshaled byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Anonymous_b6d05c5d_32d0_417e_93d9_fa9eed228f59
        {
                
                [FieldOffset(0)]public byte smp_u8DayOfMonth;
                [FieldOffset(0)]public Anonymous_fe4551e7_4967_4aa1_b8f6_3f61141cb7c1 smp_sWeekDayOfMonth;
        }
         
        /// <summary>
        /// Holds one member at offset 0. Explicit layout here fixes TempThreshold to the first byte
        /// of the record.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Pack = 1)]
        public struct micEncSetting
        {
	        [FieldOffset(0)]    public micEncTemperatureThreshold  TempThreshold;
        }

        
        /// <summary>
        /// An 8-byte record: a 32-bit id followed by 4 inline reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Anonymous_c70b8a69_7df8_47d1_9d02_7f01e7d6bab4
        {
                public uint rps_u32ArrayId;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]public string rps_u8Reserved;
        }
        
        /// <summary>
        /// The two IntPtr fields take 4 bytes each in a 32-bit process and 8 bytes each in a 64-bit
        /// one. That changes every later offset and the total size: 256 bytes in a 32-bit process,
        /// 264 in a 64-bit one.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Anonymous_d5008ae4_2610_4317_bbd5_82051fd13448
        {
                public IntPtr ip_pehErrorHandler;
                public IntPtr ip_pPadding1;
                public uint ip_u32Version;
                public byte ip_bUseDefault;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]public string ip_u8Padding2;
                public uint ip_u32Timeout;
                /// <summary>
                /// The reserved block holds 107 bytes. With Pack = 1 this leaves
                /// ip_bPluginParamValid at an odd offset, and the 128-byte ip_u8PluginParam follows
                /// it directly.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 107)]public string ip_u8Reserved3;
                public byte ip_bPluginParamValid;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]public string ip_u8PluginParam;
        }
        
        /// <summary>
        /// The four capability records overlay one another at offset 0, so the struct is as large
        /// as the largest of them. A caller must know by other means which record the native side
        /// filled.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Anonymous_d71b6755_f092_4d35_afef_fc0845088844
        {
                [FieldOffset(0)]public generic_hi_capability_t fc_ghcGenericCapabilities;
                [FieldOffset(0)]public iscsi_capabilities_t fc_iciSCSICapabilities;
                [FieldOffset(0)]public fc_capabilities_t fc_fcFCCapabilities;
                [FieldOffset(0)]public sas_capabilities_t fc_scSASCapabilities;
         }
        
        /// <summary>
        /// The layout is 32 + 4 + 128 = 164 bytes. rpf_u32PortNumber starts at offset 32, and
        /// rpf_u8FileName at offset 36.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct flash_tftp_t
        {
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]public string rpf_u8HostName;
                public uint rpf_u32PortNumber;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]public string rpf_u8FileName;
        }
        
        /// <summary>
        /// This struct has no StructLayout attribute, so it marshals sequentially with default
        /// packing. Its four single-byte-aligned members still come to 4 bytes.
        /// </summary>
        public struct Anonymous_fe4551e7_4967_4aa1_b8f6_3f61141cb7c1
        {
            public byte smp_u8Ordinal;
            public byte smp_u8DayOfWeek;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] public byte[] smp_u8Reserved2;
        }
        
        /// <summary>
        /// Marshals as exactly 8 bytes: one status byte and 7 reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct BuzzerStatus
        {
                public byte bs_Sounding;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)]public string bs_Reserved;
        }

        
        /// <summary>
        /// With default packing, ctrlId still lands at offset 8 because BuzzerStatus is 8 bytes,
        /// which is already a multiple of 4.
        /// </summary>
        public struct BuzzerStatusExt
        {
            public BuzzerStatus buzzerStatus;
            public uint ctrlId;
        }
        
        /// <summary>
        /// cr_ChapSecretLen is a separate field from the inline secret string. Marshaling a string
        /// into the 100-byte field leaves at most 99 characters before the terminating zero.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct CHAPRecord
        {
                public ushort cr_ChapTblIndex;
                public ushort cr_Reserved1;
                public uint cr_ChapSecretLen;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]public string cr_ChapName;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]public string cr_ChapSecret;
                public uint cr_ChapFlags;
        }

        /// <summary>
        /// Holds the same four capability records at offset 0 as
        /// Anonymous_d71b6755_f092_4d35_afef_fc0845088844, but is declared with Pack = 1.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Pack = 1)]
        public struct CapabilitiesUnion
        {
            [FieldOffset(0)] public generic_hi_capability_t fc_ghcGenericCapabilities;
            [FieldOffset(0)]  public iscsi_capabilities_t fc_iciSCSICapabilities;
            [FieldOffset(0)]  public fc_capabilities_t fc_fcFCCapabilities;
            [FieldOffset(0)] public sas_capabilities_t fc_scSASCapabilities;
        }
        
        /// <summary>
        /// Overlays two checksum formats at offset 0. Both read the same bytes, and ImageHeader
        /// embeds this union as ih_CheckSum.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CheckSum
        {
                [FieldOffset(0)]public posixCheckSum_2 ih_pcs2;
                [FieldOffset(0)]public md5_checksum ih_md5cs;
        }
        
        /// <summary>
        /// The layout is 16 + 16 + 4 + 4 + 24 = 64 bytes. The two 32-bit size fields sit at offsets
        /// 32 and 36.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DataBufferHeader
        {
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]public string dbh_ExtendedCmd;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]public string dbh_LoginKey;
                public uint dbh_TotalDataSize;
                public uint dbh_NextTransferOffset;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]public string dbh_Reserved;
        }
        
        /// <summary>
        /// A 16-byte record. dli_CopyCompletedTimeStamp sits unaligned at offset 4, and the 5
        /// reserved bytes fill bytes 11 to 15.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DestLDInfo
        {
                public ushort dli_DestinationLDFlatID;
                public byte dli_CopyStatus;
                public byte dli_AssociationType;
                public uint dli_CopyCompletedTimeStamp;
                public byte dli_CopyProgressInPercentage;
                public byte dli_DestAssociationHealth;
                public byte dli_LastCopyStartFailureSenseKey;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]public string dli_Reserved;
        }
        
        /// <summary>
        /// A 16-byte entry: a 64-bit LBA, a 16-bit count at offset 8, and 6 reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ETblEntry
        {
                public long getd_LBA;
                public ushort getd_Count;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]public string getd_Reserved;
        }
        
        /// <summary>
        /// Five 32-bit counters plus three reserved ones make a 32-byte record.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ErrorData
        {
                public uint ed_ErrInvalidDwordCount;
                public uint ed_ErrRunningDisparityErrorCount;
                public uint ed_ErrLossDwordSynchCount;
                public uint ed_ErrPhyResetProblemCount;
                public uint ed_ErrCodeViolationErrorCount;
                public uint ed_Reserved1;
                public uint ed_Reserved2;
                public uint ed_Reserved3;
        }
        
        /// <summary>
        /// A 64-byte event record. The event id is at offset 12 and the 32-byte info buffer at
        /// offset 16. evt_SequenceNumber is at offset 50, followed by 12 reserved bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Event
        {
                public uint evt_Timestamp;
                public byte evt_EnclosureId;
                public byte evt_ControllerId;
                public ushort evt_DeviceId;
                public uint evt_VendorEventId;
                public EventId_t evt_EventId;
                /// <summary>
                /// This field is a byte array rather than a string, so zero bytes inside the event
                /// info survive marshaling.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.U1)] public byte[] evt_EventInfo;
                public byte evt_Severity;
                public byte evt_Reserved0;
                public ushort evt_SequenceNumber;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)] public string evt_Reserved1;
        }
        
        /// <summary>
        /// Four 32-bit values and 48 reserved bytes make a 64-byte record.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct EventLocationStats_t
        {
                public uint elst_u32FirstSeqNo;
                public uint elst_u32LastSeqNo;
                public uint elst_u32NumValidEvents;
                public uint elst_u32LastUpdate;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]public string elst_Reserved0;
        }
        
        /// <summary>
        /// Lets the id be read either as one uint or as its two 16-bit halves. On a little-endian
        /// machine, ei_DWord = 0x00020011 gives ei_EventCode 0x0011 and ei_ClassId 0x0002.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EventId_t
        {
                [FieldOffset(0)]public uint ei_DWord;
                [FieldOffset(0)]public EventCodeAndClass ei_EventId;
        }
        
        /// <summary>
        /// The layout is 2 + 2 + 4 + 256 + 32 + 9 × 4 = 332 bytes. The nine 32-bit values start at
        /// offset 296.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ExtendedNodeParameterData
        {
                public ushort enpd_ISCSINodeID;
                public ushort enpd_Reserved1;
                public uint enpd_NodeFlag;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]public string enpd_ISCSINodeName;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]public string enpd_ISCSINodeAlias;
                public uint enpd_ISCSINodeOptionFlags;
                public uint enpd_ISCSINodeMaxOutstandingR2T;
                public uint enpd_ISCSINodeFirstBurstLength;
                public uint enpd_ISCSINodeMaxBurstLength;
                public uint enpd_ISCSINodeMaxConnections;
                public uint enpd_ISCSINodeDefaultTimeToWait;
                public uint enpd_ISCSINodeDefaultTimeToRetain;
                public uint enpd_ISCSINodeErrorRecoveryLevel;
                public uint enpd_Reserved2;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct FC_ConfigPage_SFP
        {
            
                /// <summary>
                /// HwConfig1 starts at offset 4. With Pack = 1 every later field follows the one
                /// before it with no gaps.
                /// </summary>
                public byte Flags;
                public byte Reserved1;
                public ushort Reserved2;
                public uint HwConfig1;
                public uint HwConfig2;
                public byte Id;
                public byte ExtId;
                public byte Connector;
                /// <summary>
                /// Binary fields declared as ByValTStr are read back as ANSI strings that end at
                /// the first zero byte. Any bytes after a zero do not show up in the managed value.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)] public string Transceiver;
                public byte Encoding;
                public byte BitRate_100mbs;
                public byte Reserved3;
                // Length in different media types. Only one of these is valid as indicated by the Connector type
                public byte Length9u_km;
                /// <summary>
                /// Each length byte is in the unit named by its suffix. For example, a value of 3
                /// in Length50u_10m stands for 30 m.
                /// </summary>
                public byte Length9u_100m;
                public byte Length50u_10m;
                public byte Length62p5u_10m;
                public byte LengthCopper_m;
                public byte Reseverved2;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)] public string VendorName;
                public byte Reserved4;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string VendorOUI;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)] public string VendorPN;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string VendorRev;
                public ushort Reserved5;
                public byte Reserved6;
                public byte CC_BASE;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)] public string Options;
                public byte BitRateMax;
                public byte BitRateMin;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)] public string VendorSN;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)] public string DateCode;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string Reserved7;
                public byte CC_EXT;
        }

        
        /// <summary>
        /// Sixteen 64-bit counters followed by eight reserved 64-bit words make a 192-byte record.
        /// A TimeSinceReset of 36,000,000 equals 3,600 seconds.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct FC_ConfigPage_Statistics
        {
            /* Time since counters were cleared in 100 microsecond increments */
            public ulong TimeSinceReset;
            /* Number of frames transmitted */
            public ulong TxFrames;
            /* Number of frames received */
            public ulong RxFrames;
            /* Number of words transmitted */
            public ulong TxWords;
            /* Number of words received */
            public ulong RxWords;
            /* LIP count */
            public ulong LipCount;
            /* NOS count */
            public ulong NosCount;
            /* Number of received frames with CRC errors or discard errors */
            public ulong ErrorFrames;
            /* Number of received frames discarded because of buffer-to-buffer flow control errors */
            public ulong DumpedFrames;
            /* Link failure count */
            public ulong LinkFailureCount;
            /* Loss of sync count */
            public ulong LossOfSyncCount;
            /* Loss of signal count */
            public ulong LossOfSignalCount;
            /* Primativ sequence protocol error count */
            public ulong PrimativeSeqErrCount;
            /* Inavlid transmission word count */
            public ulong InvalidTxWordCount;
            /* Invalid CRC count */
            public ulong InvalidCrcCount;
            /* Fcp Initiator IO count */
            public ulong FcpInitiatorIoCount;
            /// <summary>
            /// Eight inline 64-bit values. Marshaling copies exactly eight elements, so the array
            /// must have length 8 when the struct is passed to native code.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U8)]public ulong[] Reserved;
        }

        /// <summary>
        /// A 64-byte record. The 64-bit feii_SASAddress sits at offset 8, followed by 48 reserved
        /// bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct FrontEndInitiatorInfo
        {
                public ushort feii_InitiatorId;
                public ushort feii_PortId;
                public byte feii_ControllerId;
                public byte feii_Reserved;
                public ushort feii_Reserved1;
                public ulong feii_SASAddress;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.U4)] public uint[] feii_Reserved2;
        }
        
        /// <summary>
        /// The layout is 520 bytes: the 256-byte address union starts at offset 4, ipcd_NumPackets
        /// at offset 260, and 256 reserved bytes follow it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ISCSIPingControlData
        {
                public byte ipcd_DestIdentifier;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]public string ipcd_Reserved;
                public byte ipcd_IPAddrType;
                public ISCSIPingControlData_ip_dns Union1;
                public uint ipcd_NumPackets;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]public string ipcd_Reserved1;
        }
        
        /// <summary>
        /// The 16-byte IP address and the 256-byte domain name share offset 0, so the union is 256
        /// bytes long. An address written here occupies the same bytes as the start of the name.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ISCSIPingControlData_ip_dns {
            [FieldOffset(0), MarshalAs(UnmanagedType.ByValArray, SizeConst = 16, ArraySubType = UnmanagedType.I1)] public byte[] ipcd_IPAddress;
            [FieldOffset(0), MarshalAs(UnmanagedType.ByValArray, SizeConst = 256, ArraySubType = UnmanagedType.I1)] public byte[] ipcd_DomainName;
        }
        
        /// <summary>
        /// ImageHeader has no StructLayout attribute, so it uses sequential layout with default
        /// packing. Unlike the Pack = 1 structs, padding may be inserted to align its fields.
        /// </summary>
        public struct ImageHeader
        {
                public uint ih_HeaderVersion;
                public uint ih_PtiSignature;
                public CheckSum ih_CheckSum;
                public uint ih_ImageSize;
                public uint ih_Offset;
                public uint ih_ProductType;
                public uint ih_OEMCode;
                public ushort ih_NumImages;
                public ushort ih_FlashType;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]public string ih_PtiString;
                public byte ih_MajorVer;
                public byte ih_MinorVer;
                public byte ih_BuildNum;
                public byte ih_BuildMonth;
                public byte ih_BuildDate;
                public byte ih_BuildYear;
                public byte ih_CheckSumType;
                public byte ih_CompressionFormat;
                public uint ih_FlashMapHeaderLength;
                public uint ih_FlashMapHeaderOffset;
                public byte ih_CopyNum;
                public byte ih_BuildHr;
                public byte ih_BuildMin;
                public byte ih_BuildSec;
                public byte ih_FlashMonth;
                public byte ih_FlashDate;
                public byte ih_FlashYear;
                public byte ih_FlashHr;
                public byte ih_FlashMin;
                public byte ih_FlashSec;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 122)]public string ih_Reserved01;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct LmmMapInfo_
        {
                public byte lmi_NrMaps;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)]public string lmi_Reserved;
                /// <summary>
                /// Exactly one LmmMapping_ is marshaled, whatever lmi_NrMaps says. Entries beyond
                /// the first in native memory are not read through this field.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)] public LmmMapping_[] lmi_Maps;
        }
        
        /// <summary>
        /// A 264-byte entry: two bytes, 6 reserved bytes, and a 256-byte inline string.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct LmmMapping_
        {
                public byte lm_SlotId;
                public byte lm_NrMapping;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]public string lm_Reserved;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]public string lm_WWN;
        }
        
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct MicZoningGroupMemberEntry_
        {
                public byte mzgme_groupId;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)]public string mzgme_reserved0;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]public string mzgme_groupname;
                public byte mzgme_portnum;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]public string mzgme_reserved1;
                /// <summary>
                /// Marshals exactly one uint, however many ports mzgme_portnum reports.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.U4)] public uint[] mzgme_port;
        }
        
        /// <summary>
        /// A 16-byte entry. The two access bytes sit at offsets 8 and 9.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct MicZoningGroupPermissionEntry_
        {
                public byte mzgpe_GroupIdx;
                public byte mzgpe_GroupIdy;
                public byte mzgpe_CtrlId;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]public string mzgpe_Reserved;
                public byte mzgpe_IsGroupAccessConfigurable;
                public byte mzgpe_GroupAccess;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]public string mzgpe_Reserved1;
        }
        
        /// <summary>
        /// The 12 permission entries are always marshaled, making 8 + 12 × 16 = 200 bytes.
        /// mzgpt_PermitEntry must have length 12 when passed to native code.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct MicZoningGroupPermissionTable_
        {
                public byte mzgpt_Group_Xdim;
                public byte mzgpt_Group_Ydim;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]public string mzgpt_Reserved;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.Struct)] public MicZoningGroupPermissionEntry_[] mzgpt_PermitEntry;
        }
        
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct MicZoningGroups_
        {
                public byte mzg_groupnum;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)]public string mzg_reserved;
                /// <summary>
                /// Only one member entry is marshaled, whatever mzg_groupnum says.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)] public MicZoningGroupMemberEntry_[] mzg_groupentry;
        }
        
        /// <summary>
        /// A 32-bit day value overlays the WeekDayOfMonth record. Writing the uint overwrites the
        /// first four bytes of that struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MonthlyRecurrentPatternUnion
        {
                [FieldOffset(0)]public uint smp_u8DayOfMonth;
                [FieldOffset(0)]public WeekDayOfMonth smp_sWeekDayOfMonth;
        }

        /// <summary>
        /// A 24-byte record. The four 16-bit error counters occupy offsets 2 to 9, and ConnectorID
        /// is at offset 16.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PhyErrLogInfo
        {
            public byte PhyID;
            public byte Reserved;
            public ushort InvalidDwordCount;
            public ushort RunningDisparityErrCount;
            public ushort LossOfDwordSyncCount;
            public ushort PhyResetProblemCount;
            public byte slotNumber;
            public byte Reserved1;
            public ushort DriveFlatId;
            public byte IsConnectedtoExtPort;
            public byte Reserved3;
            public ushort ConnectorID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string Reserved4;
            
        }

        /// <summary>
        /// A 56-byte record. The two SAS addresses are at offsets 8 and 16, slotNumber is at offset
        /// 44, and ConnectorID sits unaligned at offsets 49 and 50.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PhyInfoForMic
        {
            public byte PhyID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)] public string Reserved2;
            public byte AttachedDevType;
            public byte PhyRateNegotiated;
            public byte AttachedInitiatorInfo;
            public byte AttachedTgtInfo;
            public byte Resreved3;
            public ulong PhySASAddress;
            public ulong AttachedSASAddress;
            public byte AttachedPhyID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string Reserved4;
            public byte MinimumPhyLinkRateInfo;
            public byte MaximumPhyLinkRataInfo;
            public byte PhyCount;
            public byte VirtualPhyAndPartialPathwayTOV;
            public byte RoutingAttribute;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string Reserved5;
            public ushort VendorSpInfo;
            public ushort DriveFlatId;
            public byte slotNumber;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string Reserved6;
            public byte IsConnectedtoExtPort;
            public ushort ConnectorID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)] public string Reserved7;
        }
    }
}
