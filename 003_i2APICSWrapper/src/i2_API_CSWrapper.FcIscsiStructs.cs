/*
 * Declares more byte-exact interop structs for the same partial class: enclosure FRU data,
 * Ethernet and iSCSI port settings, Fibre Channel configuration pages, flash image versions,
 * front-end SAS statistics, iSCSI portal, iSNS and node pages, LUN mapping tables, LCD status and
 * link aggregation. Each uses sequential layout with Pack = 1, so each offset is the sum of the
 * field sizes before it and no padding is added. Many have a fixed header with a count field, then
 * a one-element ByValArray where entries begin; the marshaler copies only that element. Others
 * embed fixed arrays of 16, 200 or 256 entries that are always copied in full.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Security;

namespace i2_API_CSWrapper
{

    public partial class i2_API_CSWrapper
    {

        /// <summary>
        /// Marshals to 256 bytes: an 8-byte header, five identity strings (72), four date and
        /// reserved bytes, a 12-character barcode string, 24 reserved, an 8-byte WWN, three 8-byte
        /// MAC blocks, two 4-byte arrays, the fan byte, 93 reserved, and the UInt16 checksum at
        /// offset 254.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack = 1)]
        public struct micEnclosureFruInfo
        {
            /// <summary>
            /// Reading from native code yields both characters unless one is zero. Writing back
            /// stores at most one character and a terminating zero, because ByValTStr keeps the
            /// last slot for the terminator.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string mfru_Signature;

            public System.UInt16 mfru_GenericCheckSum;

            public byte mfru_BoardId;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string mfru_Reserved0;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mfru_OEMName;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mfru_OEMModel;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mfru_MfgPartNo;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mfru_MfgSerialNo;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string mfru_MfgRev;

            public byte mfru_MfgMonth;

            public byte mfru_MfgDate;

            /// <summary>
            /// Unlike the controller pages, the year here is a single byte, so it can hold at most
            /// 255.
            /// </summary>
            public byte mfru_MfgYear;

            public byte mfru_Reserved1;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
            public string mfru_ProductBarcodeSerialNo;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string mfru_Reserved11;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] mfru_WWN;

            /// <summary>
            /// Each MAC block is a reserved byte, a count byte and six address bytes, so the three
            /// blocks start at offsets 128, 136 and 144.
            /// </summary>
            public byte mfru_Reserved2;

            public byte mfru_Block1MACCount;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public byte[] mfru_Block1MACAddress;

            public byte mfru_Reserved3;

            public byte mfru_Block2MACCount;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public byte[] mfru_Block2MACAddress;

            public byte mfru_Reserved4;

            public byte mfru_Block3MACCount;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public byte[] mfru_Block3MACAddress;

            /// <summary>
            /// Address and mask are four raw bytes each. As byte arrays rather than strings, zero
            /// octets survive marshaling.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] mfru_IPAddress;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] mfru_Mask;

            public byte mfru_SwappableFan;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 93)]
            public string mfru_Reserved5;

            public System.UInt16 mfru_PSCheckSum;
        };

        /// <summary>
        /// Begins with an embedded micNetworkPortInfoSettings, so every later offset depends on
        /// that struct's size. After it come 83 bytes: vendor and revision text (32), four PCI IDs
        /// (8), 38 reserved, maximum speed (2), usage (1) and 2 reserved.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micEthernetPortNetworkInfo
        {
            public micNetworkPortInfoSettings epni_NetworkPortInfo;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string epni_VendorName;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string epni_Revision;

            public System.UInt16 epni_PCIVendorId;

            public System.UInt16 epni_PCIDeviceId;

            public System.UInt16 epni_PCISubsysVendorId;

            public System.UInt16 epni_PCISubsysDeviceId;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 38)]
            public string epni_Reserved;

            public System.UInt16 epni_MaxSupportedSpeed;

            public byte epni_Usage;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string epni_Reserved1;
        };

        /// <summary>
        /// Wraps only the embedded settings struct, so its native image has the same bytes as
        /// micNetworkPortInfoSettings.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micEthernetPortNetworkSettings
        {
            public micNetworkPortInfoSettings epns_NetworkPortSettings;
        };

        /// <summary>
        /// An 8-byte header followed by exactly 200 inline 64-byte micFC_LoggedIn_Devices entries:
        /// 8 + 200 * 64 = 12808 bytes. All 200 slots are marshaled whatever NumberInitiators holds.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFCConfigPage_Known_Initiator_List
        {

            public byte ControllerID;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string u8Reserved;

            public System.UInt32 NumberInitiators;

            /// <summary>
            /// Toward native code this array must have exactly 200 elements, or the marshaler
            /// throws ArgumentException.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 200, ArraySubType = UnmanagedType.Struct)]
            public micFC_LoggedIn_Devices[] Initiator;
        };

        /// <summary>
        /// The same 8-byte header shape with 256 entries: 8 + 256 * 64 = 16392 bytes, all copied on
        /// every marshal.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFCConfigPage_LoggedIn_Device_List
        {

            public byte PortID; // Current Port ID
            public byte ControllerID;

            public System.UInt16 Reserved16;

            public System.UInt32 NumberLoggedInDevices;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256, ArraySubType = UnmanagedType.Struct)]
            public micFC_LoggedIn_Devices[] LoggedInDevices;
        }

        /// <summary>
        /// Marshals to 80 bytes: an 8-byte header, 4 reserved bytes, a UInt32 flags word, four
        /// one-byte settings and 64 reserved characters. The same layout is embedded at the end of
        /// micFCConfigPage_Status.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFCConfigPage_Parameters
        {
            public byte PortID; // Current Port ID
            public byte ControllerID;

            public System.UInt16 Reserved16;
            public System.UInt32 Reserved32;

            public System.UInt32 Flags;

            public byte LinkConfig;
            public byte TopologyConfig; // FC Channel Topology
            public byte HardALPA; // Hard ALPA if IDMICFC_TOPOLOGY_CONFIG_FABRIC_ARB_LOOP
            public byte Reserved2; // Padding

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string Reserved;
        };

        /// <summary>
        /// The fixed fields up to Reserved end at offset 496. The statistics, SFP and parameter
        /// structs follow in that order, so a size change in any of them shifts the ones after it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFCConfigPage_Status
        {

            public byte PortID; //Current Port ID
            public byte ControllerID;

            public System.UInt16 Reserved16;

            public System.UInt32 Reserved32;

            public System.UInt32 HardwareVersion;

            public System.UInt32 FirmwareVersion;

            public System.UInt32 Flags;

            public System.UInt32 MaxFrameSize;

            public System.UInt32 PortIdentifier; //The port id of the current port


            public byte MaxFailOverPorts;

            /// <summary>
            /// With Pack = 1 nothing is padded automatically, so these 3 bytes are what put WWNN at
            /// offset 32 (29 + 3).
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string ReservedBytes; //To align the next element


            /// <summary>
            /// These four names are read as native-endian UInt64 values. On a little-endian machine
            /// the first byte in memory becomes the lowest byte of the number, unlike the 8-byte
            /// WWN byte arrays used in other structs.
            /// </summary>
            public System.UInt64 WWNN;

            public System.UInt64 WWPN;

            public System.UInt64 FabricWWNN;

            public System.UInt64 FabricWWPN;

            public System.UInt32 SupportedServiceClass;

            public System.UInt32 SupportedSpeeds; // FC Channel Port Speeds

            public System.UInt32 CurrentSpeed; // FC Channel Port Speeds

            public byte LinkType; // Ptp or Loop

            public byte PortState; // Current Port State

            public byte MaxAliasesSupported; // Maximum aliases supported

            public byte NumCurrentAliases; // Number of aliases currently registered		

            /// <summary>
            /// The alias and ALPA count bytes end at offset 81, where the 127-character ActiveALPA
            /// buffer begins.
            /// </summary>
            public byte NumberActiveALPA; // Number of con in ALPA map

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 127)]
            public string ActiveALPA; // Bits set defines ALPAs known

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string SymbolicName; // Product name, driver version and OS 

            public System.UInt64 AliasWWPN; //Value can be different from WWPN if Port Aliasing is on		

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string Reserved;

            public FC_ConfigPage_Statistics Statistics;

            public FC_ConfigPage_SFP SFP_Status;

            public micFCConfigPage_Parameters PortSettings; // Port Settings
        };

        /// <summary>
        /// Marshals to 64 bytes (8 + 4 + 4 + 48). The 200- and 256-entry list arrays multiply this
        /// fixed size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFC_LoggedIn_Devices
        {

            //address of the node	
            public System.UInt64 wwpn;

            //used in looop state
            public System.UInt32 portId;

            public System.UInt32 Reserved;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
            public string SymbolicName;
        };

        /// <summary>
        /// A 64-byte header (two bytes, a UInt16 entry count and 60 reserved characters) followed
        /// by the first 64-byte micFlashImageVersionInfoEntry, the only entry the marshaler copies.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFlashImageVersionInfo
        {

            public byte fivi_StructVersion;

            public byte fivi_Reserved;

            public System.UInt16 fivi_NumberOfImageInfoEntries;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 60)]
            public string fivi_Reserved2;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micFlashImageVersionInfoEntry[] fivi_ImageEntry;
        };

        /// <summary>
        /// Marshals to 64 bytes: five identification bytes plus 11 reserved (16), a 16-byte
        /// micImageVersionNumber, two 8-byte micImageDate values and 16 reserved characters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFlashImageVersionInfoEntry
        {

            public byte fivie_StructVersion;

            public byte fivie_EnclIndex;

            public byte fivie_CtrlIndex;

            public byte fivie_ImageType;

            public byte fivie_ImageCondition;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
            public string fivie_Reserved;

            public micImageVersionNumber fivie_VersionNumber;

            public micImageDate fivie_BuildDate;

            public micImageDate fivie_FlashDate;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string fivie_Reserved2;
        };

        /// <summary>
        /// The same 64-byte header shape as the flash info (count byte, reserved byte, reserved
        /// UInt16, 15 reserved UInt32) before a single FrontEndInitiatorInfo slot.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFrontEndInitiatorList
        {

            public byte mfeil_NrOfInitiators;

            public byte mfeil_Reserved0;

            public System.UInt16 mfeil_Reserved1;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15, ArraySubType = UnmanagedType.U4)]
            public System.UInt32[] mfeil_Reserved2;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public FrontEndInitiatorInfo[] mfeil_InitiatorInfo;
        };

        /// <summary>
        /// Three levels nest here, each marshaling one element. This 64-byte header holds one
        /// port-stats entry, which holds one 32-byte error record, for 64 + 8 + 32 = 104 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFrontEndSASAllPhyStats
        {

            public byte mfesaps_NrOfPortStats;

            public byte mfesaps_Reserved0;

            public System.UInt16 mfesaps_Reserved1;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15, ArraySubType = UnmanagedType.U4)]
            public System.UInt32[] mfesaps_Reserved2;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micFrontEndSASPhyLevelPortStats[] mfesaps_phystats;
        };

        /// <summary>
        /// Eight UInt32 fields in 32 bytes. The phy number follows the five error counters at
        /// offset 20.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFrontEndSASPhyErrorData
        {

            public System.UInt32 mfesped_ErrInvalidDwordCount;

            public System.UInt32 mfesped_ErrRunningDisparityErrorCount;

            public System.UInt32 mfesped_ErrLossDwordSynchCount;

            public System.UInt32 mfesped_ErrPhyResetProblemCount;

            public System.UInt32 mfesped_ErrCodeViolationErrorCount;

            public System.UInt32 mfesped_phynum;

            public System.UInt32 mfesped_Reserved2;

            public System.UInt32 mfesped_Reserved3;
        };

        /// <summary>
        /// Four one-byte fields and 4 reserved bytes make an 8-byte header before the error
        /// records.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFrontEndSASPhyLevelPortStats
        {

            public byte mfesplps_cid;

            public byte mfesplps_pid;

            public byte mfesplps_expid;

            public byte mfesplps_nrofphys;

            public System.UInt32 mfesplps_reserved1;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micFrontEndSASPhyErrorData[] ErrorData;
        }

        /// <summary>
        /// 4 bytes: ID and status bytes followed by a UInt16 description code.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micFruLEDInfo
        {

            public byte mfli_FruLedID;

            public byte mfli_FruLedStatus;

            public System.UInt16 mfli_FruLedDesc;
        }

        /// <summary>
        /// The entry count is a UInt64 at offset 0 and the first ETblEntry starts at offset 8. Only
        /// that entry is marshaled.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micGetErrTableData
        {

            public System.UInt64 getd_Entries;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public ETblEntry[] getd_ETbl;
        }

        /// <summary>
        /// An 8-byte header (UInt16 count and three reserved UInt16) before one 264-byte
        /// micInitiatorName.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micGetInitiatorList
        {

            public System.UInt16 gil_NumofInitiators;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.U2)]
            public System.UInt16[] gil_Reserved;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micInitiatorName[] gil_InitiatorName;
        }

        /// <summary>
        /// Like the buzzer command blocks, 6 header bytes, 4 reserved, two UInt16 transfer fields
        /// and the count byte put gmpi_Control at offset 15.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micGetMissingPDInfoCmd
        {

            /// u8
            public byte gmpi_ScsiOpCode;

            /// u8
            public byte gmpi_MicSignature;

            /// u16
            public System.UInt16 gmpi_MicOpCode;

            /// u8
            public byte gmpi_UniqueCmdId;

            /// u8
            public byte gmpi_LoginKey;

            /// u32
            public System.UInt32 gmpi_Reserved1;

            /// u16
            public System.UInt16 gmpi_TransferLength;

            /// u16
            public System.UInt16 gmpi_TransferOffset;

            /// u8
            public byte gmpi_Count;

            /// Control
            public Control gmpi_Control;
        }

        /// <summary>
        /// Marshals to 24 bytes: the UInt64 watermark, five UInt16 fields and 6 reserved
        /// characters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micHBAMediaPatrolPDInfo
        {

            public System.UInt64 mppi_wWatermark;

            public System.UInt16 mppi_PDFlatId;

            public System.UInt16 mppi_hFlags;

            public System.UInt16 mppi_hCount;

            public System.UInt16 mppi_hErrorCount;

            public System.UInt16 mppi_hPercentage;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
            public string mppi_Reserved1;
        }

        /// <summary>
        /// Holds exactly 16 inline entries: 12 header bytes + 16 * 24 = 396 bytes, all copied on
        /// every marshal. Toward native code the array must have 16 elements.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micHBAMediaPatrolProgress
        {

            public System.UInt32 mppd_CompletedPDCount;

            public System.UInt32 mppd_RunningPDCount;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string mppd_Reserved;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16, ArraySubType = UnmanagedType.Struct)]
            public micHBAMediaPatrolPDInfo[] mppd_PDDetails;
        }

        /// <summary>
        /// Six UInt16 fields and a reserved UInt32 form a 16-byte header before the first
        /// ExtendedNodeParameterData entry.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micISCSIExtendedNodeParameterInfoPage
        {

            public System.UInt16 ienpp_PageCode;

            public System.UInt16 ienpp_PageLength;

            public System.UInt16 ienpp_MaxNodes;

            public System.UInt16 ienpp_NodesPresent;

            public System.UInt16 ienpp_NodesFailed;

            public System.UInt16 ienpp_Reserved1;

            public System.UInt32 ienpp_Reserved2;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public ExtendedNodeParameterData[] ienpp_ExtNodeParameter;
        }

        /// <summary>
        /// 12 bytes: an 8-character name buffer and a UInt32. An eight-character name reads back in
        /// full, but only seven characters are written toward native code.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micISCSINASGetDevNodeData
        {

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string ingdnd_block_name;

            public System.UInt32 ingdnd_BlockIDInfo;
        }

        /// <summary>
        /// A UInt32 count followed by one 12-byte micISCSINASGetDevNodeData entry.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micISCSINASGetDevNodeHeader
        {

            public System.UInt32 ingdn_num_ld;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micISCSINASGetDevNodeData[] ingdn_DiskInfo;
        }

        /// <summary>
        /// Adds 8 bytes after the embedded port settings: a UInt16 TCP port, two one-byte fields
        /// and the UInt32 ipns_MaxTxUnit.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micISCSIPortNetworkSettings
        {

            public micNetworkPortInfoSettings ipns_PortSettings;

            public System.UInt16 ipns_TcpPortNumber;

            public byte ipns_JumboFrameEnabled;

            public byte ipns_Reserved;

            public System.UInt32 ipns_MaxTxUnit;
        }

        /// <summary>
        /// Marshals to 64 bytes. Because Pack = 1, mipid_InterfaceId sits at offset 5, directly
        /// after the one-byte interface type, and the reserved byte after it brings the name to
        /// offset 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micISCSIPortalInfoData_s
        {

            public System.UInt32 mipid_PortalId;

            public byte mipid_PortalIfType;

            public System.UInt16 mipid_InterfaceId;

            public byte mipid_Reserved1;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mipid_InterfaceName;

            /// <summary>
            /// If this holds dotted IPv4 text, 16 characters fit the longest form (15 characters)
            /// plus the terminating zero.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string mipid_IPAddr;

            public System.UInt32 mipid_TcpPort;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5, ArraySubType = UnmanagedType.U4)]
            public System.UInt32[] mipid_Reserved2;
        }

        /// <summary>
        /// A 24-byte header (four UInt16 fields and 16 reserved bytes) before the first 64-byte
        /// portal entry.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micISCSIPortalInfo_s
        {

            public System.UInt16 mipi_PageCode;

            public System.UInt16 mipi_PageLength;

            public System.UInt16 mipi_ControllerID;

            public System.UInt16 mipi_NumPortals;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.U4)]
            public System.UInt32[] mipi_Reserved;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micISCSIPortalInfoData_s[] mipi_Portals;
        }

        /// <summary>
        /// Marshals to 24 bytes. The UInt16 build version follows the two one-byte version numbers
        /// at offset 10.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micISCSIiSNAPMicrocodeUpdate
        {

            public System.UInt16 miifu_PageCode;

            public System.UInt16 miifu_PageLength;

            public System.UInt16 miifu_ControllerID;

            public System.UInt16 miifu_Reserved1;

            public byte miifu_MicrocodeMajorVer;

            public byte miifu_MicrocodeMinorVer;

            public System.UInt16 miifu_MicrocodeBuildVer;

            public System.UInt16 miifu_NumberOfSessions;

            public byte miifu_UpdateOptions;

            public byte miifu_CleanSessionFlag;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.U2)]
            public System.UInt16[] miifu_Reserved2;
        }

        /// <summary>
        /// Marshals to 312 bytes: 8 bytes of port and control fields, 16 characters of IP text, a
        /// 256-character name and 32 reserved characters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micISNSConfigData
        {

            public System.UInt16 micd_PortID;

            public System.UInt16 micd_ISNSSrvrPort;

            public System.UInt32 micd_ISNSControl;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string micd_ISNSSrvIP;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string micd_ISNSSrvFQDN;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string micd_Reserved2;
        }

        /// <summary>
        /// An 8-byte header followed by the first 312-byte micISNSConfigData.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micISNSInfoSettings
        {

            public System.UInt16 mis_PageCode;

            public System.UInt16 mis_PageLength;

            public System.UInt16 mis_NumPorts;

            public System.UInt16 mis_Reserved1;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micISNSConfigData[] mis_Config;
        }

        /// <summary>
        /// 8 bytes, with the UInt16 year at offset 2, between the day byte and the hour byte.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micImageDate
        {

            public byte id_Month;

            public byte id_Day;

            public System.UInt16 id_Year;

            public byte id_Hour;

            public byte id_Minute;

            public byte id_Second;

            public byte id_Reserved;
        }

        /// <summary>
        /// 16 bytes. The UInt16 OEM code sits at offset 2, between the minor version and the build
        /// number.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micImageVersionNumber
        {

            public byte ivn_MajorVersionNo;

            public byte ivn_MinorVersionNo;

            public System.UInt16 ivn_OEMCode;

            public byte ivn_BuildNo;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
            public string ivn_Reserved;
        }

        /// <summary>
        /// Marshals to 264 bytes: the 256-character name, a UInt16 index and three reserved UInt16.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micInitiatorName
        {

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string in_InitiatorName;

            public System.UInt16 in_Index;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.U2)]
            public System.UInt16[] in_Reserved;
        }

        /// <summary>
        /// An 8-byte header before the first DestLDInfo. micAllAssociationInfo nests this type, so
        /// each level marshals just one element.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLDAssociationInfoDetail
        {

            public System.UInt16 cpy_SourceLDFlatID;

            public System.UInt16 cpy_NumAssociationsOnThisLD;

            public byte cpy_CopyState;

            public byte cpy_AssociationHealth;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string cpy_reserved;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public DestLDInfo[] cpy_DestinationLdDetails;
        }

        /// <summary>
        /// A 24-byte header before the first 48-byte micComponentDeviceDef.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLDAxleDefinition
        {

            public System.UInt16 lad_AxleNum;

            public System.UInt16 lad_NumPDInAxle;

            public System.UInt32 lad_AxleFlags;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.U4)]
            public System.UInt32[] lad_Reserved1;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micComponentDeviceDef[] lad_AxlePDDefinition;
        }

        /// <summary>
        /// A 264-byte header (name, index, map count, 4 reserved characters) followed by one 8-byte
        /// micLMMInfo.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLMMEntry
        {

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string lmme_InitiatorName;

            public System.UInt16 lmme_Index;

            public System.UInt16 lmme_numberofLUNMaps;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public string lmme_reserved;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micLMMInfo[] lmme_lmmi;
        }

        /// <summary>
        /// 8 bytes: four UInt16 values.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLMMInfo
        {

            public System.UInt16 lmmi_LDID;

            public System.UInt16 lmmi_LUN;

            public System.UInt16 lmmi_TgtID;

            public System.UInt16 lmmi_Reserved;
        }

        /// <summary>
        /// An 8-byte header, then one micLMMEntry that itself carries one micLMMInfo, so the
        /// marshaled image is 8 + 264 + 8 = 280 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLMMTable
        {

            public System.UInt16 lmmt_NumberofLMMEntry;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.U2)]
            public System.UInt16[] lmmt_Reserved;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micLMMEntry[] lmmt_lmme;
        }

        /// <summary>
        /// 16 bytes: an ID byte, 3 reserved characters, the UInt32 value at offset 4 and 8 reserved
        /// characters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLcdConfigureParameter
        {

            public byte cp_ConfigureParameterId;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]
            public string cp_Reserved1;

            public System.UInt32 cp_ConfigureParameterVal;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string cp_Reserved2;
        }

        /// <summary>
        /// 16 bytes: six one-byte status fields followed by 10 reserved characters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLcdDetectionStatus
        {

            public byte ds_ControllerID;

            public byte ds_PresentStatus;

            public byte ds_InitStatus;

            public byte ds_NoOfLines;

            public byte ds_DisplayWidth;

            public byte ds_DisplayFlag;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
            public string ds_Reserved;
        }

        /// <summary>
        /// 8 bytes, the same shape as micBKSyncProgressData.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLdiProgress
        {

            public System.UInt32 ldi_LDUID;

            public System.UInt16 ldi_LdFlatId;

            public byte ldi_LdiState;

            public byte ldi_ProgressinPercentage;
        }

        /// <summary>
        /// A 32-byte header (six 2-byte fields, one of them a two-character reserved string, then
        /// 20 reserved bytes) before the first micLinkAggrInfoSettingsData, the only entry copied.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct micLinkAggrInfoSettings
        {

            public System.UInt16 mlais_PageCode;

            public System.UInt16 mlais_PageLength;

            public System.UInt16 mlais_ControllerID;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string mlais_Reserved0;

            public System.UInt16 mlais_LagCount;

            public System.UInt16 mlais_MaxLags;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5, ArraySubType = UnmanagedType.U4)]
            public System.UInt32[] mlais_Reserved;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)]
            public micLinkAggrInfoSettingsData[] mlais_LinkAggrData;
        }
    }
} // NAMESPACE: i2_API_CSWrapper ==========================
