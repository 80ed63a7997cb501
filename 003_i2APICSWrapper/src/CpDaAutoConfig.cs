/*
 * Builds an automatic RAID configuration request. It starts from the free physical drives
 * described in an array_config_param, decides how many spare drives, disk arrays and logical
 * drives to create, and writes the resulting request structures into a caller-supplied unmanaged
 * buffer. AutoConfigArray and ExpressConfigArray fill an array_auto_param and hand it to
 * ConfigArray. ConfigArray sorts the drives into a PdList, optionally takes spares from it, and
 * computes array and logical drive counts. It then calls GetNumOfPdLdPerDA and FillArrayInfo once
 * per array. The PdList is the shared working state: each step that assigns drives removes them
 * from it, so later steps see only the remaining pool. The buffer receives a spare header with its
 * entries, then a 32-bit array count, then one record per array, and it must be large enough for
 * that whole layout.
 */
using System;

namespace i2_API_CSWrapper
{
    /// <summary>
    /// Holds the pool of free drives as five parallel lists in which index i of every list
    /// describes the same drive, so any removal must hit all five together, as PdListAdjust does.
    /// pl_u16NumFreePD is kept equal to the list lengths by PdListSort and PdListAdjust; 256 is
    /// only the initial capacity, not a limit.
    /// </summary>
    public class PdList
    {
        public UInt16 pl_u16NumFreePD;
        public System.Collections.Generic.List<UInt32> pl_u32PdIdList = new System.Collections.Generic.List<UInt32>(256);
        public System.Collections.Generic.List<UInt16> pl_u16DriveType = new System.Collections.Generic.List<UInt16>(256);
        public System.Collections.Generic.List<UInt64> pl_u64PdSizeList = new System.Collections.Generic.List<UInt64>(256);
        public System.Collections.Generic.List<Byte> pl_u8DriveSpeed = new System.Collections.Generic.List<Byte>(256);
        public System.Collections.Generic.List<UInt16> pl_u16EnclosureId = new System.Collections.Generic.List<UInt16>(256);
    }

    /// <summary>
    /// Every member is static and there is no shared field state. The working state is the PdList
    /// handed by reference between the private steps, and the result is whatever ConfigArray writes
    /// into the caller's buffer.
    /// </summary>
    public class AutoConfig
    {
        /// <summary>
        /// Sentinel for aap_u16NumConfigLD: GetNumOfDaLd then creates one logical drive per disk
        /// array instead of a fixed count.
        /// </summary>
        public const UInt16 INVALID_LOGDRV_NUM = 0xFFFF;
        public const int AUTO_CONFIGURATION_POLICY_AUTO = 1;
        public const int AUTO_CONFIGURATION_POLICY_EXPRESS = 2;
        public const int AUTO_CONFIGURATION_POLICY_ADVANCED = 3;
        /// <summary>
        /// These values are compared against aap_u16Application in GetLdDesiredCfg and
        /// FixLdRealCfg.
        /// </summary>
        public const int APP_FILE_SERVER = 1;
        public const int APP_VIDEO_STREAM = 2;
        public const int APP_TRANSACTION_DATA = 3;
        public const int APP_TRANSACTION_LOG = 4;
        public const int APP_OTHER = 5;
        public const int MAX_PHYSICAL_DRIVES_PER_ARRAY = 16;
        /// <summary>
        /// Ceiling division by 16, so no planned array exceeds 16 drives: 0 drives give 0 arrays,
        /// 16 give 1 and 17 give 2.
        /// </summary>
        private static UInt32 CALCU_NUMOF_DISK_ARRAY(UInt32 number)
        {
            UInt32 returnValue = 0;
            returnValue = (UInt32)((number + MAX_PHYSICAL_DRIVES_PER_ARRAY - 1) / MAX_PHYSICAL_DRIVES_PER_ARRAY);
            return returnValue;
        }

        /// <summary>
        /// Exchanges two drives across all five per-drive collections of param, so the fields of
        /// one drive stay together while PdListSort reorders them.
        /// </summary>
        private static void PdListSwap(array_config_param param, int source, int destination)
        {
            UInt16 tmpU16 = 0;
            UInt64 tmpU64 = 0;
            UInt32 tmpU32 = 0;
            Byte tmpU8 = 0;
            tmpU16 = param.acp_u16DriveType[source];
            param.acp_u16DriveType[source] = param.acp_u16DriveType[destination];
            param.acp_u16DriveType[destination] = tmpU16;

            tmpU64 = param.acp_u64PdSizeList[source];
            param.acp_u64PdSizeList[source] = param.acp_u64PdSizeList[destination];
            param.acp_u64PdSizeList[destination] = tmpU64;

            tmpU32 = param.acp_u32PdIdList[source];
            param.acp_u32PdIdList[source] = param.acp_u32PdIdList[destination];
            param.acp_u32PdIdList[destination] = tmpU32;

            tmpU8 = param.acp_u8DriveSpeed[source];
            param.acp_u8DriveSpeed[source] = param.acp_u8DriveSpeed[destination];
            param.acp_u8DriveSpeed[destination] = tmpU8;

            tmpU16 = param.acp_u16EnclosureId[source];
            param.acp_u16EnclosureId[source] = param.acp_u16EnclosureId[destination];
            param.acp_u16EnclosureId[destination] = tmpU16;
        }

