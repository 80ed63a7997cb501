/*
 * Defines the request-parameter structures that the wrapper hands to native code, each mirroring a
 * C structure field by field so it can be marshaled into an unmanaged buffer. Most carry
 * StructLayout Sequential with Pack = 1, so fields sit back to back with no alignment padding and
 * the byte count equals the sum of the field sizes. The few without the attribute take C#'s
 * default sequential layout, where the marshaler aligns each field to its natural boundary and may
 * add padding. Fixed-size text and reserved regions use ByValTStr, and fixed-size numeric and
 * struct lists use ByValArray; both are inlined into the struct rather than referenced by pointer.
 * Many requests embed req_param_device_ids, and the array-creation and logical-drive structs nest
 * one another, so a change to an inner struct's size shifts every outer offset.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class i2_API_CSWrapper
    {

        // ==================================================
        // == 6.3.9.1 Request Parameters
        // ==================================================


        public struct req_import_param_t
        {
            /// <summary>
            /// The struct has no StructLayout attribute, so it takes the default sequential layout,
            /// and its marshaled size is whatever import_param_t marshals to.
            /// </summary>
            public import_param_t rip_ipImport;
        };



        /// <summary>
        /// Eight bytes with Pack = 1: a 32-bit device ID followed by a 32-bit count. It is embedded
        /// as the first field of many requests below, so those requests all begin with the same
        /// eight-byte header.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_device_ids
        {
            public UInt32 rpdi_u32DevId;
            public UInt32 rpdi_u32Count;
        };



        // ==================================================
        // == 6.3.9.1.1 req_param_array_cfg_t
        // --------------------------------------------------
        // -- 6.3.9.1.1.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_array_cfg_t
        {
            /// <summary>
            /// This request consists solely of the shared device-ID pair, so its marshaled form is
            /// byte-for-byte the same as req_param_device_ids.
            /// </summary>
            public req_param_device_ids rpai_rpdiDeviceIds;     // Device ID
        };




        // ==================================================
        // == 6.3.9.1.2 req_param_filesync_t
        // --------------------------------------------------
        // -- 6.3.9.1.2.2 C Language Structure
        // ==================================================
        public struct req_param_filesync_t
        {
            /// <summary>
            /// ByValTStr with SizeConst 256 inlines a fixed 256-byte buffer, using the ANSI default
            /// CharSet for structs. The marshaler keeps one byte for the terminating null, so a
            /// path longer than 255 characters is truncated rather than rejected.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)] public string rpf_u8FilePath;
        };




        // ==================================================
        // == 6.3.9.1.3 req_param_array_add_t
        // --------------------------------------------------
        // -- 6.3.9.1.3.2 C Language Structure
        // ==================================================
        // This structure allows configuration of the array being created.
        // Refer to section 'V.2.4.4 Creating Arrays : Parameters' for more details.
        // ==================================================

        public struct req_param_array_dacfg_t
        {
            /// <summary>
            /// There is no StructLayout attribute, so default alignment applies. The four one-byte
            /// flags fill exactly four bytes, so rpad_u32ArrayId lands on offset 4 with no padding,
            /// and the struct marshals to 4 + 4 + 32 + 16 = 56 bytes.
            /// </summary>
            public byte rpad_bAutoId;
            public byte rpad_bMediaPatrlEnable;
            public byte rpad_bPDMEnable;
            public byte rpad_bPowerManagementIgnored;
            public UInt32 rpad_u32ArrayId;
            /// <summary>
            /// The name buffer is 32 bytes inline, so at most 31 characters survive marshaling.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string rpad_u8Name;
            /// <summary>
            /// Reserved space is declared as a 16-byte ByValTStr, so the marshaler emits a fixed
            /// 16-byte block after the name.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)] public string rpad_u8Reserved;
        };

        /// <summary>
        /// The physical-drive list for array creation holds a count, a reserved word and an inline
        /// table of 256 32-bit IDs. The table alone takes 1024 bytes, giving 1032 in total, and its
        /// length is fixed by SizeConst whatever rpap_u32NumberOfPd holds.
        /// </summary>
        public struct req_param_array_pdcfg_t
        {
            public UInt32 rpap_u32NumberOfPd;
            public UInt32 rpap_u32Reserved;
            /// <summary>
            /// The declared length is 256 entries however many drives are named; rpap_u32NumberOfPd
            /// is a separate field, and nothing here ties it to the array length.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256, ArraySubType = UnmanagedType.U4)] public UInt32[] rpap_u32PdIds;
        };

        /// <summary>
        /// Per-logical-drive settings used inside req_param_array_ldcfg_t, under default alignment
        /// since no StructLayout is given. The ten one-byte fields end at offset 10 and the three
        /// UInt16 fields take 10 to 15. The 32-bit and 64-bit fields fall on natural boundaries up
        /// to the name at 40. After rpal_u16PreferredCtrlId at 72, the marshaler inserts two
        /// padding bytes so rpal_u32LDFlags starts at 76. The data ends at 90 and is rounded up to
        /// 96, a multiple of the largest alignment, 8.
        /// </summary>
        public  struct req_param_array_ld_t
        {
            //  Following Boolean variables can be either True (1) or False (0).
            //      True Means - This functionalify should be enabled.
            //      False Means - This functionalify should NOT be enabled.
            public byte rpal_bAutoId;
            public byte rpal_bAutoSize;
            public byte rpal_bAutoFit;
            public byte rpal_bAutoRaidLevel;
            public byte rpal_u8InitType;              // Foreground / Background
            public byte rpal_u8SectorSizeCode;
            public byte rpal_u8R5Algorithm;   // 0-RAID5, 1-RAID5NR, 2-RAID5xEE, 3-RAD5NRxEE
            public byte rpal_u8SyncType;
            public byte rpal_bAutoFragAddr;
            public byte rpal_bCapacityRounding;
            public UInt16 rpal_u16RaidLevel;
            public UInt16 rpal_u16NoOfAxle;
            public UInt16 rpal_u16LdId;                     // Respective LD's AXLEVDID we need to send from WebUI.
                                                            //     Backend will decide next LD id and send through this variable.
            public UInt32 rpal_u32LDAttrib;
            public UInt32 rpal_u32StripeSize;     // In KBytes
            /// <summary>
            /// Sits at offset 24, the first 8-byte boundary after the 32-bit fields, so no padding
            /// is needed before it.
            /// </summary>
            public UInt64 rpal_u64FragmentEndAddr;
            public UInt64 rpal_u64Size;         // In MBytes
            /// <summary>
            /// A 32-byte inline name, leaving room for 31 characters plus the terminating null.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string rpal_u8Name;
            public UInt16 rpal_u16PreferredCtrlId;
            public uint rpal_u32LDFlags;      // Use macro LD_FLAGS_ARRAY_CONSTRUCTION inorder to send the information if this LD is in process of construction      
            /// <summary>
            /// Ten reserved bytes end the data at offset 90; the marshaler then adds six trailing
            /// bytes so the struct size reaches 96.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)] public string rpal_u8Reserved3;
        };

        /// <summary>
        /// A logical-drive list used by array creation and by req_param_logdrv_add_t: two 32-bit
        /// counts followed by an inline array of req_param_array_ld_t. Under default layout the
        /// array starts at offset 8, which is already 8-byte aligned, so the struct marshals to 8 +
        /// 96 = 104 bytes.
        /// </summary>
        public struct req_param_array_ldcfg_t
        {
            public UInt32 rpal_u32NumberOfLd;
            public UInt32 rpal_u32NumRepeatLd;
            /// <summary>
            /// SizeConst = 1 inlines exactly one req_param_array_ld_t. However large
            /// rpal_u32NumberOfLd or rpal_u32NumRepeatLd are, only one element's worth of the
            /// managed array is written to the unmanaged buffer.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.Struct)] public req_param_array_ld_t[] rpal_rpalLogDrvs;
        };
        

        /// <summary>
        /// The full array-creation request, joining disk-array, physical-drive and logical-drive
        /// settings in that order. With default layout each part starts on its natural boundary: 56
        /// bytes of array settings, then 1032 bytes of drive IDs. The 104-byte logical-drive list
        /// follows at offset 1088, which is already 8-byte aligned, for 1192 bytes in total.
        /// </summary>
        public struct req_param_array_add_t
        {
            public req_param_array_dacfg_t rpaa_rpadDaCfg;
            public req_param_array_pdcfg_t rpaa_rpapPdCfg;
            public req_param_array_ldcfg_t rpaa_rpalLdCfg;
        };



        // ==================================================
        // == 6.3.9.1.4 req_param_array_info
        // --------------------------------------------------
        // -- 6.3.9.1.4.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_array_info
        {
            /// <summary>
            /// Marshals to the same eight bytes as the device-ID pair it wraps.
            /// </summary>
            public req_param_device_ids rpai_rpdiDeviceIds;
        };



        // ==================================================
        // == 6.3.9.1.5 req_param_array_process
        // --------------------------------------------------
        // -- 6.3.9.1.5.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_array_process
        {
            /// <summary>
            /// Eight bytes with Pack = 1: two single-byte fields, a 2-byte reserved string, then
            /// the 32-bit array ID at offset 4.
            /// </summary>
            public byte rpap_u8ActionType;
            public byte rpap_bAutomatic;
            /// <summary>
            /// With SizeConst 2, only one character fits before the terminating null.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)] public string rpap_u8Reserved;
            public UInt32 rpap_u32ArrayId;
        };

        // ==================================================
        // == 6.3.9.1.6 req_param_array_settings_t
        // --------------------------------------------------
        // -- 6.3.9.1.6.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_array_settings_t
        {
            /// <summary>
            /// Array settings requests carry the eight-byte device-ID header and nothing else.
            /// </summary>
            public req_param_device_ids rpas_rpdiDeviceIds;
        };



        // ==================================================
        // == 6.3.9.1.7 req_param_array_transport_t
        // --------------------------------------------------
        // -- 6.3.9.1.7.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_array_transport_t
        {
            /// <summary>
            /// 16 bytes in all: two 16-bit IDs at offsets 0 and 2, a 4-byte padding string, then
            /// eight reserved bytes at offset 8.
            /// </summary>
            public UInt16 rpat_u16CtrlId;
            /// <summary>
            /// The array ID here is 16 bits wide, whereas other requests in this file carry 32-bit
            /// array IDs.
            /// </summary>
            public UInt16 rpat_u16ArrayId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]  public string rpat_u8Padding;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]  public string rpat_u8Reserved;
        };



        // ==================================================
        // == 6.3.9.1.8 req_param_assn_del_t
        // --------------------------------------------------
        // -- 6.3.9.1.8.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_assn_del_t
        {
            /// <summary>
            /// 44 bytes packed: a one-byte count, seven reserved bytes that bring the source ID to
            /// offset 8, then eight 32-bit destination IDs taking 32 bytes.
            /// </summary>
            public byte rpad_u8NumOfAssn;
            /// <summary>
            /// The 7-character ByValTStr marshals as a 7-byte inline block, which keeps
            /// rpad_u32SrcLdId at offset 8.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpad_u8Reserved;
            public UInt32 rpad_u32SrcLdId;
            /// <summary>
            /// The destination table is fixed at eight slots; rpad_u8NumOfAssn is a separate byte
            /// that nothing here checks against that limit.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)] public UInt32[] rpad_u32DestLdIds;
        };



        // ==================================================
        // == 6.3.9.1.9 req_param_assn_add_t
        // --------------------------------------------------
        // -- 6.3.9.1.9.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_assn_add_t
        {
            /// <summary>
            /// The same 44-byte shape as req_param_assn_del_t. Two extra single-byte fields are
            /// taken out of the reserved area (5 reserved bytes instead of 7), so the source ID
            /// still starts at offset 8.
            /// </summary>
            public byte rpaa_u8NumOfAssn;
            public byte rpaa_u8ClearAfterJob;
            public byte rpaa_u8Type;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)] public string rpaa_u8Reserved;
            public UInt32 rpaa_u32SrcLdId;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)] public UInt32[] rpaa_u32DestLdIds;
        };



        // ==================================================
        // == 6.3.9.1.10 req_param_assn_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.10.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_assn_info_t
        {
            /// <summary>
            /// 12 bytes: count and type bytes, six reserved bytes, and the source ID at offset 8.
            /// Unlike the add and delete requests, no destination list is sent.
            /// </summary>
            public byte rpai_u8NumOfAssn;
            public byte rpai_u8Type;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string rpai_u8Reserved;
            public uint rpai_u32SrcLdId;
        };



        // ==================================================
        // == 6.3.9.1.11 req_param_bat_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.11.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_bat_info_t
        {
            /// <summary>
            /// Eight bytes: enclosure and battery IDs, followed by two 16-bit padding values that
            /// round the request up to eight bytes.
            /// </summary>
            public UInt16 rpbi_u16EnclosureId;
            public UInt16 rpbi_u16BatteryId;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2, ArraySubType = UnmanagedType.U2)] public UInt16[] rpbi_u16Padding1;
        };



        // ==================================================
        // == 6.3.9.1.12 req_param_bbm_t
        // --------------------------------------------------
        // -- 6.3.9.1.12.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_bbm_t
        {
            /// <summary>
            /// A 32-bit physical-drive ID and a 32-bit padding word, eight bytes in all.
            /// </summary>
            public UInt32 rpb_u32PdId;
            public UInt32 rpb_u32Padding;
        };



        // ==================================================
        // == 6.3.9.1.13 req_param_bga_alarm_t
        // --------------------------------------------------
        // -- 6.3.9.1.13.2 C Language Structure
        // ==================================================
        // No Parameters - 
        // ==================================================



        // ==================================================
        // == 6.3.9.1.14 req_param_bga_schedule_t
        // --------------------------------------------------
        // -- 6.3.9.1.14.2 C Language Structure
        // ==================================================
        public  struct req_param_bga_schedule_t
        {
            /// <summary>
            /// There is no StructLayout attribute, but a byte followed by a 7-byte string has no
            /// alignment gaps, so the struct still marshals to eight bytes.
            /// </summary>
            public byte rpbs_u8BgaType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpbs_u8Reserved;
        };



        // ==================================================
        // == 6.3.9.1.15 req_param_chap_config_t
        // --------------------------------------------------
        // -- 6.3.9.1.15.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_chap_config_t
        {
            /// <summary>
            /// Eight bytes: node ID, three reserved bytes, then a 16-bit index and a 16-bit count
            /// at offsets 4 and 6.
            /// </summary>
            public byte rpcc_u8NodeId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string rpcc_u8Reserved;
            public UInt16 rpcc_u16ChapIndex;
            public UInt16 rpcc_u16ChapCount;
        };



        // ==================================================
        // == 6.3.9.1.16 req_param_clone_progress_t
        // --------------------------------------------------
        // -- 6.3.9.1.16.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_clone_progress_t
        {
            /// <summary>
            /// 12 bytes: a 16-bit association count, six reserved bytes, and the 32-bit
            /// logical-drive ID at offset 8. The count is 16-bit here, whereas req_param_clone_t
            /// uses a single byte.
            /// </summary>
            public UInt16 rpcp_u16NumOfAssn;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string rpcp_u8Reserved;
            public UInt32 rpcp_u32LdId;
        };



        // ==================================================
        // == 6.3.9.1.17 req_param_clone_t
        // --------------------------------------------------
        // -- 6.3.9.1.17.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_clone_t
        {
            public byte rpc_u8NumOfAssn;          // Number of Dest Lds to be associated with Src Ld required only in clone case
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpc_u8Reserved;
            public UInt32 rpc_u32SrcLdId;         // Src Ld Id.
            /// <summary>
            /// Eight inline destination IDs. With the one-byte count, seven reserved bytes and the
            /// source ID at offset 8, the struct totals 44 bytes, the same shape as the association
            /// requests.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)] public UInt32[] rpc_u32DestLdIds;
        };


        // ==================================================
        // == 6.3.9.1.18 req_param_ctrl_condition_s
        // --------------------------------------------------
        // -- 6.3.9.1.18.2 C Language Structure
        // ==================================================
        public  struct req_param_ctrl_condition
        {
            /// <summary>
            /// Without StructLayout, default alignment applies. The 32-bit controller ID, one
            /// condition byte and a 13-byte reserved string end at offset 18, and the marshaler
            /// pads the struct to 20 bytes, a multiple of its 4-byte alignment.
            /// </summary>
            public UInt32 rpcc_u32CtrlId;
            public byte rpcc_u8Condition;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)] public string rpcc_u8Reserved;
        };


        // ==================================================
        // == 6.3.9.1.19 req_param_ctrl_info
        // --------------------------------------------------
        // -- 6.3.9.1.19.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_ctrl_info
        {
            /// <summary>
            /// 16 bytes: the eight-byte device-ID pair, a 16-bit page code at offset 8, and three
            /// 16-bit reserved values filling offsets 10 to 15.
            /// </summary>
            public req_param_device_ids rpci_rpdiDeviceIds;
            public UInt16 rpci_u16PageCode;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.U2)] public UInt16[] rpci_u32Reserved;
        };



        // ==================================================
        // == 6.3.9.1.20 req_param_ctrl_settings
        // --------------------------------------------------
        // -- 6.3.9.1.20.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_ctrl_settings
        {
            /// <summary>
            /// Same 16-byte layout as req_param_ctrl_info: device-ID pair, page code, then three
            /// 16-bit reserved values.
            /// </summary>
            public req_param_device_ids rpcs_rpdiDeviceIds;
            public UInt16 rpcs_u16PageCode;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.U2)]  public UInt16[] rpcs_u32Reserved;
        };



        // ==================================================
        // == 6.3.9.1.21 req_param_ctrlex_t
        // --------------------------------------------------
        // -- 6.3.9.1.21.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_ctrlex_t
        {
            /// <summary>
            /// One property byte padded out to eight bytes by a 7-byte string.
            /// </summary>
            public byte rpc_property;   
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpc_u8Padding;  
        };



        // ==================================================
        // == 6.3.9.1.22 req_param_debug_input_data_t
        // --------------------------------------------------
        // -- 6.3.9.1.22.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_debug_input_data_t
        {
            /// <summary>
            /// A driver-type byte followed by seven reserved bytes, eight bytes in total.
            /// </summary>
            public byte rpdid_u8DriverType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpdid_u8Reserved;
        };



        // ==================================================
        // == 6.3.9.1.24 req_param_initiator_t
        // --------------------------------------------------
        // -- 6.3.9.1.24.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_initiator_t
        {
            /// <summary>
            /// Initiator requests carry only the device-ID pair.
            /// </summary>
            public req_param_device_ids rpi_rpdiDeviceIds;
        };



        // ==================================================
        // == 6.3.9.1.25 req_param_iscsi_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.25.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_iscsi_info_t
        {
            /// <summary>
            /// Eight bytes: node, port and page-code bytes, one reserved byte, then 16-bit session
            /// and portal IDs at offsets 4 and 6.
            /// </summary>
            public byte rpii_u8NodeId;
            public byte rpii_u8PortId;
            public byte rpii_u8PageCode;
            /// <summary>
            /// A one-byte ByValTStr leaves room only for the terminating null character.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1)] public string rpii_u8Reserved;
            public UInt16 rpii_u16SessId;
            public UInt16 rpii_u16PortalId;
        };



        // ==================================================
        // == 6.3.9.1.26 req_param_iscsi_node_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.26.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_iscsi_node_info_t
        {
            /// <summary>
            /// Node ID, three reserved bytes, then a 16-bit index and count: the same eight-byte
            /// shape as req_param_chap_config_t.
            /// </summary>
            public byte rpini_u8NodeId; 
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string rpini_u8Reserved;
            public UInt16 rpini_u16NodeIndex;
            public UInt16 rpini_u16NodeCount;
        };



        // ==================================================
        // == 6.3.9.1.27 req_param_iscsi_ping_t
        // --------------------------------------------------
        // -- 6.3.9.1.27.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_iscsi_ping_t
        {
            /// <summary>
            /// Four bytes: the port ID and three reserved bytes.
            /// </summary>
            public byte rpip_u8PortId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]  public string rpip_u8Reserved;
        };



        // ==================================================
        // == 6.3.9.1.28 req_param_iscsi_portal_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.28.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_iscsi_portal_info_t
        {
            /// <summary>
            /// The same eight-byte node/index/count layout as the node-info request.
            /// </summary>
            public byte rpipi_u8NodeId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)]  public string rpipi_u8Reserved;
            public UInt16 rpipi_u16PortalIndex;
            public UInt16 rpipi_u16PortalCount;
        };



        // ==================================================
        // == 6.3.9.1.29 req_param_iscsi_sess_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.29.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_iscsi_sess_info_t
        {
            /// <summary>
            /// Eight bytes: node ID, one reserved byte, the 16-bit session ID at offset 2, then
            /// four reserved bytes held as a string.
            /// </summary>
            public byte rpisi_u8NodeId;
            public byte rpisi_u8Reserved;
            public UInt16 rpisi_u16SessId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string rpisi_u16Reserved1;
        };



        // ==================================================
        // == 6.3.9.1.30 req_param_iscsi_setting_t
        // --------------------------------------------------
        // -- 6.3.9.1.30.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_iscsi_setting_t
        {
            /// <summary>
            /// Eight bytes: three one-byte selectors, three reserved bytes, and the 16-bit session
            /// ID at offset 6. The session ID comes last here, whereas req_param_iscsi_info_t
            /// places it at offset 4.
            /// </summary>
            public byte rpis_u8NodeId;
            public byte rpis_u8PortId;
            public byte rpis_u8PageCode;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string rpis_u8Reserved;
            public UInt16 rpis_u16SessId;
        };



        // ==================================================
        // == 6.3.9.1.31 req_param_isns_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.31.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_isns_info_t
        {
            /// <summary>
            /// Four bytes: a 16-bit port ID and a 16-bit count.
            /// </summary>
            public UInt16 rpii_u16PortId;
            public UInt16 rpii_u16PortCount;
        };



        // ==================================================
        // == 6.3.9.1.32 req_param_lcd_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.32.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_lcd_info_t
        {
            /// <summary>
            /// The controller ID is a single byte here, padded to eight bytes by seven reserved
            /// bytes.
            /// </summary>
            public byte rpli_u8CtrlId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpli_u8Reserved;
        };




        // ==================================================
        // == 6.3.9.1.33 req_param_lcd_settings_t
        // --------------------------------------------------
        // -- 6.3.9.1.33.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_lcd_settings_t
        {
            /// <summary>
            /// Byte-for-byte the same layout as req_param_lcd_info_t.
            /// </summary>
            public byte rpls_u8CtrlId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpls_u8Reserved;
        };




        // ==================================================
        // == 6.3.9.1.34 req_param_ld_init_t
        // --------------------------------------------------
        // -- 6.3.9.1.34.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_ld_init_t
        {
            /// <summary>
            /// 536 bytes packed. The LD ID takes bytes 0 to 3, the init type and forced flag bytes
            /// 4 and 5, and the reserved blocks bytes 6 to 7 and 8 to 19. Quick-init size and
            /// pattern length sit at offsets 20 and 22, and the 512-byte pattern starts at offset
            /// 24.
            /// </summary>
            public UInt32 rpli_u32LdId;
            public byte rpli_u8InitType;
            public byte rpli_u8InitForced;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)] public string rpli_u8Reserved1;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)] public string rpli_u8Reserved2;
            public UInt16 rpli_u16QuickInitSize;
            public UInt16 rpli_u16PatternLength;
            /// <summary>
            /// A byte ByValArray is copied as raw bytes into a fixed 512-byte buffer;
            /// rpli_u16PatternLength is carried separately, and nothing here ties it to the array
            /// length.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)] public byte[] rpli_u8Pattern;
        };



        // ==================================================
        // == 6.3.9.1.35 req_param_ld_synch_t
        // --------------------------------------------------
        // -- 6.3.9.1.35.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_ld_synch_t
        {
            /// <summary>
            /// Eight bytes: LD ID, one policy byte, three reserved bytes.
            /// </summary>
            public UInt32 rpls_u32LdId;
            public byte rpls_u8Policy;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string rpls_u8Reserved;
        };



        // ==================================================
        // == 6.3.9.1.36 req_param_led_info
        // --------------------------------------------------
        // -- 6.3.9.1.36.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_led_info
        {
            /// <summary>
            /// 12 bytes: three 16-bit IDs (enclosure, FRU LED, HDD) followed by three 16-bit
            /// reserved values.
            /// </summary>
            public UInt16 rpli_u16EnclosureId;
            public UInt16 rpli_u16FruLedId;
            public UInt16 rpli_u16HddId;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.U2)] public UInt16[] rpli_u32Reserved;
        };



        // ==================================================
        // == 6.3.9.1.37 req_param_link_aggr_config_t
        // --------------------------------------------------
        // -- 6.3.9.1.37.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_link_aggr_config_t
        {
            /// <summary>
            /// The eight-byte node/index/count layout shared with the iSCSI node and portal
            /// requests.
            /// </summary>
            public byte rplac_u8NodeId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string rplac_u8Reserved;
            public UInt16 rplac_u16LinkAggrIndex;
            public UInt16 rplac_u16LinkAggrCount;
        };




        // ==================================================
        // == 6.3.9.1.38 req_param_lmm_t
        // --------------------------------------------------
        // -- 6.3.9.1.38.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_lmm_t
        {
            /// <summary>
            /// Carries only the device-ID pair.
            /// </summary>
            public req_param_device_ids rpl_rpdiDeviceIds;
            
        };




        // ==================================================
        // == 6.3.9.1.39 req_param_logdrv_add_t
        // --------------------------------------------------
        // -- 6.3.9.1.39.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_logdrv_add_t
        {
            /// <summary>
            /// A 32-bit disk-array ID and a reserved word, then the same req_param_array_ldcfg_t
            /// list used by array creation. Pack = 1 on this struct places that list at offset 8
            /// without padding. The list keeps its own default internal layout, so the total is 8 +
            /// 104 = 112 bytes.
            /// </summary>
            public UInt32 rpla_u32DiskArrayId;
            public UInt32 rpla_u32Reserved;
            public req_param_array_ldcfg_t rpla_rpalLdList;
        };



        // ==================================================
        // == 6.3.9.1.40 req_param_logdrv_del_t
        // --------------------------------------------------
        // -- 6.3.9.1.40.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_logdrv_del_t
        {
            /// <summary>
            /// 16 bytes: array ID, forced flag, three reserved bytes, a 32-bit count at offset 8,
            /// then a single inline 32-bit ID at offset 12.
            /// </summary>
            public UInt32 rpld_u32DiskArrayId;      
            public byte rpld_bForced;                      
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string rpld_u8Reserved ;
            public UInt32 rpld_u32Count;
            /// <summary>
            /// SizeConst = 1 inlines just one ID, so only the first element of the managed array
            /// reaches the buffer, whatever rpld_u32Count says.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.U4)] public UInt32[] rpld_u32Ids;
        };



        // ==================================================
        // == 6.3.9.1.41 req_param_logdrv_info
        // --------------------------------------------------
        // -- 6.3.9.1.41.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_logdrv_info
        {
            /// <summary>
            /// Only the device-ID pair, like the other info and settings requests.
            /// </summary>
            public req_param_device_ids rpli_rpdiDeviceIds;
        };



        // ==================================================
        // == 6.3.9.1.42 req_param_logdrv_settings
        // --------------------------------------------------
        // -- 6.3.9.1.42.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_logdrv_settings
        {
            public   req_param_device_ids rpls_rpdiDeviceIds;
        };




        // ==================================================
        // == 6.3.9.1.43 req_param_migrate_*
        // --------------------------------------------------
        // -- 6.3.9.1.43.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_migrate_ldcfg_t
        {
            /// <summary>
            /// 32 bytes packed per logical drive. LD ID, expansion flag, sector-size code and two
            /// reserved bytes fill the first 8 bytes, and the 64-bit capacity sits at offset 8.
            /// RAID level and axle count follow at 16 and 18, stripe size at 20, and eight reserved
            /// bytes at 24.
            /// </summary>
            public uint rpml_u32LdId;
            public byte rpml_bCapacityExpansion;
            public byte rpml_u8SectorSizeCode;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)] public string rpml_u8Reserved1 ;
            public UInt64 rpml_u64Capacity;
            public UInt16 rpml_u16RaidLevel;
            public UInt16 rpml_u16NoOfAxles;
            public uint rpml_u32StripeSize;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)] public string rpml_u8Reserved2;
        };


        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_migrate_pdcfg_t
        {
            /// <summary>
            /// 16 bytes per physical drive: drive ID, sequence number, then eight reserved bytes.
            /// </summary>
            public uint rpmp_u32PdId;
            public uint rpmp_u32SequenceNo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)] public string rpmp_u8Reserved;
        };


        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_migrate_t
        {
            /// <summary>
            /// The header is 24 bytes: array ID, LD count, PD count and 12 reserved bytes. It is
            /// followed by 32 logical-drive entries of 32 bytes and 256 physical-drive entries of
            /// 16 bytes, for 24 + 1024 + 4096 = 5144 bytes.
            /// </summary>
            public uint rpm_u32DaId;
            public uint rpm_u32NumOfLd;
            public uint rpm_u32NumOfPd;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)] public string rpm_u8Reserved;
            /// <summary>
            /// Both tables are marshaled at their SizeConst lengths, 32 and 256 entries,
            /// independent of rpm_u32NumOfLd and rpm_u32NumOfPd.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.Struct)] public req_param_migrate_ldcfg_t[] rpm_LdCfg;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256, ArraySubType = UnmanagedType.Struct)] public req_param_migrate_pdcfg_t[] rpm_PdCfg;
        };



        // ==================================================
        // == 6.3.9.1.44 req_param_node_list_t
        // --------------------------------------------------
        // -- 6.3.9.1.44.2 C Language Structure 
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_node_list_t
        {
            /// <summary>
            /// Four bytes: a 16-bit port ID and a 16-bit node type.
            /// </summary>
            public UInt16 rpnl_u16PortId;
            public UInt16 rpnl_u16NodeType;
        };



        // ==================================================
        // == 6.3.9.1.45 req_param_ntp_test_t
        // --------------------------------------------------
        // -- 6.3.9.1.45.2 C Language Structure 
        // ==================================================
        public struct req_param_ntp_test_t
        {
            /// <summary>
            /// There is no StructLayout attribute, but a lone 64-byte buffer has no alignment
            /// concerns. The struct is exactly 64 bytes and holds a server name of up to 63
            /// characters.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] public  string rdnt_u8TimeServer ;
        };



        // ==================================================
        // == 6.3.9.1.46 req_param_partner_get_logdrv
        // --------------------------------------------------
        // -- 6.3.9.1.46.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_partner_get_logdrv
        {
            /// <summary>
            /// The request carries no parameters of its own, only a 64-byte reserved block.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] public string rppgl_u8Reserved ;
        };




        // ==================================================
        // == 6.3.9.1.47 req_param_partner_get_phydrv
        // --------------------------------------------------
        // -- 6.3.9.1.47.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_partner_get_phydrv
        {
            /// <summary>
            /// The same 64-byte reserved-only body as the logical-drive partner request.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] public string rppgp_u8Reserved ;
        };



        // ==================================================
        // == 6.3.9.1.48 req_param_error_table_t
        // --------------------------------------------------
        // -- 6.3.9.1.48.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_error_table_t
        {
            /// <summary>
            /// Eight bytes: a 16-bit ID and a 16-bit table type, then two 16-bit reserved values.
            /// </summary>
            public UInt16 rpet_u16Id;
            public UInt16 rpet_u16TableType;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2, ArraySubType = UnmanagedType.U2)] public UInt16[] rpet_u16Reserved;
        };



        // ==================================================
        // == 6.3.9.1.49 req_param_event_subscribe_t
        // --------------------------------------------------
        // -- 6.3.9.1.49.2 C Language Structure
        // ==================================================
        public  struct req_param_event_subscribe_t
        {
            /// <summary>
            /// Without StructLayout, the UInt64 mask must be 8-byte aligned. The two 32-bit fields
            /// before it fill exactly eight bytes, so the mask lands at offset 8 and the struct is
            /// 16 bytes with no padding.
            /// </summary>
            public uint rpes_u32SeverityMask;
            public uint rpes_u32Reserved;
            public UInt64 rpes_u64EventClassMask;
        };



        // ==================================================
        // == 6.3.9.1.50 req_param_event_t
        // --------------------------------------------------
        // -- 6.3.9.1.50.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_event_t
        {
            /// <summary>
            /// 24 bytes packed: sequence number and count, a location byte with three reserved
            /// bytes, the 32-bit severity mask at offset 12, and the 64-bit class mask at offset
            /// 16. Offset 16 is already 8-byte aligned, so the size would be 24 with or without
            /// packing.
            /// </summary>
            public uint rpe_u32SeqNo;
            public uint rpe_u32Count;
            public byte rpe_u8EventLocation;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string rpe_u8Reserved;
            public uint rpe_u32SeverityMask;
            public UInt64 rpe_u64EventClassMask;
        };



        // ==================================================
        // == 6.3.9.1.51 req_param_fc_port_t
        // --------------------------------------------------
        // -- 6.3.9.1.51.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_fc_port_t
        {
            /// <summary>
            /// Eight bytes: port, page-code and controller bytes, then five reserved bytes.
            /// </summary>
            public byte rpfp_u8PortId;
            public byte rpfp_u8PageCode;
            public byte rpfp_u8CtrlId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)] public string rpfp_u8Reserved;
        };



        // ==================================================
        // == 6.3.9.1.52 req_param_firmware_debug_settings_t
        // --------------------------------------------------
        // -- 6.3.9.1.52.2 C Language Structure
        // ==================================================
        public  struct req_param_firmware_debug_settings_t
        {
            /// <summary>
            /// Default layout applies. A flag byte plus seven reserved bytes bring rpfds_u16CtrlId
            /// to offset 8, and three 16-bit reserved values end the struct at 16, so no padding is
            /// added.
            /// </summary>
            public byte rpfds_bLogToStdout;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpfds_u8Reserved;
            public UInt16 rpfds_u16CtrlId;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.U2)] public UInt16[] rpfds_u16Reserved;
        };



        // ==================================================
        // == 6.3.9.1.54 req_param_flash_image_version_t
        // --------------------------------------------------
        // -- 6.3.9.1.54.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_flash_image_version_t
        {
            /// <summary>
            /// Eight bytes: enclosure and controller IDs as single bytes, then six reserved bytes.
            /// </summary>
            public byte rpfiv_u8EnclID;
            public byte rpfiv_u8CtrlID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string rpfiv_u8Reserved;
        };



        // ==================================================
        // == 6.3.9.1.55 req_param_flash_t
        // --------------------------------------------------
        // -- 6.3.9.1.55.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_flash_t
        {
            /// <summary>
            /// The transfer-method byte and seven reserved bytes put rpf_uTransfer at offset 8; the
            /// rest of the size and layout comes from flash_transfer_t.
            /// </summary>
            public byte rpf_u8TransferMethod;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpf_u8Reserved;
            public flash_transfer_t rpf_uTransfer;
        };




        // ==================================================
        // == 6.3.9.1.56 req_param_fru_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.56.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct req_param_fru_info_t
        {
            /// <summary>
            /// Eight bytes: three 16-bit identifiers and one 16-bit padding value.
            /// </summary>
            public UInt16 rpfi_u16EnclosureId;
            public UInt16 rpfi_u16FruType;
            public UInt16 rpfi_u16FruId;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = UnmanagedType.U2)] public UInt16[] rpfi_u16Padding1;
        };




        // ==================================================
        // == 6.3.9.1.61 req_param_encl_info_t
        // --------------------------------------------------
        // -- 6.3.9.1.61.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_encl_info_t
        {
            /// <summary>
            /// Eight bytes: a 16-bit enclosure ID and count, a one-byte flag at offset 4, and three
            /// padding bytes.
            /// </summary>
            public UInt16 rpei_u16EnclosureId;
            public UInt16 rpei_u16Count;
            public byte rpei_bMon;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string rpei_u8Padding ; 
        };



        // ==================================================
        // == 6.3.9.1.63 req_param_encl_powerswitch_t
        // --------------------------------------------------
        // -- 6.3.9.1.63.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_encl_powerswitch_t
        {
            /// <summary>
            /// The enclosure ID is a single byte, padded to eight bytes; the terminal alarm,
            /// terminal sensor and UART requests below share this shape.
            /// </summary>
            public byte rpep_u8EnclosureId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpep_u8Padding1;
        };




        // ==================================================
        // == 6.3.9.1.64 req_param_encl_settings_t
        // --------------------------------------------------
        // -- 6.3.9.1.64.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_encl_settings_t
        {
            /// <summary>
            /// Enclosure ID and element-type bytes followed by six padding bytes, eight in total.
            /// </summary>
            public byte rpes_u8EnclosureId;
            public byte rpes_u8ElementType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string rpes_u8Padding1 ;
        };



        // ==================================================
        // == 6.3.9.1.65 req_param_encl_terminal_alarm_t
        // --------------------------------------------------
        // -- 6.3.9.1.65.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_encl_terminal_alarm_t
        {
            /// <summary>
            /// The same eight-byte enclosure-only shape as req_param_encl_powerswitch_t.
            /// </summary>
            public byte rpeta_u8EnclosureId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpeta_u8Padding1;
        };



        // ==================================================
        // == 6.3.9.1.66 req_param_encl_terminal_sensor_t
        // --------------------------------------------------
        // -- 6.3.9.1.66.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_encl_terminal_sensor_t
        {
            public byte rpets_u8EnclosureId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpets_u8Padding1;
        };



        // ==================================================
        // == 6.3.9.1.67 req_param_encl_uart_t
        // --------------------------------------------------
        // -- 6.3.9.1.67.2 C Language Structure
        // ==================================================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public  struct req_param_encl_uart_t
        {
            /// <summary>
            /// Again an enclosure-ID byte with seven padding bytes, matching the power-switch and
            /// terminal requests.
            /// </summary>
            public byte rpeu_u8EnclosureId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)] public string rpeu_u8Padding1;
        };




        // ==================================================
        // == 6.3.9.1.69 req_param_dump_ctrl_debug_info
        // --------------------------------------------------
        // -- 6.3.9.1.69.2 C Language Structure
        // ==================================================
        public  struct req_param_dump_ctrl_debug_info
        {
            
            /// <summary>
            /// There is no StructLayout attribute here, but the single embedded device-ID pair is
            /// itself packed, so this request still marshals to the same eight bytes.
            /// </summary>
            public req_param_device_ids rpdcdi_rpdiDeviceIds;
        };

    }
}
