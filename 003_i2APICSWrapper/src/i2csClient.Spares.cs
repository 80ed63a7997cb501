/*
 * Wraps the native i2 API calls for background schedules, spare drives, spare checks and
 * performance statistics. Calls that return data fill a 65535-byte unmanaged buffer, walk it with
 * the Decode helpers or the schedule locator, and copy each record into a managed wrapper object.
 * They return a Tuple of the native status code plus the results. Add and delete requests are
 * marshalled by hand into one contiguous block: a header struct that holds the first element,
 * followed by the rest. Most calls target the subsystem in CurDeviceID with controller id 0, and
 * spare ids are shifted by SPARE_ARRAY_ID_MIN on the way in.
 */
using i2_API_CSWrapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
namespace i2_API_CSWrapper
{
    public partial class i2csClient
    {
        public string CurrentUser { get; set; } = "";
        /// <summary>
        /// Starts as PIERR_NO_ERROR; nothing in this file writes it.
        /// </summary>
        public uint gLastErrCode = ErrorCode.PIERR_NO_ERROR;

        /// <summary>
        /// Walks a filled schedule buffer and keeps, for each type code 0 to 5, no more schedules
        /// than the matching count in the buffer's leading req_data_bga_schedule_t. For example, if
        /// the header says 2 MP schedules and the buffer holds three type-0 entries, the third is
        /// skipped and the walk goes on. A code outside 0 to 5 stops the walk with
        /// PIERR_INVALID_SCHEDULE_TYPE. PIERR_NOT_FOUND from the locator ends the list and is
        /// reported as success.
        /// </summary>
        private Tuple<uint, List<BGAScheduleData>> _GetBGASchedules(IntPtr pu8Data, uint u32DataLength)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;
            uint u32BufferOffset = 0;
            uint nRC = 0;
            uint nMP = 0;
            uint nBRC = 0;
            uint nSC = 0;
            uint nPSon = 0;
            uint nPSoff = 0;

            List<BGAScheduleData> schedules = new List<BGAScheduleData>();
            // The per-type counts in this header cap how many schedules of each type are kept
            // below.
            req_data_bga_schedule_t listSchedules = (req_data_bga_schedule_t)Marshal.PtrToStructure(pu8Data, typeof(req_data_bga_schedule_t));

            IntPtr dummy = IntPtr.Zero;

            while (err == ErrorCode.PIERR_NO_ERROR)
            {
                // The locator gets the byte offset of the schedule found last, starting at 0, and
                // returns the next one's address through dummy; a zero address ends the loop with
                // the current code.
                err = bgaschd_locateNextSchedule(pu8Data, u32DataLength, u32BufferOffset, ref dummy);
                if (err != ErrorCode.PIERR_NO_ERROR || dummy == IntPtr.Zero)
                {
                    break;
                }

                bga_schedule_t st = (bga_schedule_t)Marshal.PtrToStructure(dummy, typeof(bga_schedule_t));

                if (st.bs_u8BgaType == 0)
                {
                    nMP++;
                    if (nMP > listSchedules.bs_u8NumberOfMPSchedules)
                    {
                        // Skipped schedules still advance the offset, or the next lookup would
                        // return this same entry again.
                        u32BufferOffset = (uint)(dummy.ToInt64() - pu8Data.ToInt64());
                        continue;
                    }
                }
                else if (st.bs_u8BgaType == 3)
                {
                    nSC++;
                    if (nSC > listSchedules.bs_u8NumberOfSCSchedules)
                    {
                        u32BufferOffset = (uint)(dummy.ToInt64() - pu8Data.ToInt64());
                        continue;
                    }
                }
                else if (st.bs_u8BgaType == 1)
                {
                    nRC++;
                    if (nRC > listSchedules.bs_u8NumberOfRCSchedules)
                    {
                        u32BufferOffset = (uint)(dummy.ToInt64() - pu8Data.ToInt64());
                        continue;
                    }
                }
                else if (st.bs_u8BgaType == 2)
                {
                    nBRC++;
                    if (nBRC > listSchedules.bs_u8NumberOfBRCSchedules)
                    {
                        u32BufferOffset = (uint)(dummy.ToInt64() - pu8Data.ToInt64());
                        continue;
                    }
                }
                else if (st.bs_u8BgaType == 4)
                {
                    nPSon++;
                    if (nPSon > listSchedules.bs_u8NumberOfPSOnSchedules)
                    {
                        u32BufferOffset = (uint)(dummy.ToInt64() - pu8Data.ToInt64());
                        continue;
                    }
                }
                else if (st.bs_u8BgaType == 5)
                {
                    nPSoff++;
                    if (nPSoff > listSchedules.bs_u8NumberOfPSOffSchedules)
                    {
                        u32BufferOffset = (uint)(dummy.ToInt64() - pu8Data.ToInt64());
                        continue;
                    }
                }
                else
                {
                    err = ErrorCode.PIERR_INVALID_SCHEDULE_TYPE;
                    break;
                }

                // BGAScheduleData receives a pointer into the native buffer, which the caller
                // frees once this method returns.
                schedules.Add(new BGAScheduleData(dummy));
                u32BufferOffset = (uint)(dummy.ToInt64() - pu8Data.ToInt64());
            }