        /// <summary>
        /// Bubble-sorts the free drives inside param itself, then appends them in that order to
        /// pdList. The order is ascending drive type, then descending size within a type, then
        /// descending speed within a size. Swaps happen only on strict inequality, so fully equal
        /// drives keep their input order. Example: (type 4, size 500), (1, 300), (1, 900) end as
        /// (1, 900), (1, 300), (4, 500).
        /// </summary>
        private static void PdListSort(array_config_param param, ref PdList pdList)
        {
            int i, j;

            // With no free drives nothing is copied, and pdList keeps a count of 0 and empty
            // lists.
            if (param.acp_u16NumFreePD == 0)
            {
                return;
            }

            // Each pass moves the entry that sorts last among indices 0 to i into index i, so
            // every following pass can stop one entry earlier.
            for (i = param.acp_u16NumFreePD - 1; i > 0; i--)
            {
                for (j = 0; j < i; j++)
                {
                    // compare drive type
                    if (param.acp_u16DriveType[j] > param.acp_u16DriveType[j + 1])
                    {   // sort with drive type
                        PdListSwap(param, j, j + 1);
                    }
                    else if (param.acp_u16DriveType[j] == param.acp_u16DriveType[j + 1])
                    {
                        // compare drive size only when drive type is same
                        if (param.acp_u64PdSizeList[j] < param.acp_u64PdSizeList[j + 1])
                        {
                            PdListSwap(param, j, j + 1);

                        }
                        else if (param.acp_u64PdSizeList[j] == param.acp_u64PdSizeList[j + 1])
                        {
                            if (param.acp_u8DriveSpeed[j] < param.acp_u8DriveSpeed[j + 1])
                            {
                                PdListSwap(param, j, j + 1);
                            }
                        }
                    }
                }
            }
            // The lists are appended to rather than overwritten, so pdList must be empty on entry;
            // ConfigArray passes a new one.
            pdList.pl_u16NumFreePD = param.acp_u16NumFreePD;

            for (i = 0; i < pdList.pl_u16NumFreePD; i++)
            {
                pdList.pl_u32PdIdList.Add(param.acp_u32PdIdList[i]);
                pdList.pl_u16DriveType.Add(param.acp_u16DriveType[i]);
                pdList.pl_u64PdSizeList.Add(param.acp_u64PdSizeList[i]);
                pdList.pl_u8DriveSpeed.Add(param.acp_u8DriveSpeed[i]);
                pdList.pl_u16EnclosureId.Add(param.acp_u16EnclosureId[i]);
            }
        }
        /// <summary>
        /// Removes numPdUsed consecutive drives starting at index from every list and lowers the
        /// count by the same amount, keeping count and list lengths equal. FillArrayInfo removes
        /// the leading drives it used; GetSpare removes one entry at the index it picked.
        /// </summary>
        private static void PdListAdjust(ref PdList pdList, UInt32 index, UInt16 numPdUsed)
        {
            pdList.pl_u16NumFreePD -= numPdUsed;

            pdList.pl_u32PdIdList.RemoveRange((int)index, (int)numPdUsed);
            pdList.pl_u64PdSizeList.RemoveRange((int)index, (int)numPdUsed);
            pdList.pl_u16DriveType.RemoveRange((int)index, (int)numPdUsed);
            pdList.pl_u8DriveSpeed.RemoveRange((int)index, (int)numPdUsed);
            pdList.pl_u16EnclosureId.RemoveRange((int)index, (int)numPdUsed);
        }

        /// <summary>
        /// Checks whether the first numPd drives differ. It tests type first, then size only if all
        /// types match, then speed only if all sizes match. On a difference it returns true and
        /// sets front to the index of the first drive that breaks the run; otherwise front is
        /// untouched. Example: types 1,1,1,4 give front 3; equal types with sizes 900,900,500 give
        /// front 2. Because the pool is sorted, front marks where the leading group of like drives
        /// ends.
        /// </summary>
        private static bool IsMixingDrive(PdList pdList, UInt32 numPd, ref UInt32 front)
        {
            bool res = false;
            int i;
            UInt16 driveType;
            UInt64 size;
            Byte speed;

            driveType = pdList.pl_u16DriveType[0];
            for (i = 1; i < numPd; i++)
            {
                if (driveType != pdList.pl_u16DriveType[i])
                {
                    break;
                }
            }
            if (i == numPd)
            {
                size = pdList.pl_u64PdSizeList[0];
                for (i = 1; i < numPd; i++)
                {
                    if (size != pdList.pl_u64PdSizeList[i])
                    {
                        break;
                    }
                }
                if (i == numPd)
                {
                    speed = pdList.pl_u8DriveSpeed[0];
                    for (i = 1; i < numPd; i++)
                    {
                        if (speed != pdList.pl_u8DriveSpeed[i])
                        {
                            break;
                        }
                    }
                    if (i != numPd)
                    {
                        res = true;
                    }
                }
                else
                {
                    res = true;
                }
            }
            else
            {
                res = true;
            }
            if (res)
            {
                front = (UInt32)i;
            }
            return res;
        }

