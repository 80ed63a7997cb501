/*
 * Wraps native i2 API calls for enclosures, buzzers, front-panel and drive LEDs, locate commands,
 * logical drive lists and drive statistics. Most methods allocate 65535-byte unmanaged buffers,
 * call a native function, and compare its status with PIERR_NO_ERROR before reading structures,
 * usually just past a DataBufferHeader. Results mostly come back as a Tuple of the last status and
 * the data gathered so far. The methods share the class fields CurDeviceID, fb_FeatureBits and
 * cci_CtrlInfo. The underscore helpers take a ref device id and move it past the record they
 * decode, so callers can step through a buffer one record at a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static i2_API_CSWrapper.native_i2api;

namespace i2_API_CSWrapper
{
    public partial class i2csClient
    {
        /// <summary>
        /// Collects one enclosure, or all of them when u32DevId is 0xFFFFFFFF. For each one it
        /// reads the enclosure info, the SEP firmware version, the thresholds, the status, the
        /// battery states and the power switch, and builds one EnclosureData. dev_id is not read:
        /// every native call targets controller 0, subsystem 1. The returned status is the one that
        /// ended the loop, and the list holds every enclosure finished before it.
        /// </summary>
        public Tuple<uint, List<EnclosureData>> GetEnclosureInfo(device_id_t dev_id, uint si, uint u32DevId)
        {
            uint status = (uint)ErrorCode.PIERR_NO_ERROR;
            req_param_encl_info_t req_enclosure = new req_param_encl_info_t();
            req_data_encl_info_t rdei = new req_data_encl_info_t();
            enclosure_setting_t enclSetting = new enclosure_setting_t();
            // The same array is passed to every EnclosureData, and on each pass its entries are
            // rewritten from index 0.
            byte[] batteryStateArray = new byte[4];

            IntPtr readBuffer = new IntPtr();
            IntPtr readModeBuffer = new IntPtr();
            IntPtr ctrlBuffer = new IntPtr();
            IntPtr powerBuffer = new IntPtr();
            try
            {
                // All four buffers are 65535 bytes, the same length passed to each native call
                // that fills them. They are reused for every enclosure and freed only after the
                // loop.
                readBuffer = Marshal.AllocHGlobal(65535);
                readModeBuffer = Marshal.AllocHGlobal(65535);
                ctrlBuffer = Marshal.AllocHGlobal(65535);
                powerBuffer = Marshal.AllocHGlobal(65535);
            }
            catch (OutOfMemoryException)
            {
                return Tuple.Create((uint)ErrorCode.PIERR_OUT_OF_MEMORY, new List<EnclosureData>());
            }

            //get enclosure id count and available power ports
            device_id_t ctrlid = new device_id_t();
            ctrlid.di_u16CtrlId = 0;
            ctrlid.di_u16SubsysId = 1;
            req_data_subsys_info rdsi = new req_data_subsys_info();
            // The subsystem info supplies the enclosure count that bounds the all-enclosures walk.
            // If this call fails, the count stays 0 and the feature-bit read and loop are skipped.
            status = i2_getSubsystemInfo(ctrlid, si, ref rdsi);
            ushort usEnclCountInSubsys = 0;
            if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                usEnclCountInSubsys = rdsi.rdsi_msirSubsysInfo.ssi_JOBExpSSPresent;

            ushort enclosureId;
            // 0xFFFFFFFF asks for every enclosure, starting at id 0. Any other value is truncated
            // to 16 bits and read once.
            if (u32DevId == 0xFFFFFFFF)
                enclosureId = 0;
            else
                enclosureId = (ushort)u32DevId;
            //get feature bits
            if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                status = i2_getFeatureBits(ctrlid, si, ref fb_FeatureBits);

            List<EnclosureData> tempEnclosures = new List<EnclosureData>();
            // Each step below runs only while status is still PIERR_NO_ERROR, so the first failure
            // skips the remaining steps and ends the loop.
            while (status == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                req_enclosure.rpei_u16EnclosureId = enclosureId;
                // Each request asks for exactly one enclosure, the one whose id is enclosureId.
                req_enclosure.rpei_u16Count = 1;

                //get enclosure info
                status = i2_getEnclosureInfo(ctrlid, si,
                    ref req_enclosure,
                    ref rdei,
                    (uint)Marshal.SizeOf(typeof(req_data_encl_info_t)));

                req_data_flash_image_version_t imageVersion;
                req_param_flash_image_version_t imageVersionParam = new req_param_flash_image_version_t();
                IntPtr versionBufferPtr = powerBuffer;
                uint j = 0;
                micImageVersionNumber vn = new micImageVersionNumber();
                // The version stays empty when the enclosure is not a SEP or the version query
                // fails.
                string firmwareVersion = "";

                //get firmware .BIN version for SEP only. 
                if (status == (uint)ErrorCode.PIERR_NO_ERROR && Decode.IsSEPFromFlash(rdei.rdei_meiEnclInfo))
                {
                    imageVersionParam.rpfiv_u8EnclID = (byte)enclosureId;
                    imageVersionParam.rpfiv_u8CtrlID = 0;
                    status = i2_getFlashImageVersionInfoExt(ctrlid, si, ref imageVersionParam, versionBufferPtr, 65535);
                    if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                    {
                        imageVersion = (req_data_flash_image_version_t)Marshal.PtrToStructure(versionBufferPtr, typeof(req_data_flash_image_version_t));
                        // The entry array starts 64 bytes after the DataBufferHeader, past the
                        // fixed part of the version structure. Entry j sits at that base plus j
                        // entry sizes.
                        IntPtr pImageVersionEntry = versionBufferPtr + Marshal.SizeOf(typeof(DataBufferHeader)) + 64;
                        for (j = 0; j < imageVersion.rdfiv_micFlashImageVersionInfo.fivi_NumberOfImageInfoEntries; j++)
                        {
                            micFlashImageVersionInfoEntry imageVersionTemp;
                            imageVersionTemp = (micFlashImageVersionInfoEntry)Marshal.PtrToStructure(pImageVersionEntry + (int)j * Marshal.SizeOf(typeof(micFlashImageVersionInfoEntry)), typeof(micFlashImageVersionInfoEntry));
                            // Only entries of image type 12 are kept. If several match, the last
                            // one wins; if none match, vn keeps its zero defaults.
                            if (imageVersionTemp.fivie_ImageType == 12)
                            {
                                vn.ivn_MajorVersionNo = imageVersionTemp.fivie_VersionNumber.ivn_MajorVersionNo;
                                vn.ivn_MinorVersionNo = imageVersionTemp.fivie_VersionNumber.ivn_MinorVersionNo;
                                vn.ivn_OEMCode = imageVersionTemp.fivie_VersionNumber.ivn_OEMCode;
                                vn.ivn_BuildNo = imageVersionTemp.fivie_VersionNumber.ivn_BuildNo;
                            }
                        }
                        // Pads the fields to 1, 2, 4 and 2 digits. For example, 1, 2, 3 and 4
                        // become "1.02.0003.04", and no match gives "0.00.0000.00".
                        firmwareVersion = string.Format("{0:D}.{1:D2}.{2:D4}.{3:D2}", vn.ivn_MajorVersionNo, vn.ivn_MinorVersionNo, vn.ivn_OEMCode, vn.ivn_BuildNo);
                    }
                }

                req_param_encl_settings_t encl_settings = new req_param_encl_settings_t();
                if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                {
                    //Send get enclosure settings for SGPIO enclosure to retrieve error count max threshold.
                    if ((fb_FeatureBits.fb_u32HAFeaturesMask & 1u) != 0)
                    {
                        encl_settings.rpes_u8EnclosureId = (byte)enclosureId;
                        encl_settings.rpes_u8ElementType = 0x04; // SGPIO_PARAM_INFCNTS
                        if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                        {
                            status = i2_getEnclosureSettingsExt(ctrlid, si,
                                                                ref encl_settings,
                                                                readModeBuffer,
                                                                65535);
                        }
                        if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                        {
                            // The settings record follows the DataBufferHeader in readModeBuffer
                            // and is decoded against this enclosure's info.
                            IntPtr pCurrentEnclosureSetting = readModeBuffer + Marshal.SizeOf(typeof(DataBufferHeader));
                            status = Decode.GetEnclSetting(ref enclSetting, pCurrentEnclosureSetting, rdei.rdei_meiEnclInfo);
                        }
                    }
                    else
                    {
                        //get thresholds from controller info P00
                        //get controller device id
                        i2_getCurrentCtrlInfo(ctrlid, si, ref cci_CtrlInfo);

                        req_param_ctrl_info rci = new req_param_ctrl_info();
                        rci.rpci_rpdiDeviceIds.rpdi_u32DevId = cci_CtrlInfo.cci_u8CtrlId;
                        rci.rpci_rpdiDeviceIds.rpdi_u32Count = 1;
                        rci.rpci_u16PageCode = 0;
                        status = i2_getControllerInfoExt(ctrlid,
                                                               si,
                                                               ref rci,
                                                               ctrlBuffer,
                                                               65535);
                        IntPtr controllerIpAddr = new IntPtr();
                        if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                        {
                            // The returned buffer can hold several controller records, so the one
                            // for this controller id is located first, and controllerIpAddr is
                            // pointed at it.
                            status = Decode.LocateCtrlInfo(ctrlBuffer,
                                                           65535,
                                                           rci.rpci_rpdiDeviceIds.rpdi_u32DevId,
                                                           0,
                                                           ref controllerIpAddr);
                        }
                        if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                        {
                            micControllerInfoPage0 cip0 = (micControllerInfoPage0)Marshal.PtrToStructure(controllerIpAddr, typeof(micControllerInfoPage0));
                            //set thresholds
                            enclSetting.es_u8EnclWarningThresh = cip0.ci_TempThresholdWarning;
                            enclSetting.es_u8EnclCriticalThresh = cip0.ci_TempThresholdCritical;
                            enclSetting.es_u8CtrlWarningThresh = cip0.ci_CtrlTempThresholdWarning;
                            enclSetting.es_u8CtrlCriticalThresh = cip0.ci_CtrlTempThresholdCritical;
                        }
                    }
                }

                //get enclosure status
                if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                {
                    // Reuses req_enclosure, which still names the current enclosure. The status
                    // lands in readBuffer, which EnclosureData receives below.
                    status = i2_getEnclosureStatus(ctrlid, si,
                        ref req_enclosure,
                        readBuffer,
                        65535);
                }
                int num_batteries = 0;
                if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                {
                    // The battery count comes from the vendor-unique part of the enclosure info
                    // read above.
                    for (uint i = 0; i < rdei.rdei_meiEnclInfo.mei_VendorUniqueData.mpvs_NumOfBatteries; i++)
                    {
                        req_data_bat_info_t rbi = new req_data_bat_info_t();
                        req_param_bat_info_t rpbi = new req_param_bat_info_t();
                        rpbi.rpbi_u16EnclosureId = (byte)enclosureId;
                        rpbi.rpbi_u16BatteryId = (ushort)i;
                        status = i2_getBatteryInfo(ctrlid, si,
                            ref rpbi,
                            ref rbi,
                            (uint)Marshal.SizeOf(typeof(micBatteryInfoResponse)));
                        // A failed battery query is skipped and status is reset, so one bad
                        // battery does not end the enclosure walk. num_batteries counts only
                        // successful reads, packed from index 0.
                        if (status != (uint)ErrorCode.PIERR_NO_ERROR)
                        {
                            status = (uint)ErrorCode.PIERR_NO_ERROR;
                        }
                        else
                        {
                            batteryStateArray[num_batteries] = (byte)rbi.rdbi_mbiBatInfo.mbi_BatteryState;
                            num_batteries++;
                        }
                    }
                }
                if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                {
                    req_param_encl_powerswitch_t powerSwitch = new req_param_encl_powerswitch_t();
                    req_data_encl_powerswitch_t rdps = new req_data_encl_powerswitch_t();
                    powerSwitch.rpep_u8EnclosureId = (byte)enclosureId;
                    // Preset to 0 so the field starts from a known value before the call fills
                    // rdps.
                    rdps.rdep_MECIHeader.mui_ComponentStatus = 0;
                    status = i2_getEnclosurePowerSwitch(
                                                        ctrlid,
                                                        si,
                                                        ref powerSwitch,
                                                        ref rdps,
                                                        (uint)Marshal.SizeOf(typeof(req_data_encl_powerswitch_t))
                                                        );
                    if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                        enclSetting.es_u8PowerSwitch = (byte)rdps.rdep_MECIHeader.mui_ComponentStatus;
                }
                if (status == (uint)ErrorCode.PIERR_NO_ERROR)
                {
                    // readBuffer is freed when the method returns and is overwritten for the next
                    // enclosure, so its contents are only valid during this constructor call.
                    EnclosureData enclosureData = new EnclosureData(enclosureId, rdei, enclSetting, readBuffer, (byte)num_batteries, batteryStateArray, firmwareVersion);
                    tempEnclosures.Add(enclosureData);
                    // In the all-enclosures walk, the id advances while it is below the subsystem
                    // count. With a count of 2, ids 0, 1 and 2 are read before the loop breaks. A
                    // single-id request always breaks after one enclosure.
                    if (u32DevId == 0xFFFFFFFF && enclosureId < usEnclCountInSubsys)
                    {
                        enclosureId++;
                    }
                    else
                        break;
                }
            }

            Marshal.FreeHGlobal(readBuffer);
            Marshal.FreeHGlobal(readModeBuffer);
            Marshal.FreeHGlobal(ctrlBuffer);
            Marshal.FreeHGlobal(powerBuffer);

            return Tuple.Create(status, tempEnclosures);
        }

        /// <summary>
        /// Sends the locate command for one enclosure on controller 0 of the current subsystem. The
        /// id is truncated to 16 bits, so 0x10001 becomes 1.
        /// </summary>
        public uint LocateEnclosure(uint si, uint u32EnclId)
        {
            device_id_t dev_id = new device_id_t();
            dev_id.di_u16CtrlId = 0;
            dev_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;

            return i2_locateEnclosure(dev_id, si, (ushort)u32EnclId);
        }


        /// <summary>
        /// Reads the buzzer status for the controller numbered u32DevId, plus the current
        /// controller id, into one BuzzerStatusExt.
        /// </summary>
        private Tuple<uint, BuzzerStatusExt> _GetBuzzer(uint si, uint u32DevId)
        {
            uint h = (uint)ErrorCode.PIERR_NO_ERROR;
            BuzzerStatus bs = new BuzzerStatus();
            BuzzerStatusExt bt = new BuzzerStatusExt();
            device_id_t dev_id = new device_id_t();
            dev_id.di_u16CtrlId = (ushort)u32DevId;
            dev_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;

            uint ctrlId = 0;
            IntPtr pBuzzerStatus = Marshal.AllocHGlobal(65535);
            // On any native failure the buffer is freed, and the default BuzzerStatusExt is
            // returned with that status.
            h = i2_getBuzzerStatus(dev_id, si, pBuzzerStatus, 65535);
            if (h != (uint)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(pBuzzerStatus);
                return Tuple.Create(h, bt);
            }
            DataBufferHeader dbh = (DataBufferHeader)Marshal.PtrToStructure(pBuzzerStatus, typeof(DataBufferHeader));
            // The payload is accepted only if the header's next transfer offset equals the size of
            // BuzzerStatus. Any other size gives PIERR_INVALID_DATA.
            if (dbh.dbh_NextTransferOffset == Marshal.SizeOf(typeof(BuzzerStatus)))
                bs = (BuzzerStatus)Marshal.PtrToStructure(pBuzzerStatus + Marshal.SizeOf(typeof(DataBufferHeader)), typeof(BuzzerStatus));
            else
            {
                Marshal.FreeHGlobal(pBuzzerStatus);
                return Tuple.Create((uint)ErrorCode.PIERR_INVALID_DATA, bt);
            }

            if ((uint)ErrorCode.PIERR_NO_ERROR == h)
                h = i2_getCurrentCtrlInfo(dev_id, si, ref cci_CtrlInfo);
            ctrlId = cci_CtrlInfo.cci_u8CtrlId;

            bt.buzzerStatus = bs;
            bt.ctrlId = ctrlId;
            return Tuple.Create(h, bt);
        }

        /// <summary>
        /// Wraps _GetBuzzer in a list. The returned status is from the last query, and the list
        /// holds only successful reads.
        /// </summary>
        private Tuple<uint, List<BuzzerStatusExt>> _GetBuzzers(uint si, uint u32DevId)
        {
            uint h = (uint)ErrorCode.PIERR_NO_ERROR;
            uint i;
            List<BuzzerStatusExt> bss = new List<BuzzerStatusExt>();

            // An id of 1 runs the loop once, for i = 0, so it queries controller 0. Any other id
            // queries that controller directly.
            if (1 == u32DevId)
            {
                for (i = 0; i < 1u; i++)
                {
                    Tuple<uint, BuzzerStatusExt> t = _GetBuzzer(si, i);
                    h = t.Item1;
                    if ((uint)ErrorCode.PIERR_NO_ERROR == h)
                        bss.Add(t.Item2);
                }
            }
            else
            {
                Tuple<uint, BuzzerStatusExt> t = _GetBuzzer(si, u32DevId);
                h = t.Item1;
                if ((uint)ErrorCode.PIERR_NO_ERROR == h)
                    bss.Add(t.Item2);
            }

            return Tuple.Create(h, bss);
        }

        //get all buzzer
        public Tuple<uint, List<BuzzerStatusExt>> GetBuzzers(uint si, int ctrlId = -1)
        {
            uint ctrlId_u32 = 0;
            uint h = (uint)ErrorCode.PIERR_NO_ERROR;
            List<BuzzerStatusExt> bss = null;

            device_id_t dev_id = new device_id_t();
            dev_id.di_u16CtrlId = 0;
            dev_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            current_controller_info_t pCtrlInfo = new current_controller_info_t();

            if ((uint)ErrorCode.PIERR_NO_ERROR == h)
            {
                // Uses a local controller info struct here, so the shared cci_CtrlInfo field is
                // left untouched.
                h = i2_getCurrentCtrlInfo(dev_id, si, ref pCtrlInfo);
                ctrlId_u32 = pCtrlInfo.cci_u8CtrlId;
            }

            //if not single buzzer, then use controller id parameter
            if (-1 != ctrlId)
                ctrlId_u32 = (uint)ctrlId;

            if ((uint)ErrorCode.PIERR_NO_ERROR == h)
                return _GetBuzzers(si, ctrlId_u32);

            return Tuple.Create(h, bss);
        }

        //turn on or off buzzer
        public uint TurnBuzzerOnOff(uint si, uint u32DevId, bool bOn)
        {
            // Only device id 0 is accepted; any other value returns PIERR_INVALID_CTRL_ID. The
            // command always targets controller 0 of the current subsystem.
            uint h;
            device_id_t dev_id = new device_id_t();
            dev_id.di_u16CtrlId = 0;
            dev_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;

            if (u32DevId >= 1u)
                return (uint)ErrorCode.PIERR_INVALID_CTRL_ID;
            if (bOn)
                h = i2_turnOnBuzzer(dev_id, si);
            else
                h = i2_turnOffBuzzer(dev_id, si);
            return h;
        }

        //get NET FRU LED and HDD LED status.
        public Tuple<uint, Dictionary<string, int>> GetLedFruInfo(uint si)
        {
            uint h = (uint)ErrorCode.PIERR_NO_ERROR;
            Dictionary<string, int > ledFruInfoDict = new Dictionary<string, int>();
            byte netPortNumber = 0;
            device_id_t dev_id = new device_id_t();
            dev_id.di_u16CtrlId = 0;
            dev_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;

            req_param_ctrl_info rci = new req_param_ctrl_info();
            rci.rpci_rpdiDeviceIds.rpdi_u32DevId = 0;
            rci.rpci_rpdiDeviceIds.rpdi_u32Count = 1;
            // Page 4 of controller info supplies the number of network ports present, which sets
            // how many network LEDs are queried.
            rci.rpci_u16PageCode = 4;

            req_param_led_info rli = new req_param_led_info();

            IntPtr getControllerInfoBufferPtr = Marshal.AllocHGlobal(65535);
            IntPtr getLedFruInfoBufferPtr = Marshal.AllocHGlobal(65535);

            while (true)
            {
                //retrieve the number of port numbers from controller info page 4
                h = i2_getControllerInfoExt(dev_id, si, ref rci, getControllerInfoBufferPtr, 65535);
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;

                micControllerInfoPage4 p4 = (micControllerInfoPage4)Marshal.PtrToStructure(getControllerInfoBufferPtr + Marshal.SizeOf(typeof(DataBufferHeader)), typeof(micControllerInfoPage4));
                netPortNumber = p4.ci4_NumOfPortsPresent;
                break;
            }
            // The page 4 buffer is freed here; all later reads share getLedFruInfoBufferPtr.
            Marshal.FreeHGlobal(getControllerInfoBufferPtr);

            rli.rpli_u16EnclosureId = 0;//always/only on controller enclosure 0

            while (true)
            {
                // A failed page 4 read skips every LED query, so the map comes back empty.
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;

                if (0 != netPortNumber)
                {
                    for (int i = 0; i < netPortNumber; i++)
                    {
                        // Ports 0 to 3 map to the upper, lower, peer upper and peer lower network
                        // LEDs. Their keys are numbered from 1, so port 0 becomes
                        // "net1_FruLedStatus".
                        switch (i)
                        {
                            case 0:
                                rli.rpli_u16FruLedId = 0x12; //FRU_LED_NET_UPPER_STATUS
                                break;
                            case 1:
                                rli.rpli_u16FruLedId = 0x13; //FRU_LED_NET_LOWER_STATUS
                                break;
                            case 2:
                                rli.rpli_u16FruLedId = 0x15; //FRU_LED_NET_PEER_UPPER_STATUS
                                break;
                            case 3:
                                rli.rpli_u16FruLedId = 0x16; //FRU_LED_NET_PEER_LOWER_STATUS
                                break;
                        }

                        h = i2_getLedFruInfoExt(dev_id, si, ref rli, getLedFruInfoBufferPtr, 65535);
                        if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                            break;

                        ledFruInfoDict.Add(String.Format("net{0}_FruLedStatus", i + 1), GetLedFruStatus(getLedFruInfoBufferPtr));
                    }
                }

                // Leaves the outer block too when a network LED query broke out of the for loop.
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;

                // The fixed LEDs below are read in order. Each status is taken from the first
                // entry after the header and stored under a distinct key, so Dictionary.Add never
                // meets a duplicate key.
                rli.rpli_u16FruLedId = 0x0F; //FRU_LED_ACCESS_TYPE_RECORD
                h = i2_getLedFruInfoExt(dev_id, si, ref rli, getLedFruInfoBufferPtr, 65535);
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;
                ledFruInfoDict.Add("record_FruLedStatus", GetLedFruStatus(getLedFruInfoBufferPtr));

                rli.rpli_u16FruLedId = 0x10; //FRU_LED_ACCESS_TYPE_SYSTEM
                h = i2_getLedFruInfoExt(dev_id, si, ref rli, getLedFruInfoBufferPtr, 65535);
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;
                ledFruInfoDict.Add("system_FruLedStatus", GetLedFruStatus(getLedFruInfoBufferPtr));

                rli.rpli_u16FruLedId = 0x0C; //FRU_LED_ACCESS_TYPE_RAID
                h = i2_getLedFruInfoExt(dev_id, si, ref rli, getLedFruInfoBufferPtr, 65535);
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;
                ledFruInfoDict.Add("raid_FruLedStatus", GetLedFruStatus(getLedFruInfoBufferPtr));

                rli.rpli_u16FruLedId = 0x02; //FRU_LED_ACCESS_TYPE_FAN
                h = i2_getLedFruInfoExt(dev_id, si, ref rli, getLedFruInfoBufferPtr, 65535);
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;
                ledFruInfoDict.Add("fan_FruLedStatus", GetLedFruStatus(getLedFruInfoBufferPtr));

                rli.rpli_u16FruLedId = 0x0D; //FRU_LED_ACCESS_TYPE_USB
                h = i2_getLedFruInfoExt(dev_id, si, ref rli, getLedFruInfoBufferPtr, 65535);
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;
                ledFruInfoDict.Add("usb_FruLedStatus", GetLedFruStatus(getLedFruInfoBufferPtr));

                rli.rpli_u16FruLedId = 0x11; //FRU_LED_ACCESS_TYPE_GLOBAL_SATA_ACTIVITY
                h = i2_getLedFruInfoExt(dev_id, si, ref rli, getLedFruInfoBufferPtr, 65535);
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;
                ledFruInfoDict.Add("globalSata_FruLedAcitvity", GetLedFruStatus(getLedFruInfoBufferPtr));

                rli.rpli_u16FruLedId = 0x17; //FRU_LED_ACCESS_TYPE_HEARTBEAT
                h = i2_getLedFruInfoExt(dev_id, si, ref rli, getLedFruInfoBufferPtr, 65535);
                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;
                ledFruInfoDict.Add("heartbeat_FruLedStatus", GetLedFruStatus(getLedFruInfoBufferPtr));

                //Send GetLedFruInfoByHDD() command to "u16HddId = 0xFF".
                rli.rpli_u16HddId = 0xFF; //get the number of HDD number
                // With HDD id 0xFF, the reply carries an LED entry for every drive LED, and the
                // entry count is worked out from the size.
                h = i2_getLedFruInfoByHddExt(dev_id, si, ref rli, getLedFruInfoBufferPtr, 65535);

                if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                    break;
                req_data_led_info ledInfo = new req_data_led_info();
                ledInfo = (req_data_led_info)Marshal.PtrToStructure(getLedFruInfoBufferPtr, typeof(req_data_led_info));
                // The count is the data size, minus the header, divided by the entry size. For
                // example, a total of header plus 8 entries gives u32LedCnt = 8.
                uint u32LedCnt = (ledInfo.rdli_dbhHeader.dbh_TotalDataSize - ((uint)Marshal.SizeOf(typeof(DataBufferHeader)))) / (uint)(Marshal.SizeOf(typeof(micFruLEDInfo)));
                // The first half of the entries are status LEDs and the second half are activity
                // LEDs. With 8 entries there are 4 drives.
                uint u32PhyDriveCount = (u32LedCnt / 2);
                uint n = 0;
                while (u32LedCnt > 0)
                {
                    // Entries 0 to 3 become pd1 to pd4 "FruLedStatus", and entries 4 to 7 become
                    // pd1 to pd4 "FruLedActivity", by subtracting the drive count from the index.
                    if (n < u32PhyDriveCount)
                        ledFruInfoDict.Add(String.Format("pd{0}_FruLedStatus", n + 1), GetLedFruStatus(getLedFruInfoBufferPtr, (int)n));
                    else
                        ledFruInfoDict.Add(String.Format("pd{0}_FruLedActivity", n + 1 - u32PhyDriveCount), GetLedFruStatus(getLedFruInfoBufferPtr, (int)n));

                    n++;
                    u32LedCnt--;
                }
                // Stores the drive count under "pdCount", cast to int like the status bytes.
                ledFruInfoDict.Add("pdCount", (int)u32PhyDriveCount);
                break;
            }

            Marshal.FreeHGlobal(getLedFruInfoBufferPtr);
            return Tuple.Create(h, ledFruInfoDict);
        }
        

        /// <summary>
        /// Reads entry index of the micFruLEDInfo array that follows the DataBufferHeader, and
        /// returns only its status byte. The default index 0 reads the single entry of a one-LED
        /// reply.
        /// </summary>
        private byte GetLedFruStatus(IntPtr led_infoPtr, int index=0)
        {
            micFruLEDInfo LedFruInfo = (micFruLEDInfo)Marshal.PtrToStructure(led_infoPtr + Marshal.SizeOf(typeof(DataBufferHeader)) + index * Marshal.SizeOf(typeof(micFruLEDInfo)), typeof(micFruLEDInfo));
            return LedFruInfo.mfli_FruLedStatus;
        }

        /// <summary>
        /// Locates a disk array on controller 0 of the current subsystem. devId is truncated to 16
        /// bits.
        /// </summary>
        public uint LocateArrayInEnclosure(uint si, int devId)
        {
            device_id_t dev_id = new device_id_t();
            dev_id.di_u16CtrlId = 0;
            dev_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            return i2_locateDiskArray(dev_id, si, (ushort)devId);
        }

        /// <summary>
        /// Locates a logical drive on controller 0 of the current subsystem, passing a fixed 5 as
        /// the last argument. devId is truncated to 16 bits.
        /// </summary>
        public uint LocateLogDrvInEnclosure(uint si, int devId)
        {
            device_id_t dev_id = new device_id_t();
            dev_id.di_u16CtrlId = 0;
            dev_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            return i2_locateLogDrv(dev_id, si, (ushort)devId,5);
        }

        /// <summary>
        /// Does the same as LocateLogDrvInEnclosure, but for a physical drive id, with the same
        /// fixed 5.
        /// </summary>
        public uint LocatePhyDrvInEnclosure(uint si, int devId)
        {
            device_id_t dev_id = new device_id_t();
            dev_id.di_u16CtrlId = 0;
            dev_id.di_u16SubsysId = CurDeviceID.di_u16SubsysId;
            return i2_locatePhyDrv(dev_id, si, (ushort)devId,5);
        }

        /// <summary>
        /// Decodes the logical drive record matching DevID from a filled buffer. On success it
        /// moves DevID to that record's flat id plus 1, so the next call finds the following drive.
        /// For example, a found flat id of 3 sets DevID to 4. On failure, DevID is left unchanged.
        /// </summary>
        public uint _GetLogicalDriveInfo(ref int DevID, IntPtr pBuffer, uint DateLength, ref micLogicalDriveInfo LogDrvInfo)
        {
            uint h = (uint)ErrorCode.PIERR_NO_ERROR;
            h = Decode.LocateLogDrvInfo(pBuffer, DateLength, (uint)DevID, ref LogDrvInfo);
            if ((uint)ErrorCode.PIERR_NO_ERROR != h)
                return h;
            DevID = LogDrvInfo.ldi_FlatId + 1;
            return h;
        }

        /// <summary>
        /// Reads up to 256 logical drives from id 0 in one request, then walks the buffer one drive
        /// at a time. Each failure frees the buffer and returns its status with the drives decoded
        /// so far.
        /// </summary>
        public Tuple<uint, List<LogicalDriveData>> GetLogicalDrives(device_id_t di, uint si)
        {
            uint status = (uint)ErrorCode.PIERR_NO_ERROR;
            uint iBufferSize = 0;
            int iDevID = 0;
            List<LogicalDriveData> LogDrvData = new List<LogicalDriveData>();
            //get logical drive info
            req_param_logdrv_info rpli = new req_param_logdrv_info();
            rpli.rpli_rpdiDeviceIds.rpdi_u32DevId = 0;
            rpli.rpli_rpdiDeviceIds.rpdi_u32Count = 256;

            IntPtr pBufferLogDrvInfo = Marshal.AllocHGlobal(65535);

            status = i2_getLogDrvInfoExt(di, si, ref rpli, pBufferLogDrvInfo, 65535);
            if ((uint)ErrorCode.PIERR_NO_ERROR != status)
            {
                Marshal.FreeHGlobal(pBufferLogDrvInfo);
                return Tuple.Create(status, LogDrvData);
            }

            int iDevCountByFlatId = 0;
            req_data_logdrv_info rdld = (req_data_logdrv_info)Marshal.PtrToStructure(pBufferLogDrvInfo, typeof(req_data_logdrv_info));
            // The size used for decoding is the header plus its next transfer offset, not the
            // 65535 bytes allocated, so decoders stop at the end of the returned data.
            iBufferSize = (uint)Marshal.SizeOf(typeof(DataBufferHeader)) + rdld.rdli_dbhHeader.dbh_NextTransferOffset;
            status = Decode.GetCountLogDrvInfo(pBufferLogDrvInfo, (uint)iBufferSize, ref iDevCountByFlatId);
            if ((uint)ErrorCode.PIERR_NO_ERROR != status)
            {
                Marshal.FreeHGlobal(pBufferLogDrvInfo);
                return Tuple.Create(status, LogDrvData);
            }
            while (true)
            {
                // The loop runs exactly iDevCountByFlatId times. A count of 0 returns an empty
                // list with PIERR_NO_ERROR.
                if (0 == iDevCountByFlatId)
                    break;
                micLogicalDriveInfo LogInfo = new micLogicalDriveInfo();

                // iDevID advances inside this call, which is what moves the walk from one drive to
                // the next.
                status = _GetLogicalDriveInfo(ref iDevID, pBufferLogDrvInfo, (uint)iBufferSize, ref LogInfo);
                if ((uint)ErrorCode.PIERR_NO_ERROR != status)
                {
                    Marshal.FreeHGlobal(pBufferLogDrvInfo);
                    return Tuple.Create(status, LogDrvData);
                }
                
                LogicalDriveData temp = new LogicalDriveData(LogInfo);
                LogDrvData.Add(temp);
                
                iDevCountByFlatId--;

            }
            Marshal.FreeHGlobal(pBufferLogDrvInfo);

            return Tuple.Create(status, LogDrvData);
        }

        /// <summary>
        /// Locates the statistics record for pu32DevId in a filled buffer, using selector 2, and
        /// copies it out. On success, pu32DevId becomes the record's physical drive id plus 1,
        /// ready for the next call. On failure, the default struct is returned and pu32DevId is
        /// unchanged.
        /// </summary>
        public Tuple<uint, micStatsPhysicalDriveExt> _GetPhyDrvStatistics(IntPtr pu8Data, uint u32DataLength, ref uint pu32DevId)
        {
            micStatsPhysicalDriveExt ld = new micStatsPhysicalDriveExt();
            uint ret;
            IntPtr pDrvStatistics = new IntPtr();
            ret = Decode.LocateBufferStatistics(pu8Data, u32DataLength, pu32DevId, (byte)2, ref pDrvStatistics);

            if ((uint)ErrorCode.PIERR_NO_ERROR != ret)
                return Tuple.Create(ret, ld);


            ld = (micStatsPhysicalDriveExt)Marshal.PtrToStructure(pDrvStatistics, typeof(micStatsPhysicalDriveExt));

            pu32DevId = (uint)(ld.spd_PhysicalDriveId + 1);
            return Tuple.Create(ret, ld);
        }

        /// <summary>
        /// Works like _GetPhyDrvStatistics, but uses selector 3 and StatsLogicalDrive. It advances
        /// pu32DevId to the found logical drive id plus 1.
        /// </summary>
        public Tuple<uint, StatsLogicalDrive> _GetLogDrvStatistics(IntPtr pu8Data, uint u32DataLength, ref uint pu32DevId)
        {
            StatsLogicalDrive ld = new StatsLogicalDrive();
            uint ret = (uint)ErrorCode.PIERR_NO_ERROR;
            IntPtr pDrvStatistics = new IntPtr();

            ret = Decode.LocateBufferStatistics(pu8Data, u32DataLength, pu32DevId, (byte)3, ref pDrvStatistics);
            if ((uint)ErrorCode.PIERR_NO_ERROR != ret)
                return Tuple.Create(ret, ld);


            ld = (StatsLogicalDrive)Marshal.PtrToStructure(pDrvStatistics, typeof(StatsLogicalDrive));

            pu32DevId = (uint)(ld.sld_LogicalDriveId + 1);
            return Tuple.Create(ret, ld);

        }
    }
}
