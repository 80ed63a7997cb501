using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    //
    // one free gap of a disk array (element of disk_array_free_fragment_t.daff_fragments)
    //
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct DiskArrayFreeFragment
    {
        /// <summary>
        /// Sequential, Pack 1: two 64-bit fields, 16 bytes per element.
        /// </summary>
        public ulong daff_u64Addr;
        public ulong daff_u64Size;
    }
}