        /// <summary>
        /// Builds one disk array from the first numPdPerDa drives and splits it into numLdPerDa
        /// equal logical drives. It writes the request at arrayParamPtr, then removes those drives
        /// from pdList so the next call starts on the rest. The level comes from GetLdDesiredCfg,
        /// then GetLdRealCfg, then FixLdRealCfg, in that order, since each refines the previous
        /// level.
        /// </summary>
        private static UInt32 FillArrayInfo(array_config_param param, array_auto_param autoParam, UInt32 numPdPerDa, UInt32 numLdPerDa, ref PdList pdList, IntPtr arrayParamPtr)
        {
            UInt32 pStatus = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt16 rLevel = 0;
            UInt32 rPolicy = 0;
            UInt32 wPolicy = 0;
            UInt32 sSize = 0;
            UInt16 numAxle = 0;
            
            UInt64 ldUnitSize;
            UInt64 smallestPdSize;

            // Zero drives per array writes nothing and leaves pdList as it is, yet still reports
            // success.
            if (numPdPerDa == 0)
            {
                return pStatus;
            }

            GetLdDesiredCfg(param, autoParam, out rLevel, out rPolicy, out wPolicy, out sSize);
            GetLdRealCfg(numPdPerDa, ref rLevel, out numAxle, param);
            FixLdRealCfg(param, autoParam, pdList, numPdPerDa, ref rLevel, ref numAxle);

            // The smallest chosen drive limits what every member can contribute. The last chosen
            // drive is the starting guess because sizes descend within a type, but mixed types can
            // break that order, hence the scan.
            smallestPdSize = pdList.pl_u64PdSizeList[(int)numPdPerDa - 1];

            for (int i = 0; i < (numPdPerDa - 1); i++)
            {
                if (pdList.pl_u64PdSizeList[i] < smallestPdSize)
                {
                    smallestPdSize = pdList.pl_u64PdSizeList[i];
                }
            }
            // Each logical drive gets an equal share of every drive: a smallest size of 1000 with
            // 2 logical drives gives 500.
            smallestPdSize = smallestPdSize / numLdPerDa;

            ulong tmp = 0;
            // Two stripe sizes are held back from each share: a share of 500 with stripe 128
            // passes 500 + 1 - 256 = 245 to Decode.ConvertPartitionSizeToLogSize together with
            // drive count, level, axles and stripe. Its result becomes the size of every logical
            // drive in this array.
            tmp = (ulong)((ulong)(sSize) * 2);
            ldUnitSize = Decode.ConvertPartitionSizeToLogSize((smallestPdSize + 1 - tmp), (ushort)numPdPerDa, rLevel, numAxle, sSize);

            req_param_array_add_t arrayParam = new req_param_array_add_t();
            arrayParam.rpaa_rpadDaCfg.rpad_bAutoId = 1;
            arrayParam.rpaa_rpadDaCfg.rpad_bMediaPatrlEnable = 1;
            arrayParam.rpaa_rpadDaCfg.rpad_bPDMEnable = 1;

            arrayParam.rpaa_rpapPdCfg.rpap_u32NumberOfPd = numPdPerDa;
            // The ID array always gets 256 slots; only the first numPdPerDa are filled and the
            // rest stay 0.
            arrayParam.rpaa_rpapPdCfg.rpap_u32PdIds = new UInt32[256];
            for (int i = 0; i < numPdPerDa; i++)
            {
                arrayParam.rpaa_rpapPdCfg.rpap_u32PdIds[i] = pdList.pl_u32PdIdList[i];
            }

            arrayParam.rpaa_rpalLdCfg.rpal_u32NumberOfLd = numLdPerDa;
            // The first logical drive goes inside req_param_array_add_t's one-element
            // rpal_rpalLogDrvs. Each further one is written directly after that structure, entry
            // after entry, which is the size ConfigArray later skips.
            IntPtr tgtPtr = arrayParamPtr + System.Runtime.InteropServices.Marshal.SizeOf(typeof(req_param_array_add_t));
            for (int i = 0; i < numLdPerDa; i++)
            {
                req_param_array_ld_t arrayldParam = new req_param_array_ld_t();
                arrayldParam.rpal_bAutoFit = 1;
                arrayldParam.rpal_u64FragmentEndAddr = 0;
                arrayldParam.rpal_bAutoId = 1;
                arrayldParam.rpal_bAutoSize = 0;

                arrayldParam.rpal_u8InitType = 0;
                arrayldParam.rpal_u32StripeSize = sSize;
                arrayldParam.rpal_u16RaidLevel = rLevel;
                arrayldParam.rpal_u16NoOfAxle = numAxle;
                arrayldParam.rpal_u16PreferredCtrlId = 0xFF;
                arrayldParam.rpal_u64Size = ldUnitSize;
                arrayldParam.rpal_u8SectorSizeCode = 0x4;
                // Write and read policy values from GetLdDesiredCfg are merged into the attribute
                // word of every logical drive.
                arrayldParam.rpal_u32LDAttrib |= wPolicy;
                arrayldParam.rpal_u32LDAttrib |= rPolicy;

                // The array header is written only together with the first logical drive, carrying
                // it inline; later entries go to tgtPtr.
                if (i == 0)
                {
                    arrayParam.rpaa_rpalLdCfg.rpal_rpalLogDrvs = new req_param_array_ld_t[] { arrayldParam };
                    System.Runtime.InteropServices.Marshal.StructureToPtr(arrayParam, arrayParamPtr, false);
                }
                else
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr(arrayldParam, tgtPtr, false);
                    tgtPtr += System.Runtime.InteropServices.Marshal.SizeOf(typeof(req_param_array_ld_t));
                }
            }

