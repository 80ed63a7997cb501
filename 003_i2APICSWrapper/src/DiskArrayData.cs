/*
 * Builds a managed snapshot of one disk array, either by deep-copying another snapshot or by
 * decoding a native array configuration buffer. The buffer constructor reads the fixed header with
 * Marshal.PtrToStructure and then walks the physical-drive and logical-drive records inside the
 * buffer. Decode helpers turn raw sizes and flag words into fields and strings. Several of those
 * helpers read the feature bits and firmware capabilities held by the shared i2csClient.Instance,
 * and the transition-drive query uses its current session id, so that client state must be filled
 * in before a buffer is decoded. Transition drives come from a separate native call that is made
 * only when the array's transition flag is set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace i2_API_CSWrapper
{
    public class DiskArrayData
    {
        /// <summary>
        /// Sent as the device count in the transition-drive request, so at most this many member
        /// drives are asked for.
        /// </summary>
        private const uint DEVICE_MAX_MEMBER_COUNT = 64;
        /// <summary>
        /// Length of the fragment array allocated before Decode.GetDiskArrayFreeFragments fills it.
        /// </summary>
        private const int DA_MAX_FREE_GAPS_CNT = 32;

        /// <summary>
        /// Stays -1 when the object comes from the default constructor or from a zero buffer
        /// pointer.
        /// </summary>
        public int ID { get; set; } = -1;
        public string OpStatus { get; set; } = "";
        public string OpStatusEx { get; set; } = "";
        public string RAIDLevels { get; set; } = "";
        public string ArrayName { get; set; } = "";

        public bool PowerManagementEnable { get; set; }
        public bool MediaPatrolEnable { get; set; }
        public bool PDMEnable { get; set; }

        /// <summary>
        /// The sizes use explicit backing fields because the Decode helpers write their results
        /// through ref parameters, and C# cannot pass a property by ref.
        /// </summary>
        private ulong _ConfigurableSize;
        private ulong _AvailableSize;
        private ulong _MaxSupportedSize;
        private ulong _PhysicalSize;

        public ulong ConfigurableSize { get => _ConfigurableSize; set => _ConfigurableSize = value; }
        public ulong AvailableSize { get => _AvailableSize; set => _AvailableSize = value; }
        public ulong MaxSupportedSize { get => _MaxSupportedSize; set => _MaxSupportedSize = value; }
        public ulong PhysicalSize { get => _PhysicalSize; set => _PhysicalSize = value; }

        /// <summary>
        /// Header struct read from the start of the buffer; it stays null for objects made by the
        /// other constructors.
        /// </summary>
        private micArrayConfigurationDef? ArrayConfigDef;

        /// <summary>
        /// One entry per physical-drive record found in the buffer, in buffer order.
        /// </summary>
        public List<PhysicalDriveData> PhyDrvDefList;
        public List<LogicalDriveData> LogDrvDefList;
        /// <summary>
        /// Filled only when the array carries the transition flag; otherwise it stays empty.
        /// </summary>
        public List<PhysicalDriveData> TransitionPDList;
        /// <summary>
        /// One-based ids of the member drives, added in the same loop and order as PhyDrvDefList.
        /// </summary>
        public List<int> PDIdList;
        public List<DiskArrayFreeFragment> FreeFragmentList;

        public DiskArrayData()
        {
            PhyDrvDefList = new List<PhysicalDriveData>();
            LogDrvDefList = new List<LogicalDriveData>();
            TransitionPDList = new List<PhysicalDriveData>();
            PDIdList = new List<int>();
            FreeFragmentList = new List<DiskArrayFreeFragment>();
        }

        /// <summary>
        /// Deep copy: each drive entry is rebuilt through its own copy constructor and new lists
        /// are made, so changing the copy's lists does not change the source's lists. A null
        /// argument gives empty lists and default values.
        /// </summary>
        public DiskArrayData(DiskArrayData diskArray)
        {
            PhyDrvDefList = new List<PhysicalDriveData>();
            LogDrvDefList = new List<LogicalDriveData>();
            TransitionPDList = new List<PhysicalDriveData>();
            PDIdList = new List<int>();
            FreeFragmentList = new List<DiskArrayFreeFragment>();

            if (diskArray != null)
            {
                this.ID = diskArray.ID;
                this.OpStatus = diskArray.OpStatus;
                this.OpStatusEx = diskArray.OpStatusEx;
                this.RAIDLevels = diskArray.RAIDLevels;
                this.ArrayName = diskArray.ArrayName;
                this.ConfigurableSize = diskArray.ConfigurableSize;
                this.AvailableSize = diskArray.AvailableSize;
                this.MaxSupportedSize = diskArray.MaxSupportedSize;
                this.PhysicalSize = diskArray.PhysicalSize;
                this.PowerManagementEnable = diskArray.PowerManagementEnable;
                this.MediaPatrolEnable = diskArray.MediaPatrolEnable;
                this.PDMEnable = diskArray.PDMEnable;

                foreach (PhysicalDriveData phyDrvDef in diskArray.PhyDrvDefList)
                {
                    this.PhyDrvDefList.Add(new PhysicalDriveData(phyDrvDef));
                }

                foreach (LogicalDriveData logDrvDef in diskArray.LogDrvDefList)
                {
                    this.LogDrvDefList.Add(new LogicalDriveData(logDrvDef));
                }

                foreach (PhysicalDriveData transitionPD in diskArray.TransitionPDList)
                {
                    this.TransitionPDList.Add(new PhysicalDriveData(transitionPD));
                }

                this.PDIdList = new List<int>(diskArray.PDIdList);
                this.FreeFragmentList = new List<DiskArrayFreeFragment>(diskArray.FreeFragmentList);
            }
        }

        /// <summary>
        /// pBuffer must point to an array configuration page of ArrayLength bytes. A zero pointer
        /// returns at once, leaving empty lists and ID -1.
        /// </summary>
        public DiskArrayData(IntPtr pBuffer, uint ArrayLength)
        {
            PhyDrvDefList = new List<PhysicalDriveData>();
            LogDrvDefList = new List<LogicalDriveData>();
            TransitionPDList = new List<PhysicalDriveData>();
            PDIdList = new List<int>();
            FreeFragmentList = new List<DiskArrayFreeFragment>();

            if (pBuffer == IntPtr.Zero)
            {
                return;
            }

            // The header sits at offset 0 of the buffer; later steps read its ID, name, flags and
            // drive count.
            ArrayConfigDef = (micArrayConfigurationDef)Marshal.PtrToStructure(pBuffer, typeof(micArrayConfigurationDef));
            this.ID = ArrayConfigDef.Value.acd_ArrayID;
            this.OpStatusEx = Decode.GetStringDiskArrayOpStatusEx(pBuffer, ArrayLength);

            AddDiskArrayPagePDs(pBuffer, ArrayLength);
            Decode.GetDiskArrayConfigurableSize(pBuffer, ref _ConfigurableSize);
            // Available and maximum sizes depend on controller features, so both helpers also
            // receive the client's feature bits and firmware capabilities by ref.
            Decode.GetDiskArrayAvailableSize(ref i2csClient.Instance.fb_FeatureBits, ref i2csClient.Instance.fc_FwCapabilities, pBuffer, ArrayLength, ref _AvailableSize);
            Decode.GetDiskArrayMaxSupportedSize(ref i2csClient.Instance.fb_FeatureBits, ref i2csClient.Instance.fc_FwCapabilities, pBuffer, ArrayLength, ref _MaxSupportedSize);

            this.OpStatus = Decode.GetStringDiskArrayOpStatus(pBuffer, ArrayLength);
            this.ArrayName = ArrayConfigDef.Value.acd_ArrayName;
            Decode.GetDiskArrayPhysicalSize(pBuffer, ref _PhysicalSize);

            // The header stores a 'power management ignored' byte, so the feature counts as
            // enabled only when that byte is zero.
            this.PowerManagementEnable = ArrayConfigDef.Value.acd_PowerManagementIgnored == 0x00;
            // Media patrol is reported from the consistency-check bit of the array flags.
            this.MediaPatrolEnable = ((ArrayConfigDef.Value.acd_ArrayFlags & (uint)micArrayFlags.ADF_CONSISTENCY_CHECK_ENABLED) != 0);
            this.PDMEnable = ((ArrayConfigDef.Value.acd_ArrayFlags & (uint)micArrayFlags.ADF_PDM_ENABLED) != 0);
            // The list of supported RAID levels depends on the controller features and on how many
            // physical drives the array has, not on its logical drives.
            this.RAIDLevels = Decode.GetStringSupportedRAIDLevels(ref i2csClient.Instance.fb_FeatureBits, ref i2csClient.Instance.fc_FwCapabilities, ArrayConfigDef.Value.acd_NoOfPhysicalDrives);

            // The constructor does not look at the status codes these three steps return. A
            // failing step leaves its list partly or wholly filled.
            AddDiskArrayPageLDs(pBuffer, ArrayLength);
            GetDiskArrayTransitionPDs(i2csClient.Instance.CurrentSessionId, ArrayConfigDef.Value);
            GetFreeFragmentList(pBuffer, ArrayLength);
        }

        /// <summary>
        /// Each call finds the next physical-drive record, starting from offset loc. The loop ends
        /// on the first non-zero code, which is also how the end of the records shows up.
        /// </summary>
        private void AddDiskArrayPagePDs(IntPtr pBuffer, uint ArrayLength)
        {
            uint u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;
            uint loc = 0;
            IntPtr pRet = IntPtr.Zero;
            while (u32Ret == ErrorCode.PIERR_NO_ERROR)
            {
                u32Ret = Decode.LocateNextPhyDrvInDiskArray(pBuffer, ArrayLength, loc, ref pRet);
                if (u32Ret == ErrorCode.PIERR_NO_ERROR)
                {
                    // The pointer difference becomes the offset for the next search. For example,
                    // a record found at pBuffer + 0x80 sets loc to 128.
                    loc = (uint)(pRet.ToInt64() - pBuffer.ToInt64());
                    micPhysicalDeviceDef structData = (micPhysicalDeviceDef)Marshal.PtrToStructure(pRet, typeof(micPhysicalDeviceDef));
                    PhyDrvDefList.Add(new PhysicalDriveData(structData));
                    // The flat id is zero-based, and the +1 gives the one-based id that is shown
                    // to the user.
                    PDIdList.Add(structData.pdd_PDFlatId + 1);
                }
            }
        }

        /// <summary>
        /// Walks the logical-drive records in the same way as the physical-drive walk.
        /// </summary>
        private uint AddDiskArrayPageLDs(IntPtr pBuffer, uint ArrayLength)
        {
            uint u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;
            uint loc = 0;
            IntPtr pRet = IntPtr.Zero;
            while (u32Ret == ErrorCode.PIERR_NO_ERROR)
            {
                u32Ret = Decode.LocateNextLogDrvInDiskArray(pBuffer, ArrayLength, loc, ref pRet);
                if (u32Ret == ErrorCode.PIERR_NO_ERROR)
                {
                    loc = (uint)(pRet.ToInt64() - pBuffer.ToInt64());
                    micLogicalDriveDef structData = (micLogicalDriveDef)Marshal.PtrToStructure(pRet, typeof(micLogicalDriveDef));
                    LogDrvDefList.Add(new LogicalDriveData(structData));
                }
            }
            // PIERR_NOT_FOUND is the normal end of the walk, so it is reported as success. Any
            // other code that stopped the loop is returned unchanged.
            if (u32Ret == ErrorCode.PIERR_NOT_FOUND)
            {
                u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;
            }
            return u32Ret;
        }

        /// <summary>
        /// The device id is fixed to controller 0 and subsystem 1. When the array's transition flag
        /// is clear, this returns success without calling native code.
        /// </summary>
        private uint GetDiskArrayTransitionPDs(uint si, micArrayConfigurationDef pmicArray)
        {
            uint u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;
            device_id_t pdi = new device_id_t();
            pdi.di_u16CtrlId = 0;
            pdi.di_u16SubsysId = 1;

            if ((pmicArray.acd_ArrayFlags & (uint)micArrayFlags.ADF_TRANSITION) == 0)
            {
                return u32Ret;
            }
            req_param_array_info test_var = new req_param_array_info();
            test_var.rpai_rpdiDeviceIds.rpdi_u32DevId = pmicArray.acd_ArrayID;
            test_var.rpai_rpdiDeviceIds.rpdi_u32Count = (uint)DEVICE_MAX_MEMBER_COUNT;
            // Unmanaged scratch buffer of 65535 bytes, whose length is also passed to the native
            // call. It is freed below whatever status the call returns.
            IntPtr pDatatest = Marshal.AllocHGlobal(65535);
            u32Ret = native_i2api.i2_getTransitionPhyDrvInfoExt(pdi, si, ref test_var, pDatatest, 65535);
            if (u32Ret == ErrorCode.PIERR_NO_ERROR)
            {
                u32Ret = AddDiskArrayTransitionPDs(pDatatest);
            }
            Marshal.FreeHGlobal(pDatatest);
            return u32Ret;
        }

        /// <summary>
        /// Reads how many transition drives the buffer holds, then looks each one up by index. An
        /// entry whose lookup fails is skipped and the loop goes on, so the returned code is that
        /// of the last lookup.
        /// </summary>
        private uint AddDiskArrayTransitionPDs(IntPtr pu8Data)
        {
            uint u32Ret = 0;
            uint count = 0;
            u32Ret = Decode.GetDANumOfTransitionPD(pu8Data, ref count);
            if (u32Ret == ErrorCode.PIERR_NO_ERROR)
            {
                for (uint pdid = 0; pdid < count; pdid++)
                {
                    micPDInfoPage0 pageData = new micPDInfoPage0();
                    u32Ret = Decode.LocateDATransitionPD(pu8Data, pdid, ref pageData);
                    if (u32Ret == ErrorCode.PIERR_NO_ERROR)
                    {
                        TransitionPDList.Add(new PhysicalDriveData(pageData));
                    }
                }
            }
            return u32Ret;
        }

        /// <summary>
        /// The fragment array is allocated before the decoder is called. Only the first
        /// daff_u32Count entries are copied into FreeFragmentList, and on a failing code the list
        /// stays empty.
        /// </summary>
        private uint GetFreeFragmentList(IntPtr pBuffer, uint ArrayLength)
        {
            uint u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;
            disk_array_free_fragment_t pmicFragment = new disk_array_free_fragment_t();
            pmicFragment.daff_fragments = new DiskArrayFreeFragment[DA_MAX_FREE_GAPS_CNT];
            u32Ret = Decode.GetDiskArrayFreeFragments(ref i2csClient.Instance.fb_FeatureBits, ref i2csClient.Instance.fc_FwCapabilities, pBuffer, ArrayLength, ref pmicFragment);
            if (u32Ret == ErrorCode.PIERR_NO_ERROR)
            {
                for (uint i = 0; i < pmicFragment.daff_u32Count; i++)
                {
                    FreeFragmentList.Add(pmicFragment.daff_fragments[i]);
                }
            }

            return u32Ret;
        }
    }
}
