using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace i2_API_CSWrapper
{
    public partial class i2csClient
    {
        // Decoding function
        public void _GetLockStatus(byte bIsOwner,
                                  UInt64 u64ExpirationTime,
                                  ref string pStatus,
                                  ref string pExpireTime,
                                  ref string pDuration)
        {
            // Turns a lock's expiration time, in seconds since the Unix epoch in UTC, into status,
            // expiry and remaining-time strings. bIsOwner is not consulted; only the expiration
            // decides the result.
            string ExpireTimeValue;
            string lockDurationValue;
            UInt64 u64SysTime = u64ExpirationTime;
            // All outputs are cleared first, so any output an early return leaves unset comes back
            // empty.
            pStatus = "";
            pExpireTime = "";
            pDuration = "";

            /* test if u64ExpirationTime == 0 */
            if (u64SysTime == 0)
            {
                pStatus = "Current session doesn't own lock";
                return;
            }
            else
            {
                ExpireTimeValue = Decode.GetStringLocalTime((long)u64SysTime);
                UInt64 u64locktime = (UInt64)DateTime.UtcNow.Subtract(
                                                  new System.DateTime(1970,
                                                  1, 1)).TotalSeconds;
                // The lock counts as expired once the current UTC time in whole seconds reaches
                // the expiration, including exact equality.
                if (u64locktime >= u64SysTime)
                {
                    pStatus = "Current session's lock has expired";
                    pExpireTime = ExpireTimeValue;
                    return;
                }
                else
                {
                    // The remaining time is the expiration minus now, in seconds. An expiration
                    // 3600 seconds away yields the period for 3600.
                    lockDurationValue = Decode.GetStringTimePeriod(
                    (uint)(u64SysTime - u64locktime));
                    pStatus = "Current session owns lock";
                    pDuration = lockDurationValue;
                    pExpireTime = ExpireTimeValue;
                }
            }
        }

        /// <summary>
        /// Queries this session's lock on the current subsystem. The ref outputs are written only
        /// when the native call succeeds.
        /// </summary>
        public UInt32 CheckLock(UInt32 si,
                                ref bool locked,
                                ref string status,
                                ref string expireTime,
                                ref string duration)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt64 exptime = 0;
            byte isOwner = 0;
            u32Rc = native_i2api.i2_checkLock(
                        new device_id_t
                    {
                        di_u16CtrlId = 0,
                        di_u16SubsysId = CurDeviceID.di_u16SubsysId
                    },
                        si,
                        ref isOwner,
                        ref exptime);
            if (u32Rc == ErrorCode.PIERR_NO_ERROR)
            {
                _GetLockStatus(isOwner, exptime, ref status,
                       ref expireTime, ref duration);
                // locked comes from the owner flag the device returned, not from the decoded
                // status text.
                locked = (isOwner != 0);
            }

            return u32Rc;
        }
        /// <summary>
        /// Locks the current device.
        /// If devices are locked in Maintenance mode, the current session
        /// will gain control of the device and prevent any other session
        /// from making changes.
        /// Port must be in Maintenance mode to use this command.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="period">Timeout period, in minutes,
        /// to retain the lock. By default, max is 10080 minutes (7 days).</param>
        /// <param name="extendLock">Set to true to extend existing lock</param>
        /// <returns>0 is returned if operation succeeded.
        /// Non-zero value is returned if failed.
        ///</returns>
        public UInt32 Lock(UInt32 si, UInt32 period, bool extendLock = false)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt64 exptime = 0;

            device_id_t di = new device_id_t();
            di.di_u16CtrlId = 0;
            di.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            if (extendLock)
                u32Rc = native_i2api.i2_lockExtend(di,si, period*60U, ref exptime);
            else
                u32Rc = native_i2api.i2_lock(di,si, period * 60U, ref exptime);
            return u32Rc;
        }

        /// <summary>
        /// Unlocks the device.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="forceUnlock">Set to true to allow to unlock device that was
        /// locked by another session.</param>
        /// <returns>0 is returned if operation succeeded.
        /// Non-zero value is returned if failed.
        ///</returns>
        public UInt32 Unlock(UInt32 si, bool forceUnlock = false)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            device_id_t di = new device_id_t();
            di.di_u16CtrlId = 0;
            di.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            // The native call takes the force flag as a byte, 1 or 0.
            byte btemp = (forceUnlock == true) ? (byte)1 : (byte)0;
            u32Rc = native_i2api.i2_unlock(di, si, btemp);
            return u32Rc;
        }

        /// <summary>
        /// Retrieves first sequence number for the event log from controllers.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="location">Controller or Satellite controller event log.
        /// Value can be: 0-Controller, 1-Satellite controller</param>
        /// <param name="seqNo">Retrieved sequence number.</param>                
        /// <returns>0 is returned if operation succeeded.
        /// Non-zero value is returned if failed.
        ///</returns>
        public UInt32 GetFirstEventSeqNo(uint si,
                                         uint location,
                                         ref UInt32 seqNo)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            device_id_t di = new device_id_t();
            di.di_u16CtrlId = 0;
            di.di_u16SubsysId = CurDeviceID.di_u16SubsysId;

            // seqNo is cleared first, so a failed call leaves it at 0.
            seqNo = 0;
            req_data_event_stats_t statResponse = new req_data_event_stats_t();
            statResponse.rdes_elstEventStats = new EventLocationStats_t[1];

            u32Rc = native_i2api.i2_getEventLocationStats(
                        di,
                        si,
                        (Byte)location,
                        ref statResponse);
            if (ErrorCode.PIERR_NO_ERROR == u32Rc)
            {
                // Only the first stats entry, for the requested location, is read.
                seqNo = statResponse.rdes_elstEventStats[0].elst_u32FirstSeqNo;
            }
            return u32Rc;
        }

        /// <summary>
        /// Decodes the events held in an event data buffer.
        /// </summary>
        /// <param name="pu8Data">Pointer to unmanaged block.</param>
        /// <param name="pu32SeqNo">Sequence number following the last decoded event.</param>
        /// <param name="pu32CountPerGet">Number of events in the buffer.</param>
        /// <param name="pu32TimeStamp">Timestamp of the last decoded event.</param>
        /// <returns>A tuple of error code and list of events information.</returns>
        public Tuple<uint, List<Event>> _GetEventsInfo(IntPtr pu8Data,
                                                       ref UInt32 pu32SeqNo,
                                                       ref UInt32 pu32CountPerGet,
                                                       ref UInt32 pu32TimeStamp)
        {
            req_data_event_t eventResponse = (req_data_event_t)
                Marshal.PtrToStructure(pu8Data, typeof(req_data_event_t));
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt32 i, u32DataLength;
            var events = new List<Event>();

            // The valid length is the header plus the offset the header reports. With a 16-byte
            // header and an offset of 480, 496 bytes are handed to the counter.
            u32DataLength = (UInt32)Marshal.SizeOf(typeof(DataBufferHeader)) +
                            eventResponse.rde_dbhHeader.dbh_NextTransferOffset;
            u32Rc = Decode.GetBufferCountEventInfo(pu8Data, u32DataLength,
                                                   ref pu32CountPerGet);
            if (ErrorCode.PIERR_NO_ERROR != u32Rc)
            {
                return new Tuple<uint, List<Event>>(u32Rc, events);
            }

            for (i = 0; i < pu32CountPerGet; i++)
            {
                // Events follow the buffer header back to back, so event i starts at header size +
                // i * sizeof(Event). With a 16-byte header and 32-byte events, event 2 starts at
                // byte 80.
                Event evt = (Event)Marshal.PtrToStructure(
                    pu8Data + Marshal.SizeOf(typeof(DataBufferHeader))
                            + (int)i * Marshal.SizeOf(typeof(Event)),
                    typeof(Event));
                // Once the loop ends, pu32SeqNo is one past the last decoded event, which lets a
                // caller pass it straight back as the next start. On an empty buffer it and
                // pu32TimeStamp keep their incoming values.
                pu32SeqNo = (uint)(evt.evt_SequenceNumber + 1);
                // Sequence numbers run in a 16-bit space, so the successor of 65535 is 0, not
                // 65536.
                if (pu32SeqNo == 65536)
                {
                    pu32SeqNo = 0;
                }
                pu32TimeStamp = evt.evt_Timestamp;
                events.Add(evt);
            }
            return new Tuple<uint, List<Event>>(u32Rc, events);
        }

        /// <summary>
        /// Gets remote controller events.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="location">Controller or Satellite controller event log.
        /// Value can be: 0-Controller, 1-Satellite controller</param>
        /// <param name="count">Number of events to retrieve.
        /// At most 256 are requested at a time.</param>
        /// <param name="startSeqNo">Not used; events are read from the
        /// first event in the log.</param>
        /// <returns>A tuple of error code and list of events information.</returns>
        public Tuple<uint, List<Event>> GetEvents(uint si,
                                         uint location,
                                         uint count,
                                         uint startSeqNo)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            device_id_t di = new device_id_t();
            di.di_u16CtrlId = 0;
            di.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            req_param_event_t reqEvent = new req_param_event_t();
            req_data_event_stats_t statResponse = new req_data_event_stats_t();
            uint count_to_read = count;
            uint count_got = 0;
            uint count_get_actual = 0;
            UInt32 u32Temp = 0;
            var events= new List<Event>();

            u32Rc = native_i2api.i2_getEventLocationStats(
                        di,
                        si,
                        (Byte)location,
                        ref statResponse);
            if (ErrorCode.PIERR_NO_ERROR != u32Rc)
            {
                return new Tuple<uint, List<Event>>(u32Rc, events);
            }

            // The requested count is capped at the number of valid events, so a large count on a
            // small log just reads the whole log.
            if (count_to_read > statResponse.rdes_elstEventStats[0].
                                            elst_u32NumValidEvents)
            {
                count_to_read = statResponse.rdes_elstEventStats[0].
                                         elst_u32NumValidEvents;
            }
            // Reading always starts at the first event held in the log, whatever the caller passed
            // in.
            startSeqNo = statResponse.rdes_elstEventStats[0].
                                     elst_u32FirstSeqNo;

            // One 65535-byte buffer is reused for every batch and has to be freed on each return
            // path below.
            IntPtr pu8Data = Marshal.AllocHGlobal(65535);
            while (count_got < count_to_read
                && ErrorCode.PIERR_NO_ERROR == u32Rc)
            {
                reqEvent.rpe_u8EventLocation = (Byte)location;
                reqEvent.rpe_u32SeqNo = startSeqNo;
                reqEvent.rpe_u32Count = (count_to_read - count_got);
                // Each native request asks for at most 256 events. Reading 600 events takes
                // requests of 256, 256 and 88.
                if (reqEvent.rpe_u32Count > 256)
                {
                    reqEvent.rpe_u32Count = 256;
                }
                u32Rc = native_i2api.i2_getEventsExt(
                            di,
                            si,
                            ref reqEvent,
                            pu8Data,
                            65535);
                if (ErrorCode.PIERR_NO_ERROR != u32Rc)
                {
                    Marshal.FreeHGlobal(pu8Data);
                    return new Tuple<uint, List<Event>>(u32Rc, events);
                }
                // Decoding advances startSeqNo past the last event read, so the next request
                // continues where this one stopped.
                var data = _GetEventsInfo(pu8Data,
                                             ref startSeqNo,
                                             ref count_get_actual,
                                             ref u32Temp);
                if (ErrorCode.PIERR_NO_ERROR == data.Item1)
                {
                    events.AddRange(data.Item2);
                }
                count_got += count_get_actual;
                // A short batch means the log has no more events to return, so the loop stops
                // early instead of asking again from the same point.
                if (count_get_actual < reqEvent.rpe_u32Count)
                {
                    Marshal.FreeHGlobal(pu8Data);
                    return new Tuple<uint, List<Event>>(u32Rc, events);
                }
            }
            Marshal.FreeHGlobal(pu8Data);
            return new Tuple<uint, List<Event>>(u32Rc, events);
        }

        /// <summary>
        /// Gets remote device events.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="maxCount">
        /// Maximum number of events to retrieve from current session.
        /// Maximum value is 256.</param>
        /// <returns>A tuple of error code and list of events information.</returns>
        public Tuple<uint, List<Event>> GetLastEvents(uint si, uint maxCount)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            var returnValue = new List<Event>();
            UInt32 count_get_actual = 0;
            UInt32 startSeqNo = 0;
            UInt32 u32Temp = 0;
            req_data_event_stats_t statResponse = new req_data_event_stats_t();
            device_id_t di = new device_id_t();
            di.di_u16CtrlId = 0; di.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            
            // Values over 256 are rejected before any device call, since the events are fetched in
            // one request.
            if (maxCount > 256)
            {
                return new Tuple<uint, List<Event>>(
                        (UInt32)ErrorCode.PIERR_EVENT_ERROR, returnValue);
            }
            // A maxCount of 0 skips every native call, and the method returns success with an
            // empty list.
            if (ErrorCode.PIERR_NO_ERROR == u32Rc && maxCount > 0)
            {
                // This method reads only event location 1; the location is not a parameter here.
                u32Rc = native_i2api.i2_getEventLocationStats(di,
                                                              si,
                                                              1,
                                                              ref statResponse);
            }

            if (ErrorCode.PIERR_NO_ERROR == u32Rc && maxCount > 0)
            {
                if (maxCount > statResponse.rdes_elstEventStats[0].
                                                       elst_u32NumValidEvents)
                {
                    maxCount = statResponse.rdes_elstEventStats[0].
                                          elst_u32NumValidEvents;
                }
                startSeqNo = statResponse.rdes_elstEventStats[0].
                         elst_u32LastSeqNo;
                // The subtraction runs on UInt32 and may wrap; the UInt16 cast below brings it
                // back into the 16-bit sequence space. Example: last sequence 5 and maxCount 10
                // gives 5 - 10 + 1, which wraps to 4294967292, and the cast makes it 65532, so the
                // ten events read are 65532..65535 and 0..5.
                startSeqNo -= (UInt16)maxCount;
                startSeqNo++;
            }
                               
            IntPtr pu8Data = Marshal.AllocHGlobal(65535);
            if (ErrorCode.PIERR_NO_ERROR == u32Rc && maxCount > 0)
            {
                req_param_event_t reqParam = new req_param_event_t();
                reqParam.rpe_u32Count = maxCount;
                // The device takes the 16-bit form of the start sequence computed above.
                reqParam.rpe_u32SeqNo = (UInt16)startSeqNo;
                reqParam.rpe_u8EventLocation = 1;
                // All bits are set in both masks so no severity or event class is filtered out.
                reqParam.rpe_u32SeverityMask = 0xFFFFFFFF;
                reqParam.rpe_u64EventClassMask = 0xFFFFFFFFFFFFFFFF;
                u32Rc = native_i2api.i2_getEventsExt(di,
                                                     si,
                                                     ref reqParam,
                                                     pu8Data,
                                                     65535);
            }
            if (ErrorCode.PIERR_NO_ERROR == u32Rc && maxCount > 0)
            {
                var data = _GetEventsInfo(pu8Data,
                                          ref startSeqNo,
                                          ref count_get_actual,
                                          ref u32Temp);
                if (ErrorCode.PIERR_NO_ERROR == data.Item1)
                    returnValue.AddRange(data.Item2);
            }
            Marshal.FreeHGlobal(pu8Data);
            return new Tuple<uint, List<Event>>(u32Rc, returnValue);
        }

        /// <summary>
        /// Clears controllers event log.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="location">Controller or Satellite controller event log.
        /// Value can be: 0-Controller, 1-Satellite controller</param>
        /// <returns>0 is returned if operation succeeded.
        /// Non-zero value is returned if failed.
        ///</returns>
        public UInt32 ClearEventLog(uint si,
                                    uint location)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            device_id_t di = new device_id_t();
            di.di_u16CtrlId = 0;
            di.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            // location is cast to a byte, so only its low 8 bits reach the device.
            u32Rc = native_i2api.i2_clearEventLog(di, si, (byte)location);

            return u32Rc;
        }

        /// <summary>
        /// Gets device information from controllers.
        /// </summary>
        /// <param name="di">Control/Subsystem ID.</param>
        /// <param name="si">Port index.</param>
        /// <param name="pageCode">Page code of request.</param>
        /// <param name="DevID">Device ID to retrieve.</param>
        /// <param name="Count">Number of device data to retrieve.
        /// Only 1 at most is currently supported.
        /// </param>
        /// <returns>A tuple of error code and list of controllers information.</returns>
        public Tuple<uint, List<ControllerData>> GetControllerInfo(device_id_t di,
                                                  uint si,
                                                  ushort pageCode = 0xFF,
                                                  uint DevID = 0,
                                                  uint Count = 1)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            req_param_ctrl_info ctrlinfo = new req_param_ctrl_info();
            ctrlinfo.rpci_rpdiDeviceIds.rpdi_u32DevId = DevID;
            ctrlinfo.rpci_rpdiDeviceIds.rpdi_u32Count = Count;
            ctrlinfo.rpci_u16PageCode = pageCode;
            micControllerInfoPage0? mcip0 = null;
            micControllerInfoPage1? mcip1 = null;
            micControllerInfoPage2? mcip2 = null;

            // Unlike the other methods here, this one uses the caller's device id instead of the
            // current subsystem. The returned list holds at most one entry.
            IntPtr pu8Data = Marshal.AllocHGlobal(65535);
            var controllers = new List<ControllerData>();
            u32Rc = native_i2api.i2_getControllerInfoExt(
                di,
                si,
                ref ctrlinfo,
                pu8Data,
                65535);
            if (ErrorCode.PIERR_NO_ERROR ==u32Rc)
            {
                req_data_ctrl_info pctrlInfoResponse
                   = (req_data_ctrl_info)Marshal.PtrToStructure(pu8Data,
                        typeof(req_data_ctrl_info));
                IntPtr pu8_page0 = pu8Data + Marshal.SizeOf(
                                                   typeof(DataBufferHeader));
                mcip0 = (micControllerInfoPage0)Marshal.PtrToStructure(pu8_page0,
                              typeof(micControllerInfoPage0));
                // Only readiness values 0, 1 and 2 go on to read pages 1 and 2. For any other
                // value, the entry holds page 0 with pages 1 and 2 null.
                if (0 != mcip0.Value.ci_ReadinessStatus
                        && 1 != mcip0.Value.ci_ReadinessStatus
                        && 2 != mcip0.Value.ci_ReadinessStatus)
                {
                    // The device is not ready, there is no other page info available
                    controllers.Add(new ControllerData(
                        mcip0, mcip1, mcip2));
                    Marshal.FreeHGlobal(pu8Data);
                    return new Tuple<uint, List<ControllerData>>(
                        u32Rc, controllers);
                }
                // Page 1 is read only when the total data size goes beyond page 0's length, and
                // page 2 only when it goes beyond both lengths together. Otherwise those pages
                // stay null.
                if (mcip0.Value.ci_PageLength <
                    pctrlInfoResponse.rdci_dbhHeader.dbh_TotalDataSize)
                {
                    // Each page starts PageLength + 4 bytes after the start of the page before it.
                    // A page 0 length of 60 puts page 1 at 64 bytes past page 0.
                    IntPtr pu8_page1 = pu8_page0 + (int)mcip0.Value.ci_PageLength + 4;
                    mcip1 = (micControllerInfoPage1)Marshal.PtrToStructure(pu8_page1,
                                 typeof(micControllerInfoPage1));
                    if ((mcip0.Value.ci_PageLength + mcip1.Value.ci1_PageLength) <
                        pctrlInfoResponse.rdci_dbhHeader.dbh_TotalDataSize)
                    {
                        IntPtr pu8_page2 = pu8_page1 + (int)mcip1.Value.ci1_PageLength + 4;
                        mcip2 = (micControllerInfoPage2)Marshal.PtrToStructure(pu8_page2,
                                     typeof(micControllerInfoPage2));
                    }
                }
                controllers.Add(new ControllerData(
                    mcip0, mcip1, mcip2));
            }
            Marshal.FreeHGlobal(pu8Data);
            return new Tuple<uint, List<ControllerData>>(
                u32Rc, controllers);
        }

        
        /// <summary>
        /// Gets the controller statistics.
        /// </summary>
        /// <param name="pu8Data">Pointer to unmanaged block.</param>
        /// <param name="u32DataLength">Length of data.</param>
        /// <param name="pu32DevId">10 digit decimal number device identifier
        /// where "*" is a one byte binary value of the granule number
        /// range 0-254.</param>
        /// <returns>A tuple containing the error code and a struct of
        /// controller stats data.</returns>
        public Tuple<uint, StatsController> _GetControllerStatistics(
                            IntPtr pu8Data, uint u32DataLength, ref uint pu32DevId)
        {
            StatsController szStatsController = new StatsController();
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            IntPtr pu8Temp = IntPtr.Zero;
            // This finds the stats record for pu32DevId in the buffer. On failure the id is left
            // unchanged and an empty struct is returned.
            u32Rc = Decode.LocateBufferStatistics(
                                                 pu8Data,
                                                 u32DataLength,
                                                 pu32DevId,
                                                 1,
                                                 ref pu8Temp);
            if (ErrorCode.PIERR_NO_ERROR != u32Rc)
            {
                return new Tuple<uint, StatsController>(
                        u32Rc, szStatsController);
            }
            szStatsController = (StatsController)Marshal.PtrToStructure(pu8Temp,
                                       typeof(StatsController));
            // Setting the id to one past the controller just decoded makes the next lookup find
            // the following controller. After controller 2, the search goes on from 3.
            pu32DevId = (uint)(szStatsController.scntr_ControllerId + 1);
            return new Tuple<uint, StatsController>(
                    u32Rc, szStatsController);
        }
        /// <summary>
        /// Gets the current controller ID.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="ctrlId">Current controller ID.</param>
        /// <returns>0 is returned if operation succeeded.
        /// Non-zero value is returned if failed.
        ///</returns>
        public UInt32 GetCurrentCtrlId(uint si, ref UInt32 ctrlId)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            current_controller_info_t response = new current_controller_info_t();
            device_id_t di = new device_id_t();
            di.di_u16CtrlId = 0;
            di.di_u16SubsysId = CurDeviceID.di_u16SubsysId;

            u32Rc= native_i2api.i2_getCurrentCtrlInfo(di, si, ref response);
            if (ErrorCode.PIERR_NO_ERROR == u32Rc)
            {
                // ctrlId is left as it was when the call fails.
                ctrlId = response.cci_u8CtrlId;
            }

            return u32Rc;
        }
        private UInt32 _LocateControllerPage0Settings(
            uint si,
            uint u32DevId,
            ref req_param_ctrl_settings prpcs,
            IntPtr pu8Data,
            uint u32Length,
            ref IntPtr ppmicData)
        {
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            device_id_t di = new device_id_t();
            di.di_u16CtrlId = 0;
            di.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            // Only page 0 of a single device is requested. prpcs is passed by ref so the caller
            // can send the same request back when writing.
            prpcs.rpcs_rpdiDeviceIds.rpdi_u32Count = 1;
            prpcs.rpcs_u16PageCode = 0;
            prpcs.rpcs_rpdiDeviceIds.rpdi_u32DevId = u32DevId;
            u32Rc = native_i2api.i2_getControllerSettingsExt(di, si, ref prpcs,
                            pu8Data, u32Length);
            if (ErrorCode.PIERR_NO_ERROR != u32Rc)
            {
                return u32Rc;
            }
            // Page data begins right after the buffer header. On failure ppmicData keeps its
            // incoming value.
            ppmicData = pu8Data + Marshal.SizeOf(typeof(DataBufferHeader));
            return u32Rc;
        }
        /// <summary>
        /// Gets controller settings.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="u32DevId">Controller id to get settings for.</param>        
        /// <returns>A tuple of error code and the controller settings.</returns>
        public Tuple<uint, micCtrlSettingsPage0> GetControllerSettings(
            uint si, uint u32DevId)
        {
            req_param_ctrl_settings prpcs = new req_param_ctrl_settings();            
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            IntPtr pmicData = IntPtr.Zero;
            micCtrlSettingsPage0 result = new micCtrlSettingsPage0();
            // The buffer is freed whether or not the read succeeds.
            IntPtr pu8Data = Marshal.AllocHGlobal(65535);
            if (ErrorCode.PIERR_NO_ERROR == u32Rc)
            {
                u32Rc = _LocateControllerPage0Settings(si, u32DevId, ref prpcs,
                     pu8Data, 65535, ref pmicData);
            }
            if (ErrorCode.PIERR_NO_ERROR == u32Rc)
            {
                result = (micCtrlSettingsPage0)Marshal.PtrToStructure(pmicData,
                     typeof(micCtrlSettingsPage0));
            }
            Marshal.FreeHGlobal(pu8Data);
            return new Tuple<uint, micCtrlSettingsPage0>(u32Rc, result);            
        }

        /// <summary>
        /// Sets controller settings.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="u32DevId">Controller id to set settings for.</param>
        /// <param name="CtrlSettingPage">Controller settings to set.</param>
        /// <returns>0 is returned if operation succeeded.
        /// Non-zero value is returned if failed.
        ///</returns>
        public UInt32 SetControllerSettings(uint si, uint u32DevId, micCtrlSettingsPage0 CtrlSettingPage)
        {
            req_param_ctrl_settings prpcs = new req_param_ctrl_settings();           
            UInt32 u32Rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            IntPtr pmicData = IntPtr.Zero;            
            IntPtr pu8Data = Marshal.AllocHGlobal(65535);
            if (ErrorCode.PIERR_NO_ERROR == u32Rc)
            {
                u32Rc = _LocateControllerPage0Settings(si, u32DevId, ref prpcs,
                              pu8Data, 65535, ref pmicData);
            }
            if (ErrorCode.PIERR_NO_ERROR == u32Rc)
            {
                // The page just read back is overwritten in place, so the buffer header and
                // request parameters sent below are the ones the device returned for page 0.
                Marshal.StructureToPtr(CtrlSettingPage, 
                        pmicData, false);
                u32Rc = native_i2api.i2_setControllerSettingsExt(
                        new device_id_t
                        {
                            di_u16CtrlId = 0,
                            di_u16SubsysId = CurDeviceID.di_u16SubsysId
                        },
                        si, ref prpcs, pu8Data, 65535);
            }
            Marshal.FreeHGlobal(pu8Data);
            return u32Rc;
        }

        /// <summary>
        /// Gets controller statistics.
        /// </summary>
        /// <param name="si">Port index.</param>
        /// <param name="u32DevId">Starting device ID to retrieve information.
        /// Ignored if 0 (from the first device).</param>
        /// <returns>A tuple of error code and list of controllers stats data.</returns>
        public Tuple<uint, List<StatsController>> GetControllersStatistics(
            uint si, uint u32DevId)
        {
            var results = new List<StatsController>();
            UInt32 u32Rc, u32SysTime;
            UInt32 u32BufferCount = 0;
            UInt32 i;
            req_param_ctrl_info pReq = new req_param_ctrl_info();
            device_id_t di = new device_id_t();
            di.di_u16CtrlId = 0;
            di.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            // Both branches request one device; a requested id of 0 is passed on as 0.
            if (u32DevId >= 1)
            {
                pReq.rpci_rpdiDeviceIds.rpdi_u32DevId = u32DevId;
                pReq.rpci_rpdiDeviceIds.rpdi_u32Count = 1;
            }
            else
            {
                pReq.rpci_rpdiDeviceIds.rpdi_u32DevId = 0;
                pReq.rpci_rpdiDeviceIds.rpdi_u32Count = 1;
            }

            IntPtr pu8Data = Marshal.AllocHGlobal(65535);
            u32Rc=native_i2api.i2_getStatsControllerExt(
                        di,
                        si, 
                        ref pReq, 
                        pu8Data, 
                        65535);
            if (ErrorCode.PIERR_NO_ERROR != u32Rc)
            {
                Marshal.FreeHGlobal(pu8Data);
                return new Tuple<uint, List<StatsController>>(u32Rc, results);
            }

            req_data_ctrl_stats_t psrds = (req_data_ctrl_stats_t)
                Marshal.PtrToStructure(pu8Data, typeof(req_data_ctrl_stats_t));
            // Despite its name, u32SysTime holds the byte length of valid data in the buffer,
            // header included.
            u32SysTime = (UInt32)Marshal.SizeOf(typeof(DataBufferHeader)) +
                            psrds.rdcs_dbhHeader.dbh_NextTransferOffset;

            u32Rc = Decode.GetBufferCountStats(pu8Data, u32SysTime, 1, ref u32BufferCount);
            if (ErrorCode.PIERR_NO_ERROR != u32Rc)
            {
                Marshal.FreeHGlobal(pu8Data);
                return new Tuple<uint, List<StatsController>>(u32Rc, results);
            }

            // The walk over the buffer restarts from device id 0 whatever starting id the caller
            // gave, since it was already used in the request.
            u32DevId = 0;
            for (i = 0; ErrorCode.PIERR_NO_ERROR == u32Rc
                          && i < u32BufferCount;
                       i++)
            {
                var data = _GetControllerStatistics(pu8Data, u32SysTime, ref u32DevId);
                u32Rc = data.Item1;
                if (ErrorCode.PIERR_NO_ERROR != u32Rc)
                {
                    Marshal.FreeHGlobal(pu8Data);
                    return new Tuple<uint, List<StatsController>>(u32Rc, results);
                }
                results.Add(data.Item2);
            }
            Marshal.FreeHGlobal(pu8Data);
            return new Tuple<uint, List<StatsController>>(u32Rc, results);
        }
    }
}