            // Removing the used drives here is what makes the next call in ConfigArray's loop
            // start on the following drives.
            PdListAdjust(ref pdList, 0, (UInt16)numPdPerDa);
            return pStatus;
        }

        /// <summary>
        /// Acts only on level 6 and lowers it to 5 except in one case. Level 6 survives when the
        /// application is not APP_VIDEO_STREAM, bit 16 of fb_u32RAIDLevels is set, and the array's
        /// drives are not all of type 4. The axle count is unchanged, which fits because
        /// GetLdRealCfg only picks level 6 with one axle.
        /// </summary>
        private static void FixLdRealCfg(array_config_param param, array_auto_param autoParam, PdList pdList, UInt32 numPdPerDa,
            ref UInt16 raidLevel, ref UInt16 numOfAxel)
        {
            if (raidLevel == 6)
            {
                if (autoParam.aap_u16Application == APP_VIDEO_STREAM)
                {
                    raidLevel = 5;
                }

                // The level 6 check was made once on entry, so these tests still run after a
                // video-stream downgrade; they can only set 5 again.
                if ((param.acp_fbFeatureBits.fb_u32RAIDLevels & 16) != 0)
                {
                    int i;
                    UInt16 driveType;

                    driveType = pdList.pl_u16DriveType[0];
                    for (i = 1; i < numPdPerDa; i++)
                    {
                        if (driveType != pdList.pl_u16DriveType[i])
                        {
                            break;
                        }
                    }
                    if (i == numPdPerDa && driveType == 4)
                    {
                        raidLevel = 5;
                        return;
                    }
                }
                else
                {
                    raidLevel = 5;
                }
            }
        }

        /// <summary>
        /// Adapts the desired level to the drive count, checked in order. One drive gives level 0;
        /// desired 0 stays 0; two drives give 1; desired 1 gives 95 for an odd count or 16 with 2
        /// axles for an even one. For other levels: up to 8 drives use 5 if bit 8 is set, 9 to 16
        /// use 6 if bit 16 is set, and over 16 use 80 if bit 131072 is set. Otherwise an odd count
        /// gives 0 and an even one gives 16 with 2 axles. Example: 10 drives, desired 5, bit 16 set
        /// give 6.
        /// </summary>
        private static void GetLdRealCfg(UInt32 numPdPerDa, ref UInt16 raidLevel, out UInt16 numOfAxel, array_config_param param)
        {
            numOfAxel = 0;
            if (numPdPerDa == 1)
            {
                raidLevel = 0;
                numOfAxel = 1;
                return;
            }
            if (raidLevel == 0)
            {
                numOfAxel = 1;
                return;
            }
            if (numPdPerDa == 2)
            {
                raidLevel = 1;
                numOfAxel = 1;
                return;
            }
            if (raidLevel == 1)
            {
                if ((numPdPerDa % 2) != 0)
                {
                    raidLevel = 95;
                    numOfAxel = 1;
                    return;
                }
                raidLevel = 16;
                numOfAxel = 2;
                return;
            }
            if (numPdPerDa <= 8)
            {
                if ((param.acp_fbFeatureBits.fb_u32RAIDLevels & 8) != 0)
                {
                    raidLevel = 5;
                    numOfAxel = 1;
                    return;
                }
                if ((numPdPerDa % 2) != 0)
                {
                    raidLevel = 0;
                    numOfAxel = 1;
                    return;
                }
                raidLevel = 16;
                numOfAxel = 2;
                return;
            }
            if (numPdPerDa <= 16)
            {
                if ((param.acp_fbFeatureBits.fb_u32RAIDLevels & 16) != 0)
                {
                    raidLevel = 6;
                    numOfAxel = 1;
                    return;
                }
                if ((numPdPerDa % 2) != 0)
                {
                    raidLevel = 0;
                    numOfAxel = 1;
                    return;
                }
                raidLevel = 16;
                numOfAxel = 2;
                return;
            }
            if ((param.acp_fbFeatureBits.fb_u32RAIDLevels & 131072) != 0)
            {
                raidLevel = 80;
                // One axle per started group of 8 drives: 17 drives give (17 + 7) / 8 = 3, 24 give
                // 3 and 25 give 4.
                numOfAxel = (UInt16)((numPdPerDa + 7) / 8);
                return;
            }
            if ((numPdPerDa % 2) != 0)
            {
                raidLevel = 0;
                numOfAxel = 1;
                return;
            }
            raidLevel = 16;
            numOfAxel = 2;
        }

