/*
 * Decodes controller data buffers and event records into counts, pointers and display strings.
 * Most buffer helpers read a DataBufferHeader at the start of an unmanaged buffer and treat its
 * dbh_NextTransferOffset as the byte length of the records that follow. They then divide that
 * length by the marshalled size of one record to get a count. LocateBufferPerfStats first calls
 * GetBufferCountPerfStats to range-check the index, then steps past the statistics blocks to reach
 * one record. The remaining methods map bit flags, codes and event fields to text, mostly through
 * the class's static string tables.
 */
using System;
using System.Runtime.InteropServices;

namespace i2_API_CSWrapper
{
    public partial class Decode
    {
        /// <summary>
        /// Counts logical-drive settings records once CheckBufferData accepts the buffer. pu32Count
        /// is written only on success; otherwise it keeps the caller's value. The division
        /// truncates, so a payload two and a half records long yields 2.
        /// </summary>
        public static uint GetBufferCountLogDrvSettings(
            IntPtr pu8Buffer, uint u32Length, ref uint pu32Count)
        {
            int result = ErrorCode.PIERR_NO_ERROR;

            //Check buffer data
            result = (int)CheckBufferData(pu8Buffer, u32Length);
            if (result == ErrorCode.PIERR_NO_ERROR)
            {
                DataBufferHeader pBHeader =
                (DataBufferHeader)Marshal.PtrToStructure(pu8Buffer,
                    typeof(DataBufferHeader));

                pu32Count = pBHeader.dbh_NextTransferOffset /
                    (uint)Marshal.SizeOf(typeof(micLogicalDriveSettings));
            }

            return (uint)result;
        }

        /// <summary>
        /// Bit 4 is tested before bit 2, so it wins when both are set. An attribute of 6 gives
        /// index 0, 2 gives index 2, and 0 or 1 gives index 1.
        /// </summary>
        public static string GetStringLogDrvReadPolicy(uint u32Attrib)
        {
            int index;
            if ((u32Attrib & 4u) != 0)
            {
                index = 0;
            }
            else if ((u32Attrib & 2u) != 0)
            {
                index = 2;
            }
            else
            {
                index = 1;
            }

            return cls_pstrLogDrvReadPolicy[index];
        }

        /// <summary>
        /// Only bit 1 matters here, e.g. 3 gives index 1 and 2 gives index 0.
        /// </summary>
        public static string GetStringLogDrvWritePolicy(uint u32Attrib)
        {
            int index;
            if ((u32Attrib & 1u) != 0)
            {
                index = 1;
            }
            else
            {
                index = 0;
            }

            return cls_pstrLogDrvWritePolicy[index];
        }

        /// <summary>
        /// Tests bit 16 rather than bit 1 but picks from the same write-policy table as
        /// GetStringLogDrvWritePolicy, so attributes of 16 and 17 both give entry 1.
        /// </summary>
        public static string GetStringLogDrvCurrentWritePolicy(uint u32Attrib)
        {
            uint WritePolicy = 0;

            if ((u32Attrib & 16u) != 0)
            {
                WritePolicy = 1;
            }
            else
            {
                WritePolicy = 0;
            }

            return cls_pstrLogDrvWritePolicy[WritePolicy];
        }

        /// <summary>
        /// Any level other than 0, 6 and 0x60 tolerates one dead drive per axle, so a raidLevel of
        /// 5 or 1 returns 1.
        /// </summary>
        public static byte GetTolerableNumDeadDrivesPerAxle(byte raidLevel)
        {
            byte numDeadDrivesPerAxle = 1;
            if (raidLevel == 0)
            {
                numDeadDrivesPerAxle = 0;   //RAID 0
            }
            else if (raidLevel == 6 || raidLevel == 0x60)
            {
                numDeadDrivesPerAxle = 2;   //RAID 6 or 60
            }

            return numDeadDrivesPerAxle;
        }

        /// <summary>
        /// Checks only the first u16StringLen characters and returns PIERR_INVALID_PARAM at the
        /// first one that is not 0-9, A-F or a-f. u16StringLen must not exceed the string's length,
        /// or the indexer throws IndexOutOfRangeException. A length of zero passes.
        /// </summary>
        public static uint CheckHexString(String u8String, UInt16 u16StringLen)
        {
            int result = ErrorCode.PIERR_NO_ERROR;
            for (int i = 0; i < u16StringLen; i++)
            {
                if (u8String[i] < '0' || //0~9
                    (u8String[i] > '9' && u8String[i] < 'A') || //A~F
                    (u8String[i] > 'F' && u8String[i] < 'a') || //a~f
                    u8String[i] > 'f')
                {
                    return (uint)ErrorCode.PIERR_INVALID_PARAM;
                }
            }
            return (uint)result;
        }