            if (err == ErrorCode.PIERR_NOT_FOUND)
            {
                err = ErrorCode.PIERR_NO_ERROR;
            }

            return new Tuple<uint, List<BGAScheduleData>>(err, schedules);
        }

        /// <summary>
        /// Reads every schedule for slot si into a 65535-byte buffer and decodes it. The list is
        /// null unless both the native call and the decode succeed. The buffer is freed on every
        /// path before returning.
        /// </summary>
        public Tuple<uint, List<BGAScheduleData>> GetBGASchedules(uint si)
        {
            uint u32LastErrCode = ErrorCode.PIERR_NO_ERROR;

            device_id_t device_id = new device_id_t();

            device_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            device_id.di_u16CtrlId = 0;
            List<BGAScheduleData> schedules = null;

            IntPtr dummy = Marshal.AllocHGlobal((int)65535);
            req_param_bga_schedule_t param = new req_param_bga_schedule_t();
            // 0xFF lies outside the 0 to 5 type codes that _GetBGASchedules accepts.
            param.rpbs_u8BgaType = 0xFF;
            u32LastErrCode = native_i2api.i2_getBGAScheduleExt(device_id, si, ref param, dummy, 65535);
            if (ErrorCode.PIERR_NO_ERROR == u32LastErrCode)
            {
                var rst = _GetBGASchedules(dummy, 65535);
                u32LastErrCode = rst.Item1;
                if (ErrorCode.PIERR_NO_ERROR == rst.Item1)
                {
                    schedules = rst.Item2;
                }
            }
            Marshal.FreeHGlobal(dummy);

            return new Tuple<uint, List<BGAScheduleData>>(u32LastErrCode, schedules);

        }

        /// <summary>
        /// Passes a caller-built request straight to the native add call. The caller owns paramAddr
        /// and its layout, and u32DataLength must give its size in bytes.
        /// </summary>
        public uint AddBGASchedule(uint si, IntPtr paramAddr, uint u32DataLength)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;
            device_id_t device_id = new device_id_t();

            device_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            device_id.di_u16CtrlId = 0;


