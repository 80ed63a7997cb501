/*
 * Wraps the native background-activity calls for the current controller: logical-drive
 * initialization, synchronization, redundancy check, media patrol, rebuild, migration and error
 * tables. Every method builds a device_id_t with controller 0 and the subsystem taken from the
 * shared CurDeviceID field, so that field must be set before any call here. Each query allocates a
 * 65535-byte unmanaged buffer, lets the native function fill it, and then reads fixed-size records
 * that sit one after another after a DataBufferHeader. Results come back as a tuple of the native
 * error code and the decoded records. Control methods just forward the IDs and return the code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic; // for list

namespace i2_API_CSWrapper
{
    public partial class i2csClient
    {
        /// <summary>
        /// Decodes a synchronization-progress buffer that the caller has already filled and still
        /// owns; this method never frees prdsAddr. It returns PIERR_BUFFER_TOO_SMALL with an empty
        /// list when the header reports more data than fits in the buffer.
        /// </summary>
        private Tuple<uint, List<micBKSyncProgressData>> GetSynchronizationInfo(IntPtr prdsAddr)
        {
        // Set by Decode.GetBufferCountSynchProgress; stays 0 if that call fails, so no records are
        // read.
        uint u32GetNumberOfEntries = 0;  // number of entries returned
        List<micBKSyncProgressData> SynchronizationProgress = new List<micBKSyncProgressData>();
        // Only the header part is needed here, to learn how far the native side says the record
        // data extends.
        req_data_synchprogress_t rds = (req_data_synchprogress_t)Marshal.PtrToStructure(prdsAddr, typeof(req_data_synchprogress_t));
        // Total bytes in use equals the header size plus the offset the header reports. For
        // example, a 16-byte header and an offset of 400 give 416.
        uint u32Size = (uint)Marshal.SizeOf(typeof(DataBufferHeader)) + rds.rds_dbhHeader.dbh_NextTransferOffset; // Data Size
        // 65535 is the size of the buffer every caller allocates, so a larger total would mean
        // reading past its end.
        if (u32Size > 65535)
        {
            //Data is too much, change another decode func
            return new Tuple<uint, List<micBKSyncProgressData>>((uint)ErrorCode.PIERR_BUFFER_TOO_SMALL, SynchronizationProgress);
        }
        else
        {
            // get sync progress entries count returned
            uint u32ErrorCode = Decode.GetBufferCountSynchProgress(prdsAddr, u32Size, ref u32GetNumberOfEntries);

            // A nonzero code from the count step ends the decode before any record is read, and
            // the list stays empty.
            if (ErrorCode.PIERR_NO_ERROR != u32ErrorCode)
            {
                //fail to get progress entries count
                return new Tuple<uint, List<micBKSyncProgressData>>(u32ErrorCode, SynchronizationProgress);
            }

            // Records are packed with no gaps. Record i starts at prdsAddr +
            // sizeof(DataBufferHeader) + i * sizeof(micBKSyncProgressData), so with a 16-byte
            // header and 40-byte records, record 2 starts at byte 96.
            for (uint u32Index = 0; u32Index < u32GetNumberOfEntries; u32Index++)
            {
                micBKSyncProgressData page =
                    (micBKSyncProgressData)Marshal.PtrToStructure(
                        (prdsAddr + Marshal.SizeOf(typeof(DataBufferHeader))) +
                        (Marshal.SizeOf(typeof(micBKSyncProgressData)) * (int)u32Index), typeof(micBKSyncProgressData));
                SynchronizationProgress.Add(page);
            }

            // On success the error code is PIERR_NO_ERROR and the list holds exactly
            // u32GetNumberOfEntries records in buffer order.
            return new Tuple<uint, List<micBKSyncProgressData>>(u32ErrorCode, SynchronizationProgress);
        }
        }

        /// <summary>
        /// Same decode as GetSynchronizationInfo, but for redundancy-check progress records. The
        /// caller keeps ownership of prdrAddr and frees it afterwards.
        /// </summary>
        private Tuple<uint, List<micRCProgressData>> GetRedundancyCheck(IntPtr prdrAddr)
        {
        List<micRCProgressData> RedundancyCheckProgress = new List<micRCProgressData>();
        uint u32GetNumberOfEntries = 0;  // number of entries returned

        // Reads only the request-data header to get the reported transfer offset.
        req_data_rcprogress_t rdr = (req_data_rcprogress_t)Marshal.PtrToStructure(prdrAddr, typeof(req_data_rcprogress_t));
        uint u32Size = (uint)Marshal.SizeOf(typeof(DataBufferHeader)) + rdr.rdr_dbhHeader.dbh_NextTransferOffset; // Data Size

        // Guards against a reported size larger than the 65535-byte buffer the callers allocate.
        if (u32Size > 65535)
        {
            //Data is too much, change another decode func
            return new Tuple<uint, List<micRCProgressData>>((uint)ErrorCode.PIERR_BUFFER_TOO_SMALL, RedundancyCheckProgress);
        }
        else
        {
            // get redundancy check progress entries count returned
            uint u32ErrorCode = Decode.GetBufferCountRCProgress(prdrAddr, u32Size, ref u32GetNumberOfEntries);

            if (ErrorCode.PIERR_NO_ERROR != u32ErrorCode)
            {
                //fail to get progress entries count
                return new Tuple<uint, List<micRCProgressData>>(u32ErrorCode, RedundancyCheckProgress);
            }

            // Record i is read at header size + i * sizeof(micRCProgressData). A count of 0
            // returns an empty list with a success code.
            for (uint u32Index = 0; u32Index < u32GetNumberOfEntries; u32Index++)
            {
                micRCProgressData page =
                    (micRCProgressData)Marshal.PtrToStructure(
                        (prdrAddr + Marshal.SizeOf(typeof(DataBufferHeader))) +
                        (Marshal.SizeOf(typeof(micRCProgressData)) * (int)u32Index), typeof(micRCProgressData));
                RedundancyCheckProgress.Add(page);
            }

            return new Tuple<uint, List<micRCProgressData>>(u32ErrorCode, RedundancyCheckProgress);
        }
        }

        /// <summary>
        /// Queries logical-drive initialization progress for the drive u32DevId. On success the raw
        /// buffer is handed to GetInitializationInfo; only the failure branch frees it here.
        /// </summary>
        public Tuple<uint, List<micLdiProgress>> GetInitializations(uint si, uint u32DevId)
        {
            req_param_ld_init_t paramLdInit = new req_param_ld_init_t();
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            // CtrlId is fixed at 0 and the subsystem comes from CurDeviceID, the same as in every
            // other method in this class.
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            paramLdInit.rpli_u32LdId = u32DevId;

            // The native call is told the buffer length is 65535, which must match this
            // allocation.
            IntPtr pu8DataRet = Marshal.AllocHGlobal(65535);                   // allocate memory for ret data
            ret = native_i2api.i2_getLogDrvInitProgressExt(devId, si, ref paramLdInit, pu8DataRet, 65535);

            if (ret == ErrorCode.PIERR_NO_ERROR)
            {
                // The buffer pointer passes to GetInitializationInfo, and this method does not
                // free it.
                return GetInitializationInfo((IntPtr)pu8DataRet);
            }
            else
            {
                // On a native error the buffer is released and an empty list is returned together
                // with the native code.
                Marshal.FreeHGlobal(pu8DataRet);
                return new Tuple<uint,List<micLdiProgress>>(ret, new List<micLdiProgress>());
            }
        }

      
        /// <summary>
        /// Queries background-synchronization progress for logical drive u32DevId. The buffer is
        /// freed on both paths after decoding.
        /// </summary>
        public Tuple<uint, List<micBKSyncProgressData>> GetSynchronizations(uint si, uint u32DevId)
        {
            req_param_ld_synch_t paramLdSynch = new req_param_ld_synch_t();
            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            paramLdSynch.rpls_u32LdId = u32DevId;

            uint ret;                       // error code returned


            // 65535 bytes; GetSynchronizationInfo rejects any reported payload larger than this.
            IntPtr pu8DataRet = Marshal.AllocHGlobal(65535);      // allocate memory for ret data
            ret = native_i2api.i2_getLogDrvSynchProgressExt(devId, si, ref paramLdSynch, pu8DataRet, 65535);
            
            if (ret == ErrorCode.PIERR_NO_ERROR)
            {
                // Decoding copies each record into managed structs, so freeing the buffer right
                // afterwards leaves the returned list intact.
                Tuple<uint, List<micBKSyncProgressData>> result = GetSynchronizationInfo((IntPtr)pu8DataRet);
                Marshal.FreeHGlobal(pu8DataRet);
                return result;
            }
            else
            {
                // A native failure yields the native code and an empty list; the decoder is never
                // called.
                Marshal.FreeHGlobal(pu8DataRet);
                return new Tuple<uint, List<micBKSyncProgressData>>(ret, new List<micBKSyncProgressData>());
            }

        }

        /// <summary>
        /// Queries redundancy-check progress for logical drive u32DevId and decodes it with
        /// GetRedundancyCheck, freeing the buffer on both the success and failure paths.
        /// </summary>
        public Tuple<uint, List<micRCProgressData>> GetRedundancyChecks(uint si, uint u32DevId)
        {
            req_param_rc_t paramRc = new req_param_rc_t();
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            paramRc.rpr_u32LdId = u32DevId;

            IntPtr pu8DataRet = Marshal.AllocHGlobal(65535);                   // allocate memory for ret data

            // The 65535 length passed here must agree with the AllocHGlobal size above it.
            ret = native_i2api.i2_getRedundancyCheckProgressExt(devId, si, ref paramRc, pu8DataRet, 65535);
            
            if (ret == ErrorCode.PIERR_NO_ERROR)
            {
                // The result is fully copied out of unmanaged memory before the buffer is freed.
                Tuple<uint, List<micRCProgressData>> result = GetRedundancyCheck((IntPtr)pu8DataRet);
                Marshal.FreeHGlobal(pu8DataRet);
                return result;
            }
            else
            {
                Marshal.FreeHGlobal(pu8DataRet);
                return new Tuple<uint, List<micRCProgressData>>(ret, new List<micRCProgressData>());
            }
        }

        /// <summary>
        /// Reads media-patrol progress for the subsystem. The result is one summary struct plus a
        /// list of per-physical-drive details. On error the returned MediaPatrolProgressData is a
        /// default-constructed instance.
        /// </summary>
        public Tuple<uint, MediaPatrolProgressData> GetMediaPatrolStatus(uint si)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            // Freed unconditionally near the end, after any decoding has finished.
            IntPtr pData = Marshal.AllocHGlobal(65535); // allocate memory for ret data

            ret = native_i2api.i2_getMediaPatrolProgressExt(devId, si, pData, 65535);
            MediaPatrolProgressData mpiData = new MediaPatrolProgressData();

            if (ret == ErrorCode.PIERR_NO_ERROR)
            {
                // The media-patrol summary starts right after the DataBufferHeader.
                IntPtr buf = pData + Marshal.SizeOf(typeof(DataBufferHeader));
                micMediaPatrolProgress mdiMediaPatrolProgress = (micMediaPatrolProgress)Marshal.PtrToStructure(buf, typeof(micMediaPatrolProgress));
                List<micMediaPatrolPDInfo> micMediaPatrolPDInfoList = new List<micMediaPatrolPDInfo>();

                // The number of drive-detail records is the completed count plus the queued count.
                // For example, 2 completed and 1 queued gives 3 records.
                int mPDcount = (int)(mdiMediaPatrolProgress.mppd_CompletedPDCount + mdiMediaPatrolProgress.mppd_QueuedPDCount);

                if (mPDcount > 0)
                {
                    // The first detail record is embedded in the summary struct's mppd_PDDetails
                    // array, so it comes from the marshalled struct, not from a separate pointer
                    // read.
                    micMediaPatrolPDInfo mppdInfo = mdiMediaPatrolProgress.mppd_PDDetails[0];
                    micMediaPatrolPDInfoList.Add(mppdInfo);

                    for (int i = 1; i < mPDcount; i++)
                    {
                        // Detail records after the first follow the summary struct. Record i is at
                        // buf + sizeof(summary) + (i-1) * sizeof(detail). With 3 records, i=1 is
                        // at the end of the summary and i=2 is one detail size further on.
                        micMediaPatrolPDInfo mppdInfoNext = (micMediaPatrolPDInfo)Marshal.PtrToStructure(
                            buf + Marshal.SizeOf(typeof(micMediaPatrolProgress)) + (i - 1) * Marshal.SizeOf(typeof(micMediaPatrolPDInfo)), typeof(micMediaPatrolPDInfo));
                        micMediaPatrolPDInfoList.Add(mppdInfoNext);
                    }
                    
                }
                // Pairs the summary with the collected detail list; the list is empty when the
                // count is 0.
                mpiData = new MediaPatrolProgressData(mdiMediaPatrolProgress, micMediaPatrolPDInfoList);

            }

            // All data has already been copied into managed structs, so freeing here does not
            // affect mpiData.
            Marshal.FreeHGlobal(pData);

            // The native return code is passed through unchanged, whether or not decoding ran.
            return new Tuple<uint, MediaPatrolProgressData>(ret, mpiData);
        }

        //Get method for rebuild

        public Tuple<uint, List<micRebuildProgress>> GetRebuilds(uint si, int rebuildType = 0xff)  // 0xff = REBUILD_TYPE_ALL
        {
            // Lists rebuild-progress entries of the given type for the whole subsystem. Each step
            // runs only if the previous one returned PIERR_NO_ERROR, so the first failure code is
            // what gets returned.
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            List<micRebuildProgress> rebuilding_list = new List<micRebuildProgress>();

            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            uint u32GetNumberOfEntries = 0;  // number of entries returned
            req_param_rbprogress_t paramRb = new req_param_rbprogress_t();
     
            
            IntPtr pData = Marshal.AllocHGlobal(65535);                   // allocate memory for ret data

            if (ErrorCode.PIERR_NO_ERROR == ret)
            {
                // Array and sequence number are both sent as 0xFFFFFFFF, and the caller-supplied
                // rebuildType selects the rebuild type.
                paramRb.rpr_u32ArrayId = 0xFFFFFFFF;
                paramRb.rpr_u32SeqNo = 0xFFFFFFFF;
                paramRb.rpr_u32Type = (uint)rebuildType;
                ret = native_i2api.i2_getRebuildProgressExt(devId, si, ref paramRb, pData, 65535);
            }

            if (ErrorCode.PIERR_NO_ERROR == ret)
            {
                // The count is decoded from the filled buffer using the full 65535 length.
                ret = Decode.GetBufferCountRebuildProgress(pData, 65535, ref u32GetNumberOfEntries);
            }

            if (ErrorCode.PIERR_NO_ERROR == ret)
            {
                for (uint u32Index = 0; u32Index < u32GetNumberOfEntries; u32Index++)
                {
                    // Entry i sits at header size + i * sizeof(micRebuildProgress). The entries
                    // are copied out before the buffer is freed below.
                    micRebuildProgress micRebuildProgressPageInfo = (micRebuildProgress)Marshal.PtrToStructure(
                        pData + Marshal.SizeOf(typeof(DataBufferHeader)) + Marshal.SizeOf(typeof(micRebuildProgress)) * (int)u32Index, typeof(micRebuildProgress));
                    rebuilding_list.Add(micRebuildProgressPageInfo);
                }
            }

            Marshal.FreeHGlobal(pData);

            // The list is empty whenever any earlier step failed, but ret then carries that step's
            // code.
            return new Tuple<uint, List<micRebuildProgress>>(ret, rebuilding_list);
        }

        /// <summary>
        /// Finds the rebuild entry for one logical drive. It fetches rebuild progress of type 0 and
        /// keeps the first entry whose rbpd_LDFlatId equals u32LdId, so the list holds at most one
        /// entry.
        /// </summary>
        public Tuple<uint, List<micRebuildProgress>> GetRebuildByLd(uint si, uint u32LdId)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            List<micRebuildProgress> rebuilding_list = new List<micRebuildProgress>();

            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            uint u32GetNumberOfEntries = 0;  // number of entries returned
            req_param_rbprogress_t paramRb = new req_param_rbprogress_t();
     
            
            IntPtr pData = Marshal.AllocHGlobal(65535);                   // allocate memory for ret data

            if (ErrorCode.PIERR_NO_ERROR == ret)
            {
                paramRb.rpr_u32ArrayId = 0xFFFFFFFF;
                paramRb.rpr_u32SeqNo = 0xFFFFFFFF;
                // Unlike GetRebuilds, the type is fixed at 0 here and is not a parameter.
                paramRb.rpr_u32Type = 0; // REBUILD_TYPE_ARRAY;
                ret = native_i2api.i2_getRebuildProgressExt(devId, si, ref paramRb, pData, 65535);
            }

            if (ErrorCode.PIERR_NO_ERROR == ret)
            {
                // Get the count of rebuild progress entries returned
                ret = Decode.GetBufferCountRebuildProgress(pData, 65535, ref u32GetNumberOfEntries);
            }

            if (ErrorCode.PIERR_NO_ERROR == ret)
            {
                for (uint u32Index = 0; u32Index < u32GetNumberOfEntries; u32Index++)
                {
                    micRebuildProgress micRebuildProgressPageInfo = (micRebuildProgress)Marshal.PtrToStructure(
                        pData + Marshal.SizeOf(typeof(DataBufferHeader)) + Marshal.SizeOf(typeof(micRebuildProgress)) * (int)u32Index, typeof(micRebuildProgress));

                    // Only the first match is returned, and any later entries with the same drive
                    // ID are ignored.
                    if (micRebuildProgressPageInfo.rbpd_LDFlatId == u32LdId)
                    {
                        // Found
                        rebuilding_list.Add(micRebuildProgressPageInfo);
                        // The early return must free the buffer itself, because it skips the free
                        // at the end of the method.
                        Marshal.FreeHGlobal(pData);
                        return new Tuple<uint, List<micRebuildProgress>>(ret, rebuilding_list);
                    }
                }
            }

            Marshal.FreeHGlobal(pData);

            // When no entry matches, ret is still PIERR_NO_ERROR and the list is empty, so callers
            // must check the count as well as the code.
            return new Tuple<uint, List<micRebuildProgress>>(ret, rebuilding_list);
        }

        /// <summary>
        /// Decodes an error-table buffer and takes ownership of it: the buffer is freed here, so
        /// callers must not use or free pu8Data afterwards. It always reports PIERR_NO_ERROR.
        /// </summary>
        public Tuple<uint, List<ETblEntry>> _AddErrTable(IntPtr pu8Data, uint u32DataLength)
        {
            List<ETblEntry> ETblEntryList = new List<ETblEntry>();
            req_data_error_table_t errorTable = (req_data_error_table_t)Marshal.PtrToStructure(pu8Data, typeof(req_data_error_table_t));

            // The entry count comes from the table header that the native call filled in.
            uint u32GetNumberOfEntries = (uint)errorTable.rdet_micTable.getd_Entries;
            // Retrieve each entry by Index from the DataBufferMICErrorTable structure.
            for (uint j = 0; j < u32GetNumberOfEntries; j++)
            {
                // Entries start after the DataBufferHeader plus one 64-bit field. Entry j is at
                // header + 8 + j * sizeof(ETblEntry).
                ETblEntry curETblEntry = (ETblEntry)Marshal.PtrToStructure(
                    pu8Data + Marshal.SizeOf(typeof(DataBufferHeader)) + Marshal.SizeOf(typeof(ulong)) + Marshal.SizeOf(typeof(ETblEntry)) * (int)j, typeof(ETblEntry));
                ETblEntryList.Add(curETblEntry);
            }

            // This free is the only release of the buffer on the success path of GetErrTable.
            Marshal.FreeHGlobal(pu8Data);
            return new Tuple<uint, List<ETblEntry>>((uint)ErrorCode.PIERR_NO_ERROR, ETblEntryList);
        }

       
        /// <summary>
        /// Fetches an error table of the given type for the given index. On success it delegates
        /// decoding and freeing to _AddErrTable.
        /// </summary>
        public Tuple<uint, List<ETblEntry>> GetErrTable(uint si, uint ldIndex, uint type)
        {
            req_param_error_table_t paramErrTable = new req_param_error_table_t();
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            // Both the index and the type are narrowed to 16 bits, so values above 65535 keep only
            // their low 16 bits.
            paramErrTable.rpet_u16Id = (ushort)ldIndex;
            paramErrTable.rpet_u16TableType = (ushort)type;
            

            IntPtr pu8DataRet = Marshal.AllocHGlobal(65535);                   // allocate memory for ret data
            ret = native_i2api.i2_getErrorTableExt(devId, si, ref paramErrTable, pu8DataRet, 65535);

            if (ret == ErrorCode.PIERR_NO_ERROR)
            {
                // _AddErrTable frees pu8DataRet, so this branch must not free it again.
                return _AddErrTable(pu8DataRet, 65535);
            }
            else
            {
                // On a native failure the buffer is freed here and an empty list is returned with
                // the native code.
                Marshal.FreeHGlobal(pu8DataRet);
                return new Tuple<uint, List<ETblEntry>>(ret, new List<ETblEntry>());
            }
        }

        /// <summary>
        /// Reads array-migration progress either for one array or, with the default of -1, for a
        /// batch of arrays. Entries are copied out before the buffer is freed.
        /// </summary>
        public Tuple<uint, List<micMigrationProgress>> GetArrayMigrates(uint si, int ArrayId = -1)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            List<micMigrationProgress> migrationProgresses_out = new List<micMigrationProgress>();
            device_id_t devId = new device_id_t();

            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            uint u32GetNumberOfEntries = 0;  // number of entries returned

            IntPtr pu8RetData = Marshal.AllocHGlobal(65535);
            // ArrayId -1 becomes device ID 0xFFFFFFFF with a count of EV_COUNT_PER_GET; any other
            // ID is sent as-is with a count of 1.
            req_param_device_ids paramDevIds = new req_param_device_ids
            {
                rpdi_u32DevId = (uint)((ArrayId == -1) ? (-1) : ArrayId),
                rpdi_u32Count = (uint)((ArrayId == -1) ? EV_COUNT_PER_GET : 1),
            };

            // Filled into the 65535-byte buffer allocated above.
            ret = native_i2api.i2_getMigrationProgressExt(devId, si, ref paramDevIds, pu8RetData, 65535);

            if (ret == ErrorCode.PIERR_NO_ERROR)
            {
                // Sets u32GetNumberOfEntries from the buffer contents; the count stays 0 if
                // nothing is written.
                Decode.GetBufferCountMigrationProg(pu8RetData, 65535, ref u32GetNumberOfEntries);
            }

            // Retrieve each entry by Index from the DataBuffer<micMigrationProgress> structure.
            if (ret == ErrorCode.PIERR_NO_ERROR)
            {
                // Entry i is read at header size + i * sizeof(micMigrationProgress).
                for (uint u32Index = 0; u32Index < u32GetNumberOfEntries; u32Index++)
                {
                    micMigrationProgress migrationProgress = (micMigrationProgress)Marshal.PtrToStructure(pu8RetData + Marshal.SizeOf(typeof(DataBufferHeader)) + Marshal.SizeOf(typeof(micMigrationProgress)) * (int)u32Index, typeof(micMigrationProgress));
                    migrationProgresses_out.Add(migrationProgress);
                }
            }
            
            // Freed on every path, since all results are already managed copies.
            Marshal.FreeHGlobal(pu8RetData);
            return new Tuple<uint, List<micMigrationProgress>>(ret, migrationProgresses_out);
        }

        /// <summary>
        /// Starts a rebuild with the given type, array, sequence number and physical drive. The int
        /// arguments are cast to uint, so -1 becomes 0xFFFFFFFF.
        /// </summary>
        public uint StartRebuild(uint si, int rebuildType, int arrayId, int sequenceNo, int pdId)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            // All four rebuild-control fields are filled from the caller's arguments; only Start
            // passes a physical-drive ID.
            req_param_rbctrl_t paramRbctrl = new req_param_rbctrl_t()
            {
                rpr_u32Type = (uint)rebuildType,
                rpr_u32ArrayId = (uint)arrayId,
                rpr_u32SeqNo = (uint)sequenceNo,
                rpr_u32PdId = (uint)pdId
            };

            ret = native_i2api.i2_startRebuild(devId, si, ref paramRbctrl);

            return ret;
        }

        /// <summary>
        /// Stops a rebuild identified by type, array and sequence number, and returns the native
        /// code.
        /// </summary>
        public uint StopRebuild(uint si, int rebuildType, int arrayId, int sequenceNo)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            // The stop request does not target a specific physical drive, so PdId is set to 0.
            req_param_rbctrl_t paramRbctrl = new req_param_rbctrl_t()
            {
                rpr_u32Type = (uint)rebuildType,
                rpr_u32ArrayId = (uint)arrayId,
                rpr_u32SeqNo = (uint)sequenceNo,
                rpr_u32PdId = 0
            };

            ret = native_i2api.i2_stopRebuild(devId, si, ref paramRbctrl);

            return ret;
        }

        /// <summary>
        /// Pauses a rebuild. It uses the same request layout as StopRebuild, with PdId 0.
        /// </summary>
        public uint PauseRebuild(uint si, int rebuildType, int arrayId, int sequenceNo)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned

            device_id_t devId = new device_id_t();
                       
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            req_param_rbctrl_t paramRbctrl = new req_param_rbctrl_t();
            paramRbctrl.rpr_u32Type = (uint)rebuildType;
            paramRbctrl.rpr_u32ArrayId = (uint)arrayId;
            paramRbctrl.rpr_u32SeqNo = (uint)sequenceNo;
            paramRbctrl.rpr_u32PdId = 0;

            ret = native_i2api.i2_pauseRebuild(devId, si, ref paramRbctrl);

            return ret;
        }

        /// <summary>
        /// Resumes a paused rebuild using the same type, array and sequence identification as
        /// PauseRebuild, with PdId 0.
        /// </summary>
        public uint ResumeRebuild(uint si, int rebuildType, int arrayId, int sequenceNo)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned

            device_id_t devId = new device_id_t();
            
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            req_param_rbctrl_t paramRbctrl = new req_param_rbctrl_t();
            paramRbctrl.rpr_u32Type = (uint)rebuildType;
            paramRbctrl.rpr_u32ArrayId = (uint)arrayId;
            paramRbctrl.rpr_u32SeqNo = (uint)sequenceNo;
            paramRbctrl.rpr_u32PdId = 0;

            ret = native_i2api.i2_resumeRebuild(devId, si, ref paramRbctrl);

            return ret;
        }

        /// <summary>
        /// Starts media patrol on the current subsystem. No request struct is needed beyond the
        /// device ID and si.
        /// </summary>
        public uint StartMediaPatrol(uint si)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
                                
            ret = native_i2api.i2_startMediaPatrol(devId, si);

            return ret;
        }

        /// <summary>
        /// Stops media patrol on the current subsystem and returns the native code.
        /// </summary>
        public uint StopMediaPatrol(uint si)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
                                
            ret = native_i2api.i2_stopMediaPatrol(devId, si);

            return ret;
        }

        /// <summary>
        /// Pauses media patrol for the current subsystem.
        /// </summary>
        public uint PauseMediaPatrol(uint si)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
                                
            ret = native_i2api.i2_pauseMediaPatrol(devId, si);

            return ret;
        }
        /// <summary>
        /// Resumes media patrol for the current subsystem.
        /// </summary>
        public uint ResumeMediaPatrol(uint si)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned
            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
                                
            ret = native_i2api.i2_resumeMediaPatrol(devId, si);

            return ret;
        }
        /// <summary>
        /// Stops initialization of logical drive LdId. A negative LdId wraps to a large uint when
        /// cast.
        /// </summary>
        public uint StopInitialization(uint si, int LdId)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned

            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            // Only the logical-drive ID is set; the other request fields keep their default
            // values.
            req_param_ld_init_t paramLdInit = new req_param_ld_init_t()
            {
                rpli_u32LdId = (uint)LdId
            };

            ret = native_i2api.i2_stopLogDrvInit(devId, si, ref paramLdInit);

            return ret;
        }
        /// <summary>
        /// Pauses initialization of logical drive LdId using the same request shape as
        /// StopInitialization.
        /// </summary>
        public uint PauseInitialization(uint si, int LdId)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned

            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            req_param_ld_init_t paramLdInit = new req_param_ld_init_t()
            {
                rpli_u32LdId = (uint)LdId
            };

            ret = native_i2api.i2_pauseLogDrvInit(devId, si, ref paramLdInit);

            return ret;
        }
        /// <summary>
        /// Resumes a paused initialization of logical drive LdId.
        /// </summary>
        public uint ResumeInitialization(uint si, int LdId)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned

            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            req_param_ld_init_t paramLdInit = new req_param_ld_init_t()
            {
                rpli_u32LdId = (uint)LdId
            };

            ret = native_i2api.i2_resumeLogDrvInit(devId, si, ref paramLdInit);

            return ret;
        }

        /// <summary>
        /// Stops the redundancy check on logical drive LdId; only rpr_u32LdId is set in the
        /// request.
        /// </summary>
        public uint StopRedundancyCheck(uint si, int LdId)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned

            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            req_param_rc_t paramRc = new req_param_rc_t()
            {
                rpr_u32LdId = (uint)LdId
            };

            ret = native_i2api.i2_stopRedundancyCheck(devId, si, ref paramRc);

            return ret;
        }
        /// <summary>
        /// Pauses the redundancy check on logical drive LdId.
        /// </summary>
        public uint PauseRedundancyCheck(uint si, int LdId)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned

            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            req_param_rc_t paramRc = new req_param_rc_t()
            {
                rpr_u32LdId = (uint)LdId
            };

            ret = native_i2api.i2_pauseRedundancyCheck(devId, si, ref paramRc);

            return ret;
        }
        /// <summary>
        /// Resumes the redundancy check on logical drive LdId.
        /// </summary>
        public uint ResumeRedundancyCheck(uint si, int LdId)
        {
            uint ret = ErrorCode.PIERR_NO_ERROR;                  // error code returned

            device_id_t devId = new device_id_t();
            devId.di_u16CtrlId = 0;
            devId.di_u16SubsysId = CurDeviceID.di_u16SubsysId; // controller device id
            req_param_rc_t paramRc = new req_param_rc_t()
            {
                rpr_u32LdId = (uint)LdId
            };
            ret = native_i2api.i2_resumeRedundancyCheck(devId, si, ref paramRc);

            return ret;
        }

        /// <summary>
        /// Walks a packed buffer of variable-length schedule records and returns, via ppbs, the
        /// first record whose byte offset is strictly greater than u32Index. Returns PIERR_NO_ERROR
        /// when one is found and PIERR_NOT_FOUND otherwise.
        /// </summary>
        uint bgaschd_locateNextSchedule(IntPtr pBufAddr, uint u32Size, uint u32Index, ref IntPtr ppbs)
        {
            // Starts as NOT_FOUND; the loop keeps running only while this is unchanged, so the
            // first match ends the walk.
            uint u32ErrorCode = ErrorCode.PIERR_NOT_FOUND;
            uint u32Counter = 0;
            uint u32RecordSize = 0;
            byte u8NumberOfMPSchedule = 0;
            byte u8NumberOfRCSchedule = 0;
            byte u8NumberOfBRCSchedule = 0;
            byte u8NumberOfSCSchedule = 0;
            byte u8NumberOfPSOnSchedule = 0;
            byte u8NumberOfPSOffSchedule = 0;
            byte u8NumberOfNTPSchedule = 0;

            // Cleared up front, so a NOT_FOUND result always comes with a zero pointer.
            ppbs = IntPtr.Zero;

            /*
             * Get schedule count info first
             */
            bga_schedules_t psch = (bga_schedules_t)Marshal.PtrToStructure(pBufAddr, typeof(bga_schedules_t));
            // bga_schedules_t holds the per-type counts and ends with one embedded bga_schedule_t,
            // so the first record starts at the struct size minus one schedule record.
            u32Counter = (uint)(Marshal.SizeOf(typeof(bga_schedules_t)) - Marshal.SizeOf(typeof(bga_schedule_t)));

            // The walk stops at the buffer end, at a match, or once every per-type tally has
            // reached the count in the header. For example, with 1 media and 1 RC schedule, it
            // stops after seeing one of each.
            while (u32Counter < u32Size && ErrorCode.PIERR_NOT_FOUND == u32ErrorCode &&
                (u8NumberOfMPSchedule < psch.bs_u8NumberOfMPSchedules ||
                u8NumberOfRCSchedule < psch.bs_u8NumberOfRCSchedules ||
                u8NumberOfBRCSchedule < psch.bs_u8NumberOfBRCSchedules ||
                u8NumberOfPSOnSchedule < psch.bs_u8NumberOfPSOnSchedules ||
                u8NumberOfPSOffSchedule < psch.bs_u8NumberOfPSOffSchedules ||
                u8NumberOfNTPSchedule < psch.bs_u8NumberOfNTPSchedules ||
                u8NumberOfSCSchedule < psch.bs_u8NumberOfSCSchedules))
            {
                /*
                 * Get Next Schedule
                 */
                u32RecordSize = (uint)Marshal.SizeOf(typeof(bga_schedule_t));
                // Even the fixed-size common part must fit inside u32Size before it is marshalled.
                if (u32Counter + u32RecordSize > u32Size)
                {
                    break;
                }

                // Read as the common record first, to learn the type and so the real record size.
                bga_schedule_t psch_1 = (bga_schedule_t)Marshal.PtrToStructure(pBufAddr + (int)u32Counter, typeof(bga_schedule_t));
                /*
                 * Find Record size for current scehdule
                 */
                switch (psch_1.bs_u8BgaType)
                {
                    // RC records are variable length: the fixed part is read first to get the
                    // device count, then RC_SCHEDULE_SIZE gives the full size.
                    case (byte)BGA_TYPE.BGA_TYPE_RC:
                        //rc 
                        u32RecordSize = (uint)Marshal.SizeOf(typeof(rc_schedule_t));
                        // This break leaves only the switch, so the counter still advances by the
                        // record size found so far and the loop test then checks the end of the
                        // buffer.
                        if (u32Counter + u32RecordSize > u32Size)
                        {
                            break;
                        }

                        rc_schedule_t rcs = (rc_schedule_t)Marshal.PtrToStructure(pBufAddr + (int)u32Counter, typeof(rc_schedule_t));
                        // The full record size depends on rcs_u16NumberOfDevices, so it must be
                        // known before moving on to the next record.
                        u32RecordSize = (uint)RC_SCHEDULE_SIZE(rcs.rcs_u16NumberOfDevices);
                        if (u32Counter + u32RecordSize > u32Size)
                        {
                            break;
                        }

                        u8NumberOfRCSchedule++;
                        // Strict comparison: when u32Index is the offset of the current record,
                        // that record is skipped and the one after it matches. For example, with
                        // records at offsets 8 and 24, an index of 8 returns 24.
                        if (u32Counter > u32Index)
                        {
                            /*
                             * Exit Search
                             */
                            u32ErrorCode = ErrorCode.PIERR_NO_ERROR;
                            ppbs = pBufAddr + (int)u32Counter;
                        }
                        break;
                    // Every type other than RC uses the fixed bga_schedule_t size set before the
                    // switch.
                    case (byte)BGA_TYPE.BGA_TYPE_MEDIA:
                        u8NumberOfMPSchedule++;
                        if (u32Counter > u32Index)
                        {
                            /*
                             * Exit Search
                             */
                            u32ErrorCode = ErrorCode.PIERR_NO_ERROR;
                            ppbs = pBufAddr + (int)u32Counter;
                        }
                        break;
                    case (byte)BGA_TYPE.BGA_TYPE_PRINT_SCAN_ON:
                        u8NumberOfPSOnSchedule++;
                        if (u32Counter > u32Index)
                        {
                            /*
                             * Exit Search
                             */
                            u32ErrorCode = ErrorCode.PIERR_NO_ERROR;
                            ppbs = pBufAddr + (int)u32Counter;
                        }
                        break;
                    case (byte)BGA_TYPE.BGA_TYPE_PRINT_SCAN_OFF:
                        u8NumberOfPSOffSchedule++;
                        if (u32Counter > u32Index)
                        {
                            /*
                             * Exit Search
                             */
                            u32ErrorCode = ErrorCode.PIERR_NO_ERROR;
                            ppbs = pBufAddr + (int)u32Counter;
                        }
                        break;
                    case (byte)BGA_TYPE.BGA_TYPE_BACKUP_RC:
                        u8NumberOfBRCSchedule++;
                        if (u32Counter > u32Index)
                        {
                            /*
                             * Exit Search
                             */
                            u32ErrorCode = ErrorCode.PIERR_NO_ERROR;
                            ppbs = pBufAddr + (int)u32Counter;
                        }
                        break;
                    case (byte)BGA_TYPE.BGA_TYPE_SNAPSHOT:
                        u8NumberOfSCSchedule++;
                        if (u32Counter > u32Index)
                        {
                            /*
                             * Exit Search
                             */
                            u32ErrorCode = ErrorCode.PIERR_NO_ERROR;
                            ppbs = pBufAddr + (int)u32Counter;
                        }
                        break;
                    case (byte)BGA_TYPE.BGA_TYPE_NIGHTTIME_PRINT_SCAN:
                        u8NumberOfNTPSchedule++;
                        if (u32Counter > u32Index)
                        {
                            /*
                             * Exit Search
                             */
                            u32ErrorCode = ErrorCode.PIERR_NO_ERROR;
                            ppbs = pBufAddr + (int)u32Counter;
                        }
                        break;
                    // Unknown types are stepped over by the common record size and do not raise
                    // any per-type tally.
                    default:
                        break;

                }
                // Advances even after a match; the loop condition then ends the walk because the
                // error code has changed.
                u32Counter += u32RecordSize;
            }

            // PIERR_NO_ERROR with ppbs set, or PIERR_NOT_FOUND with ppbs zero.
            return u32ErrorCode;
        }

    }

}