        /// <summary>
        /// Converts a hex string to bytes in chunks of eight characters. Each chunk is parsed as
        /// one 32-bit value and written least significant byte first, so "0A1B2C3D" becomes 3D 2C
        /// 1B 0A. u8Binary must hold at least (u16StringLen + 1) / 2 bytes.
        /// </summary>
        public static uint GetBinaryFromString
        (byte[] u8Binary, ref UInt16 u16BinaryLen, String u8String, UInt16 u16StringLen)
        {
            int result = ErrorCode.PIERR_NO_ERROR;

            // Null or empty input returns success without writing u8Binary or u16BinaryLen, so the
            // caller's length stays as it was.
            if (u8String == null || u16StringLen == 0)
            {
                return (uint)result;
            }

            result = (int)CheckHexString(u8String, u16StringLen);
            if (result == ErrorCode.PIERR_NO_ERROR)
            {
                UInt32 u32Value;
                UInt32 j;

                UInt32 readPos = 0;
                int writePos = 0;

                while (readPos < u16StringLen)
                {
                    // The last chunk may be shorter than eight characters. "ABC" parses to 0xABC,
                    // and (3 + 1) / 2 = 2 bytes, BC 0A, are written.
                    int chunkLen = Math.Min(8, u16StringLen - (int)readPos);
                    u32Value = Convert.ToUInt32(u8String.Substring((int)readPos, chunkLen), 16);

                    for (j = 0; j < (chunkLen + 1) / 2; j++)
                    {
                        u8Binary[writePos] = (byte)u32Value;
                        u32Value >>= 8;

                        writePos++;
                    }

                    readPos += 8;
                }

                // This matches the bytes written. For 10 characters the chunks give 4 + 1 = 5
                // bytes, and (10 + 1) / 2 = 5; for 9 characters they give 4 + 1 = 5 as well.
                u16BinaryLen = (ushort)((u16StringLen + 1) / 2);
            }

            return (uint)result;
        }

        /// <summary>
        /// dbh_NextTransferOffset is taken as the payload length. Header plus payload must fit in
        /// u32DataSize, and the payload must be a whole number of micLdiProgress records. If a
        /// record were 16 bytes, 48 bytes would give 3 and 40 bytes PIERR_INVALID_DATA. pu32Count
        /// is written only on success.
        /// </summary>
        public static uint GetBufferCountLdiProgress(
            IntPtr pu8Data, uint u32DataSize, ref uint pu32Count)
        {
            int result = ErrorCode.PIERR_NO_ERROR;
            uint u32Length;

            // The header is read before any size check, so u32DataSize alone does not protect this
            // read; the buffer must already hold at least a full header.
            u32Length = ((DataBufferHeader)Marshal.PtrToStructure(
                pu8Data, typeof(DataBufferHeader))).dbh_NextTransferOffset;

            // A uint plus an int is evaluated as long in C#, so a very large offset cannot wrap
            // around and slip past this comparison.
            if (u32Length + Marshal.SizeOf(typeof(DataBufferHeader)) > u32DataSize)
            {
                result = ErrorCode.PIERR_BUFFER_TOO_SMALL;
            }
            else if (u32Length % Marshal.SizeOf(
                typeof(micLdiProgress)) != 0)
            {
                result = ErrorCode.PIERR_INVALID_DATA;
            }
            else
            {
                pu32Count = u32Length /
                     (uint)Marshal.SizeOf(typeof(micLdiProgress));
            }

            return (uint)result;
        }

        /// <summary>
        /// Applies the same header, fit and whole-record checks as GetBufferCountLdiProgress, using
        /// micBKSyncProgressData as the record size.
        /// </summary>
        public static uint GetBufferCountSynchProgress(
            IntPtr pu8Data, uint u32DataSize, ref uint pu32Count)
        {
            int result = ErrorCode.PIERR_NO_ERROR;
            uint u32Length;

            u32Length = ((DataBufferHeader)Marshal.PtrToStructure(
                pu8Data, typeof(DataBufferHeader))).dbh_NextTransferOffset;

            if (u32Length + Marshal.SizeOf(typeof(DataBufferHeader)) > u32DataSize)
            {
                result = ErrorCode.PIERR_BUFFER_TOO_SMALL;
            }
            else if (u32Length % Marshal.SizeOf(
                typeof(micBKSyncProgressData)) != 0)
            {
                result = ErrorCode.PIERR_INVALID_DATA;
            }
            else
            {
                pu32Count = u32Length /
                    (uint)Marshal.SizeOf(typeof(micBKSyncProgressData));
            }

            return (uint)result;
        }