        /// <summary>
        /// Picks the wished-for level from the flags, first match winning. No redundancy gives 0;
        /// redundancy without performance gives 5; with performance and capacity 1 it gives 5;
        /// otherwise 1. The stripe size is 128 unless the application is APP_VIDEO_STREAM with
        /// host-interface bit 65536 set and fb_u8RAIDEngine equal to 1, which gives 256.
        /// </summary>
        private static void GetLdDesiredCfg(array_config_param param, array_auto_param autoParam, out UInt16 raidLevel,
            out UInt32 readPolicy, out UInt32 writePolicy, out UInt32 stripeSize)
        {
            readPolicy = 0;
            writePolicy = 0;

            if (autoParam.aap_bRedundancy == 0)
            {
                raidLevel = 0;
            }
            else if (autoParam.aap_bPerformance == 0)
            {
                raidLevel = 5;
            }
            else if (autoParam.aap_bCapacity == 1)
            {
                raidLevel = 5;
            }
            else
            {
                raidLevel = 1;
            }

            stripeSize = 128;

            // Read/write policy values per application: video stream 2/0, transaction data 4/0,
            // transaction log 0/1. Every other value, APP_FILE_SERVER and APP_OTHER included, gets
            // 2/1.
            if (autoParam.aap_u16Application == APP_VIDEO_STREAM)
            {
                if (((param.acp_fbFeatureBits.fb_u32HostInterface & 65536) != 0) && param.acp_fbFeatureBits.fb_u8RAIDEngine == 1)
                {
                    stripeSize = 256;
                }
                else
                {
                    stripeSize = 128;
                }
                writePolicy |= 0;
                readPolicy |= 2;
            }
            else if (autoParam.aap_u16Application == APP_TRANSACTION_DATA)
            {
                writePolicy |= 0;
                readPolicy |= 4;
            }
            else if (autoParam.aap_u16Application == APP_TRANSACTION_LOG)
            {
                 writePolicy |= 1;
                readPolicy |= 0;
            }
            else
            {
                writePolicy |= 1;
                readPolicy |= 2;
            }
        }

        /// <summary>
        /// Splits the pool by type: type 4 is counted into numSasPd and every other type into
        /// numSataPd, so the two always sum to pl_u16NumFreePD. The status is always
        /// PIERR_NO_ERROR.
        /// </summary>
        private static UInt32 GetNumOfSataSasPd(PdList pdList, ref UInt32 numSataPd, ref UInt32 numSasPd)
        {
            UInt32 pStatus = (UInt32)ErrorCode.PIERR_NO_ERROR;

            numSataPd = numSasPd = 0;

            for (int i = 0; i < pdList.pl_u16NumFreePD; i++)
            {
                if (pdList.pl_u16DriveType[i] == 4)
                {
                    numSasPd++;
                }
                else
                {
                    numSataPd++;
                }
            }
            return pStatus;
        }

        /// <summary>
        /// Decides how many arrays and logical drives to create, writing the outputs only on
        /// success. Arrays are capped by the array limit minus existing arrays, then by the logical
        /// drive limit minus existing logical drives, since each array needs at least one. Reaching
        /// zero at either cap yields PIERR_LIMIT_LOGDRV_PER_CTRL.
        /// </summary>
        private static UInt32 GetNumOfDaLd(array_config_param param, array_auto_param autoParam, PdList pdList, ref UInt32 pNumOfDA, ref UInt32 pNumOfLD)
        {
            UInt32 pStatus = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt32 numOfDA = 0;
            UInt32 numOfLD = 0;
            UInt32 numSataPd = 0, numSasPd = 0;
            UInt32 numOfPdTypes = 0;

            if (autoParam.aap_bMixingDriveType == 1)
            {
                // Mixed types share arrays: 20 free drives give 2 arrays.
                numOfDA = CALCU_NUMOF_DISK_ARRAY((UInt32)pdList.pl_u16NumFreePD);
            }
            else
            {
                GetNumOfSataSasPd(pdList, ref numSataPd, ref numSasPd);
                // Unmixed, each type group is split separately: 20 type-4 drives and 5 others give
                // 2 + 1 = 3 arrays.
                numOfDA = CALCU_NUMOF_DISK_ARRAY(numSataPd) + CALCU_NUMOF_DISK_ARRAY(numSasPd);
            }

            if ((numOfDA + param.acp_u16NumExistDA) > param.acp_fcFwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxDataArrays)
            {
                numOfDA = (UInt32)param.acp_fcFwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxDataArrays - param.acp_u16NumExistDA;
            }

            if (numOfDA == 0)
            {
                pStatus = (UInt32)ErrorCode.PIERR_LIMIT_LOGDRV_PER_CTRL;
            }

            if (pStatus == ErrorCode.PIERR_NO_ERROR)
            {
                if ((numOfDA + param.acp_u16NumExistLD) > param.acp_fcFwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxLogDrvs)
                {
                    numOfDA = (UInt32)param.acp_fcFwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxLogDrvs - param.acp_u16NumExistLD;
                }

                if (numOfDA == 0)
                {
                    pStatus = (UInt32)ErrorCode.PIERR_LIMIT_LOGDRV_PER_CTRL;
                }
            }

            if (pStatus == ErrorCode.PIERR_NO_ERROR)
            {
                // A requested count must fit beside the existing logical drives, while the
                // sentinel means one per array.
                numOfLD = autoParam.aap_u16NumConfigLD;
                if (numOfLD == INVALID_LOGDRV_NUM)
                {
                    numOfLD = numOfDA;
                }
                else if ((numOfLD + param.acp_u16NumExistLD) > param.acp_fcFwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxLogDrvs)
                {
                    pStatus = (UInt32)ErrorCode.PIERR_LIMIT_LOGDRV_PER_CTRL;
                }
            }

            if (pStatus == ErrorCode.PIERR_NO_ERROR)
            {
                // An array without a logical drive cannot be filled, so 3 arrays with 2 requested
                // logical drives become 2 arrays.
                if (numOfDA > numOfLD)
                {
                    numOfDA = numOfLD;
                }
                pNumOfDA = numOfDA;
                pNumOfLD = numOfLD;
            }
            return pStatus;
        }

