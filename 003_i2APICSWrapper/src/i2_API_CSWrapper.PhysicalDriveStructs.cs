/*
 * Declares the fixed binary layouts that the wrapper exchanges with native code for link
 * aggregation, logical drives, media patrol, controller members, migration progress, missing
 * drives, network ports, nodes, and physical-drive info and settings pages. Most of these structs
 * use sequential layout with Pack = 1, so each field sits directly after the previous one and the
 * native size is the plain sum of the field sizes. The physical-drive settings structs and the
 * command struct carry no StructLayout attribute, so they get sequential layout with default
 * packing. Several headers end in a one-element struct array that the marshaller copies as exactly
 * one entry. micMissingPDInfo nests micPDInfoPage0 and micLogicalDriveDef nests
 * micLDAxleDefinition, so changing a nested type's layout also changes the size of the type that
 * contains it.
 */
using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{    

    public partial class i2_API_CSWrapper
    {
        /// <summary>
        /// With Pack = 1 and no padding, the three uints plus five reserved uints make the struct
        /// 12 + 20 = 32 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLinkAggrInfoSettingsData
        {
            public uint mlaisd_TrunkID;
            public uint mlaisd_MasterPort;
            public uint mlaisd_SlavePortList;

            /// <summary>
            /// ByValArray inlines exactly SizeConst elements. When marshalling to native, a managed
            /// array shorter than 5 makes the marshalling fail, so callers must allocate all five
            /// entries even though they are reserved.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.U4,
                   SizeConst = 5)]
            public uint[] mlaisd_Reserved;
        }

        /// <summary>
        /// No padding is inserted under Pack = 1. As a result ldd_LDName starts at byte 16,
        /// ldd_LDSizeInBlocks at byte 52, and the fields before LDAxleDefinition take 136 bytes.
        /// The total size also depends on micLDAxleDefinition.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLogicalDriveDef
        {
            public UInt16 ldd_ArrayID;
            public UInt16 ldd_Reserved1;
            public UInt16 ldd_LDFlatID;
            public UInt16 ldd_Reserved2;
            public UInt32 ldd_LDUniqueID;
            public Byte ldd_RaidLevel;
            public Byte ldd_SectorSizeCode;
            public Byte ldd_RaidAlgoSelect;
            public Byte ldd_ParityPace;
            /// <summary>
            /// Without a CharSet on StructLayout, struct strings marshal as ANSI. A ByValTStr of 32
            /// therefore takes exactly 32 bytes, and a longer name is cut to fit with a terminating
            /// null.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string ldd_LDName;
            public UInt32 ldd_StripeSizeInBlocks;
            /// <summary>
            /// Because of Pack = 1 this ulong sits at byte 52, which is not a multiple of 8,
            /// exactly where the native layout must have it.
            /// </summary>
            public UInt64 ldd_LDSizeInBlocks;
            public UInt32 ldd_LDFlags;
            public UInt32 ldd_LDAttributes;
            public UInt16 ldd_LDNoOfAxles;
            public Byte ldd_NumofParityDrives;
            public Byte ldd_CodecScheme;
            public UInt16 ldd_NoOfUsedPD;
            public UInt16 ldd_PreferredOwnerControllerId;
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.U1,
                   SizeConst = 8)]
            public byte[] ldd_Wwn;
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.U4,
                   SizeConst = 13)]
            public UInt32[] ldd_Reserved7;
            /// <summary>
            /// Only one axle definition is marshalled, because SizeConst = 1 fixes the inline array
            /// at a single element regardless of ldd_LDNoOfAxles.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.Struct,
                   SizeConst = 1)]
            public micLDAxleDefinition[] LDAxleDefinition;
        }

        /// <summary>
        /// Packed layout totals 200 bytes. For example, ldi_Size lands at byte 12 and ldi_LDName at
        /// byte 52, after 2 + 1 + 1 + 4 + 4 + 8 * 3 + 2 + 2 + 4 + 4 + 2 + 1 + 1 bytes. Adding or
        /// reordering any field shifts every offset after it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLogicalDriveInfo
        {
            public ushort ldi_FlatId;
            public byte ldi_RaidLevel;
            public byte ldi_Reserved1;
            public uint ldi_Flags;
            public uint ldi_Attributes;
            public ulong ldi_Size;
            public ulong ldi_RawSize;
            public ulong ldi_StartBlock;
            public ushort ldi_NoOfAxles;
            public ushort ldi_NoOfUsedPD;
            public uint ldi_IsConfigured;
            public uint ldi_StripeSize;
            public ushort ldi_ArrayId;
            public byte ldi_SectorSizeCode;
            public byte ldi_RaidAlgoSelect;
            /// <summary>
            /// Exactly 32 ANSI bytes are marshalled inline. On the way back to managed code the
            /// text stops at the first null byte.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string ldi_LDName;
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.U1,
                    SizeConst = 20)]
            public byte[] ldi_SerialNo;
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.U1,
                    SizeConst = 8)]
            public byte[] ldi_WWN;
            public ulong ldi_ReadCount;
            public ulong ldi_WriteCount;
            public ulong ldi_ErrorCount;
            public byte ldi_ParityPace;
            public byte ldi_NumofParityDrives;
            public byte ldi_CodecScheme;
            public byte ldi_Reserved2;
            public ushort ldi_PreferredOwnerControllerId;
            /// <summary>
            /// This four-byte ANSI buffer is read as text, so a zero in its first byte yields an
            /// empty string rather than four raw values.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string ldi_ALUAAccessState;
            public ushort ldi_Reserved4;
            public uint ldi_AssociationState;
            public uint ldi_storagesevicesOperation;
            /// <summary>
            /// The eleven reserved uints (44 bytes) complete the 200-byte size. Callers passing
            /// this struct to native code need an 11-element array here.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.U4,
                    SizeConst = 11)]
            public uint[] ldi_Reserved3;
        }

        /// <summary>
        /// Packed size is 2 + 2 + 4 + 4 + 4 + 32 + 2 + 2 + 15 * 4 = 112 bytes. The 32-byte name
        /// starts at byte 16.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLogicalDriveSettings
        {
            public ushort lds_LDFlatId;
            public ushort lds_ArrayID;
            public uint lds_Attribs;
            public uint lds_Devflags;
            public uint lds_Stripesizeinblks;

            /// <summary>
            /// A name of 32 or more characters is truncated so that a null terminator still fits in
            /// the 32-byte buffer.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string lds_LDName;

            public ushort lds_PreferredOwnerControllerId;
            public ushort lds_reserved1;

            /// <summary>
            /// A managed array with fewer than 15 elements makes marshalling to native fail.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.U4,
                   SizeConst = 15)]
            public uint[] lds_Reserved2;
        }

        /// <summary>
        /// Eight-byte per-drive entry used as the trailing element of micMediaPatrolProgress.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micMediaPatrolPDInfo
        {
            public uint mppi_PDUniqueID;
            public ushort mppi_PDFlatId;
            public ushort mppi_Reserved;
        }

        /// <summary>
        /// The header fields take 1 + 1 + 2 + 4 + 1 + 3 + 4 + 4 = 20 bytes, and one 8-byte
        /// micMediaPatrolPDInfo follows, for 28 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micMediaPatrolProgress
        {
            public byte mppd_OverallPercentage;
            public byte mppd_State;
            public ushort mppd_PDFlatId;
            public uint mppd_PDUniqueID;
            public byte mppd_ProgressinPercentage;

            /// <summary>
            /// The three reserved bytes are declared as a ByValTStr so that mppd_CompletedPDCount
            /// lands at byte 12 (1 + 1 + 2 + 4 + 1 + 3). Changing SizeConst moves both counters.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string mppd_Reserved;

            public uint mppd_CompletedPDCount;
            public uint mppd_QueuedPDCount;

            /// <summary>
            /// SizeConst = 1 marshals exactly one per-drive entry, regardless of
            /// mppd_CompletedPDCount or mppd_QueuedPDCount.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micMediaPatrolPDInfo[] mppd_PDDetails;
        }

        /// <summary>
        /// Packed size is 1 + 8 + 1 + 8 + 1 + 1 = 20 bytes. mci_SlotNumber follows an 8-byte
        /// reserved text buffer, at byte 9.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]

        public struct micMemberCtlInfo
        {
            public byte mci_Index;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string mci_Reserved;
            public byte mci_SlotNumber;
            /// <summary>
            /// No ArraySubType is given, so each byte element marshals as a single unsigned byte.
            /// The array must hold 8 entries when sent to native code.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] mci_WWN;
            public byte mci_ReadinessStatus;
            public byte mci_IsMaster;
        }

        /// <summary>
        /// The packed size is 160 bytes: 2 + 2 + 2 + 1 + 1 = 8 bytes of meaningful fields, two
        /// reserved uints, then eighteen reserved ulongs (144 bytes).
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micMigrationProgress
        {
            public ushort mp_ArrayID;
            public ushort mp_LogDrvId;
            public ushort mp_OverallPercentage;
            public byte mp_State;
            public byte mp_type;
            /// <summary>
            /// The individual reserved fields hold the same bytes an array would, and every one of
            /// them must stay in place to keep the 160-byte size.
            /// </summary>
            public uint mp_Reserved1;
            public uint mp_Reserved2;
            public ulong mp_Reserved3;
            public ulong mp_Reserved4;
            public ulong mp_Reserved5;
            public ulong mp_Reserved6;
            public ulong mp_Reserved7;
            public ulong mp_Reserved8;
            public ulong mp_Reserved9;
            public ulong mp_Reserved10;
            public ulong mp_Reserved11;
            public ulong mp_Reserved12;
            public ulong mp_Reserved13;
            public ulong mp_Reserved14;
            public ulong mp_Reserved15;
            public ulong mp_Reserved16;
            public ulong mp_Reserved17;
            public ulong mp_Reserved18;
            public ulong mp_Reserved19;
            public ulong mp_Reserved20;
        }

        /// <summary>
        /// The two ushort counters and a reserved uint form an 8-byte header, followed by one
        /// 264-byte micPDInfoPage0, for 272 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micMissingPDInfo
        {
            public ushort mpi_NoOFMissingDrivesDetected;
            public ushort mpi_NoOfMissingDrivesReturned;
            public uint mpi_Reserved1;

            /// <summary>
            /// Only one micPDInfoPage0 is copied by the marshaller, however large
            /// mpi_NoOfMissingDrivesReturned is.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micPDInfoPage0[] PDInfo;
        }

        /// <summary>
        /// Packed size is 144 bytes: 8 bytes of port flags, two 8-byte MAC buffers, 4 bytes of DHCP
        /// and IP flags, seven 16-byte address buffers, and 4 trailing bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micNetworkPortInfoSettings
        {
            public ushort npis_PortId;
            public byte npis_PortControl;
            public byte npis_Reserved0;
            public byte npis_PortEnableDisableSupported;
            public byte npis_PortEnabled;
            public byte npis_PortStatus;
            public byte npis_SecondaryMacSupported;

            /// <summary>
            /// Eight bytes are reserved for each MAC address. Arrays passed to native code must
            /// have all 8 elements.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray,
                SizeConst = 8)]
            public byte[] npis_PrimaryMACAddress;

            [MarshalAs(UnmanagedType.ByValArray,
                SizeConst = 8)]
            public byte[] npis_SecondaryMACAddress;

            public byte npis_DHCPSupported;
            public byte npis_DHCPEnabled;
            public byte npis_IPAddressType;
            public byte npis_SecondaryIPAddressSupported;

            /// <summary>
            /// Each address field is a raw 16-byte buffer rather than a string, so native bytes
            /// come through unchanged, including zeros.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray,
                SizeConst = 16)]
            public byte[] npis_PrimaryIPAddress;

            [MarshalAs(UnmanagedType.ByValArray,
                SizeConst = 16)]
            public byte[] npis_PrimarySubnetMask;

            [MarshalAs(UnmanagedType.ByValArray,
                SizeConst = 16)]
            public byte[] npis_SecondaryIPAddress;

            [MarshalAs(UnmanagedType.ByValArray,
                SizeConst = 16)]
            public byte[] npis_SecondarySubnetMask;

            [MarshalAs(UnmanagedType.ByValArray,
                SizeConst = 16)]
            public byte[] npis_PrimaryDNSServerIPAddress;

            [MarshalAs(UnmanagedType.ByValArray,
                SizeConst = 16)]
            public byte[] npis_SecondaryDNSServerIPAddress;

            [MarshalAs(UnmanagedType.ByValArray,
                SizeConst = 16)]
            public byte[] npis_DefaultGatewayIPAddress;

            public byte npis_DNSLearningThroughDHCPIsSupported;
            public byte npis_DNSLearningThroughDHCP;
            public byte npis_WOL_Status;
            public byte npis_Reserved1;
        }

        /// <summary>
        /// Packed size is 256 + 32 + 4 + 1 + 3 + 16 = 312 bytes. mnd_NumPorts sits at byte 288.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micNodeData
        {
            /// <summary>
            /// The node name uses a 256-byte ANSI inline buffer, which keeps at most 255 characters
            /// plus the terminating null.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string mnd_NodeName;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string mnd_NodeAlias;
            public uint mnd_NumPorts;
            public byte mnd_NodeType;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string mnd_Reserved1;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mnd_PortIP;
        }

       /// <summary>
       /// A 4-byte count followed by a single inline 312-byte micNodeData gives 316 bytes.
       /// </summary>
       [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micNodeInfo
        {
            public uint mni_NumNodes;
       /// <summary>
       /// SizeConst = 1 fixes the marshalled array at one node entry, whatever mni_NumNodes
       /// reports.
       /// </summary>
       [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1,ArraySubType = UnmanagedType.Struct)]
            public micNodeData[] mni_NodeData;
        }

        //////////MicGetPDSettings////////////////////////////

        //Page 0
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPDInfoPage0
        {
            /// <summary>
            /// With Pack = 1 this page is 264 bytes. The five ulong sizes begin at byte 32, right
            /// after the 4-byte reserved text buffer, and the drive model text starts at byte 104.
            /// </summary>
            public ushort pdi_PageCode;
            public ushort pdi_PageLength;
            public ushort pdi_FlatId;
            public ushort pdi_ArrayId;
            public uint pdi_UniqueId;
            public byte pdi_Reserved0;
            public byte pdi_Controller;
            public ushort pdi_Channel;
            public ushort pdi_Target;
            public ushort pdi_Lun;
            public ushort pdi_EnclosureId;
            public ushort pdi_SlotId;
            public ushort pdi_SequenceNo;
            public ushort pdi_MddSequenceNo;
            /// <summary>
            /// Reserved space is declared as ANSI text buffers here and below, so each one occupies
            /// exactly SizeConst bytes. Read back into managed code, though, only the bytes before
            /// the first null appear in the string.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string pdi_Reserved5;
            public ulong pdi_PhysicalSize;
            public ulong pdi_LastUnconfiguredFragement;
            public ulong pdi_ConfigurableSize;
            public ulong pdi_UsedSize;
            public ulong pdi_StartBlock;
            public ushort pdi_BlockSize;
            public ushort pdi_Reserved1;
            public uint pdi_Cylinders;
            public ushort pdi_Heads;
            public ushort pdi_Sectors;
            public uint pdi_Flags;
            public byte pdi_PDSpinStatus;
            public byte pdi_DriveSpeed;
            public byte pdi_ScsiPeripheralDeviceType;
            /// <summary>
            /// The 10 reserved bytes keep pdi_MediaType at byte 101 and pdi_DriveType at byte 102.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
            public string pdi_Reserved2;
            public byte pdi_MediaType;
            public ushort pdi_DriveType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
            public string pdi_DriveModelNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string pdi_DriveSerialNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string pdi_DriveFirmwareVer;
            public ushort pdi_ProtocolMajorVer;
            public ushort pdi_ProtocolMinorVer;
            public byte pdi_PdVisibleToControllerID;
            public byte pdi_DriveTemperature;
            public byte pdi_ReferenceDriveTemperature;
            public byte pdi_PowerSavingMode;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)]
            public string pdi_Reserved3;
            public byte pdi_IsDirectAttached;
            public ulong pdi_ReadCount;
            public ulong pdi_WriteCount;
            public ulong pdi_ErrorCount;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string pdi_DriveAlias;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string pdi_Reserved4;
        };

        //Page 1
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPDInfoPage1
        {
            /// <summary>
            /// The packed layout totals 128 bytes: 8 bytes of header and id, 60 single-byte support
            /// and enable flags, and a 60-byte reserved tail.
            /// </summary>
            public ushort pdi1_PageCode;
            public ushort pdi1_PageLength;
            public ushort pdi1_FlatId;
            public byte pdi1_MaxSecotsSupportedForRWMultiple;
            public byte pdi1_CurrentSectorsForRWMultiple;

            public byte pdi1_MultiwordDMaSupport;
            public byte pdi1_MultipleDmaMode;
            public byte pdi1_PioModeSupport;
            public byte pdi1_NOPcommandSupport;
            public byte pdi1_NOPCmdEnable;
            public byte pdi1_ReadBufferSupport;
            public byte pdi1_ReadBufferCmdEnable;
            public byte pdi1_WriteBufferSupport;
            public byte pdi1_WriteBufferCmdEnable;
            public byte pdi1_HPASupport;
            public byte pdi1_HPAFeatureSetEnable;
            public byte pdi1_DeviceResetSupport;
            public byte pdi1_DeviceResetCmdEnable;
            public byte pdi1_ServiceInterruptSupport;
            public byte pdi1_ServiceInterruptStateEnabled;
            public byte pdi1_ReleaseInterruptSupport;

            public byte pdi1_ReleaseInterruptEnabled;
            public byte pdi1_RLASupport;
            public byte pdi1_RLASupportEnable;
            public byte pdi1_WriteCacheSupport;
            public byte pdi1_WriteCachedEnable;
            public byte pdi1_MandatoryPMSupport;
            public byte pdi1_PMFeatureSetEnabled;
            public byte pdi1_RMFeatureSetSupport;
            public byte pdi1_RMFeatureSetEnable;
            public byte pdi1_SecurityModeSupport;
            public byte pdi1_SecurityModeFeatureSetEnable;
            public byte pdi1_SMARTFeatureSetSupport;
            public byte pdi1_FieldReservedForSMARTFeatureSetEnable;
            public byte pdi1_SMARTSelfTestSupport;
            public byte pdi1_SMARTErrorLoggingSupport;
            public byte pdi1_AAFeatureSetSupport;
            public byte pdi1_AAFeatureSetEnable;

            public byte pdi1_SMSecurityExtCmdSupport;
            public byte pdi1_SMSecurityExtCmdSetEnable;
            public byte pdi1_PUISByFeatureSetSupport;
            public byte pdi1_PUISByFeatureSetEnable;
            public byte pdi1_RMSNFeatureSetSupport;
            public byte pdi1_RMNFeatureSetEnable;
            public byte pdi1_APMFeatureSetSupport;
            public byte pdi1_APMFeatureSetEnable;
            public byte pdi1_CFAFeatureSetSupport;
            public byte pdi1_CFAFeatureSetEnable;
            public byte pdi1_MCPTCmdSupport;
            public byte pdi1_MCPTCmdSetEnable;
            public byte pdi1_UltraDmaModeSupport;
            public byte pdi1_UltraDmaMode;
            public byte pdi1_RWDmaQueuedCmdSupport;
            public byte pdi1_QueueDepth;
            public byte pdi1_EnableCmdQueuing;
            public byte pdi1_FlushCacheExtSupport;
            public byte pdi1_MandatoryFlashCacheSupport;
            public byte pdi1_DCOFeatureSetSupport;
            public byte pdi1_Bit48FeatureSetSupport;

            public byte pdi1_SFNeededToSpinUpafterPOS;
            public byte pdi1_DownLoadMicrocodeCmdSupport;
            public byte pdi1_GPLoggingFeatureSetSupport;
            public byte pdi1_StreamingFeatureSetSupport;
            public byte pdi1_MSNValid;
            public byte pdi1_Reserved;
            /// <summary>
            /// This reserved buffer rounds the page to 128 bytes. Shortening it changes the size
            /// native code expects.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 60)]
            public string pdi1_Reserved1;
        };

        //Page 2
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPDInfoPage2
        {
            /// <summary>
            /// Packed size is 168 bytes. pdi2_PhysicalSize starts at byte 24, and the drive model
            /// text starts at byte 64.
            /// </summary>
            public ushort pdi2_PageCode;
            public ushort pdi2_PageLength;
            public ushort pdi2_FlatId;
            public ushort pdi2_ArrayId;
            public byte pdi2_Controller;
            public byte pdi2_SecurityModeSupport;
            public ushort pdi2_Channel;
            public ushort pdi2_Target;
            public ushort pdi2_EnclosureId;
            public ushort pdi2_SlotId;
            public ushort pdi2_SequenceNo;
            public byte pdi2_WriteCacheSupport;
            public byte pdi2_WriteCachedEnable;
            public byte pdi2_SMARTFeatureSetSupport;
            public byte pdi2_SMARTFeatureSetEnable;
            public ulong pdi2_PhysicalSize;
            public ulong pdi2_UsedSize;
            public ulong pdi2_StartBlock;
            public ushort pdi2_BlockSize;
            public ushort pdi2_DriveType;
            public uint pdi2_Cylinders;
            public ushort pdi2_Heads;
            public ushort pdi2_Sectors;
            public uint pdi2_Flags;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
            public string pdi2_DriveModelNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string pdi2_DriveSerialNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string pdi2_DriveFirmwareVer;
            public ulong pdi2_ReadCount;
            public ulong pdi2_WriteCount;
            public ulong pdi2_ErrorCount;
            public byte pdi2_MultiwordDMaSupport;
            public byte pdi2_MultipleDmaMode;
            public byte pdi2_PioModeSupport;
            public byte pdi2_UltraDmaModeSupport;
            public byte pdi2_UltraDmaMode;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string pdi2_Reserved;
        };

        //Page 3
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micPDInfoPage3
        {
            /// <summary>
            /// The packed layout totals 128 bytes. The three ulong identifiers occupy bytes 8
            /// through 31, and the 51-byte reserved buffer at the end fills the page out to that
            /// size.
            /// </summary>
            public ushort pdi3_PageCode;
            public ushort pdi3_PageLength;
            public ushort pdi3_FlatId;
            public ushort pdi3_Reserved1;
            public ulong pdi3_WWN;
            public ulong pdi3_SasAddress1;
            public ulong pdi3_SasAddress2;
            public byte pdi3_NumOfPorts;
            public byte pdi3_PhySpeedNegotiated1;
            public byte pdi3_MaxPhySpeedProgrammed1;
            public byte pdi3_MinPhySpeedProgrammed1;
            public byte pdi3_MaxHwPhySpeed1;
            public byte pdi3_MinHwPhySpeed1;
            public byte pdi3_PhySpeedNegotiated2;
            public byte pdi3_MaxPhySpeedProgrammed2;
            public byte pdi3_MinPhySpeedProgrammed2;
            public byte pdi3_MaxHwPhySpeed2;
            public byte pdi3_MinHwPhySpeed2;
            public byte pdi3_MultiPath;
            public ushort pdi3_BusInactiveLimit;
            public ushort pdi3_ConnectTimeLimit;
            public ushort pdi3_MaxBurstSize;
            public ushort pdi3_FirstBurstSize;
            public byte pdi3_Reserved2;
            public byte pdi3_ReadCacheEnable;
            public byte pdi3_WriteCacheEnable;
            public byte pdi3_ReadLookAheadCacheEnable;
            public byte pdi3_ReadCacheSupport;
            public byte pdi3_WriteCacheSupport;
            public byte pdi3_RwRetentionPriority;
            public byte pdi3_ReadLookAheadCacheSupport;
            public ushort pdi3_DisablePrefetchTransferLength;
            public ushort pdi3_MinPrefetch;
            public ushort pdi3_MaxPrefetch;
            public ushort pdi3_MaxPrefetchCeiling;
            public ushort pdi3_CacheSegmentSize;
            public byte pdi3_NumberofCacheSegment;
            public byte pdi3_Reserved3;
            /// <summary>
            /// Although named as a size, this field is declared as a 3-character ANSI buffer, so it
            /// occupies 3 bytes and comes back as text.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string pdi3_NonCacheSegmentSize;
            public byte pdi3_CmdQueuingSupport;
            public byte pdi3_CmdQueuingEnable;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 51)]
            public string pdi3_Reserved4;
        };

        //////////MicSetPDSettings////////////////////////////

        //Page 0
        public struct micPDSettingsPage0Internal
        {
            /// <summary>
            /// No StructLayout is declared on this type, so it uses sequential layout with default
            /// packing. These fields happen to fall on natural boundaries: pdsp_Blocksize at 8,
            /// pdsp_Flags at 12, and the alias at 16, for 80 bytes.
            /// </summary>
            public ushort pdsp_FlatId;
            public ushort pdsp_Reserved;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string pdsp_Reserved1;
            public uint pdsp_Blocksize;
            public uint pdsp_Flags;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string pdsp_PDAlias;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string pdsp_Reserved2;
        };

        /// <summary>
        /// A page header of code, length and a reserved uint is followed by one inline
        /// micPDSettingsPage0Internal. This type also lacks a StructLayout attribute, so default
        /// packing applies.
        /// </summary>
        public struct micPDSettingsPage0
        {
            public ushort pds_PageCode;
            public ushort pds_PageLength;
            public uint pds_Reserved1;
            /// <summary>
            /// A single-element array, so exactly one drive's settings are marshalled with each
            /// page.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micPDSettingsPage0Internal[] pds_PDSettings;
        };

        //Page 1
        public struct micPDSettingsPage1Internal
        {
            /// <summary>
            /// Default packing applies here because no StructLayout is declared.
            /// pds1_MediumErrorThreshold is aligned to 4 by that packing, so its offset follows the
            /// marshaller's padding rules rather than the plain byte sum.
            /// </summary>
            public ushort pds1_FlatId;
            public byte pds1_WriteCachedEnable;
            public byte pds1_RLASupportEnable;
            public ushort pds1_NumOfSectorsPerMultipleModeCmds;
            public byte pds1_TransferMode;
            public byte pds1_PioMode;
            public byte pds1_ReservedForSMARTFeatureSetEnable;
            public byte pds1_AAFeatureSetEnable;
            public byte pds1_AALevel;
            public byte pds1_APMFeatureSetEnable;
            public byte pds1_APMLevel;
            public byte pds1_IsThisDeafultSettings;
            public byte pds1_EnableCmdQueuing;
            public byte pds1_SpeedNegotiated;
            public byte pds1_TemperaturePollingInterval;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string pdsl_Reserved4;
            public uint pds1_MediumErrorThreshold;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
            public string pds1_Reserved;
            /// <summary>
            /// Two signature bytes come just before the checksum byte. A managed array sent to
            /// native code must contain both elements.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] pds1_Signature;
            public byte pds1_CheckSum;
        };

        /// <summary>
        /// The header here is a ushort code, a ushort length, a drive type byte and 3 reserved
        /// bytes, followed by one inline settings entry.
        /// </summary>
        public struct micPDSettingsPage1
        {
            public ushort pds1_PageCode;
            public ushort pds1_PageLength;
            public byte pds1_DrvType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string pds1_Reserved;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]

            public micPDSettingsPage1Internal[] pds1_PDSettings;
        };

        //Page 2
        public struct micPDSettingsPage2
        {
            /// <summary>
            /// This page has no nested array: the flat id, array id, two enable flags and 6
            /// reserved bytes sit directly in the page.
            /// </summary>
            public ushort pds2_PageCode;
            public ushort pds2_PageLength;
            public ushort pds2_FlatId;
            public ushort pds2_ArrayId;
            public byte pds2_WriteCachedEnable;
            public byte pds2_SMARTFeatureSetEnable;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string pds2_Reserved;
        };

        //Page 3
        public struct micPDSettingsPage3Internal
        {
            /// <summary>
            /// Default packing applies, since no StructLayout is declared. The uint threshold falls
            /// at byte 20 after the ushort and byte fields ahead of it.
            /// </summary>
            public ushort pds3_FlatId;
            public ushort pds3_Reserved1;
            public byte pds3_WriteCachedEnable;
            public byte pds3_ReadCacheEnable;
            public byte pds3_RLAEnable;
            public byte pds3_Reserved2;
            public ushort pds3_BusInactiveLimit;
            public ushort pds3_ConnectTimeLimit;
            public ushort pds3_MaxBurstSize;
            public ushort pds3_FirstBurstSize;
            public byte pds3_CmdQueuing;
            public byte pds3_RestorePDFactoryDefaults;
            public byte pds3_SpeedNegotiated;
            public byte pds3_TemperaturePollingInterval;
            public uint pds3_MediumErrorThreshold;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string pds3_Reserved3;
            public byte pds3_Reserved4;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] pds3_Signature;
            public byte pds3_CheckSum;
        };

        /// <summary>
        /// This page follows the same header pattern as micPDSettingsPage0: code, length and a
        /// reserved uint, then exactly one inline micPDSettingsPage3Internal.
        /// </summary>
        public struct micPDSettingsPage3
        {
            public ushort pds3_PageCode;
            public ushort pds3_PageLength;
            public uint pds3_Reserved1;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micPDSettingsPage3Internal[] pds3_PDSettings;
        };

        //////////MicSetPDGetSettings////////////////////////////
        public struct micPDGetSetSettingsCmd
        {
            /// <summary>
            /// The fields are laid out in declaration order with default packing. The byte and
            /// ushort fields before pgss_Control occupy bytes 0 through 14, with each ushort
            /// falling on an even offset.
            /// </summary>
            public byte pgss_ScsiOpCode;
            public byte pgss_MicSignature;
            public UInt16 pgss_MicOpCode;
            public byte pgss_UniqueCmdId;
            public byte pgss_LoginKey;
            public UInt16 pgss_FlatId;
            public byte pgss_PageCode;
            public byte pgss_Reserved;
            public UInt16 pgss_TransferLength;
            public UInt16 pgss_TransferOffset;
            public byte pgss_PDCount;
            /// <summary>
            /// The size and alignment of pgss_Control come from the Control type. They determine
            /// any padding after pgss_PDCount and the total size of this struct.
            /// </summary>
            public Control pgss_Control;
        };
    }
};
