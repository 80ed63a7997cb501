/*
 * Wraps native controller calls for logical and physical drives: reading and changing logical
 * drive settings and statistics, starting initialization and redundancy checks, adding and
 * deleting logical drives, and listing physical drives with their SMART, settings and DMA data.
 * Most calls build a device_id_t with controller id 0 and the subsystem id of CurDeviceID, pass a
 * 65535-byte unmanaged buffer to a native_i2api function, then walk the reply with Decode helpers
 * and Marshal.PtrToStructure. Multi-drive reads use a device-id cursor: a helper decodes one entry
 * and sets the cursor to that entry's flat id plus one, so the next call finds the next entry.
 * Each buffer is freed on every return path, and results come back as an error code, alone or in a
 * Tuple with what was decoded before any failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Hdd = i2_API_CSWrapper.LogDrv.Hdd;
using Ssd = i2_API_CSWrapper.LogDrv.Ssd;
using Nvme = i2_API_CSWrapper.LogDrv.Nvme;
using NvmeAdmin = i2_API_CSWrapper.LogDrv.NvmeAdmin;
using NvmeDA = i2_API_CSWrapper.LogDrv.NvmeDA;
using micDeviceType_t = i2_API_CSWrapper.i2_API_CSWrapper.device_id_t;
using static i2_API_CSWrapper.ErrorCode;
using static i2_API_CSWrapper.PIMsgLevel;
using static i2_API_CSWrapper.PIMicroDeviceType_t;
using logdrvTypeEnum = i2_API_CSWrapper.myLogicalDrive.logdrvTypeEnum;
using static i2_API_CSWrapper.LogDrv.RandomStr;

namespace i2_API_CSWrapper
{
    public partial class i2csClient
    {
        /// <summary>
        /// Returns the native error code with the statistics decoded so far; on any failure the
        /// list holds only the entries gathered before it.
        /// </summary>
        public Tuple<uint, List<StatsLogicalDrive>> GetLogDrvsStatistics(UInt32 si, UInt32 u32DevId)
        {
            List<StatsLogicalDrive> stats = new List<StatsLogicalDrive>();
            UInt32 retCode;
            UInt32 lUSize;
            UInt32 bufferCount = 0;
            UInt32 xx;
            req_param_logdrv_info lLogicalDriveStatsParams;
            lLogicalDriveStatsParams = new req_param_logdrv_info();
            device_id_t diTemporary = new device_id_t
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId
            };

            // An id below 256 asks for that one drive; any larger value asks for a block of 256
            // drives starting at id 0.
            if (u32DevId < 256)
            {
                lLogicalDriveStatsParams.rpli_rpdiDeviceIds.rpdi_u32DevId = u32DevId;
                lLogicalDriveStatsParams.rpli_rpdiDeviceIds.rpdi_u32Count = 1;
            }
            else
            {
                lLogicalDriveStatsParams.rpli_rpdiDeviceIds.rpdi_u32DevId = 0;
                lLogicalDriveStatsParams.rpli_rpdiDeviceIds.rpdi_u32Count = 256;
            }

            // The same 65535 size goes to the native call as the buffer length, so the reply can
            // never be larger than this allocation.
            IntPtr statsBuffer = Marshal.AllocHGlobal(65535);
            retCode = native_i2api.i2_getStatsLogDrvExt(diTemporary, si, ref lLogicalDriveStatsParams, statsBuffer, 65535);
            if (PIERR_NO_ERROR != retCode)
            {
                Marshal.FreeHGlobal(statsBuffer);
                return new Tuple<uint, List<StatsLogicalDrive>>(retCode, stats);
            }
            req_data_logdrv_stats_t lldriveInfo = (req_data_logdrv_stats_t)Marshal.PtrToStructure(statsBuffer, typeof(req_data_logdrv_stats_t));
            // The decoded size is the header plus the header's next-transfer offset, so Decode
            // only scans the bytes the controller filled in, not the whole 65535-byte buffer.
            lUSize = (uint)Marshal.SizeOf(typeof(DataBufferHeader)) + lldriveInfo.rdls_dbhHeader.dbh_NextTransferOffset;
            retCode = Decode.GetBufferCountStats(statsBuffer, lUSize, (byte)MSG_TYPE_LSU.MSG_TYPE_LOGDRV, ref bufferCount);
            if (PIERR_NO_ERROR != retCode)
            {
                Marshal.FreeHGlobal(statsBuffer);
                return new Tuple<uint, List<StatsLogicalDrive>>(retCode, stats);
            }
            // The id is reused as a decode cursor from here on, starting at 0, and each
            // _GetLogDrvStatistics call gets it by reference.
            u32DevId = 0;
            for (xx = 0; xx < bufferCount; xx++)
            {
                var lsLogicalDriveStatsResult = _GetLogDrvStatistics(statsBuffer, lUSize, ref u32DevId);
                retCode = lsLogicalDriveStatsResult.Item1;
                if (PIERR_NO_ERROR != retCode)
                {
                    Marshal.FreeHGlobal(statsBuffer);
                    return new Tuple<uint, List<StatsLogicalDrive>>(retCode, stats);
                }
                stats.Add(lsLogicalDriveStatsResult.Item2);
            }
            Marshal.FreeHGlobal(statsBuffer);
            return new Tuple<uint, List<StatsLogicalDrive>>(retCode, stats);
        }
        
        /// <summary>
        /// Decodes one logical drive's settings from a reply buffer and moves the cursor pu32DevId
        /// past it. The cursor is changed only on success; on failure a default
        /// micLogicalDriveSettings is returned with the error.
        /// </summary>
        public  Tuple<uint, micLogicalDriveSettings> _addLogicalDriveSettings(ref UInt32 pu32DevId, IntPtr pu8Data, UInt32 u32DataLength)
        {
            UInt32 lReturnValue;
            micLogicalDriveSettings lsLogicalDriveSettings = new micLogicalDriveSettings();
            IntPtr lpLSSsBuffer = IntPtr.Zero; //logical drive settings buffer
            lReturnValue = Decode.LocateBufferLogDrvSettings(pu8Data, u32DataLength, pu32DevId, ref lpLSSsBuffer);
            if (PIERR_NO_ERROR != lReturnValue)
                return new Tuple<uint, micLogicalDriveSettings>(lReturnValue, lsLogicalDriveSettings);

            lsLogicalDriveSettings = (micLogicalDriveSettings)Marshal.PtrToStructure(lpLSSsBuffer, typeof(micLogicalDriveSettings));
            // Advancing to flat id plus one makes the next lookup land on the following drive; for
            // example, after the drive with flat id 3 the cursor becomes 4.
            pu32DevId = (uint)(lsLogicalDriveSettings.lds_LDFlatId + 1);

            return new Tuple<uint, micLogicalDriveSettings>(lReturnValue, lsLogicalDriveSettings);
        }
        
        /// <summary>
        /// Passing 0xFFFFFFFF reads every logical drive in pages of up to 128; any other value
        /// reads just that drive. The list returned holds every setting decoded before a stop or
        /// failure.
        /// </summary>
        public Tuple<UInt32, List<micLogicalDriveSettings>> GetLogicalDriveSettings(UInt32 si, UInt32 u32DevId)
        {
            List<micLogicalDriveSettings> logicalDriveSettings = new List<micLogicalDriveSettings>();
            req_param_logdrv_settings lParamLDSettings = new req_param_logdrv_settings();
            UInt32 lReturnValue = PIERR_NO_ERROR;
            UInt32 lBufferCount = 0;
            device_id_t lDeviceId = new device_id_t
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId
            };
            // In the all-drives case the caller's id is replaced by 0 so paging starts from the
            // first drive.
            if (u32DevId == 0xFFFFFFFF)
            {
                lParamLDSettings.rpls_rpdiDeviceIds.rpdi_u32Count = 128;
                u32DevId = 0;
            }
            else
            {
                lParamLDSettings.rpls_rpdiDeviceIds.rpdi_u32Count = 1;
            }

            IntPtr lpLDSsBuffer = Marshal.AllocHGlobal(65535); //logical drive settings buffer
            // Each pass asks for the next page at the current cursor; _addLogicalDriveSettings
            // advances u32DevId, so the next request starts after the last drive decoded.
            while (lReturnValue == PIERR_NO_ERROR)
            {
                lParamLDSettings.rpls_rpdiDeviceIds.rpdi_u32DevId = u32DevId; //set device ID
                //GET LOGICAL DRIVE SETTINGS FROM CONTROLLER
                lReturnValue = native_i2api.i2_getLogDrvSettingsExt(lDeviceId, si, ref lParamLDSettings, lpLDSsBuffer, 65535);

                if (PIERR_NO_ERROR != lReturnValue)
                {
                    // In paged mode an invalid-device-id reply means the cursor has gone past the
                    // last drive, so it ends the walk with success. In single-drive mode the same
                    // code is passed back to the caller.
                    if (lReturnValue == PIERR_INVALID_DEVICE_ID && lParamLDSettings.rpls_rpdiDeviceIds.rpdi_u32Count != 1)
                    {
                        lReturnValue = PIERR_NO_ERROR;
                    }
                    Marshal.FreeHGlobal(lpLDSsBuffer);
                    return new Tuple<UInt32, List<micLogicalDriveSettings>>(lReturnValue, logicalDriveSettings);
                }
                lReturnValue = Decode.GetBufferCountLogDrvSettings(lpLDSsBuffer, 65535, ref lBufferCount);
                // lBufferCount is unsigned, so this test only catches an empty page; an empty page
                // ends the walk with the code from GetBufferCountLogDrvSettings.
                if (lReturnValue != PIERR_NO_ERROR || lBufferCount <= 0)
                {
                    Marshal.FreeHGlobal(lpLDSsBuffer);
                    return new Tuple<UInt32, List<micLogicalDriveSettings>>(lReturnValue, logicalDriveSettings);
                }
                for (; lBufferCount > 0; lBufferCount--)
                {
                    var lsLSSsResult = _addLogicalDriveSettings(ref u32DevId, lpLDSsBuffer, 65535);
                    lReturnValue = lsLSSsResult.Item1;
                    if (PIERR_NO_ERROR != lReturnValue)
                    {
                        Marshal.FreeHGlobal(lpLDSsBuffer);
                        return new Tuple<UInt32, List<micLogicalDriveSettings>>(lReturnValue, logicalDriveSettings);
                    }
                    logicalDriveSettings.Add(lsLSSsResult.Item2);
                }
                // A single-drive request needs only one round trip, so the loop stops here; paged
                // requests loop until the controller rejects the cursor.
                if (lParamLDSettings.rpls_rpdiDeviceIds.rpdi_u32Count == 1)
                {
                    break;
                }
            }
            Marshal.FreeHGlobal(lpLDSsBuffer);
            return new Tuple<UInt32, List<micLogicalDriveSettings>>(lReturnValue, logicalDriveSettings);

        }
        /// <summary>
        /// Sends one logical drive's settings back to the controller, wrapped as the only element
        /// of a one-item settings array. The request count is fixed at 1 and the device id field
        /// keeps its default, so the drive is identified only by the fields inside LDSetting.
        /// </summary>
        public UInt32 SetLogicalDriveSettings(UInt32 si, micLogicalDriveSettings LDSetting)
        {
            req_param_logdrv_settings lParamLDSettings = new req_param_logdrv_settings();
            req_data_logdrv_settings lStructLDSettings = new req_data_logdrv_settings
            {
                rdls_micLDSettings = new micLogicalDriveSettings[1]
            };

            lStructLDSettings.rdls_micLDSettings[0] = LDSetting;
            device_id_t lDeviceId = new device_id_t
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId
            };

            lParamLDSettings.rpls_rpdiDeviceIds.rpdi_u32Count = 1;
            // The data length passed is the marshalled size of the whole request structure.
            return native_i2api.i2_setLogDrvSettings(lDeviceId, si, ref lParamLDSettings, ref lStructLDSettings, (UInt32)Marshal.SizeOf(typeof(req_data_logdrv_settings)));
        }
        /// <summary>
        /// Starts a quick or background initialization of one logical drive. The fill pattern is
        /// turned into binary before the native call and its byte count is added to the request
        /// length. pPattern must not be null, since its Length is read first.
        /// </summary>
        public UInt32 StartInitialization(UInt32 si, int u64LdId, bool bQuick, ulong u64QuickSize, string pPattern)
        {
            int pPatternSize = pPattern.Length;
            uint length;
            uint retCode = PIERR_NO_ERROR;
            req_param_ld_init_t lInitReq = new req_param_ld_init_t
            {
                rpli_u8Pattern = new byte[512]
            };
            device_id_t lDeviceId = new device_id_t
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId
            };

            // retCode is still PIERR_NO_ERROR here, so this block always runs; the later checks
            // gate each step on the step before it.
            if (retCode == PIERR_NO_ERROR)
            {
                lInitReq.rpli_u32LdId = (uint)u64LdId;
                // Type 1 is a quick init that keeps the requested size; type 2 is a background
                // init and always sends a quick size of 0.
                if (bQuick == true)
                    lInitReq.rpli_u8InitType = 1; //InitQuick
                else
                {
                    lInitReq.rpli_u8InitType = 2; //InitBack
                    u64QuickSize = 0;
                }
                // The size is cut to 16 bits, so a value above 65535 wraps; for example, 70000 is
                // sent as 4464.
                lInitReq.rpli_u16QuickInitSize = (UInt16)u64QuickSize;
            }

            if (retCode == PIERR_NO_ERROR)
            {

                // Fills the 512-byte pattern array from the string and stores the number of bytes
                // produced in rpli_u16PatternLength.
                retCode = Decode.GetBinaryFromString(lInitReq.rpli_u8Pattern, ref lInitReq.rpli_u16PatternLength, pPattern, (UInt16)pPatternSize);

                // For a background init, a pattern of 32 '0' characters is sent as no pattern at
                // all by setting its length to 0. Other strings, and every quick init, keep the
                // converted length.
                if (bQuick == false && pPattern == "00000000000000000000000000000000")
                {
                    lInitReq.rpli_u16PatternLength = 0;
                }
            }


            if (retCode == PIERR_NO_ERROR)
            {
                // The request length is the fixed structure size plus the pattern byte count; for
                // example, a 4-byte pattern gives the structure size plus 4.
                length = (uint)(Marshal.SizeOf(typeof(req_param_ld_init_t)) + lInitReq.rpli_u16PatternLength);

                retCode = native_i2api.i2_startLogDrvInit(lDeviceId, si, ref lInitReq, length);
            }
            return retCode;
        }
        /// <summary>
        /// Starts a redundancy check on one logical drive, with the two options sent as bytes set
        /// to 1 for true and 0 for false. It returns the native call's code unchanged.
        /// </summary>
        public UInt32 StartRedundancyCheck(UInt32 si, UInt32 u32LdId, bool bAutoFix, bool bPauseOnError)
        {
            uint retCode = PIERR_NO_ERROR;
            req_param_rc_t lStartRCReq = new req_param_rc_t();
            device_id_t lDeviceId = new device_id_t
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId
            };

            if (retCode == PIERR_NO_ERROR)
            {
                lStartRCReq.rpr_u32LdId = u32LdId;
                lStartRCReq.rpr_bAutoFix = (bAutoFix == true) ? (byte)1 : (byte)0;
                lStartRCReq.rpr_bPauseOnError = (bPauseOnError == true) ? (byte)1 : (byte)0;
                retCode = native_i2api.i2_startRedundancyCheck(lDeviceId, si, ref lStartRCReq);
            }

            return retCode;
        }
        /// <summary>
        /// Builds one variable-length add request in unmanaged memory: a fixed header whose
        /// embedded array holds the first drive, followed by any further drives. Each settings
        /// dictionary must hold the keys RaidLevel, Axle, LDAttrib, PreferredCtrlId, LDFlags,
        /// StripeSize, SectorSizeCode, Size and Name; a missing key throws before anything is sent.
        /// </summary>
        public UInt32 AddLogicalDrives(device_id_t di, UInt32 si, int DiskArrayID, List<Dictionary<string, string>> LdSettings )
        {
            UInt32 retCode = PIERR_NO_ERROR;

            // The header already holds one drive entry, so only Count minus 1 extra entries are
            // added; for example, three drives need the header plus two more entry sizes.
            int Cb = Marshal.SizeOf(typeof(req_param_logdrv_add_t))
                        + (LdSettings.Count - 1) * Marshal.SizeOf(typeof(req_param_array_ld_t));

            IntPtr Ptr = Marshal.AllocHGlobal(Cb);

            // The disk array id is written as a 4-byte value at the very start of the request.
            Marshal.StructureToPtr((uint)DiskArrayID, Ptr,false);

            req_param_array_ldcfg_t Rpad = new req_param_array_ldcfg_t
            {
                rpal_u32NumberOfLd = (uint)LdSettings.Count                
            };
            
            // The drive-count block, with the first drive embedded, is written 8 bytes past the
            // start of the request.
            IntPtr ArrayPtr = Ptr + 0x8; //LDs count

            // Drives after the first are written one after another, starting right after the fixed
            // header.
            IntPtr LdPtr = Ptr + Marshal.SizeOf(typeof(req_param_logdrv_add_t));
            bool isFirst=true;
            foreach( var x in LdSettings)
            {
                // Each drive asks for an automatic id and auto-fit; the RAID level and size come
                // from the dictionary instead. Size is given in bytes and turned into 512-byte
                // blocks, so 1073741824 becomes 2097152. StripeSize is in KB and doubled, so 64
                // becomes 128.
                req_param_array_ld_t LogicalDrive = new req_param_array_ld_t
                {
                    rpal_bAutoId = 1,
                    rpal_bAutoSize = 0, //bool AutoSize
                    rpal_bAutoFit = 1, // bool AutoFit
                    rpal_bAutoRaidLevel = 0, // bool AutoRaidLevel
                    rpal_u16LdId = 0xFFFF,

                    rpal_u64FragmentEndAddr = 0,

                    rpal_u16RaidLevel = Convert.ToUInt16(x["RaidLevel"]),
                    rpal_u16NoOfAxle = Convert.ToUInt16(x["Axle"]),
                    rpal_u32LDAttrib = Convert.ToUInt32(x["LDAttrib"]),
                    rpal_u16PreferredCtrlId = Convert.ToUInt16(x["PreferredCtrlId"]),
                    rpal_u32LDFlags = Convert.ToUInt32(x["LDFlags"]),
                    rpal_u32StripeSize = Convert.ToUInt32(x["StripeSize"])*2, //strip size in LBA count: *KB/512 
                    rpal_u8SectorSizeCode = Convert.ToByte(x["SectorSizeCode"]),//=0 by default,512 bytes LB size 
                    rpal_u64Size = Convert.ToUInt64(x["Size"])/512,
                    rpal_u8Name = x["Name"],
                };
                // A preferred controller id of 2 is sent as 255; any other value is sent as given.
                if (LogicalDrive.rpal_u16PreferredCtrlId == 2)
                {
                    LogicalDrive.rpal_u16PreferredCtrlId = 255;
                }

                // Only the first drive goes inside the header structure; marshalling the header
                // with a one-element array places it in the header's embedded slot.
                if (isFirst)
                {
                    isFirst = false;
                    Rpad.rpal_rpalLogDrvs = new req_param_array_ld_t[1];
                    Rpad.rpal_rpalLogDrvs[0] = LogicalDrive;
                    Marshal.StructureToPtr(Rpad, ArrayPtr, false);
                }
                else
                {
                    // Each further drive is copied to LdPtr, which then moves forward by one entry
                    // size for the next drive.
                    Marshal.StructureToPtr(LogicalDrive, LdPtr, false);
                    LdPtr+= Marshal.SizeOf(typeof(req_param_array_ld_t));
                }
                
            }
            
            // The whole block is sent with its computed size and freed right after, whatever the
            // result.
            retCode = native_i2api.i2_addLogDrvExt(di, si, Ptr, (UInt32)Cb);

            Marshal.FreeHGlobal(Ptr);

            return retCode;
        }
        /// <summary>
        /// Builds a variable-length delete request: a header holding the disk array id, the drive
        /// count and the first id, followed by any remaining ids as 4-byte values.
        /// </summary>
        public UInt32 DeleteLogicalDrives(device_id_t di, UInt32 si, int DiskArrayID, List<int> LogicalDriveIdList)
        {
            UInt32 retCode = PIERR_NO_ERROR;

            // The header already has room for one id, so the size is the header plus 4 bytes for
            // each id after the first; for example, three ids need the header plus 8 bytes.
            int Cb = Marshal.SizeOf(typeof(req_param_logdrv_del_t))
                     + (LogicalDriveIdList.Count - 1) * Marshal.SizeOf(typeof(UInt32));

            IntPtr Ptr = Marshal.AllocHGlobal(Cb);
            IntPtr LdPtr = Ptr + Marshal.SizeOf(typeof(req_param_logdrv_del_t));
            req_param_logdrv_del_t Rpld = new req_param_logdrv_del_t
            {
                rpld_u32DiskArrayId = (uint)DiskArrayID,
                rpld_u32Count = (uint)LogicalDriveIdList.Count
            };
            
            bool isFirst=true;
            foreach (var XId in LogicalDriveIdList)
            { 
                if (isFirst)
                {
                    isFirst = false;
                    Rpld.rpld_u32Ids = new UInt32[1];
                    Rpld.rpld_u32Ids[0] = (uint)XId;
                    // The header is written only when the first id is reached, with that id inside
                    // its one-element array.
                    Marshal.StructureToPtr(Rpld, Ptr, false);
                }
                else
                {
                    // Later ids go straight after the header, one 4-byte value each, with LdPtr
                    // moved forward 4 bytes every time.
                    Marshal.StructureToPtr((uint)XId, LdPtr, false);
                    LdPtr += 4;
                }
            }

            retCode = native_i2api.i2_delLogDrvExt(di, si, Ptr, (UInt32)Cb);

            Marshal.FreeHGlobal(Ptr);
            return retCode;
        }
        /// <summary>
        /// Decodes one physical drive from an info reply into pPDData and moves the cursor
        /// pu32DevId to the drive's flat id plus one. bPrecise picks the exact or non-exact page-0
        /// lookup. If the page-0 lookup fails, pPDData is set to null; a later failure still
        /// returns the partly filled object.
        /// </summary>
        public UInt32 AddPhysicalDriveInfo(ref UInt32 pu32DevId, IntPtr pu8Data, UInt32 u32DataLength, bool bPrecise, bool iscclass, ref PhysicalDriveData pPDData)
        {
            UInt32 retCode;
            micPDInfoPage0 lsPhysicalDriveInfoPage0 = new micPDInfoPage0();
            micPDInfoPage1 lsPhysicalDriveInfoPage1 = new micPDInfoPage1();
            micPDInfoPage3 lsPhysicalDriveInfoPage3 = new micPDInfoPage3();
            IntPtr lpPage0Buffer = IntPtr.Zero; //physical drive info page 0 buffer
            IntPtr lpPage1Buffer = IntPtr.Zero; //physical drive info page 1 buffer
            IntPtr lpPage3Buffer = IntPtr.Zero; //physical drive info page 3 buffer
            PhysicalDriveData physicalDrive = new PhysicalDriveData();
            if (bPrecise)
            {
                retCode = Decode.LocatePhyDrvInfoPrecise(pu8Data, u32DataLength, pu32DevId, 0, ref lpPage0Buffer);
            }
            else
            {
                retCode = Decode.LocatePhyDrvInfo(pu8Data, u32DataLength, pu32DevId, 0, ref lpPage0Buffer);
            }
            if (retCode != PIERR_NO_ERROR)
            {
                pPDData = null;
                return retCode;
            }
            lsPhysicalDriveInfoPage0 = (micPDInfoPage0)Marshal.PtrToStructure(lpPage0Buffer, typeof(micPDInfoPage0));
            pu32DevId = (uint)(lsPhysicalDriveInfoPage0.pdi_FlatId + 1);
            // Drive type 1 adds info page 1 and drive type 4 adds info page 3. Both are looked up
            // with the exact lookup by the drive's flat id; other types add page 0 only.
            if (lsPhysicalDriveInfoPage0.pdi_DriveType == 1)
            {
                retCode = Decode.LocatePhyDrvInfoPrecise(pu8Data, u32DataLength, lsPhysicalDriveInfoPage0.pdi_FlatId, 1, ref lpPage1Buffer);
                if (retCode == PIERR_NO_ERROR)
                {
                    lsPhysicalDriveInfoPage1 = (micPDInfoPage1)Marshal.PtrToStructure(lpPage1Buffer, typeof(micPDInfoPage1));
                    physicalDrive.AddPhysicalDriveInfoPage1(lsPhysicalDriveInfoPage1);
                }
            }
            else if (lsPhysicalDriveInfoPage0.pdi_DriveType == 4)
            {
                retCode = Decode.LocatePhyDrvInfoPrecise(pu8Data, u32DataLength, lsPhysicalDriveInfoPage0.pdi_FlatId, 3, ref lpPage3Buffer);
                if (retCode == PIERR_NO_ERROR)
                {
                    lsPhysicalDriveInfoPage3 = (micPDInfoPage3)Marshal.PtrToStructure(lpPage3Buffer, typeof(micPDInfoPage3));
                    physicalDrive.AddPhysicalDriveInfoPage3(lsPhysicalDriveInfoPage3);
                }
            }
            // Page 0 is added only when the extra page lookup, if one ran, succeeded. It is passed
            // with page 3, which stays a default structure for drives that are not type 4.
            if (retCode == PIERR_NO_ERROR)
            {
                lsPhysicalDriveInfoPage0 = (micPDInfoPage0)Marshal.PtrToStructure(lpPage0Buffer, typeof(micPDInfoPage0));
                physicalDrive.AddPhysicalDriveInfoPage0(lsPhysicalDriveInfoPage0, lsPhysicalDriveInfoPage3, true, iscclass);
            }
            pPDData = physicalDrive;
            return retCode;
        }
        /// <summary>
        /// Appends missing physical drives to MissingDrives, creating the list when it is null, and
        /// returns the native code. Passing 0xFFFFFFFF asks for up to 32 drives from id 0; any
        /// other value asks for that one drive. Page 0 is always requested.
        /// </summary>
        public UInt32 GetMissingPhyDrvs(UInt32 si, UInt32 u32DevId, ref List<PhysicalDriveData> MissingDrives, bool iscclass)
        {
            UInt32 retCode;
            UInt32 missingCount;
            UInt32 xx;
            req_param_phydrv_info lPDriveParams = new req_param_phydrv_info();
            device_id_t diTemporary = new device_id_t
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId
            };
            if (u32DevId == 0xFFFFFFFF)
            {
                lPDriveParams.rppi_rpdiDeviceIds.rpdi_u32Count = 32;
                lPDriveParams.rppi_rpdiDeviceIds.rpdi_u32DevId = 0;
            }
            else
            {
                lPDriveParams.rppi_rpdiDeviceIds.rpdi_u32Count = 1;
                lPDriveParams.rppi_rpdiDeviceIds.rpdi_u32DevId = u32DevId;
            }
            lPDriveParams.rppi_u16PageCode = 0;
            micPDInfoPage0 lsPhysicalDriveInfoPage0;
            IntPtr missingDriveBuffer = Marshal.AllocHGlobal(65535);
            retCode = native_i2api.i2_getMissingPhyDrvInfoExt(diTemporary, si, ref lPDriveParams, missingDriveBuffer, 65535);
            if (retCode == PIERR_NO_ERROR)
            {
                missingCount = Decode.GetNumOfMissingPD(missingDriveBuffer);
                if (MissingDrives == null)
                {
                    MissingDrives = new List<PhysicalDriveData>();
                }
                for (xx = 0; xx < missingCount; xx++)
                {
                    // Missing-drive records sit one after another, starting at the buffer header
                    // plus 8 bytes. For example, entry 2 starts at the header size plus 8 plus
                    // twice the size of micPDInfoPage0.
                    lsPhysicalDriveInfoPage0 = (micPDInfoPage0)Marshal.PtrToStructure(missingDriveBuffer + Marshal.SizeOf(typeof(DataBufferHeader)) + 8 + Marshal.SizeOf(typeof(micPDInfoPage0)) * (int)xx, typeof(micPDInfoPage0));
                    PhysicalDriveData missingDrive = new PhysicalDriveData();
                    missingDrive.AddPhysicalDriveInfoPage0(lsPhysicalDriveInfoPage0, false, iscclass);
                    MissingDrives.Add(missingDrive);
                }
            }
            Marshal.FreeHGlobal(missingDriveBuffer);
            return retCode;
        }
        /// <summary>
        /// Reads one drive's SCT info into a list that holds one entry on success and none on
        /// failure.
        /// </summary>
        public Tuple<uint, List<req_data_phydrv_smart_info_t>> GetPhysicalDriveSMARTStatus(uint si, uint u32DevId)
        {
            uint retCode = PIERR_NO_ERROR;
            List<req_data_phydrv_smart_info_t> phydrvSMARTStatus = new List<req_data_phydrv_smart_info_t>();
            device_id_t diTemporary = new device_id_t
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId
            };
            IntPtr phyDrvSCTInfoBuffer = Marshal.AllocHGlobal(65535);
            // The native call takes a one-byte id one higher than the drive id given, so drive 5
            // is sent as 6.
            retCode = native_i2api.i2_getPhyDrvSCTInfoExt(diTemporary, si, (byte)(u32DevId + 1), phyDrvSCTInfoBuffer, 65535);
            if (PIERR_NO_ERROR == retCode)
            {
                phydrvSMARTStatus.Add((req_data_phydrv_smart_info_t)Marshal.PtrToStructure(phyDrvSCTInfoBuffer, typeof(req_data_phydrv_smart_info_t)));
            }
            Marshal.FreeHGlobal(phyDrvSCTInfoBuffer);
            return new Tuple<uint, List<req_data_phydrv_smart_info_t>>(retCode, phydrvSMARTStatus);
        }

        /// <summary>
        /// Same request pattern as the status call, but it asks for SMART info and returns one
        /// structure, left at its default when the call fails.
        /// </summary>
        public Tuple<uint, req_data_phydrv_smart_info_t> GetPhysicalDriveSMARTInfo(uint si, uint u32DevId)
        {
            uint retCode = PIERR_NO_ERROR;
            req_data_phydrv_smart_info_t phydrvSMARTStatus = new req_data_phydrv_smart_info_t();
            device_id_t diTemporary = new device_id_t
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId
            };
            IntPtr phyDrvSMARTInfoBuffer = Marshal.AllocHGlobal(65535);
            retCode = native_i2api.i2_getPhyDrvSMARTInfoExt(diTemporary, si, (byte)(u32DevId + 1), phyDrvSMARTInfoBuffer, 65535);
            if (PIERR_NO_ERROR == retCode)
            {
                phydrvSMARTStatus = (req_data_phydrv_smart_info_t)Marshal.PtrToStructure(phyDrvSMARTInfoBuffer, typeof(req_data_phydrv_smart_info_t));
            }
            Marshal.FreeHGlobal(phyDrvSMARTInfoBuffer);
            return new Tuple<uint, req_data_phydrv_smart_info_t>(retCode, phydrvSMARTStatus);
        }
        /// <summary>
        /// Lists every physical drive with info page 255, then the missing drives, and stores the
        /// final code in gLastErrCode. When an info entry fails to decode, it returns early with
        /// the drives found so far and skips both the missing-drive query and gLastErrCode.
        /// </summary>
        public Tuple<uint, List<PhysicalDriveData>, List<PhysicalDriveData>> GetPhysicalDrives(uint si)
        {
            req_param_phydrv_info lPDriveParams = new req_param_phydrv_info();
            uint retCode = PIERR_NO_ERROR;
            uint ldevId = 0;
            uint bufferCount = 0;
            uint lUSize;
            device_id_t diTemporary;
            List<PhysicalDriveData> physicalDrives = new List<PhysicalDriveData>();
            List<PhysicalDriveData> missingPhysicalDrives = new List<PhysicalDriveData>();
            diTemporary = new device_id_t();
            diTemporary.di_u16CtrlId = 0;
            diTemporary.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            lPDriveParams.rppi_rpdiDeviceIds.rpdi_u32Count = 32;
            lPDriveParams.rppi_u16PageCode = 255;
            IntPtr pdriveBuffer = Marshal.AllocHGlobal(65535);

            // Pages through drives 32 at a time. ldevId is the cursor: AddPhysicalDriveInfo sets
            // it to the last drive's flat id plus one, so each request starts after the last drive
            // decoded.
            while (retCode == PIERR_NO_ERROR)
            {
                lPDriveParams.rppi_rpdiDeviceIds.rpdi_u32DevId = ldevId;
                retCode = native_i2api.i2_getPhyDrvInfoExt(diTemporary, si, ref lPDriveParams, pdriveBuffer, 65535);
                if (retCode != PIERR_NO_ERROR)
                {
                    // An invalid-device-id reply means the cursor has passed the last drive, so it
                    // ends the walk with success. Any other error also ends the walk and is
                    // returned after the missing-drive step is skipped.
                    if (retCode == PIERR_INVALID_DEVICE_ID)
                    {
                        retCode = PIERR_NO_ERROR;
                    }
                    break;
                }

                req_data_phydrv_info lPDrive = (req_data_phydrv_info)Marshal.PtrToStructure(pdriveBuffer, typeof(req_data_phydrv_info));
                //Calculate offset for device decode coding
                lUSize = (uint)Marshal.SizeOf(typeof(DataBufferHeader)) + lPDrive.rdpi_dbhHeader.dbh_NextTransferOffset;
                retCode = Decode.GetCountPhyDrvInfo(pdriveBuffer, lUSize, ref bufferCount);

                if (retCode != PIERR_NO_ERROR)
                {
                    Marshal.FreeHGlobal(pdriveBuffer);
                    return new Tuple<uint, List<PhysicalDriveData>, List<PhysicalDriveData>>(retCode, physicalDrives, missingPhysicalDrives);
                }
                // A page with no entries also ends the walk.
                if (bufferCount == 0)
                {
                    break;
                }
                while (bufferCount > 0)
                {
                    PhysicalDriveData physicalDrive = new PhysicalDriveData();
                    retCode = AddPhysicalDriveInfo(ref ldevId, pdriveBuffer, lUSize, false, false, ref physicalDrive);
                    if (retCode != PIERR_NO_ERROR)
                    {
                        Marshal.FreeHGlobal(pdriveBuffer);
                        return new Tuple<uint, List<PhysicalDriveData>, List<PhysicalDriveData>>(retCode, physicalDrives, missingPhysicalDrives);
                    }
                    physicalDrives.Add(physicalDrive);
                    bufferCount--;
                }
            }

            // Missing drives are only queried when the main walk ended cleanly; they go into a
            // separate list from the present drives.
            if (retCode == PIERR_NO_ERROR)
            {
                retCode = GetMissingPhyDrvs(si, 0xFFFFFFFF, ref missingPhysicalDrives, false);
            }
            gLastErrCode = retCode;

            Marshal.FreeHGlobal(pdriveBuffer);
            return new Tuple<uint, List<PhysicalDriveData>, List<PhysicalDriveData>>(retCode, physicalDrives, missingPhysicalDrives);
        }
        /// <summary>
        /// Returns nine fixed entries, built without any controller call: Multi DMA modes 1 to 3
        /// under ids 32 to 34, then Ultra DMA modes 1 to 6 under ids 64 to 69.
        /// </summary>
        public List<DMAMode> GetPhyDrvDMAModeList()
        {
            List<DMAMode> dMAModes = new List<DMAMode>();
            for (int X = 0; X < 3; X++)
            {
                dMAModes.Add(new DMAMode(32 + X, Decode.GetStringPDMultiDMAMode((byte)(X + 1))));
            }

            for (int X = 0; X < 6; X++)
            {
                dMAModes.Add(new DMAMode(64 + X, Decode.GetStringPDUltraDMAMode((byte)(X + 1))));
            }
            return dMAModes;
        }
        /// <summary>
        /// Reads one settings page into the matching nullable output. Outputs that were not read
        /// stay null, so callers can tell which page came back.
        /// </summary>
        public uint GetPhyDrvSettings(uint si, ref micPDSettingsPage0Internal? page0, ref micPDSettingsPage1Internal? page1, ref micPDSettingsPage3Internal? page3, uint u32DevId = 0xFFFFFFFF, uint u32PageCode = 1)
        {
            micPDSettingsPage0Internal lsPhysicalDriveSettingsPage0 = new micPDSettingsPage0Internal();
            micPDSettingsPage1Internal lsPDriveSettingsPage1 = new micPDSettingsPage1Internal();
            micPDSettingsPage3Internal lsPDriveSettingsPage3 = new micPDSettingsPage3Internal();
            uint retCode = PIERR_NO_ERROR;
            page0 = null;
            page1 = null;
            page3 = null;
            req_param_phydrv_settings lParamPDSettings = new req_param_phydrv_settings();
            device_id_t diTemporary = new device_id_t
            {
                di_u16CtrlId = 0,
                di_u16SubsysId = CurDeviceID.di_u16SubsysId
            };
            // The default id 0xFFFFFFFF reads the page named by u32PageCode starting at device 0.
            // A specific id always reads page 0 for that device and ignores u32PageCode.
            if (u32DevId == 0xFFFFFFFF)
            {
                lParamPDSettings.rpps_u16PageCode = (ushort)u32PageCode;
                lParamPDSettings.rpps_rpdiDeviceIds.rpdi_u32DevId = 0;

            }
            else
            {
                lParamPDSettings.rpps_u16PageCode = 0;
                lParamPDSettings.rpps_rpdiDeviceIds.rpdi_u32DevId = u32DevId;
            }
            lParamPDSettings.rpps_rpdiDeviceIds.rpdi_u32Count = 1;
            IntPtr physicalDriveSettingsBuffer = Marshal.AllocHGlobal(65535);
            retCode = native_i2api.i2_getPhyDrvSettingsExt(diTemporary, si, ref lParamPDSettings, physicalDriveSettingsBuffer, 65535);
            if (retCode != PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(physicalDriveSettingsBuffer);
                return retCode;
            }
            // Only pages 0, 1 and 3 are decoded; any other page code leaves all three outputs null
            // and returns the native call's success.
            if (0 == lParamPDSettings.rpps_u16PageCode) /* Page0 */
            {
                retCode = Decode.LocatePDPage0Settings(physicalDriveSettingsBuffer, 65535, u32DevId, ref lsPhysicalDriveSettingsPage0);
                if (retCode == PIERR_NO_ERROR)
                    page0 = lsPhysicalDriveSettingsPage0;                
            }

            else if (1 == lParamPDSettings.rpps_u16PageCode) /* Page1 */
            {
                retCode = Decode.LocatePDPage1Settings(physicalDriveSettingsBuffer, 65535, u32DevId, ref lsPDriveSettingsPage1);
                if (retCode == PIERR_NO_ERROR)
                    page1 = lsPDriveSettingsPage1;
            }

            else if (3 == lParamPDSettings.rpps_u16PageCode) /* Page3 */
            {
                retCode = Decode.LocatePDPage3Settings(physicalDriveSettingsBuffer, 65535, u32DevId, ref lsPDriveSettingsPage3);
                if (retCode == PIERR_NO_ERROR)
                    page3 = lsPDriveSettingsPage3;
            }
            Marshal.FreeHGlobal(physicalDriveSettingsBuffer);
            return retCode;
        }
    }
}
