/*
 * Decodes a controller data buffer made of a DataBufferHeader followed by variable-length
 * disk-array records. Each record is an array configuration, then any extra associated-array ids,
 * then physical device records, then logical drive records. The Locate methods walk these records
 * by byte offset, bounded by the header size plus dbh_NextTransferOffset. They return the first
 * match whose offset is past a caller-supplied index, so the caller iterates by feeding back the
 * last offset. Status helpers fold array and logical-drive flags into three op-status slots, which
 * are turned into text through a sorted lookup table. Fragment helpers edit a free-space fragment
 * list in place when a block range is carved out of it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class Decode
    {
        /// <summary>
        /// Reports how many logical drive info records fit in the payload by dividing
        /// dbh_NextTransferOffset by the record size. Integer division drops any partial record: a
        /// payload of 1000 bytes with 200-byte records gives 5, and 1100 bytes also gives 5.
        /// DrvCount is written only when CheckBufferData succeeds; on failure it keeps the caller's
        /// value and that status is returned.
        /// </summary>
        public static UInt32 GetCountLogDrvInfo(IntPtr pBuffer,UInt32 DataLength,ref int DrvCount)
        {
            UInt32 u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
            u32Status = CheckBufferData(pBuffer, DataLength);
            if (u32Status == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                var bufCopy = (DataBufferHeader)Marshal.PtrToStructure(pBuffer, typeof(DataBufferHeader));
                int micLDSize = Marshal.SizeOf(typeof(micLogicalDriveInfo));
                DrvCount = (int)(bufCopy.dbh_NextTransferOffset / micLDSize);
            }
            return u32Status;
        }

        /// <summary>
        /// Computes the byte length of one logical drive record, whose fixed struct already holds
        /// one axle definition. Each axle beyond the first adds one micLDAxleDefinition. Each used
        /// physical device beyond the axle count adds one micComponentDeviceDef. For example, 2
        /// axles and 4 used devices give the base size plus 1 axle size plus 2 component sizes.
        /// With 0 or 1 axle and no more devices than axles, the base size alone is returned.
        /// </summary>
        static UInt32 _GetSizeLogDrvDef(micLogicalDriveDef pmicLogDrv) 
        {
            UInt32 u32LDSize = (UInt32)Marshal.SizeOf(typeof(micLogicalDriveDef));
            if (pmicLogDrv.ldd_LDNoOfAxles > 1)
            {
                u32LDSize += (pmicLogDrv.ldd_LDNoOfAxles - 1u) * (UInt32)Marshal.SizeOf(typeof(micLDAxleDefinition));
            }
            if (pmicLogDrv.ldd_NoOfUsedPD > pmicLogDrv.ldd_LDNoOfAxles)
            {
                u32LDSize += (UInt32)(pmicLogDrv.ldd_NoOfUsedPD - pmicLogDrv.ldd_LDNoOfAxles) * (UInt32)Marshal.SizeOf(typeof(micComponentDeviceDef));
            }
            return u32LDSize;
        }

        /// <summary>
        /// Finds the first complete disk-array record whose offset from pBuffer is greater than
        /// IndexStart. On success, pDiskArray points at it and pu32ArrayLength holds its full
        /// length, logical drives included. IndexStart is only read here. To step to the next
        /// array, it must be set to the returned record's offset, pDiskArray minus pBuffer.
        /// PIERR_NOT_FOUND means no later record lies fully inside the payload. pDiskArray and
        /// pu32ArrayLength are left unchanged in that case.
        /// </summary>
        public static UInt32 LocateNextDiskArrayConfig(IntPtr pBuffer, UInt32 DataLength,ref UInt32 IndexStart,ref IntPtr pDiskArray,ref UInt32 pu32ArrayLength)
        {
            UInt32 u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
            // The walk starts just past the buffer header, so offset 0 (the header) can never be
            // returned. The first record's offset is the header size.
            uint i = (uint)Marshal.SizeOf(typeof(DataBufferHeader));
            uint j, k;
            UInt32 l;
            IntPtr DskArr = IntPtr.Zero;
            micArrayConfigurationDef DskArrDef;
            DataBufferHeader hdr;

            u32Status = CheckBufferData(pBuffer,DataLength);
            if (u32Status == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                u32Status = (UInt32)ErrorCode.PIERR_NOT_FOUND;
                hdr =  (DataBufferHeader)Marshal.PtrToStructure(pBuffer,typeof(DataBufferHeader));
                // j is the exclusive end of valid data: header size plus payload length. Every
                // record must end at or before j.
                j = (UInt32)Marshal.SizeOf(typeof(DataBufferHeader)) + hdr.dbh_NextTransferOffset;
                
                // Each pass consumes one whole array record and leaves i at the next record. The
                // loop ends after the first match or once a record would run past j.
                while (i<j && (u32Status==(UInt32)ErrorCode.PIERR_NOT_FOUND)) 
                {
                    k = i + (UInt32)Marshal.SizeOf(typeof(micArrayConfigurationDef));
                    // The configuration struct must end strictly before j, so a record holding
                    // only a configuration with nothing after it is not taken.
                    if (k < j) 
                    {
                        DskArr = new IntPtr(pBuffer.ToInt64() + i);
                        DskArrDef = (micArrayConfigurationDef)Marshal.PtrToStructure(new IntPtr(pBuffer.ToInt64() + i), typeof(micArrayConfigurationDef));
                        i = k;
                        // Skips every physical device record. Associated-array ids come after the
                        // configuration's last field, and the struct itself holds the first id, so
                        // only count minus one extra UInt32 values are added.
                        k = i + (UInt32)((UInt32)Marshal.SizeOf(typeof(micPhysicalDeviceDef)) * DskArrDef.acd_NoOfPhysicalDrives);
                        if (DskArrDef.acd_NoOfArraysAssociated > 0)
                        {
                            k += (UInt32)Marshal.SizeOf(typeof(UInt32)) * (DskArrDef.acd_NoOfArraysAssociated - 1);
                        }
                        if (k <= j)
                        {
                            i = k;
                            // Counts logical drives that fit. l advances only for a record that
                            // ends at or before j. The loop stops once k reaches j, so a truncated
                            // record leaves l short of acd_NoOfLogicalDrives.
                            for (l = 0; (l < DskArrDef.acd_NoOfLogicalDrives) && (k < j); )
                            {
                                k = i + (UInt32)Marshal.SizeOf(typeof(micLogicalDriveDef));
                                if (k <= j)
                                {
                                    micLogicalDriveDef pmicLogDrv = (micLogicalDriveDef)Marshal.PtrToStructure(new IntPtr(pBuffer.ToInt64() + i), typeof(micLogicalDriveDef));
                                    // The fixed struct is read first so that _GetSizeLogDrvDef can
                                    // use its axle and device counts to find where the
                                    // variable-length record really ends.
                                    k = i + _GetSizeLogDrvDef(pmicLogDrv);
                                    if (k <= j)
                                    {
                                        l++;
                                    }
                                }
                                i = k;
                            }
                            // A record counts only if all of its logical drives were read, it ends
                            // inside the data, and its offset is past IndexStart. Earlier records
                            // that fail only the IndexStart test are stepped over so iteration can
                            // continue.
                            if (l==DskArrDef.acd_NoOfLogicalDrives && k<=j && (UInt32)(DskArr.ToInt64()-pBuffer.ToInt64())>IndexStart)
                            {
                                u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
                                pDiskArray = DskArr;
                                // The length runs from the record start to the end of its last
                                // logical drive. For example, a record at offset 100 whose last
                                // drive ends at 460 gives 360.
                                pu32ArrayLength = k - (UInt32)(pDiskArray.ToInt64()-pBuffer.ToInt64());
                            }
                        }
                    }
                    // Moves to the byte just past the record just measured, whether or not it
                    // matched.
                    i = k;
                }
            }
            return u32Status;
        }

        /// <summary>
        /// Finds the first array record past IndexStart, reading the configuration and one physical
        /// device that follows it. Unlike LocateNextDiskArrayConfig, this walk steps over exactly
        /// one physical device per record and no logical drives. On success it advances IndexStart
        /// to the found record's offset, so repeated calls visit successive records.
        /// AssociatedArrayList is replaced only when the record carries associated ids; otherwise
        /// it keeps what the caller passed in.
        /// </summary>
        public static UInt32 LocateNextSpareDriveInfo(IntPtr pBuffer,UInt32 DataLength,ref UInt32 IndexStart,ref micArrayConfigurationDef ArrayConfDef,
            ref micPhysicalDeviceDef PhyDrvDef,ref List<int> AssociatedArrayList)
        {
            UInt32 u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt32 j=0;
            int i;
            int k = 0;
            micArrayConfigurationDef t2_ArrayConfDef;
            micPhysicalDeviceDef t2_PhyDrvDef;
            int[] associatedArr = null;

            u32Status = CheckBufferData(pBuffer, DataLength);
            if (u32Status != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                return u32Status;
            }
            DataBufferHeader hdr = (DataBufferHeader)Marshal.PtrToStructure(pBuffer, typeof(DataBufferHeader));
            // Payload end, computed the same way as in LocateNextDiskArrayConfig.
            j = (UInt32)Marshal.SizeOf(typeof(DataBufferHeader)) + hdr.dbh_NextTransferOffset; ;
            i = Marshal.SizeOf(typeof(DataBufferHeader));
            
            u32Status = (UInt32)ErrorCode.PIERR_NOT_FOUND;
            while (i < j && (u32Status == (UInt32)ErrorCode.PIERR_NOT_FOUND)) 
            {
                // k is the end of the configuration struct. For a non-spare record k then equals
                // i, and the physical device is read right after the struct.
                k = i + Marshal.SizeOf(typeof(micArrayConfigurationDef));
                if (k < j) 
                {
                    IntPtr pArrayDef = new IntPtr(pBuffer.ToInt64() + i);
                    associatedArr = null;
                    t2_ArrayConfDef = (micArrayConfigurationDef)Marshal.PtrToStructure(pArrayDef,typeof(micArrayConfigurationDef));
                    i = k;
                    // Associated-array ids are collected only for records whose attributes equal
                    // UMATTRIB_SPARE exactly and that list at least one id.
                    if ((t2_ArrayConfDef.acd_ArrayAttributes==(UInt16)UmArrayAttributes.UMATTRIB_SPARE)&&(t2_ArrayConfDef.acd_NoOfArraysAssociated>0))
                    {
                        // i is just past the configuration, so i - 4 is the struct's last UInt32.
                        // That field is the first associated id, and the rest follow it in the
                        // buffer, so all ids are copied in one contiguous run.
                        IntPtr pAssocArr = new IntPtr(pBuffer.ToInt64() + i -4);
                        associatedArr= new int[t2_ArrayConfDef.acd_NoOfArraysAssociated];
                        Marshal.Copy(pAssocArr,associatedArr,0,(int)t2_ArrayConfDef.acd_NoOfArraysAssociated);
                        // Skips the extra ids beyond the one inside the struct. With 3 associated
                        // arrays, k moves 8 bytes past the struct end.
                        k = i + (4 * ((int)t2_ArrayConfDef.acd_NoOfArraysAssociated-1));
                    }
                    
                    t2_PhyDrvDef = (micPhysicalDeviceDef)Marshal.PtrToStructure(new IntPtr(pBuffer.ToInt64() + k), typeof(micPhysicalDeviceDef));
                    if (k < j)
                    {
                        i = k;
                        // k becomes the end of the single physical device record. That is the end
                        // of the whole record for this walk.
                        k = i + Marshal.SizeOf(typeof(micPhysicalDeviceDef));
                        if (k <= (int)j)
                        {
                            UInt32 arrayOffset = (UInt32)(pArrayDef.ToInt64() - pBuffer.ToInt64());
                            // Offsets are measured from pBuffer, the same scale as IndexStart, so
                            // passing back the stored offset skips this record next time.
                            if (arrayOffset > IndexStart)
                            {
                                u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
                                ArrayConfDef = t2_ArrayConfDef;
                                PhyDrvDef = t2_PhyDrvDef;
                                // An empty or absent id array leaves the caller's list untouched
                                // rather than replacing it with an empty one.
                                if(associatedArr != null && associatedArr.Length !=0)
                                    AssociatedArrayList = new List<int>(associatedArr);
                                // Stores the found record's offset so the next call starts looking
                                // after it.
                                IndexStart = arrayOffset;
                            }
                        }
                    }
                }
                // Continues from the end of the record just read. After a match the loop test
                // stops the walk.
                i = k;
            }
            return u32Status;
        }

        // Locate Spare Drives
        ///<summary>
        ///i2Api decoder function
        /// Locate spare phy drive information of the paritcular spare array id.
        ///</summary>
        public static UInt32 LocateSpareDriveInfo(IntPtr pBuffer, UInt32 DataLength, UInt32 SpareArrayId, ref micArrayConfigurationDef ArrayConfDef,
            ref micPhysicalDeviceDef PhyDrvDef, ref List<int> AssociatedArrayList)
        {
            // Returns the first record in buffer order whose acd_ArrayID is at least SpareArrayId,
            // using the same record stepping as LocateNextSpareDriveInfo. If ids are out of order,
            // an earlier record with a larger id wins over a later exact match. The match test is
            // on the id only, not on the spare attribute. No index is updated, so every call with
            // the same arguments yields the same record.
            UInt32 u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt32 j = 0;
            int i;
            int k = 0;
            micArrayConfigurationDef t2_ArrayConfDef;
            micPhysicalDeviceDef t2_PhyDrvDef;

            int[] associatedArr = null;
            u32Status = CheckBufferData(pBuffer, DataLength);
            if (u32Status != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                return u32Status;
            }
            DataBufferHeader hdr = (DataBufferHeader)Marshal.PtrToStructure(pBuffer, typeof(DataBufferHeader));
            j = (UInt32)Marshal.SizeOf(typeof(DataBufferHeader)) + hdr.dbh_NextTransferOffset; ;
            i = Marshal.SizeOf(typeof(DataBufferHeader));

            u32Status = (UInt32)ErrorCode.PIERR_NOT_FOUND;
            while (i < j && (u32Status == (UInt32)ErrorCode.PIERR_NOT_FOUND))
            {
                k = i + Marshal.SizeOf(typeof(micArrayConfigurationDef));
                if (k < j)
                {
                    t2_ArrayConfDef = (micArrayConfigurationDef)Marshal.PtrToStructure(new IntPtr(pBuffer.ToInt64() + i), typeof(micArrayConfigurationDef));
                    associatedArr = null;
                    i = k;
                    if ((t2_ArrayConfDef.acd_ArrayAttributes == (UInt16)UmArrayAttributes.UMATTRIB_SPARE) && (t2_ArrayConfDef.acd_NoOfArraysAssociated > 0))
                    {
                        IntPtr pAssocArr = new IntPtr(pBuffer.ToInt64() + i-4);
                        associatedArr = new int[t2_ArrayConfDef.acd_NoOfArraysAssociated];
                        Marshal.Copy(pAssocArr, associatedArr, 0, (int)t2_ArrayConfDef.acd_NoOfArraysAssociated);
                        k = i + (4 * ((int)t2_ArrayConfDef.acd_NoOfArraysAssociated-1));
                    }

                    // The physical device is read right after the configuration and any extra ids,
                    // as in LocateNextSpareDriveInfo.
                    t2_PhyDrvDef = (micPhysicalDeviceDef)Marshal.PtrToStructure(new IntPtr(pBuffer.ToInt64() + k), typeof(micPhysicalDeviceDef));
                    if (k < j)
                    {
                        i = k;
                        k = i + Marshal.SizeOf(typeof(micPhysicalDeviceDef));
                        // The record must end within the payload, and its id must reach
                        // SpareArrayId, before its values are copied out.
                        if (k <= (int)j && t2_ArrayConfDef.acd_ArrayID >= SpareArrayId)
                        {
                            u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
                            ArrayConfDef = t2_ArrayConfDef;
                            PhyDrvDef = t2_PhyDrvDef;
                            if (associatedArr != null && associatedArr.Length != 0)
                                AssociatedArrayList = new List<int>(associatedArr);
                        }
                    }
                }
                i = k;
            }
            return u32Status;
        }

        // Primitive decoders
        // Get Sector Size from Logical Drive Code
        ///<summary>
        ///i2Api decoder function, for converting logical drive sector size code to bytes.
        ///</summary>
        public static UInt32 GetLogDrvSectorSize(byte u8SectorSizeCode,ref UInt32 pu32SectorSize)
        {
            UInt32 u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
            byte i = u8SectorSizeCode;
            // Codes 0 and 1 both mean 512 bytes.
            if (u8SectorSizeCode == 0)
            {
                pu32SectorSize = 512;
            }
            else if (u8SectorSizeCode <= 4)
            {
                // Codes 2 to 4 double 512 once per step above 1. Code 3 runs the loop twice: 512,
                // 1024, 2048. Code 4 gives 4096.
                pu32SectorSize = 512;
                while (i > 1)
                {
                    pu32SectorSize = pu32SectorSize << 1;
                    i--;
                }
            }
            else
            {
                // Codes above 4 return PIERR_INVALID_SECTOR_SIZE and leave pu32SectorSize
                // unchanged.
                u32Status = (UInt32)ErrorCode.PIERR_INVALID_SECTOR_SIZE;
            }

            return u32Status;
        }

        // Get SATA FRU string
        ///<summary>
        ///i2Api decoder function, decode sata fru information.
        ///</summary>
        public static String GetStringSATAFRUInfo(String pu8Info)
        {
            // Only strips leading and trailing white space. A null string throws
            // NullReferenceException.
            return pu8Info.Trim();
        }

        ///<summary>
        ///i2Api decoder function,return the returd for StringNotApplicable.
        ///</summary>
        public static String GetStringNotApplicable()
        {
            return "N/A";
        }

        ///<summary>
        ///i2Api decoder function, helper for decoding the log drive op status flag to helper string.
        ///</summary>
        public static void GetLogDrvOpStatus(UInt32 u32Flags,UInt16[] u16OpStatus,ref UInt32 pu32OpStatusCount)
        {
            // Fills three slots from the flags. Slot 0 holds the drive state, slot 1 the running
            // operation, and slot 2 an access or cache condition. u16OpStatus must have at least
            // three elements.
            UInt32 u32LogState = i2_API_CSWrapper.LOGDRV_STATE_FLAG(u32Flags);
            UInt32 u32LogOpr = i2_API_CSWrapper.LOGDRV_OPERATION_FLAG(u32Flags);
            
            // Every slot starts as OPSTATUS_UNKNOWN, so a slot with no matching flag stays
            // unknown. Callers test for unknown to skip such slots.
            u16OpStatus[0] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN;
            u16OpStatus[1] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN;
            u16OpStatus[2] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN;

            if (u32LogState == (UInt32)UmLogDrvStatusDef.UMLOGDRV_FAILED)
            {
                u16OpStatus[0] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_FAILED;
            }
            else if (u32LogState == (UInt32)UmLogDrvStatusDef.UMLOGDRV_DEGRADED)
            {
                u16OpStatus[0] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_DEGRADED;
            }
            else if (u32LogState == (UInt32)UmLogDrvStatusDef.UMLOGDRV_MEMBER_REQ_INIT)
            {
                u16OpStatus[0] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_REQUIRED_INIT;
            }
            else
            {
                u16OpStatus[0] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_OPERATIONAL;
            }

            // Slot 2 takes only one condition, with read-only first, then temporary loss of data,
            // then the write-back cache flag. A drive that is both read-only and temporarily
            // missing data shows only read-only.
            if ((u32Flags & (UInt32)UmLogDrvFlagDef.LDD_FLAGS_READ_ONLY) != 0)
            {
                u16OpStatus[2] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_READ_ONLY;
            }
            else if ((u32Flags & (UInt32)UmLogDrvFlagDef.LDD_FLAGS_TEMP_LOSS_OF_DATA) != 0)
            {
                u16OpStatus[2] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_TEMP_LOSS_OF_DATA;
            }
            else if ((u32Flags & (UInt32)UmLogDrvFlagDef.LDD_FLAGS_DOWN_WRITE_BACK_CACHE) != 0)
            {
                u16OpStatus[2] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_WRITE_THROUGH;
            }

            // Slot 1 is set only for the five operation codes listed. Any other operation value
            // leaves it unknown.
            if (u32LogOpr==(UInt32)UmLogDrvOperationDef.LOGDRVOP_MIGRATING)
            {
                u16OpStatus[1] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_MIGRATING;
            } 
            else if (u32LogOpr==(UInt32)UmLogDrvOperationDef.LOGDRVOP_MIGRATING_AND_EXPANDING)
            {
                u16OpStatus[1] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_MIGRATE_AND_EXPAND;
            }
            else if (u32LogOpr==(UInt32)UmLogDrvOperationDef.LOGDRVOP_MIGRATING_CHANGING_RAID_LEVEL)
            {
                u16OpStatus[1] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_MIGRATE_AND_RAID_TRANS;
            }
            else if (u32LogOpr==(UInt32)UmLogDrvOperationDef.LOGDRVOP_CHANGING_RAID_LEVEL)
            {
                u16OpStatus[1] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_RAID_LEVEL_TRANSITION;
            }
            else if (u32LogOpr==(UInt32)UmLogDrvOperationDef.LOGDRVOP_EXPANDING)
            {
                u16OpStatus[1] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_EXPANDING;
            }
            // The count is always 3, so callers that test count > 2 always pass that test.
            pu32OpStatusCount = 3;
        }

        ///<summary>
        ///i2Api decoder function, for decoding logdrv op status flag to decoded string.
        ///</summary>
        public static String GetStringLogDrvOpStatus(UInt32 u32Flags)
        {
            UInt32 count=0;
            UInt16[] ta_OpStatus = new UInt16[8];
            UInt32 i=0;
            GetLogDrvOpStatus(u32Flags,ta_OpStatus,ref count);
            // Picks one slot to describe the drive. Read-only overrides everything. When
            // initialization is required, a known operation is shown, else a known condition. For
            // a failed or degraded drive, plain migration is shown instead of the state. For
            // example, degraded plus migrating yields the migrating text. All other cases fall
            // back to slot 0.
            if (count>2 && ta_OpStatus[2]==(UInt16)UmOpStatusLogDrvDef.OPSTATUS_READ_ONLY)
            {
                i=2;
            }
            else if (count>2 && ta_OpStatus[0]==(UInt16)UmOpStatusLogDrvDef.OPSTATUS_REQUIRED_INIT)
            {
                // The operation slot is preferred over the condition slot. If both are unknown, i
                // stays 0 and the required-init text is returned.
                if (ta_OpStatus[1]!=(UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN)
                {
                    i = 1;
                } 
                else if (ta_OpStatus[2]!=(UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN) 
                {
                    i = 2;
                }                
            }
            else if (count>2 && (ta_OpStatus[0]==(UInt16)UmOpStatusLogDrvDef.OPSTATUS_FAILED ||
                                    ta_OpStatus[0]==(UInt16)UmOpStatusLogDrvDef.OPSTATUS_DEGRADED))
            {
                // Only the plain migrating code outranks failed or degraded. Expanding or
                // RAID-level changes still show the state.
                if (ta_OpStatus[1]==(UInt16)UmOpStatusLogDrvDef.OPSTATUS_MIGRATING)
                {
                    i = 1;
                }
            }

            return GetStringOpStatus(ta_OpStatus[i]);
        }

        ///<summary>
        ///i2Api decoder function.
        ///</summary>
        public static UInt32 LocateNextPhyDrvInDiskArray(IntPtr pBuffer,UInt32 DataLength, UInt32 offset, ref IntPtr pPhyDrv)
        {
            UInt32 u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt32 i, j, k;
            // pBuffer must point at one array configuration record, not at the buffer header. All
            // offsets here, including offset, are relative to that record.
            micArrayConfigurationDef arr = (micArrayConfigurationDef)Marshal.PtrToStructure(pBuffer, typeof(micArrayConfigurationDef));

            // past array conf def.
            j = (UInt32)Marshal.SizeOf(typeof(micArrayConfigurationDef));
            // add array id integer list's size, if any.
            if (arr.acd_NoOfArraysAssociated > 0)
            {
                // j becomes the offset of the first physical device, past the configuration and
                // any extra associated ids.
                j += (UInt32)Marshal.SizeOf(typeof(UInt32)) * (arr.acd_NoOfArraysAssociated - 1);
            }
            // here we skiped the conf + arrylist, so that length of the buffer.
            i = j + ((uint)Marshal.SizeOf(typeof(micPhysicalDeviceDef)) * (arr.acd_NoOfPhysicalDrives - 1u));
            // i is the offset of the last physical device, not its end. For example, with devices
            // starting at offset 64, each 32 bytes long, and 4 devices, i is 64 + 96 = 160.
            u32Status = (UInt32)ErrorCode.PIERR_NOT_FOUND;

            // if passed offset is less than above calculated length.
            if (offset < i)
            {
                // Returns the first device whose offset is greater than offset and whose whole
                // record ends within DataLength. Passing 0 gives the first device. Passing a
                // returned device's offset gives the next one. An offset at or past the last
                // device's offset returns PIERR_NOT_FOUND without scanning.
                while ((j <= i) && (j < DataLength) && (u32Status == (UInt32)ErrorCode.PIERR_NOT_FOUND))
                {
                    k = j + (uint)Marshal.SizeOf(typeof(micPhysicalDeviceDef));
                    // Devices at or before offset are stepped over. After a match the loop ends
                    // through the status test.
                    if ((k <= DataLength) && (j > offset))
                    {
                        u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
                        pPhyDrv = new IntPtr(pBuffer.ToInt64() + j);
                        j = k;
                    }
                    else
                    {
                        j = k;
                    }
                }
            }
            return u32Status;
        }

        ///<summary>
        ///i2Api decoder function, this will extract the opstatus array attaching to given disk array bufffer.
        ///</summary>
        private static void GetDiskArrayOpStatus(IntPtr pu8DiskArray, UInt32 u32ArrayLength, UInt16[] u16OpStatus, ref UInt32 pu32OpStatusCount)
        {
            UInt32 i, j;
            UInt32 filterDriveCount = 0, bitsetDriveCount = 0, onlineDriveCount = 0;
            // Fills three slots for one array. Slot 0 holds the overall state, slot 1 the running
            // operation, and slot 2 an extra condition. u16OpStatus needs at least three elements,
            // and pu8DiskArray must point at an array configuration record.
            micArrayConfigurationDef pDiskArray = (micArrayConfigurationDef)Marshal.PtrToStructure(pu8DiskArray,typeof(micArrayConfigurationDef));

            u16OpStatus[0] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN;
            u16OpStatus[1] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN;
            u16OpStatus[2] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN;

            // The first matching branch sets slot 0. An array not initializing is complete. A
            // paused required init reports background-init failure, with slot 2 refined by the
            // failed or mirror-sync flags. An auto-init retry reports background init in progress.
            // Only an initializing array that matches none of these is judged from its drives.
            if ((pDiskArray.acd_ArrayFlags & (UInt32)UmArrayFlags.UMARRAY_INITIALIZING) == 0)
            {
                u16OpStatus[0] = (UInt16)UmOpStatusCommonDef.OPSTATUS_ARRAY_COMPLETE;
            }
            else if ((pDiskArray.acd_ArrayFlags & (UInt32)UmArrayFlags.UMARRAY_REQ_INIT_PAUSED) != 0)
            {
                u16OpStatus[0] = (UInt16)UmOpStatusCommonDef.OPSTATUS_ARRAY_BGD_INIT_FAILED;
                if ((pDiskArray.acd_ArrayFlags & (UInt32)UmArrayFlags.UMARRAY_BGD_INIT_FAILED) != 0)
                {
                    u16OpStatus[2] = (UInt16)UmOpStatusCommonDef.OPSTATUS_CONTROLLER_OPERATIONAL_WITH_DEGRADED_COMP;
                }
                else if ((pDiskArray.acd_ArrayFlags & (UInt32)UmArrayFlags.UMARRAY_INIT_MIRROR_SYNC) != 0)
                {
                    u16OpStatus[2] = (UInt16)UmOpStatusCommonDef.OPSTATUS_INIT_MIRROR_SYNC_IN_PROGRESS;
                }
            }
            else if ((pDiskArray.acd_ArrayFlags & (UInt32)UmArrayFlags.UMARRAY_AUTO_INIT_RETRY) != 0)
            {
                // Only in the branch below is each member drive inspected.
                u16OpStatus[0] = (UInt16)UmOpStatusCommonDef.OPSTATUS_ARRAY_BGD_INIT_IN_PROGRESS;
            }
            else
            {
                // go through each pdd and get their status
                j = (uint)Marshal.SizeOf(typeof(micArrayConfigurationDef));
                // This test uses > 1, where other methods use > 0. With exactly one associated id
                // the added size is (1 - 1) * 4 = 0, so the offsets agree.
                if (pDiskArray.acd_NoOfArraysAssociated > 1)
                {
                    j += ((uint)Marshal.SizeOf(typeof(UInt32)) * (pDiskArray.acd_NoOfArraysAssociated - 1));
                }

                // Reads the physical device records one after another and tallies three counts
                // from their state and condition flags. Drives in the UMPHY_DRV_DISC_BQT_FLT state
                // go only to the filter count, never to the online count.
                for (i = 0; i < pDiskArray.acd_NoOfPhysicalDrives; i++)
                {
                    micPhysicalDeviceDef pDrive = (micPhysicalDeviceDef)Marshal.PtrToStructure(new IntPtr(pu8DiskArray.ToInt64() + (Int64)j), typeof(micPhysicalDeviceDef));
                    j += (UInt32)Marshal.SizeOf(typeof(micPhysicalDeviceDef));
                    uint flag1 = i2_API_CSWrapper.PHYDRV_STATE_FLAG(pDrive.pdd_PDFlags);
                    uint flag2 = i2_API_CSWrapper.PHYDRV_COND_FLAG(pDrive.pdd_PDFlags);

                    // A drive is online unless its state is not-ready or not-found, or its
                    // condition has the link-down bit set.
                    if (flag1 == (UInt32)UmPhyDrvStateDef.UMPHY_DRV_DISC_BQT_FLT)
                    {
                        filterDriveCount ++;
                    }
                    else if ((flag1 != (UInt32)UmPhyDrvStateDef.UMPHY_DRV_NOT_READY) && (flag1 != (UInt32)UmPhyDrvStateDef.UMPHY_DRV_NOT_FOUND) &&
                            ((flag2 & (UInt32)UmPhyDrvConditionDef.DRIVE_LINKDOWN) == 0))
                    {
                        onlineDriveCount++;
                    }

                    // The bitset-failure count is independent of the online test, so one drive may
                    // add to both.
                    if ((flag2 & (UInt32)UmPhyDrvConditionDef.DRIVE_BITSET_FAIL) != 0)
                    {
                        bitsetDriveCount++;
                    }
                }

                // With all drives online, slot 0 is operational. With some online, it is degraded.
                // With none online, it is required-init. For example, 3 of 4 online gives
                // degraded.
                if (onlineDriveCount > 0)
                {
                    if ((UInt16)onlineDriveCount == pDiskArray.acd_NoOfPhysicalDrives)
                    {
                        u16OpStatus[0] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_OPERATIONAL;
                    }
                    else
                    {
                        u16OpStatus[0] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_DEGRADED;
                    }
                }
                else
                {
                    u16OpStatus[0] = (UInt16)UmOpStatusLogDrvDef.OPSTATUS_REQUIRED_INIT;
                }
            }
            // Slots 1 and 2 are filled only when slot 0 is neither complete nor background-init
            // failed. Arrays in retry or drive-judged states therefore get operation details. Slot
            // 1 takes the first set flag in the order shown, then a filter-drive clone if no flag
            // is set.
            if ((u16OpStatus[0] != (UInt16)UmOpStatusCommonDef.OPSTATUS_ARRAY_BGD_INIT_FAILED) &&
                    (u16OpStatus[0] != (UInt16)UmOpStatusCommonDef.OPSTATUS_ARRAY_COMPLETE))
            {
                if ((pDiskArray.acd_ArrayFlags & (UInt32)UmArrayFlags.UMARRAY_MIGRATING_AND_EXPANDING) != 0)
                {
                    u16OpStatus[1] = (UInt16)UmOpObjectStatus.OPSTATUS_MIGRATION_AND_EXPANSION_IN_PROGRESS;
                }
                else if ((pDiskArray.acd_ArrayFlags & (UInt32)UmArrayFlags.UMARRAY_MIGRATING) != 0)
                {
                    u16OpStatus[1] = (UInt16)UmOpObjectStatus.OPSTATUS_MIGRATION_IN_PROGRESS;
                }
                else if ((pDiskArray.acd_ArrayFlags & (UInt32)UmArrayFlags.UMARRAY_MIGRATING_CHANGING_RAID_LEVEL) != 0)
                {
                    u16OpStatus[1] = (UInt16)UmOpObjectStatus.OPSTATUS_MIGRATION_AND_RAID_LEVEL_TRANSITION;
                }
                else if ((pDiskArray.acd_ArrayFlags & (UInt32)UmArrayFlags.UMARRAY_CHANGING_RAID_LEVEL) != 0)
                {
                    u16OpStatus[1] = (UInt16)UmOpObjectStatus.OPSTATUS_RAID_LEVEL_TRANSITION;
                }
                else if (filterDriveCount > 0) 
                {
                    u16OpStatus[1] = (UInt16)UmOpStatusCommonDef.OPSTATUS_ARRAY_BGD_CLONE_IN_PROGRESS;
                }

                // A bitset failure fills slot 2 only if nothing has claimed it yet.
                if ((bitsetDriveCount > 0) && (u16OpStatus[2] == (UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN))
                {
                    u16OpStatus[2] = (UInt16)UmOpStatusCommonDef.OPSTATUS_SNAPSHOT_RESOURCE_FAILURE;
                }
            }
            pu32OpStatusCount = 3;
        }

        //Decode a chwOpStatus to appropriate String
        ///<summary>
        ///i2Api decoder function, decode the opstatusflag to decoded opstatus string.
        ///</summary>
        private static String GetStringOpStatus(UInt16 u16OpStatus)
        {
            // Binary search over ls_oiOpStatusInfo, which must be sorted ascending by
            // oi_u16OpStatus for the search to find entries. Codes not in the table return the
            // description of entry 0.
            String pstrOpStatusDesc = ls_oiOpStatusInfo[0].oi_pstrOpStatusDesc;
            UInt16 u16I,u16J,u16K;
            u16I = 0;
            u16J = (UInt16)(ls_u16NumberOfOpStatus-1);
            // u16I and u16J bound the part of the table still in play, ls_u16NumberOfOpStatus
            // entries in all.
            while(u16I<=u16J)
            {
                u16K = (UInt16)((u16I+u16J)/2);
                if(ls_oiOpStatusInfo[u16K].oi_u16OpStatus == u16OpStatus)
                {
                    pstrOpStatusDesc = ls_oiOpStatusInfo[u16K].oi_pstrOpStatusDesc;
                    // On a match, pushing u16I past u16J ends the loop with the found description
                    // kept.
                    u16I = (UInt16)(u16J+1);
                }
                else if(ls_oiOpStatusInfo[u16K].oi_u16OpStatus < u16OpStatus)
                {
                    u16I = (UInt16)(u16K+1);
                }
                else
                {
                    u16J = (UInt16)(u16K-1);
                }
            }
            return pstrOpStatusDesc;
        }

        static String _getStringOpStatusEx(UInt16[] u16OpStatus,UInt32 u32OpStatusCount)
        {
            UInt32 tmp;
            string str = "";
            Boolean flag = true;
            // Joins the descriptions of all non-unknown slots, in slot order, separated by ", ".
            // If every slot is unknown the result is the empty string. For example, degraded and
            // migrating give their two texts joined by a comma.
            for (tmp = 0; tmp < u32OpStatusCount; tmp++)
            {
                if(flag)
                {
                    if(u16OpStatus[tmp]!=(UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN)
                    {
                        str = GetStringOpStatus(u16OpStatus[tmp]);
                        flag = false;
                    }
                }
                else
                {
                    // After the first known slot, each further known slot is appended with a
                    // leading separator, so the result never starts or ends with ", ".
                    if (u16OpStatus[tmp] != (UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN)
                    {
                        str+=", ";
                        str += GetStringOpStatus(u16OpStatus[tmp]);
                    }
                }
            }
            return str;
        }

        ///<summary>
        ///i2Api decoder function, decode disk array opstatus and mix with physical drive opstatus
        ///and give appropriate single opstatus string.
        ///</summary>
        public static String GetStringDiskArrayOpStatus(IntPtr pu8DiskArray, UInt32 u32ArrayLength)
        {
            UInt32 count = 0;
            UInt16[] ta_OpStatus = new UInt16[8];
            UInt32 i = 0;
            GetDiskArrayOpStatus(pu8DiskArray, u32ArrayLength, ta_OpStatus, ref count);
            // Normally shows slot 0. When the array needs initialization and an operation is
            // known, the operation text is shown instead.
            if (count > 2 && ta_OpStatus[0] == (UInt16)UmOpStatusLogDrvDef.OPSTATUS_REQUIRED_INIT && ta_OpStatus[1] != (UInt16)UmOpStatusLogDrvDef.OPSTATUS_UNKNOWN)
            {
                i = 1;
            }
            return GetStringOpStatus(ta_OpStatus[i]);
        }

        ///<summary>
        ///i2Api decoder function, decode array op status and give decoded string with 
        ///combination of opstatus.
        ///</summary>
        public static String GetStringDiskArrayOpStatusEx(IntPtr pu8DiskArray, UInt32 u32ArrayLength)
        {
            UInt32 count = 0;
            UInt16[] ta_OpStatus = new UInt16[8];
            
            GetDiskArrayOpStatus(pu8DiskArray, u32ArrayLength, ta_OpStatus, ref count);

            // All three slots are reported together, where GetStringDiskArrayOpStatus picks just
            // one.
            return _getStringOpStatusEx(ta_OpStatus,count);
        }

        ///<summary>
        ///i2Api decoder function, get the configurable size of the partition.
        ///</summary>
        public static UInt32 GetPartitionConfigurableSize(IntPtr pu8Array, ref UInt64 pu64PartitionSize)
        {
            UInt32 u32Status;
            u32Status= (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt32 i, j;
            // Starts at UInt64.MaxValue so the first drive always lowers the minimum.
            UInt64 u64PddSize = UInt64.MaxValue;
            micArrayConfigurationDef au=(micArrayConfigurationDef)Marshal.PtrToStructure(pu8Array,typeof(micArrayConfigurationDef));
            j = (UInt32)Marshal.SizeOf(typeof(micArrayConfigurationDef));
            if (au.acd_NoOfArraysAssociated > 0)
            {
                j += (au.acd_NoOfArraysAssociated - 1) * (UInt32)Marshal.SizeOf(typeof(UInt32));
            }
            // The smallest pdd_PDConfigurableSize among member drives bounds what each drive can
            // contribute. For example, sizes 1000, 800 and 900 give 800.
            for (i = 0; i < au.acd_NoOfPhysicalDrives; i++)
            {
                micPhysicalDeviceDef myd = (micPhysicalDeviceDef)Marshal.PtrToStructure(new IntPtr(pu8Array.ToInt64()+j),typeof(micPhysicalDeviceDef));
                if(u64PddSize > myd.pdd_PDConfigurableSize)
                {
                    u64PddSize = myd.pdd_PDConfigurableSize;
                }
                j +=(UInt32)Marshal.SizeOf(typeof(micPhysicalDeviceDef)); 
            }
            // Converts sectors to bytes at 512 bytes each, so 800 becomes 409600.
            u64PddSize=u64PddSize*512;
            pu64PartitionSize = u64PddSize;
            return u32Status;
        }

        ///<summary>
        ///i2Api decoder function, get the configurable size of the disk array
        ///</summary>
        public static UInt32 GetDiskArrayConfigurableSize(IntPtr pu8Array, ref UInt64 pu64Size)
        {
            UInt32 u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
            UInt64 au64Size=UInt64.MaxValue;
            micArrayConfigurationDef u32ArrayConfDef = (micArrayConfigurationDef)Marshal.PtrToStructure(pu8Array, typeof(micArrayConfigurationDef));
            u32Status = GetPartitionConfigurableSize(pu8Array,ref au64Size);
            if (u32Status==(UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                // Array size is the smallest per-drive size times the drive count. For example,
                // 409600 bytes across 3 drives gives 1228800.
                au64Size = au64Size*u32ArrayConfDef.acd_NoOfPhysicalDrives;
                pu64Size = au64Size;
            }
            return u32Status;
        }

        ///<summary>
        ///i2Api decoder function, find the next logical drive attached to the diskarray,according to given index.
        ///</summary>
        public static UInt32 LocateNextLogDrvInDiskArray(IntPtr pu8DiskArray,UInt32 u32Length, UInt32 u32IndexStart, ref IntPtr ppLogDrv)
        {
            UInt32 u32Status;
            UInt32 i, j, k;
            micLogicalDriveDef u32LogDef;
            IntPtr u32LogInd=IntPtr.Zero;
            micArrayConfigurationDef u32ArrDef = (micArrayConfigurationDef)Marshal.PtrToStructure(pu8DiskArray, typeof(micArrayConfigurationDef));
            u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
            // Logical drive records begin after the configuration, any extra associated ids, and
            // every physical device record.
            i = (UInt32)Marshal.SizeOf(typeof(micArrayConfigurationDef));
            if (u32ArrDef.acd_NoOfArraysAssociated > 0)
            {
                i += (UInt32)Marshal.SizeOf(typeof(UInt32)) * (u32ArrDef.acd_NoOfArraysAssociated - 1);
            }

            // The offset now points at the first logical drive record.
            i = i+(UInt32)((UInt32)Marshal.SizeOf(typeof(micPhysicalDeviceDef))*u32ArrDef.acd_NoOfPhysicalDrives); 
            u32Status = (UInt32)ErrorCode.PIERR_NOT_FOUND;

            if (u32ArrDef.acd_NoOfLogicalDrives > 0)
            {
                k = 0;
                // Walks at most acd_NoOfLogicalDrives records while they fit within u32Length. It
                // returns the first whose offset from pu8DiskArray is greater than u32IndexStart.
                // To iterate, pass back the offset of the last returned drive. An array with no
                // logical drives returns PIERR_NOT_FOUND.
                while ((i < u32Length) && (u32Status == (UInt32)ErrorCode.PIERR_NOT_FOUND) && (k < u32ArrDef.acd_NoOfLogicalDrives))
                {
                    j = i + (UInt32)Marshal.SizeOf(typeof(micLogicalDriveDef));
                    if (j <= u32Length)
                    {
                        u32LogInd = new IntPtr(pu8DiskArray.ToInt64() + i);
                        u32LogDef = (micLogicalDriveDef)Marshal.PtrToStructure(u32LogInd, typeof(micLogicalDriveDef));
                        j = i + _GetSizeLogDrvDef(u32LogDef);
                        if (j <= u32Length)
                        {
                            k ++;
                            // k counts only records that fit completely. The offset test uses the
                            // same record-relative scale as u32IndexStart.
                            if ((UInt32)((long)u32LogInd.ToInt64() - pu8DiskArray.ToInt64()) > u32IndexStart)
                            {
                                u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
                                ppLogDrv = u32LogInd;
                            }
                        }
                    }
                    i = j;
                }
            }
            return u32Status;
        }

        ///<summary>
        ///i2Api decoder function, removes the fragment at the given index from the fragment list.
        ///</summary>
        public static void RemoveFragment(ref disk_array_free_fragment_t pFragments, UInt32 u32IndRemove)
        {
            UInt32 i;
            // Shifts every entry after u32IndRemove down one place. The last old slot keeps a
            // stale copy outside the new count. u32IndRemove must be below daff_u32Count.
            for (i = u32IndRemove + 1; i < pFragments.daff_u32Count; ++i)
            {
                pFragments.daff_fragments[i-1].daff_u64Addr = pFragments.daff_fragments[i].daff_u64Addr;
                pFragments.daff_fragments[i - 1].daff_u64Size = pFragments.daff_fragments[i].daff_u64Size;
            }

            // Shrinks the list by one so the stale tail entry is no longer counted.
            --(pFragments.daff_u32Count);
        }

        ///<summary>
        ///i2Api decoder function, inserts a new fragment after the given index in the fragment list.
        ///</summary>
        public static UInt32 InsertAfterFragment(ref feature_bits_t pfb, ref firmware_capabilities_t pfc, ref disk_array_free_fragment_t pFragments, UInt32 u32IndInsert, UInt64 u64Addr, UInt64 u64Size)
        {
            UInt32 u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
            // i starts at the last used entry. The shift below moves entries from the end toward
            // the insertion point so nothing is overwritten before it is copied.
            UInt32 i = pFragments.daff_u32Count - 1;

            // Fragments under 0x400000 bytes (4 MiB) are rejected, and the list is left unchanged.
            if (u64Size < 0x400000)
            {
                u32Status = (UInt32)ErrorCode.PIERR_FRAGMENT_SIZE_TOO_SMALL;
            }
            else
            {
                // The list may hold no more fragments than the firmware's maximum logical drives
                // per array. A full list returns PIERR_LIMIT_FRAGMENT_PER_DSKARR.
                if (pFragments.daff_u32Count >= pfc.fc_rcRAIDCapabilities.rc_u16MaxLogDrvPerArray)
                {
                    u32Status = (UInt32)ErrorCode.PIERR_LIMIT_FRAGMENT_PER_DSKARR;
                }
                else
                {
                    // Moves entries after u32IndInsert up one place. For example, with count 3 and
                    // insert after 0, entry 2 moves to 3 and entry 1 moves to 2, then i stops at
                    // 0.
                    while (i > u32IndInsert)
                    {
                        pFragments.daff_fragments[i + 1].daff_u64Addr = pFragments.daff_fragments[i].daff_u64Addr;
                        pFragments.daff_fragments[i + 1].daff_u64Size = pFragments.daff_fragments[i].daff_u64Size;
                        --i;
                    }

                    // The new fragment lands right after u32IndInsert, and daff_fragments must
                    // have room for one more entry than the current count.
                    pFragments.daff_fragments[i + 1].daff_u64Addr = u64Addr;
                    pFragments.daff_fragments[i + 1].daff_u64Size = u64Size;
                    ++(pFragments.daff_u32Count);
                }
            }

            return u32Status;
        }

        ///<summary>
        ///i2Api decoder function, while configuring the last partition , break the fragment and
        ///configure the last partition.
        ///</summary>
        public static UInt32 BreakFragments(ref feature_bits_t pfb, ref firmware_capabilities_t pfc, ref disk_array_free_fragment_t pFragments,
                                               UInt64 u64StartBlock, UInt64 u64NoOfBlock)
        {
            UInt32 u32Status = (UInt32)ErrorCode.PIERR_INVALID_DATA;
            // Start and length arrive in 512-byte blocks and are compared against fragments kept
            // in bytes.
            UInt64 u64Start = u64StartBlock * 512;
            UInt64 u64Block = u64NoOfBlock * 512;
            UInt64 u64Last;
            UInt32 i = 0;

            // Finds the first fragment that holds the whole range and trims it. The status
            // changing to PIERR_NO_ERROR ends the loop. If no fragment holds the range, the list
            // is unchanged and PIERR_INVALID_DATA is returned.
            while (i < pFragments.daff_u32Count && u32Status == (UInt32)ErrorCode.PIERR_INVALID_DATA)
            {
                u64Last = pFragments.daff_fragments[i].daff_u64Addr + pFragments.daff_fragments[i].daff_u64Size;
                // The range must start inside the fragment and end at or before the fragment's
                // end.
                if (u64Start >= pFragments.daff_fragments[i].daff_u64Addr && u64Start < u64Last && (u64Start + u64Block) <= u64Last)
                {
                    u32Status = (UInt32)ErrorCode.PIERR_NO_ERROR;
                    // If the range starts at the fragment's start, an exact fit removes the
                    // fragment, and otherwise the front is cut off. If the range ends at the
                    // fragment's end, only the size shrinks.
                    if (u64Start == pFragments.daff_fragments[i].daff_u64Addr)
                    {
                        if (u64Block == pFragments.daff_fragments[i].daff_u64Size)
                        {
                            RemoveFragment(ref pFragments,i);
                        }
                        else
                        {
                            pFragments.daff_fragments[i].daff_u64Addr += u64Block;
                            pFragments.daff_fragments[i].daff_u64Size -= u64Block;
                        }
                    }
                    else if ((u64Start + u64Block) == u64Last)
                    {
                        pFragments.daff_fragments[i].daff_u64Size -= u64Block;
                    }
                    else
                    {
                        // If the range sits in the middle, the fragment is split in two. For
                        // example, a fragment at 0 of 100 MiB with a 10 MiB range at 10 MiB keeps
                        // 0 to 10 MiB and inserts 20 MiB with 80 MiB after it.
                        pFragments.daff_fragments[i].daff_u64Size = u64Start - pFragments.daff_fragments[i].daff_u64Addr;
                        // The tail piece goes in only when InsertAfterFragment accepts it, meaning
                        // it is at least 4 MiB and the list has room. The status returned here
                        // stays PIERR_NO_ERROR either way.
                        InsertAfterFragment(ref pfb, ref pfc, ref pFragments, i, (u64Start + u64Block), (u64Last - u64Start - u64Block));
                    }

                    /* remove any fragments that are less than 4 mega-bytes */
                    if (pFragments.daff_fragments[i].daff_u64Size < 0x400000)
                    {
                        // Entry i is dropped if it is now under 4 MiB, so small leftovers at the
                        // front never stay in the list.
                        RemoveFragment(ref pFragments, i);
                    }
                }
                i++;
            }

            return u32Status;
        }
    }
}