        /// <summary>
        /// Computes the drive and logical drive counts for the next array. ConfigArray calls it
        /// before each array with the shrunken pool and the remaining counts, so the split adapts
        /// as drives are used. Example: 17 drives over 2 arrays give 9, then the remaining 8 over 1
        /// give 8. Both results are capped by the firmware per-array limits, and the status is
        /// always PIERR_NO_ERROR.
        /// </summary>
        private static UInt32 GetNumOfPdLdPerDA(array_config_param param, array_auto_param autoParam, ref PdList pdList, UInt32 numOfDA, UInt32 numOfLD, ref UInt32 pNumPdPerDA, ref UInt32 pNumLdPerDA)
        {
            int pStatus = ErrorCode.PIERR_NO_ERROR;
            UInt32 numerator = 0, numPdPerDA = 0, numLdPerDA = 0, remainder = 0;
            UInt32 numSataPd = 0, numSasPd = 0;
            UInt32 configPd = pdList.pl_u16NumFreePD;
            UInt32 configDA = numOfDA;
            UInt32 configLD = numOfLD;

            // Without mixing and with any non-type-4 drives present, the drive split uses that
            // group alone with its own array count. If type-4 drives also exist, the group's
            // logical drive budget is halved rounding up (5 gives 3) and its array count is
            // limited to that budget. The logical drive split below still uses the full numOfLD
            // and numOfDA.
            if (autoParam.aap_bMixingDriveType == 0)
            {
                GetNumOfSataSasPd(pdList, ref numSataPd, ref numSasPd);
                if (numSataPd != 0)
                {
                    configPd = numSataPd;
                    configDA = CALCU_NUMOF_DISK_ARRAY(configPd);
                    if (numSasPd != 0)
                    {
                        configLD = (configLD + 1) / 2;  //round up
                    }
                    configDA = (configDA > configLD) ? configLD : configDA;
                }
            }

            numerator = configPd / configDA;
            remainder = (configPd % configDA > 0 ? 1u : 0u);
            numPdPerDA = numerator + remainder;
            numerator = numOfLD / numOfDA;
            remainder = (numOfLD % numOfDA > 0 ? 1u : 0u);
            numLdPerDA = numerator + remainder;

            // GroupPds may shift this array's size so it ends where the leading run of like drives
            // ends.
            GroupPds(pdList, configDA, configPd, ref numPdPerDA);

            if (numPdPerDA > param.acp_fcFwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxPhyDrvPerArray)
            {
                numPdPerDA = param.acp_fcFwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxPhyDrvPerArray;
            }

            if (numLdPerDA > param.acp_fcFwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxLogDrvPerArray)
            {
                numLdPerDA = param.acp_fcFwCapabilities.fc_rcRAIDCapabilities.rc_u16MaxLogDrvPerArray;
            }
            pNumPdPerDA = numPdPerDA;
            pNumLdPerDA = numLdPerDA;

            return (UInt32)pStatus;
        }

        /// <summary>
        /// With more than one array left, looks for the first point among the first 16 drives where
        /// type, size or speed changes (front). The plan becomes front, returning true, if front is
        /// within diff of the plan and the drives after it need exactly numDa - 1 arrays. diff is 1
        /// unless the plan is 16 (then 0); a plan above 16 wraps the unsigned subtraction, which
        /// the cap also turns into 1. Example: plan 9, front 8, 17 drives, 2 arrays give 8.
        /// </summary>
        private static bool GroupPds(PdList pdList, UInt32 numDa, UInt32 numPd, ref UInt32 numPdPerDA)
        {
            bool rtval = false;
            UInt32 front = 0;
            if (numDa == 1)
            {
                return rtval;
            }
            if (IsMixingDrive(pdList, 16, ref front) == true)
            {
                UInt32 diff = 16 - numPdPerDA;
                diff = (diff > 1) ? 1 : diff;
                if (System.Math.Abs((Int32)(numPdPerDA - front)) <= diff && CALCU_NUMOF_DISK_ARRAY(numPd - front) == (numDa - 1))
                {
                    rtval = true;
                    numPdPerDA = front;
                }
            }
            return rtval;
        }

        /// <summary>
        /// Picks one spare, returns its ID and removes it from the pool. It treats entries before
        /// numSataPd as the non-type-4 drives and entry numSataPd as the first type-4 drive. Mode 4
        /// takes that drive. Mode 0 takes entry 0 unless type-4 drives exist and that first type-4
        /// drive is strictly larger. Any other mode, such as the 1 ConfigSpare passes, takes entry
        /// 0.
        /// </summary>
        private static UInt32 GetSpare(ref PdList pdList, UInt32 numSasPd, UInt32 numSataPd, int driveType)
        {
            UInt32 i = 0;
            UInt32 foundId = 0;
            switch (driveType)
            {
                case 0:
                    if (numSasPd != 0)
                    {
                        if (pdList.pl_u64PdSizeList[0] < pdList.pl_u64PdSizeList[(int)numSataPd])
                        {
                            i = numSataPd;
                        }
                    }
                    break;
                case 4:
                    i = numSataPd;
                    break;
            }
            foundId = pdList.pl_u32PdIdList[(int)i];
            PdListAdjust(ref pdList, (UInt32)i, 1);

            return foundId;
        }

