/*
 * Declares byte-packed value types whose field order and sizes define the memory image passed to
 * and from native calls. Pack=1 removes all padding, so each field starts right after the previous
 * one, and reordering fields changes the layout. Fixed-length arrays and strings are marshalled
 * inline at their SizeConst. An array shorter than its SizeConst fails when the struct is
 * marshalled to native memory.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class i2_API_CSWrapper
    {
        // the structs of the slice PowerScheduleStatus ... import_status_t that the slice lacks

        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct array_auto_param
        {
            
            /// <summary>
            /// Six single bytes, then two ushorts, then a 6-byte string field: 6 + 2 + 2 + 6 = 16
            /// bytes in all.
            /// </summary>
            public byte aap_u8Action;
            
            public byte aap_bRedundancy;
            
            public byte aap_bPerformance;
            
            public byte aap_bCapacity;
            
            public byte aap_bMixingDriveType;
            
            public byte aap_bSpare;
            
            public ushort aap_u16Application;
            
            public ushort aap_u16NumConfigLD;
            
            /// <summary>
            /// ByValTStr under the default Ansi character set takes 6 bytes, and the last of them
            /// is the terminator, so at most 5 characters fit.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=6)]
            public string aap_u8Reserved;
    }
        
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct array_config_param
        {
            
            /// <summary>
            /// Four ushorts form an 8-byte header. The five 256-entry arrays that follow take 256 ×
            /// (4 + 8 + 2 + 1 + 2) = 4352 bytes, before the two trailing structs.
            /// </summary>
            public ushort acp_u16NumFreePD;
            
            public ushort acp_u16NumExistDA;
            
            public ushort acp_u16NumExistLD;
            
            public ushort acp_u16Reserved;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=256, ArraySubType=UnmanagedType.U4)]
            public uint[] acp_u32PdIdList;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=256, ArraySubType=UnmanagedType.U8)]
            public ulong[] acp_u64PdSizeList;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=256, ArraySubType=UnmanagedType.U2)]
            public ushort[] acp_u16DriveType;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=256, ArraySubType=UnmanagedType.U1)]
            public byte[] acp_u8DriveSpeed;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=256, ArraySubType=UnmanagedType.U2)]
            public ushort[] acp_u16EnclosureId;
            
            public feature_bits_t acp_fbFeatureBits;
            
            public firmware_capabilities_t acp_fcFwCapabilities;
    }
        
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct disk_array_free_fragment_t
        {
            
            /// <summary>
            /// The uint count and the 4-byte reserved string put the fragment array at offset 8.
            /// Each DiskArrayFreeFragment is two packed ulongs (16 bytes), so the 32 slots take 512
            /// bytes and the whole struct 520.
            /// </summary>
            public uint daff_u32Count;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=4)]
            public string daff_u8Reserved;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=32, ArraySubType=UnmanagedType.Struct)]
            public DiskArrayFreeFragment[] daff_fragments;
    }
        
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct encltemperature_setting_range_t
        {
            
            /// <summary>
            /// Eight single-byte bounds, 8 bytes in total, with the four controller bounds ahead of
            /// the four enclosure bounds.
            /// </summary>
            public byte esr_u8CtrlWarningMin;
            
            public byte esr_u8CtrlWarningMax;
            
            public byte esr_u8CtrlCriticalMin;
            
            public byte esr_u8CtrlCriticalMax;
            
            public byte esr_u8EnclWarningMin;
            
            public byte esr_u8EnclWarningMax;
            
            public byte esr_u8EnclCriticalMin;
            
            public byte esr_u8EnclCriticalMax;
    }
        
        // the 16 bytes that hold a fwupdt_sep_info_t or a fwupdt_iop_info_t
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct fwupdt_type_info_t
        {
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=16, ArraySubType=UnmanagedType.U1)]
            public byte[] rsvd1;
    }
        
        [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
        public struct i2plugin_vtrak15300_specific_param_t
        {
            
            /// <summary>
            /// An int, a uint, two bytes and a 2-byte string: 4 + 4 + 1 + 1 + 2 = 12 bytes.
            /// </summary>
            public int ivsp_nPort;
            
            public uint ivsp_u32BufferSize;
            
            public byte ivsp_u8MinLines;
            
            public byte ivsp_u8MaxLines;
            
            [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst=2)]
            public string ivsp_u8Reserved;
    }
    }
}