        /// <summary>
        /// Applies the same header, fit and whole-record checks, using micRCProgressData as the
        /// record size.
        /// </summary>
        public static uint GetBufferCountRCProgress(
            IntPtr pu8Data, uint u32DataSize, ref uint pu32Count)
        {
            int result = ErrorCode.PIERR_NO_ERROR;
            UInt32 u32Length = 0;

            u32Length = ((DataBufferHeader)Marshal.PtrToStructure(
                pu8Data, typeof(DataBufferHeader))).dbh_NextTransferOffset;

            if (u32Length +
                    Marshal.SizeOf(typeof(DataBufferHeader))
                            > u32DataSize)
            {
                result = ErrorCode.PIERR_BUFFER_TOO_SMALL;
            }
            else if (u32Length %
                    Marshal.SizeOf(typeof(micRCProgressData)) != 0)
            {
                result = ErrorCode.PIERR_INVALID_DATA;
            }
            else
            {
                pu32Count = u32Length /
                    (uint)Marshal.SizeOf(typeof(micRCProgressData));
            }

            return (uint)result;
        }
        /// <summary>
        /// Applies the same header, fit and whole-record checks, using micRebuildProgress as the
        /// record size.
        /// </summary>
        public static uint GetBufferCountRebuildProgress(
            IntPtr pu8Data, uint u32DataSize, ref uint pu32Count)
        {
            int result = ErrorCode.PIERR_NO_ERROR;
            uint u32Length;

            u32Length = ((DataBufferHeader)Marshal.PtrToStructure(
                pu8Data, typeof(DataBufferHeader))).dbh_NextTransferOffset;

            if (u32Length + Marshal.SizeOf(typeof(DataBufferHeader)) > u32DataSize)
            {
                result = ErrorCode.PIERR_BUFFER_TOO_SMALL;
            }
            else if (u32Length % Marshal.SizeOf(typeof(micRebuildProgress)) != 0)
            {
                result = ErrorCode.PIERR_INVALID_DATA;
            }
            else
            {
                pu32Count = u32Length / (uint)Marshal.SizeOf(typeof(micRebuildProgress));
            }

            return (uint)result;
        }

        /// <summary>
        /// Applies the same header, fit and whole-record checks, using micMigrationProgress as the
        /// record size.
        /// </summary>
        public static uint GetBufferCountMigrationProg(
            IntPtr pu8Data, uint u32DataSize, ref uint pu32Count)
        {
            int result = ErrorCode.PIERR_NO_ERROR;
            uint u32Length;

            u32Length = ((DataBufferHeader)Marshal.PtrToStructure(
                pu8Data, typeof(DataBufferHeader))).dbh_NextTransferOffset;

            if (u32Length + Marshal.SizeOf(typeof(DataBufferHeader)) > u32DataSize)
            {
                result = ErrorCode.PIERR_BUFFER_TOO_SMALL;
            }
            else if (u32Length % Marshal.SizeOf(typeof(micMigrationProgress)) != 0)
            {
                result = ErrorCode.PIERR_INVALID_DATA;
            }
            else
            {
                pu32Count = u32Length / (uint)Marshal.SizeOf(typeof(micMigrationProgress));
            }

            return (uint)result;
        }

        /// <summary>
        /// Applies the same header, fit and whole-record checks, using the marshalled size of Event
        /// as the record size.
        /// </summary>
        public static uint GetBufferCountEventInfo(
            IntPtr pu8Data, uint u32DataSize, ref uint pu32Count)
        {
            int result = ErrorCode.PIERR_NO_ERROR;
            uint u32Length;

            u32Length = ((DataBufferHeader)Marshal.PtrToStructure(pu8Data, typeof(DataBufferHeader))).dbh_NextTransferOffset;

            if (u32Length + Marshal.SizeOf(typeof(DataBufferHeader)) > u32DataSize)
            {
                result = ErrorCode.PIERR_BUFFER_TOO_SMALL;
            }
            else if (u32Length % Marshal.SizeOf(typeof(Event)) != 0)
            {
                result = ErrorCode.PIERR_INVALID_DATA;
            }
            else
            {
                pu32Count = u32Length / (uint)Marshal.SizeOf(typeof(Event));
            }

            return (uint)result;
        }