        /// <summary>
        /// Decides the spare count and writes the spare request into pBuffer. It takes one spare
        /// per full 17 free drives (34 give 2), and 5 to 16 drives still give 1. Fewer than 5 give
        /// none, returning success with spareParam unchanged. An empty pool returns
        /// PIERR_PHYDRV_NOT_FOUND.
        /// </summary>
        private static UInt32 ConfigSpare(ref PdList pdList, ref req_param_spare_add_t spareParam, IntPtr pBuffer)
        {
            UInt32 pStatus = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt32 numOfSpares;
            UInt32 numSataPd = 0,numSasPd = 0;
            UInt32 numSataSpare = 0, numSasSpare = 0;

            if (pdList.pl_u16NumFreePD == 0)
            {
                return (UInt32)ErrorCode.PIERR_PHYDRV_NOT_FOUND;
            }

            numOfSpares = (UInt32)pdList.pl_u16NumFreePD / 17;

            GetNumOfSataSasPd(pdList, ref numSataPd, ref numSasPd);

            if (numOfSpares == 0)
            {
                if (pdList.pl_u16NumFreePD >= 5)
                    numOfSpares = 1;
            }
            if (numOfSpares == 0)
            {
                return pStatus;
            }

            spareParam.rpsa_u32NoOfSpare = numOfSpares;

            // A single spare sits in the header's one-element rpsa_rpsSpares and is chosen by
            // GetSpare's mode 0.
            if (numOfSpares == 1)
            {
                req_param_sparecfg_t tmpSpare = new req_param_sparecfg_t();
                tmpSpare.rps_u16SpareId = 0xFFFF;
                tmpSpare.rps_u32PdId = GetSpare(ref pdList, numSasPd, numSataPd, 0);
                tmpSpare.rps_bRevertible = 0;
                tmpSpare.rps_bDedicated = 0;
                tmpSpare.rps_bMPEnabled = 1;

                spareParam.rpsa_rpsSpares = new req_param_sparecfg_t[] { tmpSpare };
                System.Runtime.InteropServices.Marshal.StructureToPtr(spareParam, pBuffer, false);
            }
            else
            {
                // Each type group first gets one spare per full 17 drives of that group,
                // non-type-4 first, and any remaining picks use mode 0. Example: 20 of each type
                // give 40 / 17 = 2 spares, one per type.
                numSasSpare = numSasPd / 17;
                numSataSpare = numSataPd / 17;

                IntPtr spareParamPtr = pBuffer + System.Runtime.InteropServices.Marshal.SizeOf(typeof(req_param_spare_add_t));
                for (int i = 0; i < numOfSpares; i++)
                {
                    req_param_sparecfg_t tmpSpare = new req_param_sparecfg_t();
                    tmpSpare.rps_u16SpareId = 0xFFFF;
                    tmpSpare.rps_bRevertible = 0;
                    tmpSpare.rps_bDedicated = 0;
                    tmpSpare.rps_bMPEnabled = 1;

                    // Counts are refreshed before every pick because the previous GetSpare call
                    // removed a drive and shifted where the type-4 group starts.
                    GetNumOfSataSasPd(pdList, ref numSataPd, ref numSasPd);
                    if (i < numSataSpare)
                    {
                        tmpSpare.rps_u32PdId = GetSpare(ref pdList, numSasPd, numSataPd, 1);
                    }
                    else if (i < (numSataSpare + numSasSpare))
                    {
                        tmpSpare.rps_u32PdId = GetSpare(ref pdList, numSasPd, numSataPd, 4);
                    }
                    else
                    {
                        tmpSpare.rps_u32PdId = GetSpare(ref pdList, numSasPd, numSataPd, 0);
                    }

                    // Same layout as the array records: the first spare travels inside the header
                    // and the rest follow it back to back.
                    if (i == 0)
                    {
                        spareParam.rpsa_rpsSpares = new req_param_sparecfg_t[] { tmpSpare };
                        System.Runtime.InteropServices.Marshal.StructureToPtr(spareParam, pBuffer, false);
                    }
                    else
                    {
                        System.Runtime.InteropServices.Marshal.StructureToPtr(tmpSpare, spareParamPtr, false);
                        spareParamPtr += System.Runtime.InteropServices.Marshal.SizeOf(typeof(req_param_sparecfg_t));
                    }
                }
            }
                return pStatus;
        }

