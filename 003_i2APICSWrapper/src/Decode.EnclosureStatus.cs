/*
 * Works out enclosure and drive health from raw controller data and turns it into display strings,
 * thresholds and size conversions. The enclosure side reads PSU, fan, blower, temperature, voltage
 * and battery readings through helper getters, checks each against fixed per-product tables or
 * caller-supplied thresholds, and folds the results into one status and a "; "-separated
 * description. The drive side decodes packed flag words into up to four operational-status slots
 * and a configuration label. Two locators walk a marshalled data buffer (a DataBufferHeader
 * followed by records) to find a page or settings entry for a device id. The conversion helpers
 * move sizes between per-drive partition units and logical-drive units for each RAID level.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class Decode
    {
        /// <summary>
        /// Returns the voltage range table for an enclosure, chosen by the high byte of the
        /// controller type and then the enclosure type, and reports the table length through
        /// pu32SensorCount. A sensor id indexes the table directly, so entry n is the allowed range
        /// of voltage sensor n. The lists are built fresh on every call, so a caller that changes
        /// the returned list affects no other caller. Table sizes are 10, 11, 6 and 5 entries.
        /// </summary>
        public static List<VOLTAGE_THRESHOLD_RANGE> _get_voltage_threshold(byte u8EnclType, ushort u16CtrlType,ref uint pu32SensorCount)
        {
            // Ten entries, returned only when the controller type high byte is 0x07 and the
            // enclosure type is 0x50.
            List<VOLTAGE_THRESHOLD_RANGE> velcroVoltageThreshold = new List<VOLTAGE_THRESHOLD_RANGE>()
            { new VOLTAGE_THRESHOLD_RANGE(4.7f, 5.3f), new VOLTAGE_THRESHOLD_RANGE(0.6f, 1.3f), new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f),
              new VOLTAGE_THRESHOLD_RANGE(3.1f, 3.5f), new VOLTAGE_THRESHOLD_RANGE(1.4f, 1.6f), new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f),
              new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f), new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f), new VOLTAGE_THRESHOLD_RANGE(4.7f, 5.3f),
              new VOLTAGE_THRESHOLD_RANGE(3.1f, 3.5f)};

            // Eleven entries; this is also the fallback for any controller type whose high byte is
            // neither 0x07 nor 0x08.
            List<VOLTAGE_THRESHOLD_RANGE> intelVoltageThreshold = new List<VOLTAGE_THRESHOLD_RANGE>()
            { new VOLTAGE_THRESHOLD_RANGE(4.7f, 5.3f), new VOLTAGE_THRESHOLD_RANGE(0.6f, 1.3f), new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f),
              new VOLTAGE_THRESHOLD_RANGE(3.1f, 3.5f), new VOLTAGE_THRESHOLD_RANGE(1.4f, 1.6f), new VOLTAGE_THRESHOLD_RANGE(3.1f, 3.5f), 
              new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f), new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f), new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f),
              new VOLTAGE_THRESHOLD_RANGE(4.7f, 5.3f), new VOLTAGE_THRESHOLD_RANGE(3.1f, 3.5f)};

            // Six entries, used for controller high byte 0x08 with any enclosure type other than
            // 0x57; its first sensor may read anywhere from 0 to 1.5.
            List<VOLTAGE_THRESHOLD_RANGE> eClassJbodVoltageThreshold = new List<VOLTAGE_THRESHOLD_RANGE>()
            { new VOLTAGE_THRESHOLD_RANGE(0.0f, 1.5f), new VOLTAGE_THRESHOLD_RANGE(4.7f, 5.3f), new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f),
              new VOLTAGE_THRESHOLD_RANGE(3.1f, 3.5f), new VOLTAGE_THRESHOLD_RANGE(3.1f, 3.5f), new VOLTAGE_THRESHOLD_RANGE(3.1f, 3.5f)};

            List<VOLTAGE_THRESHOLD_RANGE> cClassVoltageThreshold = new List<VOLTAGE_THRESHOLD_RANGE>()
            { new VOLTAGE_THRESHOLD_RANGE(1.55f, 1.85f), new VOLTAGE_THRESHOLD_RANGE(1.55f, 1.85f), new VOLTAGE_THRESHOLD_RANGE(4.7f, 5.3f),
              new VOLTAGE_THRESHOLD_RANGE(3.1f, 3.5f), new VOLTAGE_THRESHOLD_RANGE(11.4f, 12.6f)};

            // Only the high byte of the controller type matters here; for example 0x0712 and
            // 0x07FF both take this branch.
            if ((u16CtrlType & 0xFF00) == 0x0700)
            {
                if (u8EnclType == 0x50)
                {
                    pu32SensorCount = (uint)velcroVoltageThreshold.Count;
                    return velcroVoltageThreshold;
                }
                else
                {
                    pu32SensorCount = (uint)intelVoltageThreshold.Count;
                    return intelVoltageThreshold;
                }
            }
            else if ((u16CtrlType & 0xFF00) == 0x0800)
            {
                if (u8EnclType == 0x57)
                {
                    pu32SensorCount = (uint)cClassVoltageThreshold.Count;
                    return cClassVoltageThreshold;
                }
                else
                {
                    pu32SensorCount = (uint)eClassJbodVoltageThreshold.Count;
                    return eClassJbodVoltageThreshold;
                }
            }
            else
            {
                pu32SensorCount = (uint)intelVoltageThreshold.Count;
                return intelVoltageThreshold;
            }
        }

        /// <summary>
        /// Reads one voltage sensor byte, decodes it to volts and returns true when it lies inside
        /// the sensor's range from _get_voltage_threshold (bounds inclusive). A sensor id with no
        /// table entry returns false, so GetEnclosureOpStatus counts it as critical.
        /// </summary>
        public static bool GetVoltageSensorStatus(micEncInfoResponse pmicInfo, IntPtr pu8Data, byte u8SensorId)
        {
            byte u8EnclVoltage;
            float fVoltageValue;
            List<VOLTAGE_THRESHOLD_RANGE> pVoltageThresholdRange = null;
            uint u32EncVoltageSensorCount = 0;

            u8EnclVoltage = GetEnclVoltage(pmicInfo, u8SensorId, pu8Data);

            // The byte packs whole volts in the high nibble and the fraction in the low nibble. A
            // low nibble of 10 or more is read as hundredths, otherwise as tenths: 0x53 gives 5 +
            // 3/10 = 5.3, while 0x3C gives 3 + 12/100 = 3.12.
            if ((byte)(u8EnclVoltage & 0x0f) >= 10)
            {
                fVoltageValue = (float)((u8EnclVoltage >> 4) + (((float)(u8EnclVoltage & 0x0f)) / 100.0));
            }
            else
            {
                fVoltageValue = (float)((u8EnclVoltage >> 4) + (((float)(u8EnclVoltage & 0x0f)) / 10.0));
            }

            // A zero reading on sensor 1 of this one product combination passes without looking at
            // the table, so it is never counted as a failure.
            if (((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0xff00) == 0x0800)
                && (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x57) && (u8SensorId == 1) && (fVoltageValue == 0))
            {
                // Cliffden Lake - One of two P3V3_STBY may works abnormaly.
                return true;
            }

            pVoltageThresholdRange = _get_voltage_threshold(pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType, pmicInfo.mei_VendorUniqueData.mpvs_CtrlType, ref u32EncVoltageSensorCount);

            // Guards the list index below; with the 5-entry table, sensor ids 5 and up return
            // false rather than throwing.
            if (u8SensorId >= u32EncVoltageSensorCount)
            {
                return false;
            }

            // Both bounds are inclusive, so 4.7 and 5.3 both pass the 4.7–5.3 range.
            if ((fVoltageValue < pVoltageThresholdRange[u8SensorId].low) || (fVoltageValue > pVoltageThresholdRange[u8SensorId].high))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Fills pSetting with fixed controller and enclosure temperature thresholds for the
        /// detected product and returns PIERR_NO_ERROR. The checks run in order and the first match
        /// wins, so a C-class enclosure never reaches the enclosure-type comparisons. When nothing
        /// matches, pSetting is left untouched and PIERR_WRONG_PRODUCT_TYPE is returned.
        /// </summary>
        public static uint GetEnclTemperatureSettingRange(micEncInfoResponse pmicInfo, ref encltemperature_setting_range_t pSetting)
        {
            uint u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;

            if (IsCClassEncl(pmicInfo))
            {
                pSetting.esr_u8CtrlCriticalMax = 105; // 105C
                pSetting.esr_u8CtrlCriticalMin = 100; // 100C
                if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x57)
                {
                    pSetting.esr_u8CtrlWarningMax = 85; // 85C
                    pSetting.esr_u8CtrlWarningMin = 80; // 80C
                }
                else
                {
                    pSetting.esr_u8CtrlWarningMax = 95; // 95C
                    pSetting.esr_u8CtrlWarningMin = 90; // 90C
                }
                // C-class enclosures get no enclosure-side limits; all four are zero and only the
                // controller limits are meaningful.
                pSetting.esr_u8EnclCriticalMax = 0; // 0C   
                pSetting.esr_u8EnclCriticalMin = 0; // 0C   
                pSetting.esr_u8EnclWarningMax = 0; // 0C   
                pSetting.esr_u8EnclWarningMin = 0; // 0C   
            }
            else if (IsCClassJbod(pmicInfo))
            {
                pSetting.esr_u8CtrlCriticalMax = 63;
                pSetting.esr_u8CtrlCriticalMin = 54;
                pSetting.esr_u8CtrlWarningMax = 53;
                pSetting.esr_u8CtrlWarningMin = 10;
                pSetting.esr_u8EnclCriticalMax = 0; // 0C   
                pSetting.esr_u8EnclCriticalMin = 0; // 0C
                pSetting.esr_u8EnclWarningMax = 0; // 0C   
                pSetting.esr_u8EnclWarningMin = 0; // 0C
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x00 || pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x01
                || pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x02 || pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x03) // Velcro
            {
                pSetting.esr_u8CtrlCriticalMax = 68;
                pSetting.esr_u8CtrlCriticalMin = 40;
                pSetting.esr_u8CtrlWarningMax = 63;
                pSetting.esr_u8CtrlWarningMin = 35;
                pSetting.esr_u8EnclCriticalMax = 51;
                pSetting.esr_u8EnclCriticalMin = 30;
                pSetting.esr_u8EnclWarningMax = 45;
                pSetting.esr_u8EnclWarningMin = 25;
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x04) // Colgar
            {
                pSetting.esr_u8CtrlCriticalMax = 71;
                pSetting.esr_u8CtrlCriticalMin = 62;
                pSetting.esr_u8CtrlWarningMax = 61;
                pSetting.esr_u8CtrlWarningMin = 10;
                pSetting.esr_u8EnclCriticalMax = 61;
                pSetting.esr_u8EnclCriticalMin = 52;
                pSetting.esr_u8EnclWarningMax = 51;
                pSetting.esr_u8EnclWarningMin = 10;
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x07 ||
                      pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x20 ||
                      pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x08)) // M-Class. Southpole, Southpole 2U3D or Northpole 4U4D
            {
                // Within this enclosure group, only a 64-byte response with controller type 0x0302
                // or 0x0301 gets the lower controller limits (71/62/61/10). Every other variant
                // gets 85/76/75/10, and all share the same enclosure limits.
                if (pmicInfo.mei_NumOfBytesToFollow == 64 &&
                    (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 0x0302 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == 0x0301))
                {
                    pSetting.esr_u8CtrlCriticalMax = 71;
                    pSetting.esr_u8CtrlCriticalMin = 62;
                    pSetting.esr_u8CtrlWarningMax = 61;
                    pSetting.esr_u8CtrlWarningMin = 10;
                }
                else
                {
                    pSetting.esr_u8CtrlCriticalMax = 85;
                    pSetting.esr_u8CtrlCriticalMin = 76;
                    pSetting.esr_u8CtrlWarningMax = 75;
                    pSetting.esr_u8CtrlWarningMin = 10;
                }
                pSetting.esr_u8EnclCriticalMax = 61;
                pSetting.esr_u8EnclCriticalMin = 52;
                pSetting.esr_u8EnclWarningMax = 51;
                pSetting.esr_u8EnclWarningMin = 10;
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x80 
                 ||  pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x81 
               || pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x82) // Blazer & Fox Glacier (ACU300A) Gemini-M
            {
                pSetting.esr_u8CtrlCriticalMax = 71;
                pSetting.esr_u8CtrlCriticalMin = 62;
                pSetting.esr_u8CtrlWarningMax = 61;
                pSetting.esr_u8CtrlWarningMin = 10;
                pSetting.esr_u8EnclCriticalMax = 45;
                pSetting.esr_u8EnclCriticalMin = 40;
                pSetting.esr_u8EnclWarningMax = 40;
                pSetting.esr_u8EnclWarningMin = 10;
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x06 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x05 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x09 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x0a)  // Velcro(Coug) CtrlSn 0x05, Velcro(Coug) ExpSn 0x06, Velcro(Intel) CtrlSn 0x09, Velcro(Intel) ExpSn 0x0a
            {
                pSetting.esr_u8CtrlCriticalMax = 68;
                pSetting.esr_u8CtrlCriticalMin = 48;
                pSetting.esr_u8CtrlWarningMax = 63;
                pSetting.esr_u8CtrlWarningMin = 40;
                pSetting.esr_u8EnclCriticalMax = 51;
                pSetting.esr_u8EnclCriticalMin = 43;
                pSetting.esr_u8EnclWarningMax = 45;
                pSetting.esr_u8EnclWarningMin = 35;
            }
            else
            {
                u32Ret = (uint)ErrorCode.PIERR_WRONG_PRODUCT_TYPE;
            }
            return u32Ret;
        }

        /// <summary>
        /// Builds the enclosure's overall status and description by counting degraded and critical
        /// components: batteries, PSUs, fans, blowers, temperature sensors and voltage sensors.
        /// pStatus comes from cls_pstrEnclosureOverallStatus at index 0 (all fine), 1 (any
        /// degraded) or 2 (any critical). Critical overrides degraded, and the description then
        /// lists only critical counts. The return value is always PIERR_NO_ERROR. u8BatteryStatus
        /// must hold at least u8BatteryCount entries.
        /// </summary>
        public static uint GetEnclosureOpStatus(micEncInfoResponse pmicInfo, IntPtr pu8Data, enclosure_setting_t pSetting, ref string pStatus, ref string pDescription,
                                           byte u8BatteryCount, byte[] u8BatteryStatus)
        {
            uint u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;
            byte i, j, k;
            byte u8DataTemperatureSensorCount = 0;
            int deviceCount = 0;
            int pscCount = 0;
            byte u8BlowerId = 0;
            uint u32FanSpeed = 0;
            uint u32FanThreshold = 0;

            uint u32DegradedPsu = 0;
            uint u32CriticalPsu = 0;
            uint u32DegradedFan = 0;
            uint u32CriticalFan = 0;
            uint u32DegradedBlower = 0;
            uint u32CriticalBlower = 0;
            uint u32DegradedTemp = 0;
            uint u32CriticalTemp = 0;
            uint u32CriticalVoltage = 0;
            uint u32CriticalBattery = 0;
            byte u8Temp;

            byte u8CtrlAirInletIndex = 0;

            string strLine = "";
            pDescription = "";

            // Splits the cooling devices into deviceCount fans and pscCount blowers, which set the
            // bounds of the two fan loops below.
            GetEnclNumFan(pmicInfo, ref deviceCount, ref pscCount);

            for (i = 0; i < u8BatteryCount; i++)
            {
                // Only battery status values 3 and 5 count; every other value, including unknown
                // ones, is treated as healthy.
                if (u8BatteryStatus[i] == 3 || u8BatteryStatus[i] == 5)
                {
                    u32CriticalBattery++;
                }
            }

            for (i = 0; i < pmicInfo.mei_NumOfPsus; i++)
            {
                // Status 0 is healthy, 0x20 is degraded and any other non-zero value is critical.
                j = GetEnclPsuStatus(pmicInfo, i, pu8Data);
                if (j != 0)
                {
                    if (j == 0x20)
                    {
                        // For enclosure type 0x04 and C-class JBODs a 0x20 PSU status is neither
                        // degraded nor critical, so it is not counted.
                        if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType != 0x04 && !IsCClassJbod(pmicInfo))
                        {  
                            // Colgar & C Class JBOD PSU Degraded Situation still undiscovered, omit this case
                            u32DegradedPsu++;
                        }
                    }
                    else
                    {
                        u32CriticalPsu++;
                    }
                }
            }
            for (i = 0; i < deviceCount; i++)
            {
                // The loop index is mapped to a hardware fan id for the status and speed reads,
                // but the raw index is passed to GetEnclFanThreshold.
                j = GetEnclFanStatus(pmicInfo, GetEnclFanId(pmicInfo, i), pu8Data);
                u32FanSpeed = GetEnclFanSpeed(pmicInfo, GetEnclFanId(pmicInfo, i), pu8Data);
                GetEnclFanThreshold(pmicInfo, i, ref u32FanThreshold);

                // A fan is reported if its status is non-zero or it spins below its threshold.
                // Only status 2 counts as degraded, so a fan with status 0 and a low speed counts
                // as critical. For example, 900 rpm against a 1000 threshold is critical.
                if ((j != 0) || (u32FanSpeed < u32FanThreshold))
                {
                    if (j == 2)
                    {
                        u32DegradedFan++;
                    }
                    else
                    {
                        u32CriticalFan++;
                    }
                }
            }
            for (i = 0; i < pscCount; i++)
            {
                // Supplies both the blower's fan id and its speed threshold, overwriting
                // u32FanThreshold that the fan loop used.
                GetEnclBlowerId(pmicInfo, i, ref u8BlowerId, ref u32FanThreshold);
                j = GetEnclFanStatus(pmicInfo, u8BlowerId, pu8Data);
                u32FanSpeed = GetEnclFanSpeed(pmicInfo, u8BlowerId, pu8Data);

                if ((j != 0) || (u32FanSpeed < u32FanThreshold))
                {
                    if (j == 2)
                    {
                        u32DegradedBlower++;
                    }
                    else
                    {
                        u32CriticalBlower++;
                    }
                }
            }
            // Only sensors whose status is non-zero are compared against the thresholds, so a high
            // reading with status 0 is never counted.
            for (i = 0; i < pmicInfo.mei_NumOfTempSensors; i++)
            {
                u8Temp = GetEnclTemperature(pmicInfo, i, pu8Data);
                j = GetEnclTemperatueStatus(pmicInfo, i, pu8Data);
                if (j != 0)
                {
                    // The location value chooses the threshold set: 0 uses the enclosure
                    // thresholds and 1 uses the controller thresholds. Any other value leaves the
                    // sensor uncounted even when its status is bad.
                    GetEnclTempSensorLocationValue(pmicInfo, ref u8CtrlAirInletIndex, i);
                    if (u8CtrlAirInletIndex == 0)
                    {
                        // Critical is checked first, so a reading at or above both thresholds
                        // counts once, as critical. For example, with warning 45 and critical 51,
                        // a reading of 48 is degraded and 51 is critical.
                        if (u8Temp >= pSetting.es_u8EnclCriticalThresh)
                        {
                            u32CriticalTemp++;
                        }
                        else if (u8Temp >= pSetting.es_u8EnclWarningThresh)
                        {
                            u32DegradedTemp++;
                        }
                    }
                    else if (u8CtrlAirInletIndex == 1)
                    {
                        if (u8Temp >= pSetting.es_u8CtrlCriticalThresh)
                        {
                            u32CriticalTemp++;
                        }
                        else if (u8Temp >= pSetting.es_u8CtrlWarningThresh)
                        {
                            u32DegradedTemp++;
                        }
                    }
                }
            }
            // Sensors numbered from mei_NumOfTempSensors up to the total count reported here are
            // the remaining sensors. They are always judged against the controller thresholds,
            // with no location lookup.
            GetEnclNumTempSensor(pmicInfo, ref u8DataTemperatureSensorCount);
            for (i = pmicInfo.mei_NumOfTempSensors; i < u8DataTemperatureSensorCount; i++)
            {
                u8Temp = GetEnclTemperature(pmicInfo, i, pu8Data);
                j = GetEnclTemperatueStatus(pmicInfo, i, pu8Data);
                if (j != 0)
                {
                    if (u8Temp >= pSetting.es_u8CtrlCriticalThresh)
                    {
                        u32CriticalTemp++;
                    }
                    else if (u8Temp >= pSetting.es_u8CtrlWarningThresh)
                    {
                        u32DegradedTemp++;
                    }
                }
            }
            // Each voltage sensor that fails GetVoltageSensorStatus, including one out of range of
            // its table, adds one critical count. No voltage condition is ever counted as
            // degraded.
            for (i = 0; i < pmicInfo.mei_VendorUniqueData.mpvs_NumOfVoltageSensors; i++)
            {
                if (!GetVoltageSensorStatus(pmicInfo, pu8Data, i))
                {
                    u32CriticalVoltage++;
                }
            }

            pStatus = cls_pstrEnclosureOverallStatus[0];

            pDescription = "Everything is OK; ";
            // Degraded counts appear in a fixed order: PSU, fan, blower, temperature. Each term
            // ends in "; ", which is trimmed at the end.
            if (u32DegradedPsu > 0 || u32DegradedFan > 0 || u32DegradedBlower > 0 || u32DegradedTemp > 0)
            {
                pStatus = cls_pstrEnclosureOverallStatus[1];
                pDescription = "";
                if (u32DegradedPsu > 0)
                {
                    strLine = string.Format("{0} PSU(s) degraded; ", u32DegradedPsu);
                    pDescription += strLine;
                }
                if (u32DegradedFan > 0)
                {
                    strLine = string.Format("{0} fan(s) degraded; ", u32DegradedFan);
                    pDescription += strLine;
                }
                if (u32DegradedBlower > 0)
                {
                    strLine = string.Format("{0} blower(s) degraded; ", u32DegradedBlower);
                    pDescription += strLine;
                }
                if (u32DegradedTemp > 0)
                {
                    strLine = string.Format("{0} temperature sensor(s) degraded; ", u32DegradedTemp);
                    pDescription += strLine;
                }
            }
            // This block runs after the degraded block and clears pDescription, so when both apply
            // only the critical terms remain. For example, 1 degraded fan plus 2 critical PSUs
            // gives "2 PSU(s) critical".
            if ((u32CriticalPsu > 0) || (u32CriticalFan > 0) || (u32CriticalBlower > 0) || u32CriticalTemp > 0 ||
                u32CriticalVoltage > 0 || u32CriticalBattery > 0)
            {
                pStatus = cls_pstrEnclosureOverallStatus[2];
                pDescription = "";
                if (u32CriticalPsu > 0)
                {
                    strLine = string.Format("{0} PSU(s) critical; ", u32CriticalPsu);
                    pDescription += strLine;
                }
                if (u32CriticalFan > 0)
                {
                    strLine = string.Format("{0} fan(s) critical; ", u32CriticalFan);
                    pDescription += strLine;
                }
                if (u32CriticalBlower > 0)
                {
                    strLine = string.Format("{0} blower(s) critical; ", u32CriticalBlower);
                    pDescription += strLine;
                }
                if (u32CriticalTemp > 0)
                {
                    strLine = string.Format("{0} temperature sensor(s) critical; ", u32CriticalTemp);
                    pDescription += strLine;
                }
                if (u32CriticalVoltage > 0)
                {
                    strLine = string.Format("{0} voltage sensor(s) critical; ", u32CriticalVoltage);
                    pDescription += strLine;
                }
                if (u32CriticalBattery > 0)
                {
                    strLine = string.Format("{0} battery(s) critical; ", u32CriticalBattery);
                    pDescription += strLine;
                }
            }
            
            // Strips the trailing separator, so "Everything is OK; " becomes "Everything is OK"
            // and "1 fan(s) degraded; " becomes "1 fan(s) degraded".
            if (pDescription.EndsWith("; "))
            {
                pDescription = pDescription.Remove(pDescription.Length - 2);
            } 
            // For these enclosure types the counts are still computed, but both outputs are
            // replaced with "N/A" at the end.
            if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0xc0) || (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0xe0) ||
                (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0xe2) || (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0xe3) ||
                (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == 0x7f)) // Gioia & Southpole 3D with Gemini & Dallas & DS8000 CtrlTypes
            {
                pStatus = "N/A";
                pDescription = "N/A";
            }

            return u32Ret;
        }

        /// <summary>
        /// Formats a Celsius value with its Fahrenheit equivalent. The conversion uses integer
        /// arithmetic, so the division truncates before the float cast and Math.Floor has no
        /// fraction left to remove. For example, 37 becomes 37*9 = 333, 333/5 = 66, plus 32 = 98,
        /// giving "37ºC / 98ºF".
        /// </summary>
        public static string GetTemperatureString(int temper)
        {
            int temp = Convert.ToInt32(Math.Floor((float)(temper * 9 / 5 + 32)));
            return(string.Format("{0}ºC / {1}ºF", temper, temp));
        }

        #region LogicalDrive
        /// <summary>
        /// Validates a controller-info buffer by delegating to CheckBufferData with the same
        /// pointer and length.
        /// </summary>
        public static uint CheckBufferCtrlInfo(IntPtr pu8Buffer, uint u32Length)
        {
            return CheckBufferData(pu8Buffer, u32Length);
        }

        /// <summary>
        /// Finds the first page record in a controller-info buffer whose page code equals
        /// u16PageCode and whose third 16-bit field is at least u32DevId. On success it points
        /// ppPage at that record and returns PIERR_NO_ERROR; otherwise it returns PIERR_NOT_FOUND,
        /// or the buffer-check error. Records follow the DataBufferHeader, each starting with a
        /// 2-byte page code and a 2-byte length.
        /// </summary>
        public static uint LocateCtrlInfo(IntPtr pu8Buffer, uint u32Length, uint u32DevId, ushort u16PageCode, ref IntPtr ppPage)
        {
            uint u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;
            req_data_ctrl_info rdci;
            rdci = new req_data_ctrl_info();

            ushort u16Length = 0;
            ushort u16TempPageCode;
            uint u32Temp;

            u32Ret = CheckBufferCtrlInfo(pu8Buffer, u32Length);

            if (u32Ret == ErrorCode.PIERR_NO_ERROR)
            {
                // Starts as not-found so that an empty payload (NextTransferOffset 0) or a full
                // walk with no match reports PIERR_NOT_FOUND.
                u32Ret = (uint)ErrorCode.PIERR_NOT_FOUND;
                rdci = (req_data_ctrl_info)Marshal.PtrToStructure(pu8Buffer, typeof(req_data_ctrl_info));

                if (rdci.rdci_dbhHeader.dbh_NextTransferOffset > 0)
                {
                    // u32Temp is a byte offset from the end of the header and is bounded by
                    // dbh_NextTransferOffset, the payload length. Only the else branch advances
                    // it; a match leaves through break.
                    for (u32Temp = 0; u32Temp < rdci.rdci_dbhHeader.dbh_NextTransferOffset; )
                    {
                        u16TempPageCode = (ushort)(Marshal.ReadInt16(pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader)) + (int)u32Temp));
                        u16Length = (ushort)(Marshal.ReadInt16(pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader)) + (int)u32Temp + 2));
                        // The device comparison is "greater than or equal", so asking for device 3
                        // can return the record for device 5 when no record for device 3 precedes
                        // it.
                        if (u16TempPageCode == u16PageCode && (ushort)(Marshal.ReadInt16(pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader)) + (int)u32Temp + 2 + 2)) >= (ushort)u32DevId)
                        {
                            u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;

                            ppPage = pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader)) + (int)u32Temp;
                            break;
                        }
                        else
                        {
                            // Skips the 4-byte page code and length fields plus the length value.
                            // For example, a record with length 12 moves the offset from 0 to 16.
                            u32Temp = u32Temp + u16Length + 2 + 2;
                        }
                    }
                }
            }

            return u32Ret;
        }

        #endregion
        #region OpStatus

        /// <summary>
        /// Returns the text for one operational status of a physical drive. It uses slot 0 unless
        /// slot 0 is 0x0002 and more than two slots were filled. In that case the first of slots
        /// 1–3 that is not OPSTATUS_NA is used instead. For example, slots {0x0002, NA, 0x8002}
        /// give slot 2. If slots 1–3 are all NA, slot 0 is kept.
        /// </summary>
        public static string GetStringPhyDrvOpStatus(UInt32 PDFlags)
        {
            UInt32 OpStatusCount = 0;
            UInt32 OpStatusIndex = 0;
            UInt16[] OpStatus = new UInt16[8];

            GetPhyDrvOpStatus(PDFlags, OpStatus, ref OpStatusCount);

            if ((OpStatusCount > 2) && ((OpStatus[0] == 0x0002)))
            {
                if (OpStatus[1] != OPSTATUS_NA)
                {
                    OpStatusIndex = 1;
                }
                else if (OpStatus[2] != OPSTATUS_NA)
                {
                    OpStatusIndex = 2;
                }
                else if (OpStatus[3] != OPSTATUS_NA)
                {
                    OpStatusIndex = 3;
                }
            }

            return GetStringOpStatus(OpStatus[OpStatusIndex]);
        }

        /// <summary>
        /// Builds the combined status text from every filled slot through _getStringOpStatusEx,
        /// instead of picking a single slot.
        /// </summary>
        public static string GetStringPhyDrvOpStatusEx(UInt32 PDFlags)
        {
            UInt32 count = 0;
            UInt16[] OpStatus = new UInt16[8];

            GetPhyDrvOpStatus(PDFlags, OpStatus, ref count);

            return _getStringOpStatusEx(OpStatus, count);
        }

        /// <summary>
        /// Decodes the drive flag word into four status slots, all starting at OPSTATUS_NA. Slot 0
        /// holds the main state, slot 1 the ongoing operation and slot 2 a condition. Slot 3 holds
        /// 0x8008 only when that code is not already in slot 2 and condition bit 0x400000 is clear.
        /// OpStatusCount ends as 3, or as 4 when slot 3 is filled. The caller's array must hold at
        /// least four elements.
        /// </summary>
        private static void GetPhyDrvOpStatus(UInt32 Flags, UInt16[] OpStatus, ref UInt32 OpStatusCount)
        {
            UInt32 pdFlags = i2_API_CSWrapper.PHYDRV_STATE_FLAG(Flags);
            UInt32 pdCondition = i2_API_CSWrapper.PHYDRV_COND_FLAG(Flags);
            UInt32 pdConfigState = i2_API_CSWrapper.PHYDRV_CONFIG_FLAG(Flags);
            UInt32 pdOperationState = i2_API_CSWrapper.PHYDRV_OPERATION_FLAG(Flags);
            
            OpStatus[0] = OPSTATUS_NA;
            OpStatus[1] = OPSTATUS_NA;
            OpStatus[2] = OPSTATUS_NA;
            OpStatus[3] = OPSTATUS_NA;

            // Config states 0x00 and 0x10 look only at condition bit 0x20000 and operation 0x500;
            // the state-flag checks below are skipped.
            if ((pdConfigState == 0x00)
                || (pdConfigState == 0x10))
            {
                if ((pdCondition & 0x20000) == 0)
                {
                    OpStatus[0] = 0x0002;
                }
                else
                {
                    OpStatus[0] = 0x0005;
                }

                if (pdOperationState == 0x500)
                {
                    OpStatus[1] = 0x8006;
                }

            }
            else
            {
                if (pdConfigState == 0x08)
                {
                    OpStatus[0] = 0x800D;
                    if ((pdCondition & 0x20000) != 0)
                    {
                        OpStatus[2] = 0x0005;
                    }
                }
                else
                {
                    // The state flag is compared for exact equality, so a word with several state
                    // bits set falls through to the condition-bit checks.
                    if (pdFlags == 0x1000000)
                    {
                        if ((pdCondition & 0x40000) != 0)
                        {
                            OpStatus[0] = 0x0002;
                            OpStatus[2] = 0x8002;
                        }
                        else
                        {
                            OpStatus[0] = 0x0002;
                        }
                    }
                    else if (pdFlags == 0x2000000)
                    {
                        OpStatus[0] = 0x8001;
                    }
                    else if (pdFlags == 0x8000000)
                    {
                        OpStatus[0] = 0x8005;
                    }
                    else if ((pdCondition & 0x40000) != 0)
                    {
                        OpStatus[0] = 0x8000;
                        OpStatus[2] = 0x8003;
                    }
                    else if ((pdCondition & 0x80000) != 0)
                    {
                        OpStatus[0] = 0x8000;
                        OpStatus[2] = 0x8004;
                    }
                    else
                    {
                        OpStatus[0] = 0x8000;
                    }

                    if (pdOperationState == 0x500)
                    {
                        OpStatus[1] = 0x8006;
                    }
                    else if (pdOperationState == 0x700)
                    {
                        OpStatus[1] = 0x800B;
                    }
                    else if (pdOperationState == 0x900)
                    {
                        OpStatus[1] = 0x800C;
                    }
                    else if (pdOperationState == 0x800)
                    {
                        OpStatus[1] = 0x800A;
                    }

                    // Only for state flags 0x1000000 and 0x8000000 does slot 2 get one more code,
                    // and it replaces any value set above. Bit 0x20000 wins first, then a clear
                    // 0x200000, then a clear 0x400000.
                    if ((pdFlags == 0x1000000) ||
                        (pdFlags == 0x8000000))
                    {
                        if ((pdCondition & 0x20000) != 0)
                        {
                            OpStatus[2] = 0x0005;
                        }
                        else if ((pdCondition & 0x200000) == 0)
                        {
                            OpStatus[2] = 0x8009;
                        }
                        else if ((pdCondition & 0x400000) == 0)
                        {
                            OpStatus[2] = 0x8008;
                        }
                    }
                }
            }
        
            OpStatusCount = 3;
            // Guarantees 0x8008 appears at most once. When the branch above already put it in slot
            // 2, the count stays at 3.
            if (OpStatus[2] != 0x8008 && ((pdCondition & 0x400000) == 0))
            {
                OpStatusCount = 4;
                OpStatus[3] = 0x8008;
            }
        }


        /// <summary>
        /// Returns the configuration label for a physical drive. A drive with condition bit
        /// 0x400000 clear and bit 0x200000 set gets the not-applicable string whatever its config
        /// state. Otherwise the config state picks the label.
        /// </summary>
        public static string GetStringPhyDrvConfigStatus(micPDInfoPage0 pPage0)
        {
            string strTemp = "";
            UInt32 pdConfigState = i2_API_CSWrapper.PHYDRV_CONFIG_FLAG(pPage0.pdi_Flags);
            UInt32 pdCondition = i2_API_CSWrapper.PHYDRV_COND_FLAG(pPage0.pdi_Flags);

            if (((pdCondition & 0x400000) == 0) && ((pdCondition & 0x200000) != 0))
            {
                strTemp = GetStringNotApplicable();
            }
            else
            {
                if (pdConfigState == 0x00)
                {
                    strTemp = "Unconfigured";
                }
                else if (pdConfigState == 0x01)
                {
                    // Assigned drives show their array id and sequence number; for example array
                    // 2, sequence 1 gives "Array2 SeqNo1".
                    strTemp = string.Format("Array{0} SeqNo{1}", pPage0.pdi_ArrayId, pPage0.pdi_SequenceNo);
                }
                else if (pdConfigState == 0x08)
                {
                    strTemp = "StaleConfig";
                }
                else if (pdConfigState == 0x02 ||
                         pdConfigState == 0x04)
                {
                    // Spare labels are built in parts; for example config state 0x04 with
                    // condition bit 0x100000 set gives "Revert Dedicated Spare".
                    strTemp = "";

                    if ((pdCondition & 0x100000) != 0)
                    {
                        strTemp += "Revert ";
                    }

                    if (pdConfigState == 0x02)
                    {
                        strTemp += "Global ";
                    }
                    else
                    {
                        strTemp += "Dedicated ";
                    }

                    strTemp += "Spare";
                }
                else if (pdConfigState == 0x10)
                {
                    strTemp = "PassThru";
                }
                else
                {
                    strTemp = "Unknown";
                }
            }
            return strTemp;
        }
        #endregion
 
        #region Convert

        /// <summary>
        /// Converts a per-drive partition size into a logical-drive size. It first rounds down to a
        /// multiple of twice the stripe size, then multiplies by the number of data-bearing drives
        /// for the RAID level. For example, stripe 64 gives a 128 unit, so 1000 rounds to 896; RAID
        /// 5 on 4 drives then gives 896*3 = 2688. stripeSize must be non-zero because it is used as
        /// a divisor.
        /// </summary>
        public static UInt64 ConvertPartitionSizeToLogSize(UInt64 partitionSize, UInt16 numOfPd, UInt16 raidLevel, UInt16 numOfAxle, uint stripeSize)
        {
            UInt64 logSize = partitionSize;
            UInt64 realSegSize = stripeSize;
            realSegSize *= 2;

            if (logSize % realSegSize != 0)
            {
                logSize = (logSize / realSegSize) * realSegSize;
            }

            switch ((UInt32)raidLevel)
            {
                case (int)RAIDLEVEL.Raid_0:
                    logSize *= numOfPd;
                    break;

                case (int)RAIDLEVEL.Raid_10:    //fall through
                case (int)RAIDLEVEL.Raid_1:
                case (int)RAIDLEVEL.Raid_1E:
                case (int)RAIDLEVEL.Raid_1E_F:
                    logSize *= numOfPd;
                    // Mirrored levels keep half of the combined capacity; for example 896 on 4
                    // drives gives 896*4/2 = 1792.
                    logSize /= 2;
                    break;

                case (int)RAIDLEVEL.Raid_3:
                    logSize *= (UInt64)(numOfPd - 1);
                    break;

                case (int)RAIDLEVEL.Raid_5:
                    logSize *= (UInt64)(numOfPd - 1);
                    break;

                case (int)RAIDLEVEL.Raid_6:
                    logSize *= (UInt64)(numOfPd - 2);
                    break;

                case (int)RAIDLEVEL.Raid_60:
                    // Each axle gives up two drives; for example 12 drives in 2 axles leave 8 data
                    // drives.
                    logSize *= (UInt64)(numOfPd - (numOfAxle * 2));
                    break;

                case (int)RAIDLEVEL.Raid_50:
                    logSize *= (UInt64)(numOfPd - numOfAxle);
                    break;

                case (int)RAIDLEVEL.Raid_48:
                    logSize *= (UInt64)(numOfPd - numOfAxle);
                    break;

                case (int)RAIDLEVEL.Raid_Jbod:
                    // Uses integer division, so 6 drives give 6/2 - 1 = 2 and 7 drives give the
                    // same multiplier.
                    logSize *= (UInt64)(numOfPd / 2 - 1);
                    break;

                case (int)RAIDLEVEL.Raid_NotConfig:     //fall through
                default:
                    // An unrecognised RAID level yields 0 rather than an error.
                    logSize = 0;
                    break;

            }
            return logSize;
        }

        /// <summary>
        /// Inverse of ConvertPartitionSizeToLogSize. It divides by the data-drive count, then
        /// rounds down to a multiple of twice the stripe size. For example, 2688 on RAID 5 with 4
        /// drives and stripe 64 gives 896, which is already a multiple of 128.
        /// </summary>
        public static UInt64 ConvertLogSizeToPartitionSize(UInt64 logSize, UInt16 numOfPd, UInt16 raidLevel, UInt16 numOfAxle, uint stripeSize)
        {
            UInt64 partSize = ConvertLogSizeToPartitionSizeNoRounding(logSize, numOfPd, raidLevel, numOfAxle);

            UInt64 realSegSize = stripeSize;
            realSegSize *= 2;

            if ((partSize % realSegSize) != 0)
            {
                partSize = (partSize / realSegSize) * realSegSize;
            }

            if ((partSize % realSegSize) != 0)
            {
                partSize = ((partSize + realSegSize) / realSegSize) * realSegSize;
            }

            return partSize;
        }

        /// <summary>
        /// Divides a logical size back to a per-drive partition size without any stripe alignment.
        /// Every configured level raises a quotient of 0 to 1, so even a logSize of 0 returns 1.
        /// Unknown levels return 0.
        /// </summary>
        public static UInt64 ConvertLogSizeToPartitionSizeNoRounding(UInt64 logSize, UInt16 numOfPd, UInt16 raidLevel, UInt16 numOfAxle)
        {
            UInt64 partSize = logSize;

            switch ((UInt32)raidLevel)
            {
                case (int)RAIDLEVEL.Raid_0:
                    partSize /= numOfPd;
                    if (partSize == 0)
                    {
                        partSize = 1;
                    }
                    break;
                case (int)RAIDLEVEL.Raid_10:    //fall through
                case (int)RAIDLEVEL.Raid_1:
                case (int)RAIDLEVEL.Raid_1E:
                case (int)RAIDLEVEL.Raid_1E_F:
                    partSize *= 2;
                    // Multiplying before dividing keeps precision; for example 1792 on 4 drives
                    // gives 1792*2/4 = 896.
                    partSize /= numOfPd;
                    if (partSize == 0)
                    {
                        partSize = 1;
                    }
                    break;

                case (int)RAIDLEVEL.Raid_3:
                    partSize /= (UInt64)(numOfPd - 1);
                    if (partSize == 0)
                    {
                        partSize = 1;
                    }
                    break;

                case (int)RAIDLEVEL.Raid_5:
                    partSize /= (UInt64)(numOfPd - 1);
                    if (partSize == 0)
                    {
                        partSize = 1;
                    }
                    break;

                case (int)RAIDLEVEL.Raid_6:
                    partSize /= (UInt64)(numOfPd - 2);
                    if (partSize == 0)
                    {
                        partSize = 1;
                    }
                    break;

                case (int)RAIDLEVEL.Raid_60:
                    partSize /= (UInt64)(numOfPd - (numOfAxle * 2));
                    if (partSize == 0)
                    {
                        partSize = 1;
                    }
                    break;

                case (int)RAIDLEVEL.Raid_50:
                    partSize /= (UInt64)(numOfPd - numOfAxle);
                    if (partSize == 0)
                    {
                        partSize = 1;
                    }
                    break;

                case (int)RAIDLEVEL.Raid_Jbod:
                    partSize /= (UInt64)(numOfPd / 2 - 1);
                    if (partSize == 0)
                    {
                        partSize = 1;
                    }
                    break;

                case (int)RAIDLEVEL.Raid_48:
                    partSize /= (UInt64)(numOfPd - numOfAxle);
                    if (partSize == 0)
                    {
                        partSize = 1;
                    }
                    break;

                case (int)RAIDLEVEL.Raid_NotConfig:     //fall through
                default:
                    partSize = 0;
                    break;
            }

            return partSize;
        }

        #endregion

        #region LogicalDrive
        /// <summary>
        /// Finds the first logical-drive settings record whose lds_LDFlatId is at least u32DevId
        /// and points ppSettings at it. Records are fixed-size micLogicalDriveSettings entries laid
        /// end to end after the DataBufferHeader. The function returns PIERR_NOT_FOUND when no
        /// record qualifies.
        /// </summary>
        public static uint LocateBufferLogDrvSettings(IntPtr pu8Buffer, uint u32Length, uint u32DevId, ref IntPtr ppSettings)
        {
            uint u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;
            uint u32Temp, u32DataEnd;
            IntPtr pCurrentSettings = IntPtr.Zero;
            micLogicalDriveSettings settings;

            u32Ret = CheckBufferData(pu8Buffer, u32Length);

            if (u32Ret == ErrorCode.PIERR_NO_ERROR)
            {
                DataBufferHeader dbh;
                dbh = (DataBufferHeader)Marshal.PtrToStructure(pu8Buffer, typeof(DataBufferHeader));
                // The end offset is counted from the buffer start, so the header size is added to
                // the payload length in dbh_NextTransferOffset.
                u32DataEnd = (uint)Marshal.SizeOf(typeof(DataBufferHeader)) + dbh.dbh_NextTransferOffset;

                u32Temp = (uint)Marshal.SizeOf(typeof(DataBufferHeader));
                u32Ret = (uint)ErrorCode.PIERR_NOT_FOUND;
                while (u32Temp < u32DataEnd && u32Ret == ErrorCode.PIERR_NOT_FOUND)
                {
                    pCurrentSettings = pu8Buffer + (int)u32Temp;
                    settings = (micLogicalDriveSettings)Marshal.PtrToStructure(pCurrentSettings, typeof(micLogicalDriveSettings));
                    u32Temp += (uint)Marshal.SizeOf(typeof(micLogicalDriveSettings));
                    // The check runs after advancing, so a record is accepted only when it fits
                    // entirely before the data end. A trailing partial record is read but never
                    // returned, and the loop then ends because the offset has passed the end.
                    if (u32Temp <= u32DataEnd && settings.lds_LDFlatId >= (ushort)u32DevId)
                    {
                        u32Ret = (uint)ErrorCode.PIERR_NO_ERROR;
                        ppSettings = pCurrentSettings;
                    }
                }
            }

            return u32Ret;
        }

        /// <summary>
        /// Decodes the logical-drive flags into status slots with GetLogDrvOpStatus, then joins the
        /// filled slots through _GetStringOpStatusEx.
        /// </summary>
        public static string GetStringLogDrvOpStatusEx(UInt32 u32Flags)
        {
            UInt32 OpStatusCount = 0;
            UInt16[] OpStatus = new UInt16[8];

            GetLogDrvOpStatus(u32Flags, OpStatus, ref OpStatusCount);

            return _GetStringOpStatusEx(OpStatus, OpStatusCount);
        }

        /// <summary>
        /// Formats the first 20 bytes as 40 uppercase hex digits with no separators; for example
        /// bytes 0x0A, 0xFF give "0AFF" at the front. The array must have at least 20 elements or
        /// indexing throws; any bytes past 20 are ignored.
        /// </summary>
        public static string GetStringLogDrvSerialNo(Byte[] pu8SerialNo)
        {
            string strTemp = "";
            strTemp = (String.Format("{0:X2}{1:X2}{2:X2}{3:X2}{4:X2}{5:X2}{6:X2}{7:X2}{8:X2}{9:X2}{10:X2}{11:X2}{12:X2}{13:X2}{14:X2}{15:X2}{16:X2}{17:X2}{18:X2}{19:X2}", 
                pu8SerialNo[0], pu8SerialNo[1], pu8SerialNo[2], pu8SerialNo[3], pu8SerialNo[4], pu8SerialNo[5], pu8SerialNo[6],
                pu8SerialNo[7], pu8SerialNo[8], pu8SerialNo[9], pu8SerialNo[10], pu8SerialNo[11], pu8SerialNo[12], pu8SerialNo[13],
                pu8SerialNo[14], pu8SerialNo[15], pu8SerialNo[16], pu8SerialNo[17], pu8SerialNo[18], pu8SerialNo[19]));
            
            return strTemp;
        }

        #endregion
    }
}