        /// <summary>
        /// Passes the raw timestamp straight to GetStringTime; the local variant below uses
        /// GetStringLocalTime instead.
        /// </summary>
        public static string GetStringEventTimeStamp(uint u32TimeStamp)
        {
            return GetStringTime(u32TimeStamp);
        }

        public static String GetStringEventLocalTimeStamp(uint u32TimeStamp)
        {
            int result = ErrorCode.PIERR_NO_ERROR;

            return GetStringLocalTime(u32TimeStamp);
        }

        /// <summary>
        /// Builds a short device label chosen by the event's class id. Labels such as BAT, Fan,
        /// Ctrl, PD and BEPort add 1 to the id, so device 0 prints as 1, while LD, DA and M.2 RAID
        /// print the raw id. Unlisted classes print the class id in hex with the raw device id,
        /// e.g. class 42 with device 5 gives "0x2A-5".
        /// </summary>
        public static string GetStringEventDeviceId(Event pEvent)
        {
            String buf = "";

            switch (pEvent.evt_EventId.ei_EventId.ei_ClassId)
            {

                case 1:
                    buf = String.Format("BAT {0} Enc {1}",
                        pEvent.evt_DeviceId + 1,
                        pEvent.evt_EnclosureId + 1);
                    break;
                case 2:
                    buf = String.Format("BBU {0} Enc {1}",
                        pEvent.evt_DeviceId + 1,
                        pEvent.evt_EnclosureId + 1);
                    break;
                case 3:
                    buf = String.Format("LD {0}", pEvent.evt_DeviceId);
                    break;
                case 4:
                    buf = String.Format("Ctrl {0}",
                        pEvent.evt_ControllerId + 1);
                    break;
                case 5:
                    buf = String.Format("Fan {0} Enc {1}",
                        pEvent.evt_DeviceId + 1,
                        pEvent.evt_EnclosureId + 1);
                    break;
                case 6:
                    buf = String.Format("SEP {0} Enc {1}",
                        pEvent.evt_DeviceId + 1,
                        pEvent.evt_EnclosureId + 1);
                    break;
                case 7:
                    // Event codes 160 through 191 of this class label the device as a channel. All
                    // other codes label it as a port; both forms are 1-based and include the
                    // controller number.
                    if (pEvent.evt_EventId.ei_EventId.ei_EventCode >= 160 &&
                        pEvent.evt_EventId.ei_EventId.ei_EventCode <= 191)
                    {
                        buf = String.Format("Ch {0} Ctrl {1}",
                            pEvent.evt_DeviceId + 1,
                            pEvent.evt_ControllerId + 1);
                    }
                    else
                    {
                        buf = String.Format("Port {0} Ctrl {1}",
                            pEvent.evt_DeviceId + 1,
                            pEvent.evt_ControllerId + 1);
                    }
                    break;
                case 8:
                    buf = String.Format("LD {0}", pEvent.evt_DeviceId);
                    break;
                case 9:
                    buf = String.Format("LD {0}", pEvent.evt_DeviceId);
                    break;
                case 10:
                    buf = String.Format("DA {0}", pEvent.evt_DeviceId);
                    break;
                case 11:
                    buf = String.Format("Subsys");
                    break;
                case 12:
                    buf = String.Format("DA {0}", pEvent.evt_DeviceId);
                    break;
                case 27:
                    buf = String.Format("DA {0}", pEvent.evt_DeviceId);
                    break;
                case 13:
                    buf = String.Format("PD {0}", pEvent.evt_DeviceId + 1);
                    // The id 0xFFFF replaces the numbered label with "PD All" instead of printing
                    // 65536.
                    if (pEvent.evt_DeviceId == 0xFFFF)
                    {
                        buf = String.Format("PD All");
                    }
                    break;
                case 14:
                    buf = String.Format("PSU {0} Enc {1}", pEvent.evt_DeviceId + 1, pEvent.evt_EnclosureId + 1);
                    break;
                case 15:
                    buf = String.Format("DA {0}", pEvent.evt_DeviceId);
                    break;
                case 16:
                    buf = String.Format("PD {0}", pEvent.evt_DeviceId + 1);
                    break;
                case 17:
                    buf = String.Format("Subsys");
                    break;
                case 18:
                    buf = String.Format("LD {0}", pEvent.evt_DeviceId);
                    break;
                case 19:
                    buf = String.Format("DA {0}", pEvent.evt_DeviceId);
                    break;
                case 20:
                    buf = String.Format("BEPort {0}", pEvent.evt_DeviceId + 1);
                    break;
                case 21:
                    buf = String.Format("LD {0}", pEvent.evt_DeviceId);
                    break;
                case 22:
                    buf = String.Format("LD {0}", pEvent.evt_DeviceId);
                    break;
                case 23:
                    buf = String.Format("LD {0}", pEvent.evt_DeviceId);
                    break;
                case 24:
                    buf = String.Format(EVENT_FORMAT_SOFTWARE);
                    break;
                case 25:
                    buf = String.Format(EVENT_FORMAT_RESOURCE_CTRL);
                    break;
                case 26:
                    buf = String.Format("Blower {0} Enc {1}",
                        pEvent.evt_DeviceId + 1,
                        pEvent.evt_EnclosureId + 1);
                    break;
                case 29:
                    // Spare numbers are made relative to SPARE_ARRAY_ID_MIN, so an id equal to
                    // that constant prints as "Spare 0".
                    buf = String.Format("Spare {0}",
                        pEvent.evt_DeviceId - SPARE_ARRAY_ID_MIN);
                    break;
                case 30:
                    // Both event-code groups of this class produce the same 1-based sensor and
                    // enclosure label.
                    if (pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x04 ||
                        pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x05 ||
                        pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x06)
                    {
                        buf = String.Format("Sensor {0} Enc {1}",
                            pEvent.evt_DeviceId + 1,
                            pEvent.evt_EnclosureId + 1);
                    }
                    else
                    {
                        buf = String.Format("Sensor {0} Enc {1}",
                            pEvent.evt_DeviceId + 1,
                            pEvent.evt_EnclosureId + 1);
                    }
                    break;

                case 31:
                    buf = String.Format("Ctrl {0}",
                        pEvent.evt_ControllerId + 1);
                    break;
                case 39:
                    // Codes 1-4 give a DA label and codes 5-8 give a 1-based PD label. Any other
                    // code leaves buf as the empty string it started with.
                    if (pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x01 ||
                        pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x02 ||
                        pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x03 ||
                        pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x04)
                    {
                        buf = String.Format("DA {0}", pEvent.evt_DeviceId);
                    }

                    if (pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x05 ||
                        pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x06 ||
                        pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x07 ||
                        pEvent.evt_EventId.ei_EventId.ei_EventCode == 0x08)
                    {
                        buf = String.Format("PD {0}", pEvent.evt_DeviceId + 1);
                    }
                    break;
                case 32:
                    buf = String.Format(EVENT_FORMAT_NAS);
                    break;
                case 36:
                    buf = String.Format(EVENT_FORMAT_OS);
                    break;
                case 35:
                    buf = String.Format("LD {0}", pEvent.evt_DeviceId);
                    break;
                case 40:
                    // Codes strictly between 0x08 and 0x10, that is 9 through 15, print the raw
                    // port id; every other code prints "POE".
                    if (pEvent.evt_EventId.ei_EventId.ei_EventCode > 0x08 &&
                        pEvent.evt_EventId.ei_EventId.ei_EventCode < 0x10)
                    {
                        buf = String.Format("Port {0}", pEvent.evt_DeviceId);
                    }
                    else
                    {
                        buf = String.Format("POE");
                    }
                    break;
                case 41:
                    buf = String.Format("M.2 RAID {0}", pEvent.evt_DeviceId);
                    break;
                default:
                    buf = String.Format("0x{0:X}-{1}",
                        pEvent.evt_EventId.ei_EventId.ei_ClassId,
                        pEvent.evt_DeviceId);
                    break;
            }
            return buf;
        }