        /// <summary>
        /// Runs the whole plan over pBuffer. Spares are taken before the array counts so that
        /// drives chosen as spares are no longer in the pool when arrays are sized.
        /// </summary>
        private static UInt32 ConfigArray(array_config_param param, array_auto_param autoParam, IntPtr pBuffer)
        {
            UInt32 pStatus = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt32 numOfDa = 0, numOfLd = 0, numOfPdPerDa = 0, numOfLdPerDa = 0;

            if (param.acp_u16NumFreePD == 0)
            {
                return (UInt32)ErrorCode.PIERR_PHYDRV_NOT_FOUND;
            }

            PdList pdList = new PdList();
            PdListSort(param, ref pdList);

            req_param_spare_add_t spareParam = new req_param_spare_add_t();
            // An empty spare header goes first, so the buffer starts with a zero-spare record even
            // when spares are off or ConfigSpare picks none.
            System.Runtime.InteropServices.Marshal.StructureToPtr(spareParam, pBuffer, false);
            if (autoParam.aap_bRedundancy == 1 && autoParam.aap_bSpare == 1)
            {
                pStatus = ConfigSpare(ref pdList, ref spareParam, pBuffer);
            }
            if (pStatus == ErrorCode.PIERR_NO_ERROR)
            {
                pStatus = GetNumOfDaLd(param, autoParam, pdList, ref numOfDa, ref numOfLd);
                if (pStatus != ErrorCode.PIERR_NO_ERROR)
                {
                    return pStatus;
                }
                // The header reserves one inline spare slot, so arrays start after the header plus
                // one entry per extra spare. With 3 spares that is the header plus 2 entries, and
                // with none just the header.
                int numOfSpares;
                if (spareParam.rpsa_u32NoOfSpare > 0)
                {
                    numOfSpares = (int)spareParam.rpsa_u32NoOfSpare;
                }
                else
                {
                    numOfSpares = 1;
                }
                int spareoffset = System.Runtime.InteropServices.Marshal.SizeOf(typeof(req_param_spare_add_t)) +
                                    (System.Runtime.InteropServices.Marshal.SizeOf(typeof(req_param_sparecfg_t)) * (numOfSpares - 1));
                IntPtr arrayParamPtr = pBuffer + spareoffset;
                // A 32-bit count of planned arrays, taken from GetNumOfDaLd before any array is
                // built, precedes the array records; hence the 4-byte step.
                System.Runtime.InteropServices.Marshal.StructureToPtr(numOfDa, arrayParamPtr, false);
                IntPtr arrayDataPtr = arrayParamPtr + 4;
                // Each pass builds one array from the front of the pool and charges its logical
                // drives against the remaining total. The loop ends when arrays or logical drives
                // run out or a step fails.
                while ((numOfDa > 0) && (numOfLd > 0) && (pStatus == ErrorCode.PIERR_NO_ERROR))
                {
                    GetNumOfPdLdPerDA(param, autoParam, ref pdList, numOfDa, numOfLd, ref numOfPdPerDa, ref numOfLdPerDa);
                    pStatus = FillArrayInfo(param, autoParam, numOfPdPerDa, numOfLdPerDa, ref pdList, arrayDataPtr);
                    if (pStatus == ErrorCode.PIERR_NO_ERROR)
                    {
                        numOfDa--;
                        numOfLd -= numOfLdPerDa;
                    }
                    // The next record starts after this array's header and its numOfLdPerDa - 1
                    // trailing logical drive entries, matching FillArrayInfo's layout.
                    int offset = System.Runtime.InteropServices.Marshal.SizeOf(typeof(req_param_array_add_t)) +
                                            (System.Runtime.InteropServices.Marshal.SizeOf(typeof(req_param_array_ld_t)) * ((int)numOfLdPerDa - 1));
                    arrayDataPtr += offset;
                }
            }
            return pStatus;
        }

        /// <summary>
        /// Fixed preset for ConfigArray: redundancy, capacity, performance, spares and mixed types
        /// on, one logical drive per array, APP_OTHER. Traced through GetLdDesiredCfg this asks for
        /// level 5, stripe 128, read policy 2 and write policy 1, before GetLdRealCfg adapts the
        /// level to each array's drive count.
        /// </summary>
        public static UInt32 AutoConfigArray(array_config_param param, IntPtr pBuffer)
        {
            UInt32 pStatus = (UInt32)ErrorCode.PIERR_NO_ERROR;
            array_auto_param autoParam = new array_auto_param();
            autoParam.aap_u8Action = 1;
            autoParam.aap_bRedundancy = 1;
            autoParam.aap_bCapacity = 1;
            autoParam.aap_bPerformance = 1;
            autoParam.aap_bSpare = 1;
            autoParam.aap_bMixingDriveType = 1;
            autoParam.aap_u16NumConfigLD = INVALID_LOGDRV_NUM;
            autoParam.aap_u16Application = APP_OTHER;
            
            pStatus = ConfigArray(param, autoParam, pBuffer);
            return pStatus;
        }

        /// <summary>
        /// Reads seven choices from setting by key, and a missing key makes the Dictionary indexer
        /// throw KeyNotFoundException. Values are cast to Byte or UInt16, so in an unchecked
        /// context only their low bits remain. A NumConfigLD of 65535 equals INVALID_LOGDRV_NUM,
        /// meaning one per array. A count of 0 returns PIERR_INVALID_PARAM without touching
        /// pBuffer.
        /// </summary>
        public static UInt32 ExpressConfigArray(array_config_param param, IntPtr pBuffer, System.Collections.Generic.Dictionary<string,int> setting)
        {
            uint pStatus = (uint)ErrorCode.PIERR_NO_ERROR;
            array_auto_param autoParam = new array_auto_param();

            autoParam.aap_u8Action = AUTO_CONFIGURATION_POLICY_EXPRESS;
            autoParam.aap_bRedundancy = (Byte)setting["Redundancy"];
            autoParam.aap_bCapacity = (Byte)setting["Capacity"];
            autoParam.aap_bPerformance = (Byte)setting["Performance"];
            autoParam.aap_bSpare = (Byte)setting["Spare"];
            autoParam.aap_bMixingDriveType = (Byte)setting["MixingDriveType"];
            autoParam.aap_u16NumConfigLD = (UInt16)setting["NumConfigLD"];
            autoParam.aap_u16Application = (UInt16)setting["Application"];

            if (autoParam.aap_u16NumConfigLD == 0)
            {
                pStatus = (uint)ErrorCode.PIERR_INVALID_PARAM;
            }

            if (pStatus == ErrorCode.PIERR_NO_ERROR)
            {
                pStatus = ConfigArray(param, autoParam, pBuffer);
            }
            return pStatus;
        }
    }
}
