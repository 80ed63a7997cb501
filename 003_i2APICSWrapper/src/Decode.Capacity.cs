/*
 * Decodes raw controller buffers for disk arrays, statistics and transition drives into sizes,
 * counts and pointers, and formats sizes, times, periods, RAID levels and small enumerations as
 * display strings. For capacity, the partition's configurable size and the placement of each
 * logical drive produce a list of free fragments. The available-size and max-size methods reduce
 * that list to a sum or to its largest piece, scaled by the array's drive count. Statistics
 * lookups first read an entry count from the data after the DataBufferHeader and then step through
 * fixed-size entries. RAID-level text comes from a sorted definition table searched by
 * GetRaidLevelDef, fed by a list built from feature bits and drive count.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class Decode
    {
        /// <summary>
        /// Builds the free-space map of a disk array. It starts with a single fragment covering the
        /// whole configurable partition. It then walks every logical drive in the array buffer and
        /// lets BreakFragments cut out the span each one occupies. That span is taken only from the
        /// first physical-drive component of the first axle of each logical drive. The caller must
        /// supply daff_fragments already allocated with enough entries for the pieces
        /// BreakFragments creates.
        /// </summary>
        public static uint GetDiskArrayFreeFragments(ref feature_bits_t pfb, ref  firmware_capabilities_t pfc,
            System.IntPtr pu8Array, uint u32ArrayLength,
            ref disk_array_free_fragment_t pFragments)
        {
            uint u32Error = (uint)ErrorCode.PIERR_NO_ERROR;
            uint u32Index = 0;
            // The value is only used after the call succeeds, so this initial maximum never
            // reaches the fragment list.
            ulong u64ConfigurableSize = ulong.MaxValue;
            micLogicalDriveDef mldTempDef;
            IntPtr pmldTempDef = IntPtr.Zero;

            // get configurable size 
            u32Error = GetPartitionConfigurableSize(pu8Array, ref u64ConfigurableSize);
            // On failure the error is returned at once and pFragments is left exactly as the
            // caller passed it.
            if (u32Error == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                // initialize the fragments with one fragment - which is the whole partition
                pFragments.daff_u32Count = 1;
                // Writing index 0 needs daff_fragments to hold at least one element; a null or
                // empty array throws here.
                pFragments.daff_fragments[0].daff_u64Addr = 0;
                pFragments.daff_fragments[0].daff_u64Size = u64ConfigurableSize;

                // break fragments for each log drv
                do
                {
                    // enumerate each logical drive
                    u32Error = LocateNextLogDrvInDiskArray(pu8Array, u32ArrayLength, u32Index, ref pmldTempDef);
                    // The loop stops at the first non-success result, whether that is the normal
                    // end of the enumeration or a real error.
                    if (u32Error == (uint)ErrorCode.PIERR_NO_ERROR)
                    {
                        // next search starts from the found logical drive
                        u32Index = (uint)(pmldTempDef.ToInt64() - pu8Array.ToInt64());

                        // copy log drv def
                        mldTempDef = (micLogicalDriveDef)Marshal.PtrToStructure(pmldTempDef,
                            typeof(micLogicalDriveDef));

                        // break given fragments by this logical drive space
                        BreakFragments(ref pfb, ref pfc, ref pFragments,
                            mldTempDef.LDAxleDefinition[0].lad_AxlePDDefinition[0].cdd_StartBlock,
                            mldTempDef.LDAxleDefinition[0].lad_AxlePDDefinition[0].cdd_ComponentSizeinBlocks);
                    }
                }
                while (u32Error == (uint)ErrorCode.PIERR_NO_ERROR);

                // discard error code here
                if (u32Error == (uint)ErrorCode.PIERR_NOT_FOUND)
                {
                    // PIERR_NOT_FOUND is treated as having run past the last logical drive, so the
                    // method succeeds. Any other error is returned with the fragments broken only
                    // by the drives handled so far.
                    u32Error = (uint)ErrorCode.PIERR_NO_ERROR;
                }
            }

            return u32Error;
        }

        /// <summary>
        /// Returns the total free capacity of the array across all drives. It sums every free
        /// fragment and multiplies the sum by the number of physical drives in the array header.
        /// pu64Size is written only on success.
        /// </summary>
        public static uint GetDiskArrayAvailableSize(ref feature_bits_t pfb, ref  firmware_capabilities_t pfc,
            IntPtr pu8Array, uint u32ArrayLength, ref ulong pu64Size)
        {
            uint u32Error = (uint)ErrorCode.PIERR_NO_ERROR;
            uint u32Index = 0;
            ulong u64FreeSize = 0;
            disk_array_free_fragment_t dafFragments = new disk_array_free_fragment_t();

            // The 32-entry buffer is the room GetDiskArrayFreeFragments and BreakFragments get for
            // fragments in this call.
            dafFragments.daff_fragments = new DiskArrayFreeFragment[32];
            // The array header at the start of pu8Array supplies acd_NoOfPhysicalDrives for the
            // final scaling.
            micArrayConfigurationDef acdTempDef = (micArrayConfigurationDef)Marshal.PtrToStructure(pu8Array,
                typeof(micArrayConfigurationDef));

            u32Error = GetDiskArrayFreeFragments(ref pfb, ref pfc, pu8Array, u32ArrayLength, ref dafFragments);
            if (u32Error == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                u32Index = 0;
                while (u32Index < dafFragments.daff_u32Count)
                {
                    // Example: fragments of 100 and 50 units sum to 150. With 3 physical drives
                    // the result is 450, in the same unit as the fragment sizes.
                    u64FreeSize += dafFragments.daff_fragments[u32Index].daff_u64Size;
                    u32Index++;
                }

                pu64Size = u64FreeSize * acdTempDef.acd_NoOfPhysicalDrives;
            }
            return u32Error;
        }

        /// <summary>
        /// Same flow as GetDiskArrayAvailableSize, but it keeps only the largest single free
        /// fragment. That is the biggest contiguous piece a new logical drive could use, multiplied
        /// by the drive count.
        /// </summary>
        public static uint GetDiskArrayMaxSupportedSize(ref feature_bits_t pfb, ref firmware_capabilities_t pfc,
            IntPtr pu8Array, uint u32ArrayLength, ref ulong pu64Size)
        {
            uint u32Error = (uint)ErrorCode.PIERR_NO_ERROR;
            uint u32Index = 0;
            ulong u64FreeSize = 0;
            disk_array_free_fragment_t dafFragments = new disk_array_free_fragment_t();

            dafFragments.daff_fragments = new DiskArrayFreeFragment[32];
            micArrayConfigurationDef acdTempDef = (micArrayConfigurationDef)Marshal.PtrToStructure(pu8Array,
                typeof(micArrayConfigurationDef));

            u32Error = GetDiskArrayFreeFragments(ref pfb, ref pfc, pu8Array, u32ArrayLength, ref dafFragments);
            if (u32Error == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                u32Index = 0;
                while (u32Index < dafFragments.daff_u32Count)
                {
                    // The strict comparison keeps the earlier fragment on ties. The result is the
                    // same either way, since only the size is kept.
                    if (dafFragments.daff_fragments[u32Index].daff_u64Size > u64FreeSize)
                    {
                        u64FreeSize = dafFragments.daff_fragments[u32Index].daff_u64Size;
                    }
                    
                    u32Index++;
                }

                // Example: fragments of 100 and 50 units with 3 drives give 100 × 3 = 300. With no
                // fragments the result is 0.
                pu64Size = u64FreeSize * acdTempDef.acd_NoOfPhysicalDrives;
            }
            return u32Error;
        }

        /// <summary>
        /// Adds up the sizes of all physical drives listed in the array definition buffer. The
        /// entries are read in sequence right after the array header. The method always returns
        /// PIERR_NO_ERROR.
        /// </summary>
        public static uint GetDiskArrayPhysicalSize(IntPtr pu8Array, ref ulong pu64Size)
        {
            uint u32Error = (uint)ErrorCode.PIERR_NO_ERROR;
            uint u32Index = 0;
            uint u32PDOffset = 0;
            ulong u64TotalSize = 0;
            micArrayConfigurationDef acdTempDef = (micArrayConfigurationDef)Marshal.PtrToStructure(pu8Array,
                typeof(micArrayConfigurationDef));
            micPhysicalDeviceDef pddTempDef;

            // calculate the offset of the first PD definition
            u32PDOffset = (uint)Marshal.SizeOf(typeof(micArrayConfigurationDef));
            // The header already holds room for one associated-array id. Each further id adds one
            // UInt32 before the first physical-drive entry. Example: 3 associated arrays push the
            // entries 2 × 4 = 8 bytes past the header size. With zero, the offset stays at the
            // bare header size.
            if (acdTempDef.acd_NoOfArraysAssociated > 0)
            {
                u32PDOffset = (uint)(u32PDOffset + (acdTempDef.acd_NoOfArraysAssociated - 1) * Marshal.SizeOf(typeof(UInt32)));
            }

            while (u32Index < acdTempDef.acd_NoOfPhysicalDrives)
            {
                // copy the PD definition
                pddTempDef = (micPhysicalDeviceDef)Marshal.PtrToStructure(pu8Array + (int)u32PDOffset,
                    typeof(micPhysicalDeviceDef));

                // No bounds check is made against a buffer length, so the header's drive count
                // alone decides how many entries are read.
                u64TotalSize += pddTempDef.pdd_PDSize;

                u32PDOffset = (uint)(u32PDOffset + Marshal.SizeOf(typeof(micPhysicalDeviceDef)));

                u32Index++;
            }

            // The summed pdd_PDSize values are treated as 512-byte blocks when converted to bytes.
            pu64Size = u64TotalSize * 512;

            return u32Error;
        }


        /// <summary>
        /// Formats a byte count with the largest fitting unit (KB, MB, GB or TB) and up to two
        /// rounded decimals. Leading zeros are kept in the decimals and trailing zeros are not
        /// trimmed. Every unit branch runs the same steps with its own constant.
        /// </summary>
        public static string GetStringSize(ulong u64Size)
        {
            string pszSize = "";
            ulong u64SizeInt = u64Size;
            ulong u64SizeFrac = 0;
            // Both 0 and 1 take the singular form, giving "0Byte" and "1Byte".
            if (u64Size <= 1)
            {
                pszSize = u64Size + "Byte";
            }
            else if (u64Size < KILO_BYTES)
            {
                pszSize = u64Size + "Bytes";
            }
            else if (u64Size < MEGA_BYTES)
            {

                // The remainder below one unit is taken with a bit mask. It is then scaled to
                // hundredths with half a unit added, so it rounds to nearest. Example for a unit
                // U: a size of 1.5U gives a remainder of U/2 and hundredths of (50U + U/2) / U =
                // 50, shown as "1.50KB".
                u64SizeInt = u64Size / KILO_BYTES;
                u64SizeFrac = u64Size & (KILO_BYTES - 1);
                u64SizeFrac = (u64SizeFrac * 100 + (KILO_BYTES / 2)) / KILO_BYTES;
                if (u64SizeFrac == 0)
                {
                    pszSize = String.Format("{0}KB", u64SizeInt);
                }
                else if (u64SizeFrac < 10)
                {
                    // Hundredths below 10 need the explicit zero, so 5 hundredths prints as "1.05"
                    // rather than "1.5".
                    pszSize = String.Format("{0}.0{1}KB", u64SizeInt, u64SizeFrac);
                }
                else
                {
                    // Rounding can reach 100 hundredths when the remainder is within half a
                    // hundredth of a full unit. That case carries into the whole part, so the
                    // output is "2KB" rather than "1.100KB".
                    if (u64SizeFrac == 100)
                    {
                        u64SizeInt++;
                        pszSize = String.Format("{0}KB", u64SizeInt);
                    }
                    else
                    {
                        pszSize = String.Format("{0}.{1}KB", u64SizeInt, u64SizeFrac);
                    }
                }
            }
            else if (u64Size < GIGA_BYTES)
            {
                // Megabyte branch, with the same mask, rounding and carry as the kilobyte branch.
                u64SizeInt = u64Size / MEGA_BYTES;
                u64SizeFrac = u64Size & (MEGA_BYTES-1);
                u64SizeFrac = (u64SizeFrac * 100 + (MEGA_BYTES/2)) / MEGA_BYTES;
                if (u64SizeFrac == 0)
                {
                    pszSize = String.Format("{0}MB", u64SizeInt);
                }
                else if (u64SizeFrac < 10)
                {
                    pszSize = String.Format("{0}.0{1}MB", u64SizeInt, u64SizeFrac);
                }
                else
                {
                    if (u64SizeFrac == 100)
                    {
                        u64SizeInt++;
                        pszSize = String.Format("{0}MB", u64SizeInt);
                    }
                    else
                    {
                        pszSize = String.Format("{0}.{1}MB", u64SizeInt, u64SizeFrac);
                    }
                }
            }
            else if (u64Size < TERA_BYTES)
            {
                // Gigabyte branch, with the same mask, rounding and carry as the kilobyte branch.
                u64SizeInt = u64Size / GIGA_BYTES;
                u64SizeFrac = u64Size & (GIGA_BYTES-1);
                u64SizeFrac = (u64SizeFrac * 100 + (GIGA_BYTES/2)) / GIGA_BYTES;
                if (u64SizeFrac == 0)
                {
                    pszSize = String.Format("{0}GB", u64SizeInt);
                }
                else if (u64SizeFrac < 10)
                {
                    pszSize = String.Format("{0}.0{1}GB", u64SizeInt, u64SizeFrac);
                }
                else
                {
                    if (u64SizeFrac == 100)
                    {
                        u64SizeInt++;
                        pszSize = String.Format("{0}GB", u64SizeInt);
                    }
                    else
                    {
                        pszSize = String.Format("{0}.{1}GB", u64SizeInt, u64SizeFrac);
                    }
                }
            }
            else 
            {
                // Everything from TERA_BYTES upward lands here, so very large sizes show as a
                // large TB count with no bigger unit.
                u64SizeInt = u64Size / TERA_BYTES;
                u64SizeFrac = u64Size & (TERA_BYTES-1);
                u64SizeFrac = (u64SizeFrac * 100 + (TERA_BYTES/2)) / TERA_BYTES;
                if (u64SizeFrac == 0)
                {
                    pszSize = String.Format("{0}TB", u64SizeInt);
                }
                else if (u64SizeFrac < 10)
                {
                    pszSize = String.Format("{0}.0{1}TB", u64SizeInt, u64SizeFrac);
                }
                else
                {
                    if (u64SizeFrac == 100)
                    {
                        u64SizeInt++;
                        pszSize = String.Format("{0}TB", u64SizeInt);
                    }
                    else
                    {
                        pszSize = String.Format("{0}.{1}TB", u64SizeInt, u64SizeFrac);
                    }
                }
            }

            return pszSize;
        }

        /// <summary>
        /// Decimal-unit variant of GetStringSize. When bShowDecimals is false it prints a truncated
        /// whole number with no fraction.
        /// </summary>
        public static string GetStringSize1000Based(ulong u64Size, bool bShowDecimals)
        {
            string pszSize = "";
            ulong u64SizeInt = u64Size;
            ulong u64SizeFrac = 0;
            if (u64Size <= 1)
            {
                pszSize = u64Size + "Byte";
            }
            else if (u64Size < KILO_BYTES)
            {
                // The Bytes branch is bounded by KILO_BYTES, while the kilobyte branch below
                // divides by KILO_BYTES_1000_BASED.
                pszSize = u64Size + "Bytes";
            }
            else if (u64Size < MEGA_BYTES_1000_BASED)
            {

                u64SizeInt = u64Size / KILO_BYTES_1000_BASED;
		// With decimals off the fraction is forced to zero, so the whole part is truncated, not
		// rounded. A size just under twice the unit still prints as "1KB".
		if ( bShowDecimals )
		{
                // A modulo is used here instead of a mask, because a decimal unit is not a power
                // of two.
                u64SizeFrac = u64Size % KILO_BYTES_1000_BASED;
                u64SizeFrac = (u64SizeFrac * 100 + (KILO_BYTES_1000_BASED / 2)) / KILO_BYTES_1000_BASED;
		}
		else
		{
		  u64SizeFrac = 0;
		}
                if (u64SizeFrac == 0)
                {
                    pszSize = String.Format("{0}KB", u64SizeInt);
                }
                else if (u64SizeFrac < 10)
                {
                    pszSize = String.Format("{0}.0{1}KB", u64SizeInt, u64SizeFrac);
                }
                else
                {
                    if (u64SizeFrac == 100)
                    {
                        u64SizeInt++;
                        pszSize = String.Format("{0}KB", u64SizeInt);
                    }
                    else
                    {
                        pszSize = String.Format("{0}.{1}KB", u64SizeInt, u64SizeFrac);
                    }
                }
            }
            else if (u64Size < GIGA_BYTES_1000_BASED)
            {
                u64SizeInt = u64Size / MEGA_BYTES_1000_BASED;
		// Megabyte branch, with the same decimals switch and rounding as the kilobyte branch.
		if ( bShowDecimals )
		{
                u64SizeFrac = u64Size % MEGA_BYTES_1000_BASED;
                u64SizeFrac = (u64SizeFrac * 100 + (MEGA_BYTES_1000_BASED / 2)) / MEGA_BYTES_1000_BASED;
		}
		else
		{
		  u64SizeFrac = 0;
		}
                if (u64SizeFrac == 0)
                {
                    pszSize = String.Format("{0}MB", u64SizeInt);
                }
                else if (u64SizeFrac < 10)
                {
                    pszSize = String.Format("{0}.0{1}MB", u64SizeInt, u64SizeFrac);
                }
                else
                {
                    if (u64SizeFrac == 100)
                    {
                        u64SizeInt++;
                        pszSize = String.Format("{0}MB", u64SizeInt);
                    }
                    else
                    {
                        pszSize = String.Format("{0}.{1}MB", u64SizeInt, u64SizeFrac);
                    }
                }
            }
            else if (u64Size < TERA_BYTES_1000_BASED)
            {
                u64SizeInt = u64Size / GIGA_BYTES_1000_BASED;
		// Gigabyte branch, with the same decimals switch and rounding as the kilobyte branch.
		if ( bShowDecimals )
		{
                u64SizeFrac = u64Size % GIGA_BYTES_1000_BASED;
                u64SizeFrac = (u64SizeFrac * 100 + (GIGA_BYTES_1000_BASED / 2)) / GIGA_BYTES_1000_BASED;
		}
		else
		{
		  u64SizeFrac = 0;
		}
                if (u64SizeFrac == 0)
                {
                    pszSize = String.Format("{0}GB", u64SizeInt);
                }
                else if (u64SizeFrac < 10)
                {
                    pszSize = String.Format("{0}.0{1}GB", u64SizeInt, u64SizeFrac);
                }
                else
                {
                    if (u64SizeFrac == 100)
                    {
                        u64SizeInt++;
                        pszSize = String.Format("{0}GB", u64SizeInt);
                    }
                    else
                    {
                        pszSize = String.Format("{0}.{1}GB", u64SizeInt, u64SizeFrac);
                    }
                }
            }
            else
            {
                u64SizeInt = u64Size / TERA_BYTES_1000_BASED;
		// Everything from TERA_BYTES_1000_BASED upward is shown in TB.
		if ( bShowDecimals )
		{
                u64SizeFrac = u64Size % TERA_BYTES_1000_BASED;
                u64SizeFrac = (u64SizeFrac * 100 + (TERA_BYTES_1000_BASED / 2)) / TERA_BYTES_1000_BASED;
		}
		else
		{
		  u64SizeFrac = 0;
		}
                if (u64SizeFrac == 0)
                {
                    pszSize = String.Format("{0}TB", u64SizeInt);
                }
                else if (u64SizeFrac < 10)
                {
                    pszSize = String.Format("{0}.0{1}TB", u64SizeInt, u64SizeFrac);
                }
                else
                {
                    if (u64SizeFrac == 100)
                    {
                        u64SizeInt++;
                        pszSize = String.Format("{0}TB", u64SizeInt);
                    }
                    else
                    {
                        pszSize = String.Format("{0}.{1}TB", u64SizeInt, u64SizeFrac);
                    }
                }
            }

            return pszSize;
        }
        /// <summary>
        /// Codes 0 through 3 index straight into the coercion-method name table. Any larger byte
        /// yields "Unknown" rather than an out-of-range index.
        /// </summary>
        public static string GetStringCtrlCoercionMethod(byte u8Mode) {
            if (u8Mode >= 4) {
                return "Unknown";
            }

            return cls_pstrCtrlCoercionMethod[u8Mode];
        }
        /// <summary>
        /// Same bounded lookup, over the user-privilege names.
        /// </summary>
        public static string GetStringPrivilegeMethod(byte u8Mode) {
            if (u8Mode >= 4) {
                return "Unknown";
            }

            return cls_pstrUserPrivilege[u8Mode];
        }
        /// <summary>
        /// Same bounded lookup, over the NTP week names.
        /// </summary>
        public static string GetStringWeekMethod(byte u8Mode) {
            if (u8Mode >= 4) {
                return "Unknown";
            }

            return cls_pstrNTPWeek[u8Mode];
        }
        /// <summary>
        /// Same bounded lookup, over the NTP day names.
        /// </summary>
        public static string GetStringDayMethod(byte u8Mode) {
            if (u8Mode >= 4) {
                return "Unknown";
            }

            return cls_pstrNTPDay[u8Mode];
        }
        /// <summary>
        /// Same bounded lookup, over cls_pstrMonth, limited to codes 0 through 3.
        /// </summary>
        public static string GetStringMonthMethod(byte u8Mode) {
            if (u8Mode >= 4) {
                return "Unknown";
            }

            return cls_pstrMonth[u8Mode];
        }
        /// <summary>
        /// Only FST_OFF maps to "Disabled"; any other byte, including undefined values, reads as
        /// "Enabled".
        /// </summary>
        public static string GetStringFeatureEnable(byte u8Enable) {
            string pStr ="";

            if (u8Enable == (byte)feature_status_def.FST_OFF) {
                 pStr = "Disabled";
             }
             else {
                 pStr = "Enabled";
             }

             return pStr;
        }

        /// <summary>
        /// Code 1 means all drives and code 2 means spare drives only. Every other value, 0
        /// included, gets the not-applicable text.
        /// </summary>
        public static string GetStringSpindownType(byte u8SpindownType) {
            string pStr = "";

            if (u8SpindownType == 1) {
                pStr = "All drives";
            }
            else if (u8SpindownType == 2) {
                pStr ="Spare drives only";
            }
            else {
                pStr = Decode.GetStringNotApplicable();
            }

            return pStr;
        }

        /// <summary>
        /// Reads how many statistics entries a response buffer holds for a controller, physical
        /// drive or logical drive. The count sits in the type-specific structure right after the
        /// DataBufferHeader.
        /// </summary>
        public static uint GetBufferCountStats(IntPtr pu8Buffer, uint u32Length,
            byte u8Type, ref uint pu32Count)
        {
            uint retVal = (uint)ErrorCode.PIERR_NO_ERROR;
            IntPtr pbufData = IntPtr.Zero;

            // check if the success response buffer contains any data
            if (((DataBufferHeader)Marshal.PtrToStructure(pu8Buffer, typeof(DataBufferHeader))).dbh_NextTransferOffset == 0)
            {
                pu32Count = 0;
                return retVal;
            }

            // When CheckBufferData fails, its error is returned and pu32Count is left unchanged.
            retVal = CheckBufferData(pu8Buffer, u32Length);
            pbufData = pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader));

            if (retVal == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                if (u8Type == (byte)ComponentObjectIdentifier.COID_CONTROLLER)
                {
                    micStatsController pStats = (micStatsController)Marshal.PtrToStructure(pbufData,
                        typeof(micStatsController));
                    pu32Count = pStats.mscntr_Count;
                }
                else if (u8Type == (byte)ComponentObjectIdentifier.COID_PHYDRV)
                {
                    micStatsPhysicalDrive pStats = (micStatsPhysicalDrive)Marshal.PtrToStructure(pbufData,
                        typeof(micStatsPhysicalDrive));
                    pu32Count = pStats.mspd_Count;
                }
                else if (u8Type == (byte)ComponentObjectIdentifier.COID_LOGDRV)
                {
                    micStatsLogicalDrive pStats = (micStatsLogicalDrive)Marshal.PtrToStructure(pbufData,
                        typeof(micStatsLogicalDrive));
                    pu32Count = pStats.msld_Count;
                }
                else
                {
                    // An unsupported component type reports a count of 0 together with
                    // PIERR_INVALID_PARAM.
                    pu32Count = 0;
                    retVal = (uint)ErrorCode.PIERR_INVALID_PARAM;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Finds the statistics entry for a device in a response buffer and returns a pointer to it
        /// inside that same buffer. It returns the first entry whose id is at least u32DevId, so
        /// when the exact id is absent, the next higher id is returned. ppStats is changed only on
        /// success.
        /// </summary>
        public static uint LocateBufferStatistics(IntPtr pu8Buffer, uint u32Length, uint u32DevId,
            byte u8Type, ref IntPtr ppStats)
        {
            uint retVal = (uint)ErrorCode.PIERR_NO_ERROR;
            IntPtr pbufData = IntPtr.Zero;
            IntPtr pStatsDrive = IntPtr.Zero;
            IntPtr pStatsController = IntPtr.Zero;
            IntPtr pStatsLogDrive = IntPtr.Zero;
            IntPtr pStatsPhyDrive = IntPtr.Zero;
            IntPtr pStatsPhyDriveExt = IntPtr.Zero;
            UInt32 u32StatsCount = 0;

            retVal = GetBufferCountStats(pu8Buffer, u32Length, u8Type, ref u32StatsCount);
            if(u32StatsCount == 0)
            {
                // A zero count becomes PIERR_NOT_FOUND even if GetBufferCountStats had reported a
                // different error.
                retVal = (uint)ErrorCode.PIERR_NOT_FOUND;
            }
            if (retVal == (uint)ErrorCode.PIERR_NO_ERROR)
            {
                pbufData = pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader));

                if (u8Type == (byte)ComponentObjectIdentifier.COID_CONTROLLER)
                {
                    // set the error (not found) then change it to no error if attachment is found
                    retVal = (uint)ErrorCode.PIERR_NOT_FOUND;

                    for (uint u32Index = 0; u32Index < u32StatsCount; u32Index++)
                    {
                        // Entries start 8 bytes into the data area and follow at a fixed stride of
                        // one StatsController. Example: entry 2 is at data + 8 + 2 ×
                        // sizeof(StatsController).
                        pStatsController = pbufData + (int)(8 + (((long)u32Index) *
                            Marshal.SizeOf(typeof(StatsController))));
                        if (((StatsController)Marshal.PtrToStructure(pStatsController, typeof(StatsController))).scntr_ControllerId >= u32DevId)
                        {
                            retVal = (uint)ErrorCode.PIERR_NO_ERROR;
                            ppStats = pStatsController;
                            break;
                        }
                    }
                }
                else if (u8Type == (byte)ComponentObjectIdentifier.COID_PHYDRV)
                {
                    pStatsDrive = pbufData;
                    // An entry length of 256 in the header selects the extended physical-drive
                    // layout. There the entries follow the extended header instead of the 8-byte
                    // skip.
                    if (((micStatsPhysicalDriveHeaderExt)Marshal.PtrToStructure(pbufData, typeof(micStatsPhysicalDriveHeaderExt))).mspd_StatsEntryLength == 256)
                    {
                        // set the error (not found) then change it to no error if attachment is found
                        retVal = (uint)ErrorCode.PIERR_NOT_FOUND;

                        for (uint u32Index = 0; u32Index < u32StatsCount; u32Index++)
                        {
                            // Entry u32Index begins after the extended header, at a stride of one
                            // micStatsPhysicalDriveExt.
                            pStatsPhyDriveExt = pStatsDrive + (Int32)(Marshal.SizeOf(typeof(micStatsPhysicalDriveHeaderExt)) + (((long)u32Index) *
                                Marshal.SizeOf(typeof(micStatsPhysicalDriveExt))));
                            if (((micStatsPhysicalDriveExt)Marshal.PtrToStructure(pStatsPhyDriveExt, typeof(micStatsPhysicalDriveExt))).spd_PhysicalDriveId >= u32DevId)
                            {
                                retVal = (uint)ErrorCode.PIERR_NO_ERROR;
                                ppStats = pStatsPhyDriveExt;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // set the error (not found) then change it to no error if attachment is found
                        retVal = (uint)ErrorCode.PIERR_NOT_FOUND;

                        for (uint u32Index = 0; u32Index < u32StatsCount; u32Index++)
                        {
                            // Fallback to the standard layout: an 8-byte skip followed by
                            // StatsPhysicalDrive entries.
                            pStatsPhyDrive = pbufData + (int)(8 + (((long)u32Index) *
                                Marshal.SizeOf(typeof(StatsPhysicalDrive))));
                            if (((StatsPhysicalDrive)Marshal.PtrToStructure(pStatsPhyDrive, typeof(StatsPhysicalDrive))).spd_PhysicalDriveId >= u32DevId)
                            {
                                retVal = (uint)ErrorCode.PIERR_NO_ERROR;
                                ppStats = pStatsPhyDrive;
                                break;
                            }
                        }
                    }
                }
                else if (u8Type == (byte)ComponentObjectIdentifier.COID_LOGDRV)
                {
                    // set the error (not found) then change it to no error if attachment is found
                    retVal = (uint)ErrorCode.PIERR_NOT_FOUND;

                    for (uint u32Index = 0; u32Index < u32StatsCount; u32Index++)
                    {
                        // Logical-drive entries use the same 8-byte skip, at a stride of one
                        // StatsLogicalDrive.
                        pStatsLogDrive = pbufData + (int)(8 + (((long)u32Index) *
                            Marshal.SizeOf(typeof(StatsLogicalDrive))));
                        if (((StatsLogicalDrive)Marshal.PtrToStructure(pStatsLogDrive, typeof(StatsLogicalDrive))).sld_LogicalDriveId >= u32DevId)
                        {
                            retVal = (uint)ErrorCode.PIERR_NO_ERROR;
                            ppStats = pStatsLogDrive;
                            break;
                        }
                    }
                }
                else
                {
                    // An unknown type becomes an invalid-parameter error. GetBufferCountStats has
                    // normally already rejected such a type, and this branch is reached only if
                    // that count was nonzero.
                    retVal = (uint)ErrorCode.PIERR_INVALID_PARAM;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Converts seconds since 1970-01-01 UTC into GetStringDate's date text followed by a
        /// 24-hour "hh:mm:ss" time, with no zone conversion.
        /// </summary>
        public static string GetStringTime(Int64 tTime)
        {
            string pszTime = "";
            DateTime cTimeValue = new DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);

            // DateTime.AddSeconds throws ArgumentOutOfRangeException if the result falls outside
            // the range DateTime supports.
            cTimeValue = cTimeValue.AddSeconds(tTime);

            // print the time
            pszTime = GetStringDate((byte)cTimeValue.Month, (byte)cTimeValue.Day, (UInt16)cTimeValue.Year);
            // The d2 format pads each time field to two digits, so 9:05:03 prints as "09:05:03".
            pszTime = String.Format("{0} {1:d2}:{2:d2}:{3:d2}", pszTime,
                cTimeValue.Hour, cTimeValue.Minute, cTimeValue.Second);

            return pszTime;
        }

        /// <summary>
        /// Same output as GetStringTime, but the UTC instant is converted to the machine's local
        /// time zone before formatting.
        /// </summary>
        public static string GetStringLocalTime(Int64 tTime)
        {
            string pszTime = "";
            DateTime cTimeValue = new DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);

            cTimeValue = cTimeValue.AddSeconds(tTime).ToLocalTime();

            // print the time
            pszTime = GetStringDate((byte)cTimeValue.Month, (byte)cTimeValue.Day, (UInt16)cTimeValue.Year);
            pszTime = String.Format("{0} {1:d2}:{2:d2}:{3:d2}", pszTime,
                cTimeValue.Hour, cTimeValue.Minute, cTimeValue.Second);

            return pszTime;
        }

        /// <summary>
        /// Spells a duration in seconds as hours, minutes and seconds, leaving out zero parts.
        /// Example: 3725 gives 1 hr, 2 min and 5 s, shown as "1 hr 2 min 5 sec". 3600 gives just "1
        /// hr", and 0 gives "0 sec".
        /// </summary>
        public static string GetStringTimePeriod(UInt32 u32Period)
        {
            string pszTime = "", pszTmp;
            uint u32Hour, u32Minute, u32Second;

            if (u32Period == 0)
            {
                pszTime = "0 sec";
            }
            else
            {
                // Hours are not wrapped into days, so 90000 seconds prints as "25 hr".
                u32Hour = u32Period / (60 * 60);
                u32Period -= u32Hour * 60 * 60;
                u32Minute = u32Period / (60);
                u32Period -= u32Minute * 60;
                u32Second = u32Period;

                pszTime = "";
                if (u32Hour > 0)
                {
                    pszTime = String.Format("{0} hr", u32Hour);
                }

                if (u32Minute > 0)
                {
                    pszTmp = String.Format("{0} min", u32Minute);
                    // A separating space is added only when an earlier part was written, so the
                    // output never begins with a space.
                    if (pszTime.Length > 0)
                        pszTime += " ";
                    pszTime += pszTmp;
                }

                if (u32Second > 0)
                {
                    pszTmp = String.Format("{0} sec", u32Second);
                    if (pszTime.Length > 0)
                        pszTime += " ";
                    pszTime += pszTmp;
                }
            }

            return pszTime;
        }

        /// <summary>
        /// An unknown level gets the string of the table's last entry, because GetRaidLevelDef
        /// falls back to it.
        /// </summary>
        public static string GetStringRAIDLevel(UInt16 u16RAIDLevel)
        {
            return GetRaidLevelDef(u16RAIDLevel).rld_pstrRAIDLevelString;
        }

        /// <summary>
        /// Fills pu16RAIDLevels with the RAID levels that could be built from u32NoOfPdInArray
        /// drives. Each level is allowed by the controller's feature bits, the firmware's per-level
        /// drive limits, or by drive count alone. The caller's array must be large enough for every
        /// level added; pu32Count ends as the number written.
        /// </summary>
        public static void GetSupportedRAIDLevels(ref feature_bits_t pfb, ref firmware_capabilities_t pfc,
            uint u32NoOfPdInArray, UInt16[] pu16RAIDLevels, ref uint pu32Count)
        {
            pu32Count = 0;
            // Zero drives yields an empty list; a single drive yields RAID0 only.
            if (u32NoOfPdInArray > 0)
            {
                pu16RAIDLevels[pu32Count++] = Decode.cls_RAID0;
                if (u32NoOfPdInArray > 1)
                {
                    // RAID1 is offered only for exactly two drives.
                    if (u32NoOfPdInArray == 2)
                    {
                        pu16RAIDLevels[pu32Count++] = Decode.cls_RAID1;
                    }

                    // RAID3 needs its feature bit and at least 3 drives. Its upper limit is
                    // checked against the firmware's RAID5 per-array maximum.
                    if ((((pfb.fb_u32RAIDLevels & (UInt32)raid_levels.RAID3_SUPPORTED) == (UInt32)raid_levels.RAID3_SUPPORTED) &&
                        (u32NoOfPdInArray >= 3) && (u32NoOfPdInArray <= pfc.fc_rcRAIDCapabilities.rc_u16MaxPhyDrvPerRaid5)))
                    {
                        pu16RAIDLevels[pu32Count++] = Decode.cls_RAID3;
                    }

                    // RAID30 and RAID60 have no firmware upper limit here, only minimums of 6 and
                    // 8 drives.
                    if (((pfb.fb_u32RAIDLevels & (UInt32)raid_levels.RAID30) == (UInt32)raid_levels.RAID30) &&
                        u32NoOfPdInArray >= 6)
                    {
                        pu16RAIDLevels[pu32Count++] = Decode.cls_RAID30;
                    }

                    if (((pfb.fb_u32RAIDLevels & (UInt32)raid_levels.RAID5) == (UInt32)raid_levels.RAID5) &&
                        (u32NoOfPdInArray >= 3) && (u32NoOfPdInArray <= pfc.fc_rcRAIDCapabilities.rc_u16MaxPhyDrvPerRaid5))
                    {
                        pu16RAIDLevels[pu32Count++] = Decode.cls_RAID5;
                    }

                    if (((pfb.fb_u32RAIDLevels & (UInt32)raid_levels.RAID6) == (UInt32)raid_levels.RAID6) &&
                        (u32NoOfPdInArray >= 4) && (u32NoOfPdInArray <= pfc.fc_rcRAIDCapabilities.rc_u16MaxPhyDrvPerRaid6 ))
                    {
                        pu16RAIDLevels[pu32Count++] = Decode.cls_RAID6;
                    }

                    if (((pfb.fb_u32RAIDLevels & (UInt32)raid_levels.RAID60) == (UInt32)raid_levels.RAID60) &&
                        u32NoOfPdInArray >= 8)
                    {
                        pu16RAIDLevels[pu32Count++] = Decode.cls_RAID60;
                    }

                    // RAID10 is not gated by a feature bit. It needs an even count of at least 4.
                    if ((u32NoOfPdInArray >= 4) && ((u32NoOfPdInArray % 2) == 0))
                    {
                        pu16RAIDLevels[pu32Count++] = Decode.cls_RAID10;
                    }

                    // RAID50 (6 or more drives) and RAID5EE both follow the RAID5 feature bit.
                    // RAID5EE has no drive-count check beyond the two-drive minimum above.
                    // Example: 4 drives with the RAID5 and RAID6 bits and limits of at least 4
                    // give RAID0, RAID5, RAID6, RAID10 and RAID5EE.
                    if (((pfb.fb_u32RAIDLevels & (UInt32)raid_levels.RAID5) == (UInt32)raid_levels.RAID5))
                    {
                        if (u32NoOfPdInArray >= 6)
                        {
                            pu16RAIDLevels[pu32Count++] = Decode.cls_RAID50;
                        }

                        pu16RAIDLevels[pu32Count++] = Decode.cls_RAID5EE;
                    }

                }
            }
        }

        /// <summary>
        /// Binary search of cls_rldRAIDLevelDefs by RAID level, which depends on the table being
        /// sorted ascending by rld_u32RAIDLevel. A level with no match returns the last table
        /// entry.
        /// </summary>
        public static raid_level_def GetRaidLevelDef(UInt16 u16RAIDLevel)
        {
            uint u32MiddleIndex;
            uint u32StartIndex = 0, u32EndIndex;
            uint retIndex;

            // the RAID level defines should be in ascending order
            u32EndIndex = (uint)(cls_rldRAIDLevelDefs.Length - 1);
            retIndex = u32EndIndex;     // by default last item has the string "All Raid Levels"
            while (u32StartIndex <= u32EndIndex)
            {
                u32MiddleIndex = (u32StartIndex + u32EndIndex) / 2;

                if (cls_rldRAIDLevelDefs[u32MiddleIndex].rld_u32RAIDLevel == u16RAIDLevel)
                {
                    retIndex = u32MiddleIndex;
                    // Moving start past end ends the loop right after a match, while keeping the
                    // found index.
                    u32StartIndex = u32EndIndex + 1;    // to exit loop
                }
                else
                {
                    if (cls_rldRAIDLevelDefs[u32MiddleIndex].rld_u32RAIDLevel > u16RAIDLevel)
                    {
                        // The indexes are unsigned, so stepping below 0 would wrap around. Hitting
                        // index 0 with a larger value ends the search instead.
                        if (u32MiddleIndex > 0)
                        {
                            u32EndIndex = u32MiddleIndex - 1;
                        }
                        else
                        {
                            u32StartIndex = u32EndIndex + 1;    // to exit loop
                        }
                    }
                    else
                    {
                        // Middle value is smaller than the target, so the search continues in the
                        // upper half.
                        u32StartIndex = u32MiddleIndex + 1;
                    }
                }

            }

            return cls_rldRAIDLevelDefs[retIndex];
        }

        /// <summary>
        /// Produces the space-separated RAID level numbers for a drive count, for example "0 1 5".
        /// It returns an empty string when no level applies.
        /// </summary>
        public static string GetStringSupportedRAIDLevels(ref feature_bits_t pfb, ref firmware_capabilities_t pfc,
            uint u32NoOfPdInArray)
        {
            uint u32Count = 0, u32Index;
            // The buffer is sized to the most levels that can be exposed, which bounds what
            // GetSupportedRAIDLevels may write.
            UInt16[] pu16RAIDLevels = new UInt16[(int)raid_num_of_levels_exposed.RAID_NUM_EXPOSED_MAX];
            string pstrSupported = "";

            GetSupportedRAIDLevels(ref pfb, ref pfc, u32NoOfPdInArray,
                    pu16RAIDLevels, ref u32Count);

            if (u32Count > 0)
            {
                // we have All-RAID LEVEL support
                if (u32Count >= cls_u32NumberOfRAIDLevelsExposed)
                {
                    // When the list is as long as the number of exposed levels, a single entry
                    // looked up with 0xFFFF replaces the list. If no table entry has that level,
                    // the search returns the last entry.
                    pstrSupported = GetRaidLevelDef(0xFFFF).rld_pstrRAIDLevelNumber;
                }
                else
                {
                    // The first number is written without a separator, and each later one is
                    // prefixed with a single space.
                    pstrSupported += GetRaidLevelDef(pu16RAIDLevels[0]).rld_pstrRAIDLevelNumber;
                    u32Index = 1;
                    while (u32Index < u32Count)
                    {
                        pstrSupported += " ";
                        pstrSupported += GetRaidLevelDef(pu16RAIDLevels[u32Index]).rld_pstrRAIDLevelNumber;
                        u32Index++;
                    }

                }
            }

            return pstrSupported;
        }

        /// <summary>
        /// Reads the number of transition physical drives from the structure after the
        /// DataBufferHeader. pu32NumOfPD is set to 0 first, so it stays 0 on every error path.
        /// </summary>
        public static uint GetDANumOfTransitionPD(System.IntPtr pu8Data,
            ref uint pu32NumOfPD)
        {
            uint retVal = (uint)ErrorCode.PIERR_NO_ERROR;

            pu32NumOfPD = 0;

            if (pu8Data == System.IntPtr.Zero)
            {
                return (uint)ErrorCode.PIERR_INVALID_DATA;
            }

            // The header's next-transfer offset must cover at least one micTransitionPDInfo, or
            // the data is rejected before the count is read.
            if (((DataBufferHeader)Marshal.PtrToStructure(pu8Data,
                typeof(DataBufferHeader))).dbh_NextTransferOffset < Marshal.SizeOf(typeof(micTransitionPDInfo)))
            {
                return (uint)ErrorCode.PIERR_INVALID_DATA;
            }

            micTransitionPDInfo pTransitionPDInfo = (micTransitionPDInfo)Marshal.PtrToStructure(pu8Data + Marshal.SizeOf(typeof(DataBufferHeader)),
                typeof(micTransitionPDInfo));

            pu32NumOfPD = pTransitionPDInfo.mtpi_NoOfDrives;

            return retVal;
        }

        /// <summary>
        /// Copies the transition drive page at u32Index out of the buffer. It validates the index
        /// against the drive count and the buffer length first; ppData is written only on success.
        /// </summary>
        public static uint LocateDATransitionPD(System.IntPtr pu8Data, uint u32Index, ref micPDInfoPage0 ppData)
        {
            uint retVal = (uint)ErrorCode.PIERR_NO_ERROR;

            IntPtr pTransitionPD = IntPtr.Zero;

            DataBufferHeader bufferHeader = (DataBufferHeader)Marshal.PtrToStructure(pu8Data,
                typeof(DataBufferHeader));

            uint u32NumOfPD = 0;

            // The return value is not checked. A failed read leaves the count at 0, which the next
            // test turns into PIERR_NOT_FOUND.
            GetDANumOfTransitionPD(pu8Data, ref u32NumOfPD);

            if (u32Index >= u32NumOfPD || u32NumOfPD == 0)
            {
                return (uint)ErrorCode.PIERR_NOT_FOUND;
            }

            // The transfer length must cover the info structure plus one micPDInfoPage0 for each
            // drive beyond the first. Example: 3 drives need sizeof(micTransitionPDInfo) + 2 ×
            // sizeof(micPDInfoPage0).
            if (bufferHeader.dbh_NextTransferOffset <
                Marshal.SizeOf(typeof(micTransitionPDInfo)) + Marshal.SizeOf(typeof(micPDInfoPage0))*(int)(u32NumOfPD-1))
            {
                return (uint)ErrorCode.PIERR_INVALID_DATA;
            }

            // Pages start 8 bytes after the header and follow at a stride of one micPDInfoPage0.
            // Example: index 2 is at header end + 8 + 2 × sizeof(micPDInfoPage0).
            pTransitionPD = pu8Data + Marshal.SizeOf(typeof(DataBufferHeader)) + 8 + (int)((long)u32Index * Marshal.SizeOf(typeof(micPDInfoPage0)));

            ppData = (micPDInfoPage0)Marshal.PtrToStructure(pTransitionPD, typeof(micPDInfoPage0));

            return retVal;
        }

        /// <summary>
        /// Returns false for every input; the argument is not read.
        /// </summary>
        public static bool IsSEPFromFlash(micEncInfoResponse pmicInfo)
        {
            return false;
        }

        /// <summary>
        /// Tests the high byte of the 16-bit controller type against CT_CCLASS; the low byte is
        /// ignored. Example: a type of 0x0A01 is tested as 0x0A.
        /// </summary>
        public static bool IsCClassCtrl(UInt16 u16CtrlType)
        {
            if ((u16CtrlType >> 8) == (int)enCtrlDef.CT_CCLASS)
            {
                return true;
            }
	        return false;
        }

        public static bool IsCClassJbod(micEncInfoResponse pmicInfo)
        {
         
            // Same high-byte test as IsCClassCtrl, here against CT_JBOD on the controller type
            // carried in the vendor-unique data.
            if ((pmicInfo.mei_VendorUniqueData.mpvs_CtrlType >> 8) == (int)enCtrlDef.CT_JBOD)
            {
                 return true;
            }
            return false;
        }

        /// <summary>
        /// Same CT_JBOD high-byte test for a raw integer type, shifting out only the lowest 8 bits.
        /// </summary>
        public static bool IsCClassJbod(int ctrlType)
        {
            if ((ctrlType >> 8) == (int)enCtrlDef.CT_JBOD)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true for every input; the argument is not read.
        /// </summary>
        public static bool IsCClassEncl(micEncInfoResponse pmicInfo)
        {
            return true;
        }
    }
}