        /// <summary>
        /// Formats the first 32 bytes of evt_EventInfo as uppercase two-digit hex, with a space
        /// before bytes 8, 16 and 24. The result is four groups of 16 characters, 67 characters in
        /// all. The array must hold at least 32 bytes.
        /// </summary>
        public static string GetStrEventSpecificData(Event pEvent)
        {

            int result = ErrorCode.PIERR_NO_ERROR;
            String buf = "";

            for (int i = 0; i < 32; i++)
            {
                String buf2 = String.Format("{0:X2}", pEvent.evt_EventInfo[i]);

                if (i != 0 && i % 8 == 0)
                {
                    buf += " ";
                }
                buf += buf2;
            }
            return buf;
        }

        /// <summary>
        /// 1 maps to "P+Q", and 2 and 3 both map to "Q+Q". Any other value, including 0, gives
        /// "Unknown".
        /// </summary>
        public static string GetRAID6CodecScheme( byte u8CodecScheme )
        {
            String striCodecScheme = "";

            if ( u8CodecScheme == 1 )
            {
                striCodecScheme = "P+Q";
            }
            else if ( u8CodecScheme == 2 || u8CodecScheme == 3 )
            {
                striCodecScheme = "Q+Q";
            }
            else
            {
                striCodecScheme = "Unknown";
            }

            return striCodecScheme;
        }