            return native_i2api.i2_addBGAScheduleExt(device_id, si, paramAddr, u32DataLength);
        }

        /// <summary>
        /// Same contract as AddBGASchedule: the caller owns paramAddr, which must hold the modified
        /// schedule in the native layout.
        /// </summary>
        public uint ModifyBGASchedule(uint si, IntPtr paramAddr, uint u32DataLength)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;
            device_id_t device_id = new device_id_t();

            device_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            device_id.di_u16CtrlId = 0;


            return native_i2api.i2_modifyBGAScheduleExt(device_id, si, paramAddr, u32DataLength);
        }

        /// <summary>
        /// Sends a delete request that holds only the given schedule, with the count field for its
        /// type set to 1 and every other count left at 0. A type outside 0 to 5 sets no count at
        /// all.
        /// </summary>
        public uint DeleteBGASchedule(uint si, BGAScheduleData scheduleData)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;

            device_id_t device_id = new device_id_t();

            device_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            device_id.di_u16CtrlId = 0;

            req_data_bga_schedule_t param = new req_data_bga_schedule_t();
            param.bs_bsSchedules = new bga_schedule_t[1];
            param.bs_bsSchedules[0] = scheduleData.st.Value;

            if (param.bs_bsSchedules[0].bs_u8BgaType == 0)
            {
                param.bs_u8NumberOfMPSchedules = 1;
            }
            else if (param.bs_bsSchedules[0].bs_u8BgaType == 1)
            {
                param.bs_u8NumberOfRCSchedules = 1;
            }
            else if (param.bs_bsSchedules[0].bs_u8BgaType == 2)
            {
                param.bs_u8NumberOfBRCSchedules = 1;
            }
            else if (param.bs_bsSchedules[0].bs_u8BgaType == 3)
            {
                param.bs_u8NumberOfSCSchedules = 1;
            }
            else if (param.bs_bsSchedules[0].bs_u8BgaType == 4)
            {
                param.bs_u8NumberOfPSOnSchedules = 1;
            }
            else if (param.bs_bsSchedules[0].bs_u8BgaType == 5)
            {
                param.bs_u8NumberOfPSOffSchedules = 1;
            }
            // The length passed is the size of the whole request struct, not the size of one
            // schedule.
            return native_i2api.i2_deleteBGASchedule(device_id, si, ref param, (uint)Marshal.SizeOf(typeof(req_data_bga_schedule_t)));
        }

        /// <summary>
        /// Fetches all spare info for device di and slot si and decodes one SpareDriveData per
        /// spare. If the first native call fails, its code comes back with an empty list. A decode
        /// error other than PIERR_NOT_FOUND stops the walk and is returned along with the spares
        /// read so far.
        /// </summary>
        public Tuple<uint, List<SpareDriveData>> GetSpareDrives(device_id_t di, uint si)
        {
            uint err;
            uint u32Offset = 0;
            uint numOfBuffers = 0;
            List<SpareDriveData> spareDrives = new List<SpareDriveData>();

            IntPtr pu8Data = Marshal.AllocHGlobal((int)65535);
            err = native_i2api.i2_getAllSpareInfoExt(di, si, pu8Data, 65535);
            if (err != ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(pu8Data);
                return new Tuple<uint, List<SpareDriveData>>(err, spareDrives);
            }

            req_data_spare_info_t st = (req_data_spare_info_t)Marshal.PtrToStructure(pu8Data, typeof(req_data_spare_info_t));

            // The bytes to walk are the header size plus the payload length the header reports.
            // For example, a 16-byte header with dbh_NextTransferOffset 240 gives 256.
            numOfBuffers = (uint)Marshal.SizeOf(typeof(DataBufferHeader)) + st.rdsi_dbhHeader.dbh_NextTransferOffset;

            while (u32Offset < numOfBuffers)
            {
                micArrayConfigurationDef acd = new micArrayConfigurationDef();
                micPhysicalDeviceDef pd = new micPhysicalDeviceDef();
                List<int> linked = new List<int>();
                // Decode advances u32Offset by reference, so the loop ends once the offset reaches
                // the computed length or an error is returned.
                err = Decode.LocateNextSpareDriveInfo(pu8Data, numOfBuffers, ref u32Offset, ref acd, ref pd, ref linked);
                if (err != ErrorCode.PIERR_NO_ERROR)
                {
                    break;
                }
                SpareDriveData spareDrive = new SpareDriveData(acd, pd, linked);
                spareDrives.Add(spareDrive);
            }

            if(err == ErrorCode.PIERR_NOT_FOUND)
            {
                err = ErrorCode.PIERR_NO_ERROR;
            }

            Marshal.FreeHGlobal(pu8Data);
            return new Tuple<uint, List<SpareDriveData>>(err, spareDrives);
        }

        /// <summary>
        /// Looks up a single spare by its zero-based SpareId, which maps to array id SpareId +
        /// SPARE_ARRAY_ID_MIN. The spare is null unless the lookup succeeds. A missing entry, or an
        /// entry whose array id differs from the one requested, is reported as
        /// PIERR_SPARE_NOT_FOUND.
        /// </summary>
        public Tuple<uint, SpareDriveData> GetSpareDrive(device_id_t di, uint si, int SpareId)
        {
            uint err;
            uint numOfBuffers = 0;
            SpareDriveData spare = null;

            uint ArrayId = (uint)(SpareId + SPARE_ARRAY_ID_MIN);

            req_param_spare_info_t param = new req_param_spare_info_t();
            param.rpsi_rpdiDeviceIds.rpdi_u32DevId = ArrayId;
            // Asks the firmware for exactly one device id, the converted array id.
            param.rpsi_rpdiDeviceIds.rpdi_u32Count = 1;

            IntPtr pu8Data = Marshal.AllocHGlobal((int)65535);
            err = native_i2api.i2_getSpareInfoExt(di, si, ref param, pu8Data, 65535);
            if (err != ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(pu8Data);
                return new Tuple<uint, SpareDriveData>(err, spare);
            }

            req_data_spare_info_t st = (req_data_spare_info_t)Marshal.PtrToStructure(pu8Data, typeof(req_data_spare_info_t));

            numOfBuffers = (uint)Marshal.SizeOf(typeof(DataBufferHeader)) + st.rdsi_dbhHeader.dbh_NextTransferOffset;

            micArrayConfigurationDef acd = new micArrayConfigurationDef();
            micPhysicalDeviceDef pd = new micPhysicalDeviceDef();
            List<int> linked = new List<int>();
            err = Decode.LocateSpareDriveInfo(pu8Data, numOfBuffers, ArrayId, ref acd, ref pd, ref linked);

            if (err == ErrorCode.PIERR_NOT_FOUND || (err == ErrorCode.PIERR_NO_ERROR && acd.acd_ArrayID != ArrayId))
            {
                err = ErrorCode.PIERR_SPARE_NOT_FOUND;
            }

            if (err == ErrorCode.PIERR_NO_ERROR)
            {
                spare = new SpareDriveData(acd, pd, linked);
            }

            Marshal.FreeHGlobal(pu8Data);
            return new Tuple<uint, SpareDriveData>(err, spare);
        }

        /// <summary>
        /// Turns string settings into a req_param_sparecfg_t. A key that is absent or empty leaves
        /// its field at the struct default. Values must be numeric, or the Convert calls throw.
        /// SpareId is offset by SPARE_ARRAY_ID_MIN, and PdId is shifted from 1-based to 0-based, so
        /// "1" becomes 0.
        /// </summary>
        private req_param_sparecfg_t _PrepareSpareParam(Dictionary<string, string> Settings)
        {
            req_param_sparecfg_t param = new req_param_sparecfg_t();

            if (Settings.ContainsKey("SpareId") && !string.IsNullOrEmpty(Settings["SpareId"]))
            {
                param.rps_u16SpareId = (ushort)(Convert.ToUInt16(Settings["SpareId"]) + SPARE_ARRAY_ID_MIN);
            }

            if (Settings.ContainsKey("PdId") && !string.IsNullOrEmpty(Settings["PdId"]))
            {
                param.rps_u32PdId = Convert.ToUInt32(Settings["PdId"]) - 1;
            }

            if (Settings.ContainsKey("Dedicated") && !string.IsNullOrEmpty(Settings["Dedicated"]))
            {
                param.rps_bDedicated = Convert.ToByte(Settings["Dedicated"]);
            }

            if (Settings.ContainsKey("Revertible") && !string.IsNullOrEmpty(Settings["Revertible"]))
            {
                param.rps_bRevertible = Convert.ToByte(Settings["Revertible"]);
            }

            if (Settings.ContainsKey("ArrayIds") && !string.IsNullOrEmpty(Settings["ArrayIds"]))
            {
                // Splits ArrayIds on commas, drops entries that do not parse as int, and keeps at
                // most the first 8. For example, "1,x,3" gives [1,3], which is then padded to
                // [1,3,0,0,0,0,0,0] with a count of 2.
                List<uint> ArrayList = Settings["ArrayIds"].Split(',').Where(x =>
                {
                    int y;
                    if (int.TryParse(x, out y))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                ).Select(uint.Parse).Take(8).ToList();

                // If no entry survives the filter, the count and the id array keep their defaults.
                if (ArrayList.Count > 0)
                {
                    param.rps_u32NumberOfAssciatedArrays = (uint)ArrayList.Count;

                    // The native struct expects exactly 8 array id slots, so unused slots are
                    // zero-filled while the count holds only the real number.
                    for (int i = ArrayList.Count; i < 8; i++)
                    {
                        ArrayList.Add(0);
                    }
                    param.rps_u32ArrayIds = ArrayList.ToArray();
                }
            }
            return param;
        }

        /// <summary>
        /// Applies one spare's settings through _PrepareSpareParam; only the keys present and
        /// non-empty in Settings are set.
        /// </summary>
        public uint SetSpareDriveSettings(device_id_t di, uint si, Dictionary<string, string> Settings)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;

            req_param_sparecfg_t param = _PrepareSpareParam(Settings);

            return native_i2api.i2_setSpareDriveSettings(di, si, ref param);
        }

        /// <summary>
        /// Builds one block holding a req_param_spare_add_t, which carries the first spare config
        /// inline, followed directly by the remaining configs. For 3 settings the size is
        /// SizeOf(req_param_spare_add_t) + 2 × SizeOf(req_param_sparecfg_t). The block is freed
        /// after the native call returns.
        /// </summary>
        public uint AddSpare(device_id_t di, uint si, List<Dictionary<string, string>> SettingList)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;

            int Size = Marshal.SizeOf(typeof(req_param_spare_add_t)) + (SettingList.Count - 1) * Marshal.SizeOf(typeof(req_param_sparecfg_t));
            IntPtr pu8Data = Marshal.AllocHGlobal(Size);
            IntPtr dummy;
            // dummy starts just past the header struct, where the second and later configs are
            // written.
            dummy = new IntPtr((long)(pu8Data.ToInt64() + Marshal.SizeOf(typeof(req_param_spare_add_t))));

            req_param_spare_add_t param = new req_param_spare_add_t();
            param.rpsa_u32NoOfSpare = (uint)SettingList.Count;
            bool bFirst = true;
            foreach(Dictionary<string, string> Settings in SettingList)
            {
                req_param_sparecfg_t param2 = _PrepareSpareParam(Settings);
                // Every added spare is sent with SpareId ushort.MaxValue and MP enabled, whatever
                // SpareId the settings held.
                param2.rps_u16SpareId = ushort.MaxValue;
                param2.rps_bMPEnabled = 1;
                if (bFirst)
                {
                    param.rpsa_rpsSpares = new req_param_sparecfg_t[1] {param2};
                    // fDeleteOld is false because the freshly allocated block holds no earlier
                    // marshalled structure to release.
                    Marshal.StructureToPtr(param, pu8Data, false);
                    bFirst = false;
                }
                else
                {
                    Marshal.StructureToPtr(param2, dummy, false);
                    // Each later config is placed right after the previous one with no padding
                    // between them.
                    dummy += Marshal.SizeOf(typeof(req_param_sparecfg_t));
                }
            }

            uint rc = native_i2api.i2_addSpareExt(di, si, pu8Data, (uint)Size);

            Marshal.FreeHGlobal(pu8Data);

            return rc;
        }

        /// <summary>
        /// Lays out a req_param_spare_del_t that carries the first array id inline, followed by one
        /// 4-byte uint per extra id. Each SpareId is converted with SPARE_ARRAY_ID_MIN before it is
        /// written. For 3 ids the size is the struct size plus 8 bytes.
        /// </summary>
        public uint DeleteSpare(device_id_t di, uint si, List<int> SpareIdList)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;

            int Size = Marshal.SizeOf(typeof(req_param_spare_del_t)) + (SpareIdList.Count - 1) * 4;
            IntPtr pu8Data = Marshal.AllocHGlobal(Size);
            IntPtr dummy;
            dummy = new IntPtr((long)(pu8Data.ToInt64() + Marshal.SizeOf(typeof(req_param_spare_del_t))));

            req_param_spare_del_t param = new req_param_spare_del_t();
            param.rpad_u32Count = (uint)SpareIdList.Count;
            bool bFirst = true;
            foreach (int SpareId in SpareIdList)
            {
                uint ArrayId = (uint)(SpareId + SPARE_ARRAY_ID_MIN);
                if (bFirst)
                {
                    param.rpad_u32Ids = new uint[1] { ArrayId };
                    Marshal.StructureToPtr(param, pu8Data, false);
                    bFirst = false;
                }
                else
                {
                    // The boxed uint marshals as 4 bytes, which matches the step dummy advances
                    // by.
                    Marshal.StructureToPtr(ArrayId, dummy, false);
                    dummy += 4;
                }
            }

            uint rc = native_i2api.i2_delSpareExt(di, si, pu8Data, (uint)Size);

            Marshal.FreeHGlobal(pu8Data);

            return rc;
        }

        /// <summary>
        /// A SpareId of 0 or more is converted to its array id. Any negative value, including the
        /// default -1, sends uint.MaxValue instead.
        /// </summary>
        public uint StartSpareCheck(device_id_t di, uint si, int SpareId = -1)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;
            uint ArrayId;
            if (SpareId>-1)
            {
                ArrayId = (uint)(SpareId + SPARE_ARRAY_ID_MIN);
            }
            else
            {
                ArrayId = uint.MaxValue;
            }

            req_param_sparechk_t param = new req_param_sparechk_t();
            param.rps_u32ArrayId = ArrayId;

            return native_i2api.i2_startSpareCheck(di, si, ref param);
        }

        /// <summary>
        /// Uses the same SpareId-to-array-id rule as StartSpareCheck, then decodes the returned
        /// payload as a packed array of micSpareCheckStatus records that follows the
        /// DataBufferHeader.
        /// </summary>
        public Tuple<uint, List<SpareCheckProgressData>> GetSpareCheckProgress(device_id_t di, uint si, int SpareId = -1)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;
            uint len = 0;
            uint size = 0;
            List<SpareCheckProgressData> response = new List<SpareCheckProgressData>();

            uint ArrayId;
            if (SpareId > -1)
            {
                ArrayId = (uint)(SpareId + SPARE_ARRAY_ID_MIN);
            }
            else
            {
                ArrayId = uint.MaxValue;
            }
            req_param_sparechk_t param = new req_param_sparechk_t();
            param.rps_u32ArrayId = ArrayId;

            IntPtr pu8Data = Marshal.AllocHGlobal((int)65535);
            err = native_i2api.i2_getSpareCheckProgressExt(di, si, ref param, pu8Data, 65535);
            if (err != ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(pu8Data);
                return new Tuple<uint, List<SpareCheckProgressData>>(err, response);
            }
            req_data_sparechk_t st = (req_data_sparechk_t)Marshal.PtrToStructure(pu8Data, typeof(req_data_sparechk_t));

            // dbh_NextTransferOffset is read as the payload byte count after the header.
            len = st.rds_dbhHeader.dbh_NextTransferOffset;

            IntPtr buf = pu8Data + Marshal.SizeOf(typeof(DataBufferHeader));

            // The payload must be a whole number of records. For example, a 72-byte payload with
            // 24-byte records gives 3 entries, while 70 bytes gives PIERR_INVALID_DATA and an
            // empty list. A payload of 0 bytes returns success with no entries.
            if (len % Marshal.SizeOf(typeof(i2_API_CSWrapper.micSpareCheckStatus)) != 0)
            {
                err = ErrorCode.PIERR_INVALID_DATA;
            }
            else
            {
                size = len / (uint)Marshal.SizeOf(typeof(i2_API_CSWrapper.micSpareCheckStatus));
            }

            for (int i = 0; i < size && err == ErrorCode.PIERR_NO_ERROR; i++)
            {
                SpareCheckProgressData result = new SpareCheckProgressData((micSpareCheckStatus)Marshal.PtrToStructure(buf, typeof(micSpareCheckStatus)));
                response.Add(result);
                buf += Marshal.SizeOf(typeof(micSpareCheckStatus));
            }

            Marshal.FreeHGlobal(pu8Data);
            return new Tuple<uint, List<SpareCheckProgressData>>(err, response);
        }

        /// <summary>
        /// Decodes three record kinds from a performance statistics buffer: kind 1 for LD records,
        /// kind 2 for PD records and kind 3 for port records. Each kind is counted and then read by
        /// index. Every pass resets err with its own count call, so the returned code comes from
        /// the port pass, and an earlier failure only shortens its own list. This method takes
        /// ownership of pu8Buffer and frees it.
        /// </summary>
        private Tuple<uint, List<PerfStatsLDData>, List<PerfStatsPDData>, List<micStatsPortExt>> AddPerfStats(IntPtr pu8Buffer, uint u32BufferLength)
        {


            uint err = ErrorCode.PIERR_NO_ERROR;
            uint ld_count = 0;
            uint pd_count = 0;
            uint port_count = 0;
            IntPtr pu8BufferData = IntPtr.Zero;

            List<PerfStatsLDData> lds = new List<PerfStatsLDData>();
            List<PerfStatsPDData> pds = new List<PerfStatsPDData>();
            List<micStatsPortExt> ports = new List<micStatsPortExt>();

            err = Decode.GetBufferCountPerfStats(pu8Buffer, u32BufferLength, 1, ref ld_count);
            if (err == ErrorCode.PIERR_NO_ERROR)
            {
                for (int i = 0; i < ld_count && err == ErrorCode.PIERR_NO_ERROR; i++)
                {
                    // LocateBufferPerfStats returns the address of the i-th record of the given
                    // kind through pu8BufferData, which is reused by every later lookup.
                    err = Decode.LocateBufferPerfStats(pu8Buffer, u32BufferLength, i, 1, ref pu8BufferData);
                    if (err == ErrorCode.PIERR_NO_ERROR)
                    {
                        micStatsLDExt ld = (micStatsLDExt)Marshal.PtrToStructure(pu8BufferData, typeof(micStatsLDExt));
                        lds.Add(new PerfStatsLDData(ld));
                    }
                }
            }

            err = Decode.GetBufferCountPerfStats(pu8Buffer, u32BufferLength, 2, ref pd_count);
            if (err == ErrorCode.PIERR_NO_ERROR)
            {
                for (int i = 0; i < pd_count && err == ErrorCode.PIERR_NO_ERROR; i++)
                {
                    err = Decode.LocateBufferPerfStats(pu8Buffer, u32BufferLength, i, 2, ref pu8BufferData);
                    if (err == ErrorCode.PIERR_NO_ERROR)
                    {
                        micStatsPDExt pd = (micStatsPDExt)Marshal.PtrToStructure(pu8BufferData, typeof(micStatsPDExt));

                        pds.Add(new PerfStatsPDData(pd));
                    }
                }
            }

            err = Decode.GetBufferCountPerfStats(pu8Buffer, u32BufferLength, 3, ref port_count);
            if (err == ErrorCode.PIERR_NO_ERROR)
            {
                for (int i = 0; i < port_count && err == ErrorCode.PIERR_NO_ERROR; i++)
                {
                    err = Decode.LocateBufferPerfStats(pu8Buffer, u32BufferLength, i, 3, ref pu8BufferData);
                    if (err == ErrorCode.PIERR_NO_ERROR)
                    {
                        micStatsPortExt port = (micStatsPortExt)Marshal.PtrToStructure(pu8BufferData, typeof(micStatsPortExt));
                        // Port records are returned as raw structs, without a wrapper type.
                        ports.Add(port);
                    }
                }
            }


            // Frees the buffer that GetPerfStats handed over, so the caller must not free it
            // again.
            Marshal.FreeHGlobal(pu8Buffer);
            return new Tuple<uint, List<PerfStatsLDData>, List<PerfStatsPDData>, List<micStatsPortExt>>(err, lds, pds, ports);
        }

        /// <summary>
        /// Starts statistics collection on the current subsystem, controller 0, for slot si.
        /// </summary>
        public uint StartPerfStats(uint si)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;
            device_id_t device_id = new device_id_t();

            device_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            device_id.di_u16CtrlId = 0;

            return native_i2api.i2_startPerformanceStats(device_id, si);
        }

        /// <summary>
        /// Reads the statistics into a 65535-byte buffer. On success the buffer passes to
        /// AddPerfStats, which decodes and frees it. On failure it is freed here and three empty
        /// lists are returned with the native code.
        /// </summary>
        public Tuple<uint, List<PerfStatsLDData>, List<PerfStatsPDData>, List<micStatsPortExt>> GetPerfStats(uint si)
        {
            uint err = ErrorCode.PIERR_NO_ERROR;
            device_id_t device_id = new device_id_t();

            device_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            device_id.di_u16CtrlId = 0;

            IntPtr dummy;
            dummy = Marshal.AllocHGlobal((int)65535);
            err = native_i2api.i2_getPerformanceStats(device_id, si, dummy, 65535);
            if (err == ErrorCode.PIERR_NO_ERROR)
            {
                return AddPerfStats(dummy, 65535);
            }
            Marshal.FreeHGlobal(dummy);
            return new Tuple<uint, List<PerfStatsLDData>, List<PerfStatsPDData>, List<micStatsPortExt>>(err, new List<PerfStatsLDData>(), new List<PerfStatsPDData>(), new List<micStatsPortExt>());
        }
    }
}
