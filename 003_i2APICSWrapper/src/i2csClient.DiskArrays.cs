/*
 * Wraps the native i2 API for physical drives and disk arrays, turning managed arguments and
 * dictionaries into the packed request and reply layouts the native calls expect. Most methods
 * allocate a 65535-byte unmanaged buffer, make one or more native calls with the session handle
 * si, decode or patch the buffer, free it, and return the native status code (alone or in a Tuple
 * with decoded lists). Settings changes are read-modify-write: the current page is fetched into
 * the buffer, parts of it are overwritten, and the same buffer is sent back. Variable-length
 * requests put the first element inside a header struct and append the rest directly after that
 * struct.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;


namespace i2_API_CSWrapper {
    public partial class i2csClient {
        /// <summary>
        /// Sets the physical drive infomation.
        /// </summary>
        /// <param name="si">The task (Controller)session</param>
        /// <param name="u32DevId">Physical drive id.</param>
        /// <param name="u32PageCode">Page code</param>
        public uint SetPhyDrvSettings(uint si, micPDSettingsPage0Internal? page0, micPDSettingsPage1Internal? page1,
            micPDSettingsPage3Internal? page3, uint u32DevId = uint.MaxValue, uint u32PageCode = 1)
        {
            // Read-modify-write of one drive's settings: the current page is fetched into a
            // 65535-byte buffer, the supplied page structs are written over its payload, and the
            // whole buffer is sent back. CtrlId is 0 and the subsystem comes from CurDeviceID.
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;
            req_param_phydrv_settings PDSettings = new req_param_phydrv_settings();
            device_id_t di = new device_id_t()
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId,
            };

            // uint.MaxValue is the "no drive given" value. In that case the caller's page code is
            // used and the request targets device 0. With a real drive id, page code 0 is used
            // with that id.
            if (u32DevId == uint.MaxValue)
            {
                PDSettings.rpps_u16PageCode = (ushort)u32PageCode;
                PDSettings.rpps_rpdiDeviceIds.rpdi_u32DevId = 0;
            }
            else
            {
                PDSettings.rpps_u16PageCode = 0;
                PDSettings.rpps_rpdiDeviceIds.rpdi_u32DevId = u32DevId;
            }

            // Only one drive's page is requested, so the payload offsets below assume a single
            // record after the header.
            PDSettings.rpps_rpdiDeviceIds.rpdi_u32Count = 1;

            //allocate native read buffer
            //We read and modify the original settings, then set the modified.
            IntPtr pGetBuffer = Marshal.AllocHGlobal(65535);

            // The get and the set both use the same buffer and length. On failure the buffer is
            // freed here because the method returns early.
            retCode = native_i2api.i2_getPhyDrvSettingsExt(di, si, ref PDSettings, pGetBuffer, 65535);
            if (retCode != (uint)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(pGetBuffer);
                return retCode;
            }

            // Every page offset is header + 2 + 2 + 4 bytes. Page 1 counts a 1-byte indicator plus
            // 3 reserved bytes instead of a 4-byte id, which is also 4. All pages therefore land
            // at the same address. If several are given, page3 is written last and covers page1,
            // which covers page0.
            if (page0.HasValue)
            {
                //Write the settings page structure to the payload.
                IntPtr pPayload = pGetBuffer + Marshal.SizeOf(typeof(DataBufferHeader))         //DataBufferHeader size
                    + sizeof(UInt16)                                                            //Total PD count
                    + sizeof(UInt16)                                                            //Reserved
                    + sizeof(UInt32);                                                           //Device ID

                // fDeleteOld is false, so the native-filled bytes already at this address are
                // simply overwritten, not released as old managed substructures.
                Marshal.StructureToPtr(page0.Value, pPayload, false);
            }

            if (page1.HasValue)
            {
                //Write the settings page structure to the payload.
                IntPtr pPayload = pGetBuffer + Marshal.SizeOf(typeof(DataBufferHeader))         //DataBufferHeader size
                    + sizeof(UInt16)                                                            //Total PD count
                    + sizeof(UInt16)                                                            //Reserved
                    + sizeof(byte)                                                              //u8PageIndicator
                    + 3;                                                                        //Reserved

                Marshal.StructureToPtr(page1.Value, pPayload, false);
            }

            if (page3.HasValue)
            {
                //Write the settings page structure to the payload.
                IntPtr pPayload = pGetBuffer + Marshal.SizeOf(typeof(DataBufferHeader))         //DataBufferHeader size
                    + sizeof(UInt16)                                                            //Total PD count
                    + sizeof(UInt16)                                                            //Reserved
                    + sizeof(UInt32);                                                           //Device ID

                Marshal.StructureToPtr(page3.Value, pPayload, false);
            }

            // PDSettings still holds the page code and device id used for the get, so the set
            // addresses the same page.
            retCode = native_i2api.i2_setPhyDrvSettingsExt(di, si, ref PDSettings, pGetBuffer, 65535);

            Marshal.FreeHGlobal(pGetBuffer);

            return retCode;
        }


        /// <summary>
        /// Fetches drive statistics. An id below EV_COUNT_PER_GET asks for that single drive. The
        /// default (EV_COUNT_PER_GET) or any larger value asks for EV_COUNT_PER_GET drives starting
        /// at id 0.
        /// </summary>
        public Tuple<uint, List<micStatsPhysicalDriveExt>> GetPhyDrvsStatistics(uint si, uint u32DevId = EV_COUNT_PER_GET)
        {
            uint retCode;
            uint Offset;
            uint DevCount = 0;
            uint i;
            List<micStatsPhysicalDriveExt> phydrvs = new List<micStatsPhysicalDriveExt>();
            req_param_phydrv_info PhyDrvInfo = new req_param_phydrv_info();
            device_id_t di = new device_id_t()
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId,
            };
            if (u32DevId < EV_COUNT_PER_GET)
            {
                PhyDrvInfo.rppi_rpdiDeviceIds.rpdi_u32DevId = u32DevId;
                PhyDrvInfo.rppi_rpdiDeviceIds.rpdi_u32Count = 1;
            }
            else
            {
                PhyDrvInfo.rppi_rpdiDeviceIds.rpdi_u32DevId = 0;
                PhyDrvInfo.rppi_rpdiDeviceIds.rpdi_u32Count = EV_COUNT_PER_GET;
            }

            //allocate native read buffer
            IntPtr pGetBuffer = Marshal.AllocHGlobal(65535);

            // Any error is returned with the list still empty.
            retCode = native_i2api.i2_getStatsPhyDrvExt2(di, si, ref PhyDrvInfo, pGetBuffer, 65535);
            if (retCode != (uint)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(pGetBuffer);
                return Tuple.Create(retCode, phydrvs);
            }

            // The valid data length is the DataBufferHeader size plus dbh_NextTransferOffset from
            // that header. This value is used as Offset for the decoding calls below.
            req_data_phydrv_stats_t phystats = (req_data_phydrv_stats_t)Marshal.PtrToStructure(pGetBuffer, typeof(req_data_phydrv_stats_t));
            Offset = (UInt32)Marshal.SizeOf(typeof(DataBufferHeader)) + phystats.rdps_dbhHeader.dbh_NextTransferOffset;

            // DevCount receives the number of statistics records that Decode finds in the first
            // Offset bytes. A count of 0 returns success with an empty list.
            retCode = Decode.GetBufferCountStats(pGetBuffer, Offset, 2, ref DevCount);
            if (retCode != (uint)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(pGetBuffer);
                return Tuple.Create(retCode, phydrvs);
            }

            // The caller's id is reused as the ref cursor for _GetPhyDrvStatistics, so it is reset
            // to 0 before decoding starts.
            u32DevId = 0;

            for (i = 0; i < DevCount; i++)
            {
                // The first failing record stops the loop, frees the buffer, and returns its code
                // along with the records collected so far.
                Tuple<uint, micStatsPhysicalDriveExt> result = _GetPhyDrvStatistics(pGetBuffer, Offset, ref u32DevId);
                retCode = result.Item1;
                if (retCode != (uint)ErrorCode.PIERR_NO_ERROR)
                {
                    Marshal.FreeHGlobal(pGetBuffer);
                    return Tuple.Create(retCode, phydrvs);
                }

                phydrvs.Add(result.Item2);
            }

            Marshal.FreeHGlobal(pGetBuffer);
            return Tuple.Create(retCode, phydrvs);
        }

        /// <summary>
        /// Finds the next array configuration in pBuffer from Offset onwards and wraps it in
        /// aryData. On success Offset holds that config's byte offset from the buffer start, and
        /// DevID holds the array's own id plus one.
        /// </summary>
        public uint _GetDiskArrayInfo(uint si, ref uint DevID, ref uint Offset, IntPtr pBuffer, uint DataLength, ref DiskArrayData aryData)
        {
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;
            IntPtr pTmpConfig = new IntPtr();
            uint TmpLength = 0;
            // On failure DevID and aryData are left unchanged, so GetDiskArrays' loop ends on the
            // returned error.
            retCode = Decode.LocateNextDiskArrayConfig(pBuffer, DataLength, ref Offset, ref pTmpConfig, ref TmpLength);
            if (retCode != (uint)ErrorCode.PIERR_NO_ERROR)
            {
                return retCode;
            }

            aryData = new DiskArrayData(pTmpConfig, TmpLength);

            // Offset is recomputed as the pointer difference between the located config and the
            // buffer start. For example, a config at pBuffer+40 gives Offset 40.
            Offset = (UInt32)(pTmpConfig.ToInt64() - pBuffer.ToInt64());

            micArrayConfigurationDef diskarray = (micArrayConfigurationDef)Marshal.PtrToStructure(pTmpConfig, typeof(micArrayConfigurationDef));
            // Setting the caller's id to the found array id + 1 is what moves GetDiskArrays' loop
            // past the array just read.
            DevID = (uint)(diskarray.acd_ArrayID + 1); //Disk array API array id start from 1;

            return retCode;

        }

        /// <summary>
        /// Disk Array List
        /// </summary>
        /// <param name="di">Controller id and subsystem id</param>
        /// <param name="si">Task (controller) session</param>
        /// <returns>ErrorCode and DiskArrayData List</returns>
        public Tuple<uint, List<DiskArrayData>> GetDiskArrays(device_id_t di, uint si)
        {
            // Lists configured arrays by requesting one array per native call, with the ids
            // bounded by the firmware's maximum data-array count.
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;
            req_param_array_cfg_t AryParam = new req_param_array_cfg_t();
            uint ArrayID = 0;
            uint Offset = 0;
            uint Length = 0;

            ushort diskArrayCount = 0;
            List<DiskArrayData> diskArrayList = new List<DiskArrayData>();

            // the members of its CapabilitiesUnion overlap: a filled one cannot be marshalled back in
            fc_FwCapabilities = new firmware_capabilities_t();
            retCode = native_i2api.i2_getFirmwareCapabilities(di, si, ref fc_FwCapabilities);
            // If the capability query fails, diskArrayCount stays 0. The loop is then skipped and
            // the method returns that error with an empty list, unless it is one of the not-found
            // codes accepted below.
            if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                diskArrayCount = fc_FwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxDataArrays;
            }

            //allocate native read buffer
            IntPtr retBuffer = Marshal.AllocHGlobal(65535);

            // ArrayID is not incremented here. It is overwritten by _GetDiskArrayInfo with the
            // found id + 1. For example, requesting id 0 and finding array 2 gives ArrayID 3. The
            // loop also stops on the first non-success code.
            while (ArrayID < diskArrayCount && retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                AryParam.rpai_rpdiDeviceIds.rpdi_u32DevId = ArrayID;
                AryParam.rpai_rpdiDeviceIds.rpdi_u32Count = 1;

                // The buffer is reused for each request. Its contents are fully decoded before the
                // next call overwrites them.
                retCode = native_i2api.i2_getDiskArrayConfigExt(di, si, ref AryParam, retBuffer, 65535);

                if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
                {
                    // Each reply is parsed from its start. Length is the header size plus
                    // dbh_NextTransferOffset, which limits the search done by _GetDiskArrayInfo.
                    Offset = 0;
                    DataBufferHeader ReadGetDataHeader = (DataBufferHeader)Marshal.PtrToStructure(retBuffer, typeof(DataBufferHeader));
                    Length = (UInt32)Marshal.SizeOf(typeof(DataBufferHeader)) + ReadGetDataHeader.dbh_NextTransferOffset;

                    DiskArrayData pTmpArray = new DiskArrayData();
                    retCode = _GetDiskArrayInfo(si, ref ArrayID, ref Offset, retBuffer, Length, ref pTmpArray);
                    if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
                    {
                        diskArrayList.Add(pTmpArray);
                    }
                }
            }

            // This is not fatal since not configured DisaArray will come back as not found or not eligible
            if (retCode == (uint)ErrorCode.PIERR_NOT_FOUND || retCode == (uint)ErrorCode.PIERR_DSKARR_NOT_FOUND)
            {
                // These two codes typically end the loop once no further array is found, so they
                // are reported as success along with the arrays already collected.
                retCode = (uint)ErrorCode.PIERR_NO_ERROR;
            }

            //free the buffer
            Marshal.FreeHGlobal(retBuffer);

            return Tuple.Create(retCode, diskArrayList);
        }

        /// <summary>
        /// Decodes an auto/express configuration buffer. It holds a spare section and then an array
        /// section, and spareDrives and diskArrays are appended to, not cleared.
        /// </summary>
        private void GetAutoConfigData(IntPtr pBuffer, ref List<SpareDriveData> spareDrives, ref List<DiskArrayData> diskArrays)
        {
            // Get the returned buffer
            req_param_spare_add_t spare = (req_param_spare_add_t)Marshal.PtrToStructure(pBuffer, typeof(req_param_spare_add_t));

            // Extracting Spare drive info
            uint No_of_Spares = spare.rpsa_u32NoOfSpare;
            // Spare 0 sits inside req_param_spare_add_t. Spares 1 and on follow the struct back to
            // back, so Ptr_Spare advances only after those are read.
            IntPtr Ptr_Spare = pBuffer + Marshal.SizeOf(typeof(req_param_spare_add_t));
            for (int spareIdx = 0; spareIdx < No_of_Spares; spareIdx++)
            {
                req_param_sparecfg_t sp;
                if (spareIdx == 0)
                    sp = spare.rpsa_rpsSpares[spareIdx];
                else
                {
                    sp = (req_param_sparecfg_t)Marshal.PtrToStructure(Ptr_Spare, typeof(req_param_sparecfg_t));
                    Ptr_Spare += Marshal.SizeOf(typeof(req_param_sparecfg_t));
                }

                spareDrives.Add(new SpareDriveData(sp)); // Create a spareDrive from sp& 

            }

            // The array section starts after the spare header plus one extra sparecfg per spare
            // beyond the first. For example, 3 spares give sizeof(spare_add) + 2 ×
            // sizeof(sparecfg), while 0 or 1 spares give sizeof(spare_add).
            int NumOfArrays = ((spare.rpsa_u32NoOfSpare) > 0) ? (int)spare.rpsa_u32NoOfSpare : 1;

            // Extracting Disk Array info
            int StructSize = Marshal.SizeOf(typeof(req_param_spare_add_t)) + Marshal.SizeOf(typeof(req_param_sparecfg_t)) * (NumOfArrays - 1);
            IntPtr Ptr_Arrays = pBuffer + StructSize;

            // The array section begins with a 32-bit array count, and the array records follow
            // right after it.
            uint No_of_Arrays = (uint)((uint)Marshal.PtrToStructure(Ptr_Arrays, typeof(uint)));
            IntPtr Ptr_Array = Ptr_Arrays + sizeof(uint);
            

            req_param_array_add_t arr2;
            // Each array record is req_param_array_add_t with its first logical drive embedded.
            // Any further drives follow the struct back to back.
            for (int i = 0; i < No_of_Arrays; i++)
            {
                arr2 = (req_param_array_add_t)Marshal.PtrToStructure(Ptr_Array, typeof(req_param_array_add_t));
                List<int> newPdIDsList = new List<int>();
                // PD ids are shifted up by one when copied, which matches the +1 id base used for
                // arrays in _GetDiskArrayInfo.
                for (int j = 0; j < arr2.rpaa_rpapPdCfg.rpap_u32NumberOfPd; j++)
                    newPdIDsList.Add((int)arr2.rpaa_rpapPdCfg.rpap_u32PdIds[j] + 1);

                List<LogicalDriveData> newLogicalDriveList = new List<LogicalDriveData>();
                IntPtr Ptr_LogDrv = Ptr_Array + Marshal.SizeOf(typeof(req_param_array_add_t));

                for (int j = 0; j < arr2.rpaa_rpalLdCfg.rpal_u32NumberOfLd; j++)
                {
                    
                    req_param_array_ld_t ld;
                    if (j == 0)
                        ld = arr2.rpaa_rpalLdCfg.rpal_rpalLogDrvs[0];
                    else
                    {
                        ld = (req_param_array_ld_t)Marshal.PtrToStructure(Ptr_LogDrv, typeof(req_param_array_ld_t));
                        Ptr_LogDrv += Marshal.SizeOf(typeof(req_param_array_ld_t));
                    }

                    newLogicalDriveList.Add(new LogicalDriveData(ld));// Create a LogicalDriveData from ld
                }

                // The decoded arrays carry only the PD id list and the logical-drive list.
                diskArrays.Add(new DiskArrayData
                {
                   PDIdList = newPdIDsList,
                   LogDrvDefList = newLogicalDriveList, // Create a diskArray from arr2
                });

                // The next array begins after this record's extra drives. For example, 3 drives
                // step by sizeof(array_add) + 2 × sizeof(ld).
                int StructSize2 = Marshal.SizeOf(typeof(req_param_array_add_t)) + (Marshal.SizeOf(typeof(req_param_array_ld_t)) * (newLogicalDriveList.Count - 1));
                Ptr_Array = Ptr_Array + StructSize2;
            }
        }

        /// <summary>
        /// Builds the automatic configuration proposal and decodes it into spare and array lists,
        /// without passing it to i2_configArray.
        /// </summary>
        public Tuple<uint, List<SpareDriveData>, List<DiskArrayData>> GetDiskArrayAutoConfigData(device_id_t di, uint si)
        {
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;

            List<SpareDriveData> spareDrives = new List<SpareDriveData>();
            List<DiskArrayData> diskArrays   = new List<DiskArrayData>();

            array_config_param backup2 = new array_config_param();
            // The returned parameters are the input for AutoConfig. If this call fails, nothing is
            // built or decoded, and the error is returned with empty lists.
            retCode = native_i2api.i2_arrayConfigParam(di, si, ref backup2);

            //allocate native read buffer
            IntPtr resData = Marshal.AllocHGlobal(65535);

            // Constructing i/p buffe4r
            if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                // The proposal is written into resData, which GetAutoConfigData then reads back.
                AutoConfig.AutoConfigArray(backup2, resData);
            }

            if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                GetAutoConfigData(resData, ref spareDrives, ref diskArrays);
            }
            
           
            //free the buffer
            Marshal.FreeHGlobal(resData);

            return Tuple.Create(retCode, spareDrives, diskArrays);
        }

        /// <summary>
        /// Builds the same automatic proposal as GetDiskArrayAutoConfigData and applies it to the
        /// controller through i2_configArray.
        /// </summary>
        public uint DiskArrayAutoConfig(device_id_t di, uint si)
        {
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;

            array_config_param backup2 = new array_config_param();
            // If this call fails, the buffer is still allocated and freed, but no configuration is
            // sent.
            retCode = native_i2api.i2_arrayConfigParam(di, si, ref backup2);

            //allocate native read buffer
            IntPtr resData = Marshal.AllocHGlobal(65535);

            // Constructing i/p buffe4r
            if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                AutoConfig.AutoConfigArray(backup2, resData);
            }

            // configuring the disk array   
            if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                // The buffer is passed without a length, so its layout is whatever AutoConfigArray
                // wrote.
                retCode = native_i2api.i2_configArray(di, si, resData);
            }

            //free the buffer
            Marshal.FreeHGlobal(resData);

            return retCode;
        }


        /// <summary>
        /// Express variant of the proposal: Setting carries the user's choices for
        /// AutoConfig.ExpressConfigArray, and the result is decoded without being applied.
        /// </summary>
        public Tuple<uint, List<SpareDriveData>, List<DiskArrayData>> GetDiskArrayExpressConfigData(device_id_t di, uint si, Dictionary<string, int> Setting)
        {
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;

            List<SpareDriveData> spareDrives = new List<SpareDriveData>();
            List<DiskArrayData> diskArrays = new List<DiskArrayData>();

            //Checking the param
            if (!Setting.ContainsKey("Redundancy") || !Setting.ContainsKey("Performance") || !Setting.ContainsKey("Capacity") || !Setting.ContainsKey("Spare") || !Setting.ContainsKey("Application") || !Setting.ContainsKey("NumConfigLD") || !Setting.ContainsKey("MixingDriveType"))
            {
                // All seven keys must be present. A missing key returns PIERR_INVALID_PARAM before
                // any native call or allocation. Only the keys are checked, not their values.
                return Tuple.Create((uint)ErrorCode.PIERR_INVALID_PARAM, spareDrives, diskArrays);
            }

            array_config_param backup2 = new array_config_param();
            // On failure the error is returned with empty lists, just as in the auto variant.
            retCode = native_i2api.i2_arrayConfigParam(di, si, ref backup2);

            //allocate native read buffer
            IntPtr resData = Marshal.AllocHGlobal(65535);

            // Constructing i/p buffe4r
            if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                // ExpressConfigArray receives the same Setting dictionary that the key check above
                // validated.
                AutoConfig.ExpressConfigArray(backup2, resData, Setting);
            }

            if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                GetAutoConfigData(resData, ref spareDrives, ref diskArrays);
            }

            //free the buffer
            Marshal.FreeHGlobal(resData);

            return Tuple.Create(retCode, spareDrives, diskArrays);
        }

        /// <summary>
        /// Builds the express configuration from Setting and applies it with i2_configArray,
        /// returning the native status.
        /// </summary>
        public uint DiskArrayExpressConfig(device_id_t di, uint si, Dictionary<string, int> Setting)
        {
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;

            //Checking the param
            if (!Setting.ContainsKey("Redundancy") || !Setting.ContainsKey("Performance") || !Setting.ContainsKey("Capacity") || !Setting.ContainsKey("Spare") || !Setting.ContainsKey("Application") || !Setting.ContainsKey("NumConfigLD") || !Setting.ContainsKey("MixingDriveType"))
            {
                // This early return happens before the buffer is allocated, so nothing needs
                // freeing.
                retCode = (uint)ErrorCode.PIERR_INVALID_PARAM;
                return retCode;
            }

            array_config_param backup2 = new array_config_param();
            retCode = native_i2api.i2_arrayConfigParam(di, si, ref backup2);

            //allocate native read buffer
            IntPtr resData = Marshal.AllocHGlobal(65535);

            // Constructing i/p buffe4r
            if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                // The build is skipped if i2_arrayConfigParam failed, and the failure code is
                // returned after the free.
                AutoConfig.ExpressConfigArray(backup2, resData, Setting);
            }

            // configuring the disk array   
            if (retCode == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                retCode = native_i2api.i2_configArray(di, si, resData);
            }

            //free the buffer
            Marshal.FreeHGlobal(resData);

            return retCode;
        }


        /// <summary>
        /// Packs a new array request into one block: dacfg, then pdcfg, then the ldcfg header with
        /// the first logical drive embedded, and then any extra logical drives. The block is sent
        /// with i2_addDiskArrayExt. Dictionary indexers throw on missing keys, and Convert throws
        /// on non-numeric strings.
        /// </summary>
        public uint AddDiskArray(device_id_t di, uint si, Dictionary<string, string> DaSettings, List<int> PdIds, List<Dictionary<string, string>> LdSettings)
        {
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;
            
            //alloc for all disks and all logical drives
            IntPtr DskAryCfg = Marshal.AllocHGlobal(Marshal.SizeOf(typeof (req_param_array_add_t)) + (LdSettings.Count -1) * Marshal.SizeOf(typeof(req_param_array_ld_t)));

            //Array Settings
            req_param_array_dacfg_t ArySettings = new req_param_array_dacfg_t() { rpad_bAutoId = 1, rpad_u32ArrayId = unchecked((UInt32)(-1)), rpad_u8Name = DaSettings["Name"],
                rpad_bMediaPatrlEnable = Convert.ToByte(DaSettings["MediaPatrl"]), rpad_bPDMEnable = Convert.ToByte(DaSettings["PDM"]),
                rpad_bPowerManagementIgnored = Convert.ToByte(DaSettings["PowerMgmtIgnored"])};

            // rpad_bAutoId = 1 together with an all-ones id (uint.MaxValue) lets the controller
            // choose the array id.
            Marshal.StructureToPtr(ArySettings, DskAryCfg, false);

            //PD List
            UInt32[] PdList = new UInt32[EV_COUNT_PER_GET];
            // PdList has a fixed length of EV_COUNT_PER_GET, so at most that many ids are copied.
            // Unused slots stay 0.
            for (int i = 0; i < PdIds.Count && i < EV_COUNT_PER_GET; i++)
            {
                PdList[i] = (UInt32)PdIds[i];
            }

            // rpap_u32NumberOfPd comes from PdIds.Count, not from the number of ids copied.
            req_param_array_pdcfg_t PdSettings = new req_param_array_pdcfg_t()
            {
                rpap_u32NumberOfPd = (uint)PdIds.Count,
                rpap_u32PdIds = PdList
            };

            // The PD section starts right after the dacfg struct. The LD header starts right after
            // the PD section.
            IntPtr DskAryPdCfg = DskAryCfg + Marshal.SizeOf(typeof (req_param_array_dacfg_t));
            Marshal.StructureToPtr(PdSettings, DskAryPdCfg, false);

            //LD List            
            req_param_array_ldcfg_t LdCollectHeader = new req_param_array_ldcfg_t()
            {
                rpal_u32NumberOfLd = (uint)LdSettings.Count
            };

            //make new list start with fixed one
            IntPtr DskAryLdCfg = DskAryPdCfg + Marshal.SizeOf(typeof (req_param_array_pdcfg_t));
            // Extra logical drives go directly after req_param_array_add_t, which already embeds
            // the first drive.
            IntPtr DskAryFixLdCfg = DskAryCfg + Marshal.SizeOf(typeof(req_param_array_add_t));
            
            bool isFirst = true;
            foreach (Dictionary<string, string> LdData in LdSettings)
            {   
                // Unit conversions: StripeSize is doubled (64 becomes 128), and Size is divided by
                // 512 with truncation (1073741824 becomes 2097152). The auto-id flag is set, and
                // the LD id is ushort.MaxValue.
                req_param_array_ld_t LdSettingsPerLD = new req_param_array_ld_t()
                {
                    rpal_bAutoId = 1,
                    rpal_bAutoSize = 0,
                    rpal_bAutoFit = 1,
                    rpal_bAutoRaidLevel = 0,
                    rpal_u16LdId = ushort.MaxValue,
                    rpal_u64FragmentEndAddr = 0,
                    rpal_u16RaidLevel = Convert.ToUInt16(LdData["RaidLevel"]),
                    rpal_u16NoOfAxle = Convert.ToUInt16(LdData["Axle"]),
                    rpal_u32LDAttrib = Convert.ToUInt32(LdData["LDAttrib"]),
                    rpal_u16PreferredCtrlId = Convert.ToUInt16(LdData["PreferredCtrlId"]),
                    rpal_u32LDFlags = Convert.ToUInt32(LdData["LDFlags"]),
                    rpal_u32StripeSize = Convert.ToUInt32(LdData["StripeSize"]) * 2,
                    rpal_u8SectorSizeCode = Convert.ToByte(LdData["SectorSizeCode"]),
                    rpal_u64Size = Convert.ToUInt64(LdData["Size"]) / 512,
                    rpal_u8Name = LdData["Name"],
                };

                // A preferred controller of 2 is sent as 255, and other values pass through
                // unchanged.
                if (LdSettingsPerLD.rpal_u16PreferredCtrlId == 2)
                {
                    LdSettingsPerLD.rpal_u16PreferredCtrlId = 255;
                }

                if (isFirst)
                {
                    // The first drive is marshalled inside the ldcfg header, which also writes the
                    // drive count.
                    LdCollectHeader.rpal_rpalLogDrvs = new req_param_array_ld_t[] { LdSettingsPerLD };
                    Marshal.StructureToPtr(LdCollectHeader, DskAryLdCfg, false);
                    isFirst = false;
                }
                else
                {
                    // Later drives are written one after another from DskAryFixLdCfg, in list
                    // order.
                    Marshal.StructureToPtr(LdSettingsPerLD, DskAryFixLdCfg, false);
                    DskAryFixLdCfg += Marshal.SizeOf(typeof (req_param_array_ld_t));
                }
            }

            retCode = native_i2api.i2_addDiskArrayExt(di, si, DskAryCfg);

            //free the buffer
            Marshal.FreeHGlobal(DskAryCfg);

            return retCode;
        }

        /// <summary>
        /// Builds a delete request: a header holding the count and the first id, followed by each
        /// remaining id as a 4-byte value.
        /// </summary>
        public uint DeleteDiskArray(device_id_t di, uint si, List<int> ArrayIdList)
        {
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;

            // The size is the header plus 4 bytes per id beyond the first. For example, 3 ids give
            // sizeof(req_param_spare_del_t) + 8. The same size is passed to the native call.
            int allocSize = Marshal.SizeOf(typeof(req_param_spare_del_t)) + (ArrayIdList.Count - 1) * 4;
            IntPtr pBuffer = Marshal.AllocHGlobal(allocSize);
            IntPtr pBufferIndex = pBuffer + Marshal.SizeOf(typeof(req_param_spare_del_t));
            req_param_spare_del_t structHeader = new req_param_spare_del_t()
            {
                rpad_u32Count = (uint)ArrayIdList.Count
            };

            bool isFirst = true;
            foreach (int arrayId in ArrayIdList)
            {
                if (isFirst)
                {
                    // The first id goes inside the header struct, and marshalling the header also
                    // writes the count.
                    structHeader.rpad_u32Ids = new uint[] { (uint)arrayId };
                    Marshal.StructureToPtr(structHeader, pBuffer, false);
                    isFirst = false;

                }
                else
                {
                    // Later ids are written one after another from the end of the header, 4 bytes
                    // each, in list order.
                    Marshal.StructureToPtr((uint)arrayId, pBufferIndex, false);
                    pBufferIndex += 4;
                }
            }

            retCode = native_i2api.i2_delDiskArrayExt(di, si, pBuffer, (uint)allocSize);

            //free the buffer
            Marshal.FreeHGlobal(pBuffer);

            return retCode;
        }

        /// <summary>
        /// Read-modify-write of one array's settings. It fetches them by ArrayId, checks the
        /// returned record, changes the name, flag bits and power-management byte from DASettings,
        /// and sends the buffer back.
        /// </summary>
        public uint SetArraySettings(device_id_t di, uint si, Dictionary<string, string> DASettings)
        {
            uint retCode = (uint)ErrorCode.PIERR_NO_ERROR;

            req_param_array_settings_t arraySettings = new req_param_array_settings_t();
            arraySettings.rpas_rpdiDeviceIds.rpdi_u32DevId = Convert.ToUInt32(DASettings["ArrayId"]);
            arraySettings.rpas_rpdiDeviceIds.rpdi_u32Count = 1;

            //allocate native read buffer
            IntPtr pGetBuffer = Marshal.AllocHGlobal(65535);

            // On failure the buffer is freed and the native code returned.
            retCode = native_i2api.i2_getDiskArraySettingsExt(di, si, ref arraySettings, pGetBuffer, 65535);
            if (retCode != (uint)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(pGetBuffer);
                return retCode;
            }

            // Converting retrieved buffer to our structures
            req_data_array_settings_t dasTmp = (req_data_array_settings_t)Marshal.PtrToStructure(pGetBuffer, typeof(req_data_array_settings_t));
            // An empty or null settings array in the reply is reported as PIERR_DSKARR_NOT_FOUND.
            micArraySettings[] arrayMicrp = dasTmp.rdas_micArraySettings;
            
            if (arrayMicrp == null || arrayMicrp.Length == 0)
            {
                retCode = (uint)ErrorCode.PIERR_DSKARR_NOT_FOUND;
                Marshal.FreeHGlobal(pGetBuffer);
                return retCode;
            }
            
            micArraySettings microp = arrayMicrp[0];
            
            // The first returned record must carry the requested id, compared as a 16-bit value.
            // Otherwise the method returns PIERR_DSKARR_NOT_FOUND without sending anything.
            if (microp.as_ArrayId != Convert.ToUInt16(DASettings["ArrayId"]))
            {
                retCode = (uint)ErrorCode.PIERR_DSKARR_NOT_FOUND;
                Marshal.FreeHGlobal(pGetBuffer);
                return retCode;
            }

            microp.as_ArrayName = DASettings["Name"];

            // Only the exact string "1" sets the bit. Any other value, such as "true", clears it.
            if ("1" == DASettings["MediaPatrl"])
            {
                microp.as_Flags |= 1u << 16; //enable media patrol enable flags
                
            }
            else
            {
                microp.as_Flags &= ~(1u << 16); //disable media patrol enable flags
            }

            if ("1" == DASettings["PDM"])
            {
                microp.as_Flags |= 1u << 18; //enable pd check concurrency flags
                
            }
            else
            {
                microp.as_Flags &= ~(1u << 18); //disable pd check concurrency flags
            }

            // Flag bits other than 16 and 18 keep the values read from the controller.
            microp.as_IgnorePowerManagement = Convert.ToByte(DASettings["PowerMgmtIgnored"]);
            
            //Write the array settings back to the payload.
            dasTmp.rdas_micArraySettings = new micArraySettings[] { microp };
            // fDeleteOld is true, so before writing, the marshaller releases any substructure
            // memory referenced by the old contents at this address.
            Marshal.StructureToPtr(dasTmp, pGetBuffer, true);


            // arraySettings still holds the id used for the get, so the set targets the same
            // array.
            retCode = native_i2api.i2_setDiskArraySettingsExt(di, si, ref arraySettings, pGetBuffer, 65535);

            //free the buffer
            Marshal.FreeHGlobal(pGetBuffer);

            return retCode;
        }


        /// <summary>
        /// Decodes the initialization-progress reply at prdlAddr into a list of micLdiProgress
        /// records.
        /// </summary>
        private Tuple<uint, List<micLdiProgress>> GetInitializationInfo(IntPtr prdlAddr)
        {
            uint retCode = 0;
            uint reqDataCount = 0;
            uint dataLength;
            uint i;
            List<micLdiProgress> ProgressList = new List<micLdiProgress>();

            req_data_ldiprogress_t data = (req_data_ldiprogress_t)Marshal.PtrToStructure(prdlAddr, typeof(req_data_ldiprogress_t));
            // The total reply size is the header size plus dbh_NextTransferOffset. Anything over
            // 65535, the buffer size used throughout this class, is rejected as too large for the
            // buffer.
            dataLength = (uint)Marshal.SizeOf(typeof(DataBufferHeader)) + data.rdl_dbhHeader.dbh_NextTransferOffset;
            if (dataLength > 65535)
            {
                return Tuple.Create((uint)ErrorCode.PIERR_BUFFER_TOO_SMALL, ProgressList);
            }

            // reqDataCount receives the number of progress records that Decode finds within
            // dataLength. On error the empty list is returned.
            retCode = Decode.GetBufferCountLdiProgress(prdlAddr, dataLength, ref reqDataCount);

            if (retCode != (uint)ErrorCode.PIERR_NO_ERROR)
            {
                return Tuple.Create(retCode, ProgressList);
            }

            for (i = 0; i < reqDataCount; i++)
            {
                // The records are read back to back after the header. Record i is at header size +
                // i × sizeof(micLdiProgress), so record 2 is at header + 2 ×
                // sizeof(micLdiProgress).
                micLdiProgress progess = (micLdiProgress)Marshal.PtrToStructure(prdlAddr 
                    + Marshal.SizeOf(typeof(DataBufferHeader))
                    + Marshal.SizeOf(typeof(micLdiProgress)) * (int)i,
                     typeof(micLdiProgress));

                ProgressList.Add(progess);
            }

            return Tuple.Create(retCode, ProgressList);
        }
    }
        
}