        /// <summary>
        /// Only 1 is narrow. Every other value, 0 included, is reported as wide with the raw
        /// number, e.g. 4 gives "wide pace (4)".
        /// </summary>
        public static String GetRAID6ParityPace( byte u8ParityPace )
        {
            String striParityPace = "";

            if( u8ParityPace == 1 )
            {
                striParityPace = "narrow pace";
            }
            else
            {
                striParityPace = string.Format("wide pace ({0})", u8ParityPace);
            }

            return striParityPace;
        }

        /// <summary>
        /// Picks a minimum axle count from the RAID level and drive count, reading limits from pfc
        /// without changing it. RAID 1 and 10 always need 2, and unlisted levels need 1.
        /// </summary>
        public static uint GetMinimumAxle(
            ref firmware_capabilities_t pfc,
            uint u32NoOfPdInArray, uint u8RaidLevel)
        {
            UInt32 u32NoOfAxle = 0;

            switch (u8RaidLevel)
            {
                case (uint)RAID_LEVELS.RL_RAID_10:
                case (uint)RAID_LEVELS.RL_RAID_1:
                    u32NoOfAxle = 2;
                    break;
                case (uint)RAID_LEVELS.RL_RAID_50:
                case (uint)RAID_LEVELS.RL_RAID_5:
                    // Up to 32 drives need 2 axles. Below 16 times the axle limit, the drive count
                    // is divided by 16 and rounded up: 40 drives with a limit of 8 give (40 + 15)
                    // / 16 = 3.
                    if (u32NoOfPdInArray <= 32)
                    {
                        u32NoOfAxle = 2;
                    }
                    else if (u32NoOfPdInArray < 16 * pfc.fc_rcRAIDCapabilities.rc_u16MaxAxlePerLogDrv)
                    {
                        u32NoOfAxle = (u32NoOfPdInArray + 16 - 1) / 16;

                    }
                    else
                    {
                        // Beyond that tier, the drive count plus the axle limit minus one is
                        // divided by the RAID 5 drive limit, using integer division.
                        u32NoOfAxle = (u32NoOfPdInArray + pfc.fc_rcRAIDCapabilities.rc_u16MaxAxlePerLogDrv - 1) /
                            pfc.fc_rcRAIDCapabilities.rc_u16MaxPhyDrvPerRaid5;
                    }
                    break;

                // Uses the same tiers as RAID 5 and 50, except that the last tier divides by the
                // RAID 6 drive limit.
                case (uint)RAID_LEVELS.RL_RAID_60:
                    if (u32NoOfPdInArray <= 32)
                    {
                        u32NoOfAxle = 2;
                    }
                    else if (u32NoOfPdInArray < 16 * pfc.fc_rcRAIDCapabilities.rc_u16MaxAxlePerLogDrv)
                    {
                        u32NoOfAxle = (u32NoOfPdInArray + 16 - 1) / 16;

                    }
                    else
                    {
                        u32NoOfAxle = (u32NoOfPdInArray + pfc.fc_rcRAIDCapabilities.rc_u16MaxAxlePerLogDrv - 1) / pfc.fc_rcRAIDCapabilities.rc_u16MaxPhyDrvPerRaid6;
                    }
                    break;
                default:
                    u32NoOfAxle = 1;
                    break;
            }
            return u32NoOfAxle;
        }

        /// <summary>
        /// Status codes 0-2 index the table directly; any value of 3 or more shares entry 3.
        /// </summary>
        public static string GetStringDaemonStatus(byte u8DaemonStatus)
        {
            if (u8DaemonStatus < 3)
            {
                return cls_pstrDaemonStatus[u8DaemonStatus];
            }
            else
            {
                return cls_pstrDaemonStatus[3];
            }
        }

        /// <summary>
        /// The byte is used directly as the index, so a value at or beyond the table's length
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static string GetStringDaemonStartupType(byte u8DaemonStartupType)
        {
            return cls_pstrDaemonStartupType[u8DaemonStartupType];
        }

