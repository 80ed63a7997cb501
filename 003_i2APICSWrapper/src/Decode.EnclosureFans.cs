/*
 * Decodes enclosure thresholds, fan and blower counts, per-PSU fan figures, and raw status, speed
 * and temperature bytes from unmanaged buffers, and turns sensor codes into display strings.
 * Nearly every method branches on the enclosure type, and sometimes the control type, held in
 * pmicInfo.mei_VendorUniqueData, using IsCClassEncl and IsCClassJbod for the C-class groups.
 * Because each method has its own branch list, one product can take a different path in each
 * method. The buffer readers assume one layout: a DataBufferHeader, then one byte per fan, PSU and
 * drive slot, two skipped bytes, the temperature sensors, two more skipped bytes, the voltage
 * sensors, and then the fan speed bytes. The voltage string helpers pick a per-model table through
 * a dispatcher and index it by sensor id.
 */
using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{

#pragma warning disable 1591          // warning for missing XML comment

    public partial class Decode
    {
        /// <summary>
        /// Fills the threshold fields of pSetting from the raw settings block at pEnclSetting,
        /// reading single bytes at fixed offsets chosen by product family. Where both pairs exist,
        /// the enclosure warning and critical values sit at bytes 8 and 9 and the controller pair
        /// at bytes 16 and 17. Fields a branch does not write keep the caller's values. An
        /// unrecognised enclosure type writes nothing and returns PIERR_WRONG_PRODUCT_TYPE. The
        /// branches are tested in order, and the first match decides the layout.
        /// </summary>
        public static uint GetEnclSetting(ref enclosure_setting_t pSetting, IntPtr pEnclSetting, micEncInfoResponse pmicInfo)
        {
            uint rc = (uint)ErrorCode.PIERR_NO_ERROR;

            uint offset = 0;

            // Enclosure element
            if (((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK) ||
                 (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK_RM_PEDESTAL) ||
                 (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK_PEDESTAL) ||
                 (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA1416)) ||
                 (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_CUBE_D4_SB) ||
                 (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA4024SB))
            {
                // Enclosure temperature thresholds
                offset = 8;
                // The warning value comes first and the critical value in the next byte, so each
                // pair occupies two consecutive bytes.
                pSetting.es_u8EnclWarningThresh = Marshal.ReadByte(pEnclSetting, (int)offset);
                pSetting.es_u8EnclCriticalThresh = Marshal.ReadByte(pEnclSetting, (int)offset + 1);

                // Controller temperature thresholds
                offset = 16;
                pSetting.es_u8CtrlWarningThresh = Marshal.ReadByte(pEnclSetting, (int)offset);
                pSetting.es_u8CtrlCriticalThresh = Marshal.ReadByte(pEnclSetting, (int)offset + 1);
            }
            // Controller element
            else if (IsCClassJbod(pmicInfo))
            {
                // controller temperature thresholds
                offset = 8;
                // For C-class JBODs the controller pair sits at byte 8, the position the enclosure
                // pair takes in the other families, and the enclosure fields in pSetting are not
                // touched.
                pSetting.es_u8CtrlWarningThresh = Marshal.ReadByte(pEnclSetting, (int)offset);
                pSetting.es_u8CtrlCriticalThresh = Marshal.ReadByte(pEnclSetting, (int)offset + 1);
            }
            // Control + Enclosure element
            else if (IsCClassEncl(pmicInfo))
            {
                // Enclosure temperature thresholds
                offset = 8;
                // Uses the same byte positions as the first branch, so a change to either layout
                // must be made in both places.
                pSetting.es_u8EnclWarningThresh = Marshal.ReadByte(pEnclSetting, (int)offset);
                pSetting.es_u8EnclCriticalThresh = Marshal.ReadByte(pEnclSetting, (int)offset + 1);

                // Controller temperature thresholds
                offset = 16;
                pSetting.es_u8CtrlWarningThresh = Marshal.ReadByte(pEnclSetting, (int)offset);
                pSetting.es_u8CtrlCriticalThresh = Marshal.ReadByte(pEnclSetting, (int)offset + 1);
            }
            // Combo controller
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_ZION ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_RIO  ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_SCOTT)
            {
                // Enclosure temperature thresholds
                offset = 8;
                // For the combo controllers only the enclosure pair is read from the block;
                // nothing is read from bytes 16 and 17.
                pSetting.es_u8EnclWarningThresh = Marshal.ReadByte(pEnclSetting, (int)offset);
                pSetting.es_u8EnclCriticalThresh = Marshal.ReadByte(pEnclSetting, (int)offset + 1);

                // Controller temperature thresholds (defaults to zero)
                pSetting.es_u8CtrlWarningThresh = 0;
                pSetting.es_u8CtrlCriticalThresh = 0;
            }
            else
            {
                // No byte is read on this path, so pSetting comes back exactly as the caller
                // passed it.
                rc = (uint)ErrorCode.PIERR_WRONG_PRODUCT_TYPE;
            }

            return rc;
        }

        /// <summary>
        /// Splits the enclosure's reported cooling-device count, mei_NumOfFans, into fans and
        /// blowers for the product family, and writes both ref outputs on each recognised path.
        /// Some families treat the whole count as fans and take the blower count from the model.
        /// Others fix the fan count and treat the remainder as blowers: V_TRAK reporting 6 gives 4
        /// fans and 2 blowers. Unrecognised types leave both outputs unchanged and return
        /// PIERR_WRONG_PRODUCT_TYPE.
        /// </summary>
        public static uint GetEnclNumFan(micEncInfoResponse pmicInfo, ref int pNumOfFans, ref int pNumOfBlowers)
        {
            uint rc = (uint)ErrorCode.PIERR_NO_ERROR;

            if (IsCClassEncl(pmicInfo) || IsCClassJbod(pmicInfo))
            {
                // For C-class units the whole reported count becomes the fan count; the blower
                // count is not read from pmicInfo and comes only from the model switch below.
                pNumOfFans = (int)pmicInfo.mei_NumOfFans;

                switch (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType)
                {
                    case (byte)EnclosureType.VA2000C:
                    case (byte)EnclosureType.VA4016N:
                    case (byte)EnclosureType.VTXG:
                    case (byte)EnclosureType.VA2000S:
                        {
                            // Within this shared case only a VTXG with a dual PSU gets blowers.
                            // VA2000C, VA4016N, VA2000S and a VTXG with any other PSU type get
                            // none.
                            if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VTXG) &&
                                (pmicInfo.mei_VendorUniqueData.mpvs_PSUType == (byte)PSUType.PSU_TYPE_DUAL))
                            {
                                pNumOfBlowers = 2;
                            }
                            else
                            {
                                pNumOfBlowers = 0;
                            }

                            break;
                        }
                    // These models always report zero blowers, whatever the PSU type.
                    case (byte)EnclosureType.VA6120:
                    case (byte)EnclosureType.VA3010:
                    case (byte)EnclosureType.VA3010S:
                    case (byte)EnclosureType.VA3010R:
                        {
                            pNumOfBlowers = 0;
                            break;
                        }
                    case (byte)EnclosureType.VA4012:
                    case (byte)EnclosureType.VA4016R:
                    case (byte)EnclosureType.VA4024:
                        {
                            pNumOfBlowers = 2;
                            break;
                        }
                    // Any C-class model not listed above is given 2 blowers, the same as the
                    // VA4012 group.
                    default:
                        {
                            pNumOfBlowers = 2;
                            break;
                        }
                }
            }
            // C Class without control element
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2000 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2000J ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2600 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2600J)
            {
                // The first two devices are fans and the rest are blowers; when two or fewer are
                // reported, all of them are fans. Example: 3 reported gives 2 fans and 1 blower,
                // and 2 reported gives 2 fans and 0 blowers.
                if (pmicInfo.mei_NumOfFans > 2)
                {
                    pNumOfFans = 2;
                    pNumOfBlowers = (int)(pmicInfo.mei_NumOfFans - 2);
                }
                else
                {
                    pNumOfFans = (int)pmicInfo.mei_NumOfFans;
                    pNumOfBlowers = 0;
                }
            }
            // C Class with control element
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK_PEDESTAL)
            {
                // The fan count is fixed at four, and the blowers are whatever the enclosure
                // reports beyond four, so the reported count is expected to be at least 4.
                pNumOfFans = 4;
                pNumOfBlowers = (int)(pmicInfo.mei_NumOfFans - 4);
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA1416)
            {
                pNumOfFans = (int)pmicInfo.mei_NumOfFans;
                pNumOfBlowers = (int)pmicInfo.mei_NumOfFans;
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK_RM_PEDESTAL)
            {
                // Two fixed fans, with the remainder as blowers: a report of 5 gives 2 fans and 3
                // blowers.
                pNumOfFans = 2;
                pNumOfBlowers = (int)(pmicInfo.mei_NumOfFans - 2);
            }
            // Combo controller
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_ZION ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_RIO)
            {
                // Same split as V_TRAK_RM_PEDESTAL: 2 fans and the rest blowers.
                pNumOfFans = 2;
                pNumOfBlowers = (int)(pmicInfo.mei_NumOfFans - 2);
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_SCOTT)
            {
                // VE_SCOTT ignores the reported count and is always one fan and no blowers.
                pNumOfFans = 1;
                pNumOfBlowers = 0;
            }
            // Board products
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.V_CUBE_I1 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.V_CUBE_I2 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.V_CUBE_D1)
            {
                // Board products report neither fans nor blowers, whatever mei_NumOfFans holds.
                pNumOfFans = 0;
                pNumOfBlowers = 0;
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.E3600 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.E3800)
            {
                // Same rule as V_TRAK: four fixed fans, and the blowers are the count beyond four,
                // so 7 reported gives 3 blowers.
                pNumOfFans = 4;
                pNumOfBlowers = (int)(pmicInfo.mei_NumOfFans - 4);
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.F7300 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.F7800)
            {
                // F7300 and F7800 use fixed counts and ignore the reported total.
                pNumOfFans = 2;
                pNumOfBlowers = 2;
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_CUBE_D4_SB ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA4024SB)
            {
                // All reported devices are fans. This matches how GetEnclNumFanPerPSU divides the
                // total by the PSU count for these types.
                pNumOfFans = (int)pmicInfo.mei_NumOfFans;
                pNumOfBlowers = 0;
            }
            else
            {
                rc = (uint)ErrorCode.PIERR_WRONG_PRODUCT_TYPE;
            }

            return rc;
        }

        /// <summary>
        /// Reports how many fans sit in each power supply and the speed threshold to compare them
        /// against. For C-class enclosures the answer depends on the control type, mpvs_CtrlType,
        /// with groups tested in order; for the other families it depends on the enclosure type
        /// alone. Branches that set the fan count to 0 leave pSpeedThreshold at the caller's value.
        /// Unrecognised types change neither output and return PIERR_WRONG_PRODUCT_TYPE.
        /// </summary>
        public static uint GetEnclNumFanPerPSU(micEncInfoResponse pmicInfo, ref byte pNumOfFans, ref uint pSpeedThreshold)
        {
            uint rc = (uint)ErrorCode.PIERR_NO_ERROR;

            if (IsCClassEncl(pmicInfo))
            {
                // The three control-type lists below each give one fan per PSU and differ only in
                // threshold: 2600, 2200 or 4100.
                if (((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C410S_C420S_CONTROL_1W) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C410S_C420S_CONTROL_1G)) ||
                    ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C410S_C420S_CONTROL_1WPL) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C610_C410S_C420S_CONTROL_1WP)))
                {
                    pNumOfFans = 1;
                    pSpeedThreshold = 2600;
                }
                else if (((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C210_CONTROL_1W) ||
                         (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C210_CONTROL_1G) ||
                         (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C410S_CONTROL_1GEX) ||
                         (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C210_CONTROL_1WC)) ||
                         ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C210S_CONTROL_4G) ||
                         (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C210S_CONTROL_2W) ||
                         (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C210S_CONTROL_2G) ||
                         ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C710_C210_C310_CONTROL_2WP))))
                {
                    pNumOfFans = 1;
                    pSpeedThreshold = 2200;
                }
                else if (((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C610_C410S_C420S_CONTROL_1GEX) ||
                         (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C610_CONTROL_1WP)) ||
                        ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C610_CONTROL_1GP) ||
                         (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.C610S_CONTROL_2W)))
                {
                    pNumOfFans = 1;
                    pSpeedThreshold = 4100;
                }
                else if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType >> 8) == 0x04)
                {
                    // Matches any remaining control type whose value shifted right by 8 equals 4,
                    // for example 0x0401 >> 8 == 4. It reports no PSU fans and does not set the
                    // threshold.
                    pNumOfFans = 0;
                }
                else if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0x700) == 0x700)
                {
                        // Catches remaining control types with bits 8 to 10 all set, for example
                        // 0x0712 & 0x700 == 0x700. A type that matched the previous test gives
                        // 0x400 here, so the two tests never overlap.
                        pNumOfFans = 1;
                        pSpeedThreshold = 3000;
                }
                else if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA2000_CONTROL_6G) ||
                         (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA2000_CONTROL_12G) ||
                         (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA2000_IPN_CONTROL_12G))
                {
                        // These VA2000 types are tested after the mask check, so any of them with
                        // bits 8 to 10 set would already have taken the previous branch.
                        pNumOfFans = 0;
                }
                else if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VTXG_TG_CONTROL)
                {
                        pNumOfFans = 1;
                        pSpeedThreshold = 600;
                }
                else if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA6120_CONTROL)
                {
                        pNumOfFans = 0;
                }
                else
                {
                        // Any other C-class control type falls back to one fan with the same 600
                        // threshold as VTXG_TG_CONTROL.
                        pNumOfFans = 1;
                        pSpeedThreshold = 600;
                }
            }
            else if (IsCClassJbod(pmicInfo))
            {
                // C-class JBODs ignore the control type: two fans per PSU at 7000.
                pNumOfFans = 2;
                pSpeedThreshold = 7000;
            }
            // C Class without control element
            else if (((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2000) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2000J)) ||
                    ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2600) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2600J)))
            {
                // Outside the C-class groups the control type is not consulted, and each enclosure
                // family has a fixed pair of values.
                pNumOfFans = 1;
                pSpeedThreshold = 2600;
            }
            // C Class with control element
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK_PEDESTAL ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA1416)
            {
                pNumOfFans = 2;
                pSpeedThreshold = 7000;
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK_RM_PEDESTAL)
            {
                pNumOfFans = 1;
                pSpeedThreshold = 2800;
            }
            // Combo controller
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_ZION) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_RIO))
            {
                pNumOfFans = 2;
                pSpeedThreshold = 3750;
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VE_SCOTT)
            {
                pNumOfFans = 1;
                pSpeedThreshold = 3750;
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.E3600) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.E3800))
            {
                    pNumOfFans = 2;
                    pSpeedThreshold = 6300;
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.F7300) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.F7800))
            {
                    pNumOfFans = 1;
                    pSpeedThreshold = 2800;
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_CUBE_D4_SB) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA4024SB))
            {
                // Fans per PSU is the integer quotient of total fans over PSUs, so 5 fans and 2
                // PSUs give 2. The zero check avoids an integer DivideByZeroException when no PSUs
                // are reported.
                if (pmicInfo.mei_NumOfPsus > 0)
                {
                    pNumOfFans = (byte)(pmicInfo.mei_NumOfFans / pmicInfo.mei_NumOfPsus);
                }
                else
                {
                    pNumOfFans = 0;
                }
                // These types always get a threshold of 0, even when the fan count is nonzero.
                pSpeedThreshold = 0;
            }
            else
            {
                rc = (uint)ErrorCode.PIERR_WRONG_PRODUCT_TYPE;
            }

            return rc;
        }

        /// <summary>
        /// Reads the status byte for the zero-based PSU psuId, which follows the header and one
        /// status byte per fan. With 4 fans, PSU 1 is at header size + 4 + 1.
        /// </summary>
        public static byte GetEnclPsuStatus(micEncInfoResponse pmicInfo, byte psuId, IntPtr pu8Data)
        {
            uint offset = pmicInfo.mei_NumOfFans;
            // Marshal.SizeOf gives the unmanaged size of DataBufferHeader, which is the byte count
            // the native buffer uses ahead of the status bytes.
            return Marshal.ReadByte(pu8Data, Marshal.SizeOf(typeof(DataBufferHeader)) + (int)offset + psuId);
        }

        /// <summary>
        /// Maps a raw PSU status byte to a display string. The byte is compared against
        /// cls_FanStatus codes, FAN_CLASS_SYS_FAN and the literals 0x20 and 0x21. The string,
        /// however, comes from cls_pstrPsuStatus at the matching cls_PsuStatus index, so the two
        /// enums need not share values. Any other byte yields "Unknown".
        /// </summary>
        public static string GetStringPsuStatus(byte psuStatus)
        {
            if(psuStatus == (byte)cls_FanStatus.FAN_STATUS_COOLING)
            {
                return cls_pstrPsuStatus[(byte)cls_PsuStatus.PSU_STATUS_COOLING];
            }
            else if(psuStatus == (byte)cls_FanStatus.FAN_STATUS_NOT_PRESENT)
            {
                return cls_pstrPsuStatus[(byte)cls_PsuStatus.PSU_STATUS_NOT_PRESENT];
            }
            else if (psuStatus == (byte)cls_FanStatus.FAN_STATUS_POWER_SUPPLY)
            {
                return cls_pstrPsuStatus[(byte)cls_PsuStatus.PSU_STATUS_POWER_SUPPLY];
            }            
            else if(psuStatus == (byte)FAN_CLASS_SYS_FAN)
            {
                return cls_pstrPsuStatus[(byte)cls_PsuStatus.PSU_STATUS_SYSTEM_FAN];
            }        
            else if(psuStatus == (byte)0x20)
            {
                return cls_pstrPsuStatus[(byte)cls_PsuStatus.PSU_STATUS_FAILED];
            }        
            else if(psuStatus == (byte)0x21)
            {
                return cls_pstrPsuStatus[(byte)cls_PsuStatus.PSU_STATUS_POWER_SUPPLY_ON];
            }        
            else
            {
                return "Unknown";
            }
        }

        /// <summary>
        /// Translates a zero-based fan index into the fan id the product uses. Most families return
        /// the index unchanged. C-class JBODs and the V_TRAK, V_TRAK_PEDESTAL and VA1416 group map
        /// 0, 1, 2 and 3 to 1, 2, 4 and 5, skipping id 3. Indexes outside a mapping, and
        /// unrecognised types, return 0, which in the identity branches is also the id of index 0.
        /// </summary>
        public static byte GetEnclFanId(micEncInfoResponse pmicInfo, byte u8FanIndex)
        {
            if (IsCClassEncl(pmicInfo))
            {
                return u8FanIndex;
            }
            else if (IsCClassJbod(pmicInfo))
            {
                // Only four fans are mapped here; index 4 or above falls to the default and
                // returns 0.
                switch (u8FanIndex)
                {
                    case 0:
                        return 1;

                    case 1:
                        return 2;

                    case 2:
                        return (byte)4;

                    case 3:
                        return (byte)5;

                    default:
                        return (byte)0;
                }
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VR2000) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VR2000J) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VR2600) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VR2600J))
            {
                return u8FanIndex;
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.V_TRAK) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.V_TRAK_PEDESTAL) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VA1416))
            {
                switch (u8FanIndex)
                {
                    case 0:
                        return 1;

                    case 1:
                        return 2;

                    case 2:
                        return (byte)4;

                    case 3:
                        return (byte)5;

                    default:
                        return (byte)0;
                }
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK_RM_PEDESTAL)
            {
                // With a D510_CONTROL_1G controller this enclosure uses the index unchanged.
                // Otherwise index 0 maps to 1, index 1 maps to 3, and any other index maps to 0.
                if (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.D510_CONTROL_1G)
                {
                    return u8FanIndex;
                }

                switch (u8FanIndex)
                {
                    case 0:
                        return 1;

                    case 1:
                        return 3;

                    default:
                        return 0;
                }
            }
            // Combo controller
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VE_ZION) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VE_RIO) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VE_SCOTT))
            {
                return u8FanIndex;
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.E3600) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.E3800) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.F7300) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.F7800))
            {
                return u8FanIndex;
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.V_CUBE_D4_SB) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (int)EnclosureType.VA4024SB))
            {
                return u8FanIndex;
            }

            // Reached only for enclosure types that none of the branches name.
            return (byte)(0);
        }

        /// <summary>
        /// Reads the status byte of fan fanId, which sits directly after the DataBufferHeader
        /// because fan status bytes lead the buffer. The PSU and temperature readers instead add
        /// the preceding counts.
        /// </summary>
        public static byte GetEnclFanStatus(micEncInfoResponse pmicInfo, byte fanId, IntPtr pu8Data)
        {
            uint offset = 0;
            return Marshal.ReadByte(pu8Data, Marshal.SizeOf(typeof(DataBufferHeader)) + (int)offset + fanId);
        }

        /// <summary>
        /// Reads a fan's raw speed byte from the region after the voltage sensors and scales it
        /// with a product-specific integer formula. Raw 0 and 0xFF both give 0, which also keeps
        /// the divisions below from dividing by zero. Unlisted types, and C-class enclosures
        /// outside the listed models, also give 0.
        /// </summary>
        public static uint GetEnclFanSpeed(micEncInfoResponse pmicInfo, byte fanId, IntPtr pu8Data)
        {
            int offset;
            int speed = 0;

            // Counts every byte before the speed region: fan, PSU and drive-slot status bytes, two
            // skipped bytes, temperatures, two more skipped bytes, then voltage sensors. Example:
            // 4 fans, 2 PSUs, 12 slots, 3 temperature sensors and 5 voltage sensors give
            // 4+2+12+2+3+2+5 = 30, so fan 1's speed byte is at header size + 31. The first four
            // terms must match GetEnclTemperature's offset.
            offset = (int)(pmicInfo.mei_NumOfFans + pmicInfo.mei_NumOfPsus + pmicInfo.mei_NumOfHDSlots + 2 + pmicInfo.mei_NumOfTempSensors + 2 + pmicInfo.mei_VendorUniqueData.mpvs_NumOfVoltageSensors);
            byte u8Speed = Marshal.ReadByte(pu8Data, Marshal.SizeOf(typeof(DataBufferHeader)) + offset + fanId );

            if ( u8Speed == 0x0 || u8Speed == 0xFF )
            {
                speed = 0;
            }
            else if (IsCClassEncl(pmicInfo))
            {
                switch(pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType)
                {
                    case (byte)EnclosureType.VA2000C:
                    case (byte)EnclosureType.VA4016N:
                    case (byte)EnclosureType.VA4016R:
                    {
                        // Fan 2 on a VA2000C divides in two integer steps: raw 100 gives
                        // 1350000/200 = 6750, then 6750/8 = 843.
                        if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA2000C &&
                            fanId == 2)
                        {
                            speed = (int)(1350000 / (u8Speed * 2) / 8);
                        }
                        else
                        {
                            // Fans 0 and 1 use a divisor of 16 per count and later fans a divisor
                            // of 2. With raw 100 that is 1350000/1600 = 843 against 1350000/200 =
                            // 6750.
                            if (fanId < 2)
                            {
                                speed = (int)(1350000 / (u8Speed * 16));
                            }
                            else
                            {
                                speed = (int)(1350000 / (u8Speed * 2));
                            }
                        }
                        break;
                    }
                    case (byte)EnclosureType.VTXG:
                    case (byte)EnclosureType.VA2000S:
                    case (byte)EnclosureType.VA3010:
                    case (byte)EnclosureType.VA3010S:
                    case (byte)EnclosureType.VA3010R:
                    {
                        // A single formula for all fans of these models: raw 50 gives 1350000/800
                        // = 1687.
                        speed = (int)(1350000 / (u8Speed * 16));
                        break;
                    }
                    case (byte)EnclosureType.VA6120:
                    {
                        speed = (int)(1350000 / (u8Speed * 2));
                        break;
                    }
                    default:
                    {
                        speed = 0;
                        break;
                    }
                }
            }
            else if(IsCClassJbod(pmicInfo))
            {
                // JBOD speeds are scaled linearly rather than divided, so raw 42 becomes 4200.
                speed = (int)(u8Speed * 100);
            }
            // C Class without control element
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2000 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2000J ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2600 ||
                     pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VR2600J)
            {
                    // Divisor 4 per count: raw 100 gives 1350000/400 = 3375. The E-, F- and combo
                    // families below use the same formula.
                    speed = (int)(1350000 / (u8Speed * 4));
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.E3600) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.E3800) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.F7300) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.F7800))
            {
                    speed = (int)(1350000 / (u8Speed * 4));
            }
            // Combo controller
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_RIO) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_ZION) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VE_SCOTT))
            {
                    speed = (int)(1350000 / (u8Speed * 4));
            }
            // C Class with control element
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK_PEDESTAL) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA1416) ||
                     (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_TRAK_RM_PEDESTAL))
            {
                    // These families use the same linear scaling as JBODs, so raw 30 becomes 3000.
                    speed = (int)(u8Speed * 100);
            }
            else if (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.V_CUBE_D4_SB ||
					 pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA4024SB)
            {
                    speed = (int)(u8Speed * 100);
            }

            // With raw values 1 to 254 every formula yields a positive result, so the cast keeps
            // the value. A result of 0 therefore means a 0 or 0xFF reading or an unsupported type.
            return (uint)(speed);
        }

        /// <summary>
        /// Picks a fan's display string. The fan's own cooling, not-present and failed codes take
        /// priority. Only when the fan byte is none of these is the PSU status consulted: a PSU
        /// that is not present or reports FAN_CLASS_SYS_FAN yields the power-supply-on text.
        /// Anything else is "Unknown".
        /// </summary>
        public static string GetStringFanStatus(byte fanStatus, byte psuStatus)
        {
            if (fanStatus == (byte)cls_FanStatus.FAN_STATUS_COOLING)
            {
                    return cls_pstrFanStatus[(byte)cls_FanStatus.FAN_STATUS_COOLING];
            }
            else if (fanStatus == (byte)cls_FanStatus.FAN_STATUS_NOT_PRESENT)
            {
                    return cls_pstrFanStatus[(byte)cls_FanStatus.FAN_STATUS_NOT_PRESENT];
            }
            else if (fanStatus == (byte)cls_FanStatus.FAN_STATUS_FAILED)
            {
                    return cls_pstrFanStatus[(byte)cls_FanStatus.FAN_STATUS_FAILED];
            }
            else if (psuStatus == (byte)cls_FanStatus.FAN_STATUS_NOT_PRESENT ||
                     psuStatus == FAN_CLASS_SYS_FAN)
            {
                    return cls_pstrFanStatus[(byte)cls_FanStatus.FAN_STATUS_POWER_SUPPLY_ON];
            }
            else
            {
                    return "Unknown";
            }
        }
        /// <summary>
        /// Works like GetStringFanStatus without the PSU fallback, so any blower byte other than
        /// cooling, not present or failed shows "Unknown".
        /// </summary>
        public static string GetStringBlowerStatus(byte fanStatus)
        { 
            if (fanStatus == (byte)cls_FanStatus.FAN_STATUS_COOLING)
            {
                return cls_pstrFanStatus[(byte)cls_FanStatus.FAN_STATUS_COOLING];
            }
            else if (fanStatus == (byte)cls_FanStatus.FAN_STATUS_NOT_PRESENT)
            {
                return cls_pstrFanStatus[(byte)cls_FanStatus.FAN_STATUS_NOT_PRESENT];
            }
            else if (fanStatus == (byte)cls_FanStatus.FAN_STATUS_FAILED)
            {
                return cls_pstrFanStatus[(byte)cls_FanStatus.FAN_STATUS_FAILED];
            }
            else
            {
                return "Unknown";
            }
        }

        /// <summary>
        /// Reads the byte for temperature sensor tempId, found after the fan, PSU and drive-slot
        /// bytes and two skipped bytes. With 4 fans, 2 PSUs and 12 slots, sensor 0 is at header
        /// size + 20. GetEnclFanSpeed builds its offset on this same prefix, so the two must change
        /// together.
        /// </summary>
        public static byte GetEnclTemperature(micEncInfoResponse pmicInfo, byte tempId, IntPtr pu8Data)
        {
            int offset;

            offset = (int)(pmicInfo.mei_NumOfFans + pmicInfo.mei_NumOfPsus + pmicInfo.mei_NumOfHDSlots + 2);
            return Marshal.ReadByte(pu8Data, Marshal.SizeOf(typeof(DataBufferHeader)) + offset + tempId);
        }

        /// <summary>
        /// Formats a Celsius byte with its Fahrenheit value, computed in integer arithmetic. 45
        /// gives 405/5 = 81, plus 32 = 113, so the text is "45C/113F". Fractions are truncated, so
        /// 21 shows 69 rather than 69.8. The overrides run in order, so a not-installed status
        /// replaces even the "N/A" given for a zero reading.
        /// </summary>
        public static string GetStringTemperature(byte temp, byte u8Status)
        { 
            string str = "";
            // A byte input gives at most 255*9/5+32 = 491, which fits in UInt16.
            UInt16 tempF = (UInt16)(temp * 9 / 5 + 32);

            str = String.Format("{0}C/{1}F", temp, tempF);

            if (temp == 0)
            { 
                str = "N/A";
            }

            if (u8Status == (byte)micStatus.MICST_NOT_INSTALLED)
            { 
                str = "Not present";
            }

            return str;
        }

        /// <summary>
        /// Maps a VA2000 voltage sensor id to where the sensor sits in the 11-entry table; ids do
        /// not index it directly. Ids at or above VSID_5_0V_MPLANE_243 move up one slot, and on a
        /// dual-PSU unit ids at or above VSID_12V_PSU2SEC_247 move up two. A shifted index past the
        /// table returns "ERR". The VA2000 type and threshold helpers apply the same shift to
        /// 11-entry tables in the same order, so all three must be edited together.
        /// </summary>
        public static string GetStringVoltageSensorLocation_VA2000(micEncInfoResponse pmicInfo, byte u8SensorId)
        { 
            string str = "";
            string[] pstrSensorLocation = { "Controller",
                                            "Controller",
                                            "Controller",
                                            "Controller",
                                            "Controller",
                                            "Controller",
                                            "PSU1",
                                            "PSU2",
                                            "PSU3",
                                            "Mid-Plane",
                                            "Mid-Plane"};

            int len = pstrSensorLocation.Length;
            int location = Int32.MaxValue;
            micPromiseEncVSData VaData = pmicInfo.mei_VendorUniqueData;

            // Example: an id k at or above the first threshold reads entry k+1. If it is also at
            // or above the second threshold, a dual-PSU unit reads entry k+2 while a unit with any
            // other PSU type still reads k+1.
            if (u8SensorId >= (int)VSID_VA2000.VSID_5_0V_MPLANE_243)
            {
                if (((int)PSUType.PSU_TYPE_DUAL == VaData.mpvs_PSUType) &&
                    (u8SensorId >= (int)VSID_VA2000.VSID_12V_PSU2SEC_247))
                {
                    location = u8SensorId + 2;
                }
                else
                {
                    location = u8SensorId + 1;
                }
            }
            else
            {
                location = u8SensorId;
            }

            // The index comes from a byte plus at most 2, so it is never negative and only the
            // upper bound needs checking.
            if(location < len)
            { 
                str = pstrSensorLocation[location];
            }
            else
            { 
                return "ERR";
            }

            return str;
        }

        /// <summary>
        /// Looks up a location in the 8-sensor layout the dispatcher uses for VA3010 models and
        /// several VA2000C, VA2000S and VTXG controller combinations. The id indexes the table
        /// directly: 0 to 5 are the controller, 6 and 7 the two PSUs, and 8 or more return "ERR".
        /// </summary>
        public static string GetStringVoltageSensorLocation_VA3000(micEncInfoResponse pmicInfo, byte u8SensorId)
        { 
            string str = "";
            string[] pstrSensorLocation = { "Controller",
                                            "Controller",
                                            "Controller",
                                            "Controller",
                                            "Controller",
                                            "Controller",
                                            "PSU1",
                                            "PSU2"};

            int len = pstrSensorLocation.Length;
            int location = Int32.MaxValue;

            location = u8SensorId;

            if(location < len)
            { 
                str = pstrSensorLocation[location];
            }
            else
            { 
                return "ERR";
            }

            return str;
        }

        /// <summary>
        /// Six entries indexed directly: ids 0 and 1 are the two CPUs, 2 to 5 the controller, and 6
        /// or more return "ERR".
        /// </summary>
        public static string GetStringVoltageSensorLocation_VA6120(micEncInfoResponse pmicInfo, byte u8SensorId)
        {
            string str = "";
            string[] pstrSensorLocation = { "CPU1",
                                            "CPU2",
                                            "Controller",
                                            "Controller",
                                            "Controller",
                                            "Controller"};

            int len = pstrSensorLocation.Length;
            int location = Int32.MaxValue;

            location = u8SensorId;

            if (location < len)
            {
                str = pstrSensorLocation[location];
            }
            else
            {
                return "ERR";
            }

            return str;
        }

        /// <summary>
        /// Chooses the per-model location table from the enclosure type and, except for VA3010
        /// models, the control type. The tests run in order and the first match wins. Combinations
        /// in no branch return an empty string, which keeps them apart from the "ERR" the table
        /// helpers return for an out-of-range id.
        /// </summary>
        public static string GetStringVoltageSensorLocation(micEncInfoResponse pmicInfo, byte u8SensorId)
        {
            string str = "";

            if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA3010) ||
                (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA3010S) ||
                (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA3010R))
            {
                str = GetStringVoltageSensorLocation_VA3000(pmicInfo, u8SensorId);
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA2000C) &&
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA2000_CONTROL_6G))
            {
                    str = GetStringVoltageSensorLocation_VA3000(pmicInfo, u8SensorId);
            }

            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA2000S) &&
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA2000_SA_CONTROL_6G))
            {
                    str = GetStringVoltageSensorLocation_VA3000(pmicInfo, u8SensorId);
            }

            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VTXG) &&
                (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VTXG_TG_CONTROL))
            {
                str = GetStringVoltageSensorLocation_VA3000(pmicInfo, u8SensorId);
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VTXG) &&
                (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA2000_CONTROL_12G))
            {
                str = GetStringVoltageSensorLocation_VA3000(pmicInfo, u8SensorId);
            }

            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA6120) &&
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA6120_CONTROL))
            {
                str = GetStringVoltageSensorLocation_VA6120(pmicInfo, u8SensorId);
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA2000C) &&
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0x700) == 0x700)
            {
                    // Any VA2000C control type with bits 8 to 10 set takes the 11-entry VA2000
                    // layout, unless it already matched VA2000_CONTROL_6G above.
                    str = GetStringVoltageSensorLocation_VA2000(pmicInfo, u8SensorId);
            }
            else
            {
                str = "";
            }

            return str;
        }

        /// <summary>
        /// Returns the nominal voltage label for a VA2000 sensor. It applies the same id shift as
        /// GetStringVoltageSensorLocation_VA2000, so entry k here and entry k there describe the
        /// same sensor.
        /// </summary>
        public static string GetStringVoltageSensorType_VA2000(micEncInfoResponse pmicInfo, byte u8SensorId, ref byte pu8Reserved)
        { 
            string str = "";
            string[] pstrVsType = { "5.0V",
                                    "1.0V",
                                    "12.0V",
                                    "3.3V",  
                                    "1.5V",
                                    "3.3V",
                                    "12.0V",
                                    "12.0V",
                                    "12.0V",
                                    "5.0V",
                                    "3.3V"                                   
                                   };

            int entries = pstrVsType.Length;
            micPromiseEncVSData VaData = pmicInfo.mei_VendorUniqueData;
            int type = Int32.MaxValue;

            // Same two-threshold shift as the location helper; an id that lands past the 11
            // entries yields "ERR".
            if (u8SensorId >= (int)VSID_VA2000.VSID_5_0V_MPLANE_243)
            {
                if (((int)PSUType.PSU_TYPE_DUAL == VaData.mpvs_PSUType) &&
                    (u8SensorId >= (int)VSID_VA2000.VSID_12V_PSU2SEC_247))
                {
                    type = u8SensorId + 2;
                }
                else
                {
                    type = u8SensorId + 1;
                }
            }
            else
            {
                type = u8SensorId;
            }

            if (type < entries)
            {
                str = pstrVsType[type];
            }
            else
            {
                return "ERR";
            }
            return str;
        }

        /// <summary>
        /// Eight labels indexed directly by id. Their order differs from the VA2000 table, so a
        /// VA2000 index cannot be used against this table.
        /// </summary>
        public static string GetStringVoltageSensorType_VA3000(micEncInfoResponse pmicInfo, byte u8SensorId, ref byte pu8Reserved)
        { 
            string str = "";
            string[] pstrVsType = { "1.0V",
                                    "5.0V",
                                    "12.0V",
                                    "3.3V",
                                    "3.3V",
                                    "3.3V",
                                    "5.0V",
                                    "5.0V"
                                   };

            int entries = pstrVsType.Length;
            int type = Int32.MaxValue;

            type = u8SensorId;
            if (type < entries)
            {
                str = pstrVsType[type];
            }
            else
            {
                return "ERR";
            }
            return str;
        }

        /// <summary>
        /// Six labels indexed directly by id; the last entry reads "0V", and ids of 6 or more
        /// return "ERR".
        /// </summary>
        public static string GetStringVoltageSensorType_VA6120(micEncInfoResponse pmicInfo, byte u8SensorId, ref byte pu8Reserved)
        {
            string str = "";
            string[] pstrVsType = { "1.8V",
                                    "1.8V",
                                    "5V",
                                    "3.3V",
                                    "12.0V",
                                    "0V"
                                   };

            int entries = pstrVsType.Length;
            int type = Int32.MaxValue;

            type = u8SensorId;
            if (type < entries)
            {
                str = pstrVsType[type];
            }
            else
            {
                return "ERR";
            }
            return str;
        }

        /// <summary>
        /// Uses the same branch conditions, in the same order, as GetStringVoltageSensorLocation,
        /// so a product takes its location and its label from tables with the same layout. A change
        /// to either dispatcher's conditions needs the same change in the other. Unmatched
        /// combinations return an empty string.
        /// </summary>
        public static string GetStringVoltageSensorType(micEncInfoResponse pmicInfo, byte u8SensorId, ref byte pu8Reserved)
        { 
            string str = "";

            if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA3010)  ||
                (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA3010S) ||
                (pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA3010R))
            {
                str = GetStringVoltageSensorType_VA3000(pmicInfo, u8SensorId, ref pu8Reserved);
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA2000C) &&
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA2000_CONTROL_6G))
            { 
                    str = GetStringVoltageSensorType_VA3000(pmicInfo, u8SensorId, ref pu8Reserved);
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA2000S) &&
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA2000_SA_CONTROL_6G))
            {
                    str = GetStringVoltageSensorType_VA3000(pmicInfo, u8SensorId, ref pu8Reserved);
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VTXG) &&
                (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VTXG_TG_CONTROL))
            {
                str = GetStringVoltageSensorType_VA3000(pmicInfo, u8SensorId, ref pu8Reserved);
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VTXG) &&
                (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA2000_CONTROL_12G))
            {
                str = GetStringVoltageSensorType_VA3000(pmicInfo, u8SensorId, ref pu8Reserved);
            }

            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA6120) &&
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType == (int)ControlType.VA6120_CONTROL))
            {
                str = GetStringVoltageSensorType_VA6120(pmicInfo, u8SensorId, ref pu8Reserved);
            }
            else if ((pmicInfo.mei_VendorUniqueData.mpvs_EnclosureType == (byte)EnclosureType.VA2000C) &&
                     (pmicInfo.mei_VendorUniqueData.mpvs_CtrlType & 0x700) == 0x700)
            {
                    str = GetStringVoltageSensorType_VA2000(pmicInfo, u8SensorId, ref pu8Reserved);
            }
            
            else
            {
                str = "";
            }

            return str;
        }

        /// <summary>
        /// Gives the healthy range text for a VA2000 sensor, applying the same id shift as the
        /// VA2000 location and type helpers. Its 11 ranges line up entry by entry with the VA2000
        /// type labels: entry 0 "5.0V" pairs with "(4.7 - 5.3) V" and entry 1 "1.0V" with "(0.6 -
        /// 1.3) V". Out-of-range ids return "ERR".
        /// </summary>
        public static string GetStringVoltageHealthyThreshold_VA2000(micEncInfoResponse pmicInfo, byte u8SensorId)
        { 
            string str = "";
            string[] pstrVs = { "(4.7 - 5.3) V",
                            "(0.6 - 1.3) V",
                            "(11.4 - 12.6) V",
                            "(3.1 - 3.5) V",  
                            "(1.4 - 1.6) V",
                            "(3.1 - 3.5) V",
                            "(11.4 - 12.6) V",
                            "(11.4 - 12.6) V",
                            "(11.4 - 12.6) V",
                            "(4.7 - 5.3) V",
                            "(3.1 - 3.5) V"                                   
                           };

            int entries = pstrVs.Length;
            micPromiseEncVSData VaData = pmicInfo.mei_VendorUniqueData;
            int vs = Int32.MaxValue;

            if (u8SensorId >= (int)VSID_VA2000.VSID_5_0V_MPLANE_243)
            {
                if (((int)PSUType.PSU_TYPE_DUAL == VaData.mpvs_PSUType) &&
                    (u8SensorId >= (int)VSID_VA2000.VSID_12V_PSU2SEC_247))
                {
                    vs = u8SensorId + 2;
                }
                else
                {
                    vs = u8SensorId + 1;
                }
            }
            else
            {
                vs = u8SensorId;
            }

            if (vs < entries)
            {
                str = pstrVs[vs];
            }
            else
            { 
                return "ERR";
            }

            return str;
        }
    }
}