        /// <summary>
        /// Builds an interface label from the drive type and link speed. pPage0 must have a value,
        /// because .Value on an empty nullable throws InvalidOperationException. pPage3 is read
        /// only for SAS drives and may be null otherwise; both are passed by ref but only read.
        /// </summary>
        public static string GetStringPhyDrvInterface(
            ref micPDInfoPage0? pPage0, ref micPDInfoPage3? pPage3)
        {
            String striInterface;

            // SATA speed comes from page 0: generations 1, 2 and 3 map to 1.5, 3 and 6 Gb/s. Other
            // values print "Unknown" with the raw speed.
            if (pPage0.Value.pdi_DriveType == PHYSICAL_DRIVE_TYPE.PDT_SATA_HDD)
            {
                switch (pPage0.Value.pdi_DriveSpeed)
                {
                    case SERIAL_LINK_SPEED.SLS_GEN1:
                        striInterface = string.Format("{0} 1.5Gb/s", cls_pstrType[0]);
                        break;
                    case SERIAL_LINK_SPEED.SLS_GEN2:
                        striInterface = string.Format("{0} 3Gb/s", cls_pstrType[0]);
                        break;
                    case SERIAL_LINK_SPEED.SLS_GEN3:
                        striInterface = string.Format("{0} 6Gb/s", cls_pstrType[0]);
                        break;
                    default:
                        striInterface = string.Format("{0} ({1})", "Unknown", pPage0.Value.pdi_DriveSpeed);
                        break;
                }
            }
            else if (pPage0.Value.pdi_DriveType == PHYSICAL_DRIVE_TYPE.PDT_SAS_HDD
                && pPage3 != null)
            {
                // A SAS drive without page 3 falls through to "Unknown". Only 1.5 and 3 Gb/s are
                // named; any other speed prints the type, "unknown" and the raw value.
                switch (pPage3.Value.pdi3_MaxHwPhySpeed1)
                {
                    case SAS_LINK_SPEED.SASLS_1_5Gbps:
                        striInterface = string.Format("{0} 1.5Gb/s", cls_pstrType[1]);
                        break;
                    case SAS_LINK_SPEED.SASLS_3Gbps:
                        striInterface = string.Format("{0} 3Gb/s", cls_pstrType[1]);
                        break;
                    default:
                        striInterface = string.Format("{0} unknown({1})", cls_pstrType[1], pPage3.Value.pdi3_MaxHwPhySpeed1);
                        break;
                }
            }
            else
            {
                striInterface = "Unknown";
            }

            return striInterface;
        }

        /// <summary>
        /// Model, serial number and firmware revision all go through the same GetStringSATAFRUInfo
        /// formatting.
        /// </summary>
        public static string GetStringPhyDrvModel(String pu8Model)
        {
            return GetStringSATAFRUInfo(pu8Model);
        }

        public static string GetStringPhyDrvSerialNo(String pu8SerialNo)
        {
            return GetStringSATAFRUInfo(pu8SerialNo);
        }

        public static string GetStringPhyDrvFirmwareRev(String pu8Rev)
        {
            return GetStringSATAFRUInfo(pu8Rev);
        }

        /// <summary>
        /// States 0-19 index the table directly; any higher value uses entry 20 as a shared
        /// fallback.
        /// </summary>
        public static string GetStringBGAState(byte u8State)
        {
            int index = 20;
            if (u8State <= 19)
            {
                index = u8State;
            }

            return cls_pstrBGAState[index];
        }

        /// <summary>
        /// There is no range check: the byte is the index, so a code beyond the table throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string GetStringImportError(byte u8ImportError)
        {
            return cls_pstrImport[u8ImportError];
        }

        /// <summary>
        /// Types 1 and 2 map to table entries 0 and 1. A type of 0 or anything above 2 gives
        /// "Unknown".
        /// </summary>
        public static string GetStringImportType(byte u8ImportType)
        {
            if (u8ImportType == 0 || u8ImportType > 2)
            {
                return "Unknown";
            }

            return cls_pstrImportType[u8ImportType-1];
        }

        /// <summary>
        /// Returns the number of LD, PD or port statistics records in a stats buffer, selected by
        /// u8Type. A zero offset returns a count of 0 with success before CheckBufferData runs.
        /// Otherwise the micStatsInfo just after the header supplies the counts. An unknown type
        /// sets the count to 0 and returns PIERR_INVALID_PARAM.
        /// </summary>
        public static uint GetBufferCountPerfStats(
            IntPtr pu8Buffer, uint u32Length,
            byte u8Type, ref UInt32 pu32Count)
        {
            int result = ErrorCode.PIERR_NO_ERROR;

            DataBufferHeader pBHeader =
            (DataBufferHeader)Marshal.PtrToStructure(pu8Buffer, typeof(DataBufferHeader));
            if (pBHeader.dbh_NextTransferOffset == 0)
            {
                pu32Count = 0;
                return (uint)result;
            }

            result = (int)CheckBufferData(pu8Buffer, u32Length);

            // The data pointer is computed before validation but dereferenced only after
            // CheckBufferData succeeds.
            IntPtr pData = pu8Buffer +
                Marshal.SizeOf(typeof(DataBufferHeader));

            if (result == ErrorCode.PIERR_NO_ERROR)
            {
                micStatsInfo pInfo =
                    (micStatsInfo)Marshal.PtrToStructure(pData, typeof(micStatsInfo));

                switch (u8Type)
                {
                    case (byte)GROUP_TYPE.GT_LDISK:
                        pu32Count = pInfo.si_NoOfLDs;
                        break;
                    case (byte)GROUP_TYPE.GT_PDISK:
                        pu32Count = pInfo.si_NoOfPDs;
                        break;
                    case (byte)GROUP_TYPE.GT_PORT:
                        pu32Count = pInfo.si_NoOfPorts;
                        break;
                    default:
                        pu32Count = 0;
                        result = ErrorCode.PIERR_INVALID_PARAM;
                        break;
                }
            }

            return (uint)result;
        }

        /// <summary>
        /// Returns in ppPerfStats the address of record u32Index of the chosen group, without
        /// marshalling it; ppPerfStats is left unchanged on any error. The buffer holds, in order,
        /// the header, micStatsInfo, si_NoOfLDs LD records, si_NoOfPDs PD records and then the port
        /// records. Each group therefore starts after the summed sizes of everything before it.
        /// </summary>
        public static uint LocateBufferPerfStats(
            IntPtr pu8Buffer, uint u32Length,
            Int32 u32Index, byte u8Type, ref IntPtr ppPerfStats)
        {
            int result = ErrorCode.PIERR_NO_ERROR;
            uint u32Count = 0;

            result = (int)GetBufferCountPerfStats( pu8Buffer, u32Length, u8Type, ref u32Count);
            // Later checks replace earlier codes. With a count of 0, any index of 0 or more ends
            // with PIERR_INVALID_PARAM rather than PIERR_NOT_FOUND.
            if (u32Count == 0)
            {
                result = ErrorCode.PIERR_NOT_FOUND;
            }
            if (u32Index >= u32Count)
            {
                result = ErrorCode.PIERR_INVALID_PARAM;
            }

            IntPtr pData = pu8Buffer + Marshal.SizeOf(typeof(DataBufferHeader));

            if (result == ErrorCode.PIERR_NO_ERROR)
            {
                micStatsInfo pInfo =
                    (micStatsInfo)Marshal.PtrToStructure(pData, typeof(micStatsInfo));

                switch (u8Type)
                {
                    case (byte)GROUP_TYPE.GT_LDISK:
                        {
                            IntPtr pLdPerf =
                                pData + Marshal.SizeOf(typeof(micStatsInfo));
                            ppPerfStats =
                                pLdPerf + u32Index * Marshal.SizeOf(typeof(micStatsLDExt));
                            break;
                        }
                    case (byte)GROUP_TYPE.GT_PDISK:
                        {
                            // PD records start after the LD block. With 3 LDs, index 2 lands
                            // size(micStatsInfo) + 3 × size(micStatsLDExt) + 2 ×
                            // size(micStatsPDExt) bytes past the header.
                            int offset =
                                Marshal.SizeOf(typeof(micStatsInfo)) +
                                pInfo.si_NoOfLDs * Marshal.SizeOf(typeof(micStatsLDExt));

                            IntPtr pPortStats =
                                pData + offset;

                            ppPerfStats =
                                pPortStats + u32Index * Marshal.SizeOf(typeof(micStatsPDExt));

                            break;
                        }
                    case (byte)GROUP_TYPE.GT_PORT:
                        {
                            // Port records start after both the LD and PD blocks, so both counts
                            // from micStatsInfo feed the offset.
                            int offset =
                                Marshal.SizeOf(typeof(micStatsInfo)) +
                                pInfo.si_NoOfLDs * Marshal.SizeOf(typeof(micStatsLDExt)) +
                                pInfo.si_NoOfPDs * Marshal.SizeOf(typeof(micStatsPDExt));

                            IntPtr pPortStats =
                                pData + offset;
                            ppPerfStats =
                                pPortStats + u32Index * Marshal.SizeOf(typeof(micStatsPortExt));
                            break;
                        }
                    default:
                        result = ErrorCode.PIERR_INVALID_PARAM;
                        break;
                }
            }

            return (uint)result;
        }
    }
}
