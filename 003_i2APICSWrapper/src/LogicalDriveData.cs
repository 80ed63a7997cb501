/*
 * Holds display values for one logical drive, built from a native drive-info record, from a
 * drive-definition record taken from an array page, or from a creation request. Each source stores
 * sizes in 512-byte blocks, which are multiplied by 512 to give bytes. RAID level, sector size,
 * status and policies are turned into strings or numbers by Decode helpers. The copy constructor
 * copies every field, including the nullable raw structs.
 */
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace i2_API_CSWrapper
{
    public class LogicalDriveData
    {
        /// <summary>
        /// The -1 and empty defaults mark values that the chosen source does not supply. The
        /// request constructor, for example, leaves ID, ArrayID, Alias, OpStatus and StartAddr
        /// unset.
        /// </summary>
        public int ID { get; set; } = -1;
        public int ArrayID { get; set; } = -1;
        public string Alias { get; set; } = "";
        public string RAIDLevel { get; set; } = "";
        public int NoOfAxle { get; set; } = -1;
        public ulong Size { get; set; }
        public ulong StripeSize { get; set; }
        public int SectorSize { get; set; }
        public string ReadPolicy { get; set; } = "";
        public string WritePolicy { get; set; } = "";
        public string OpStatus { get; set; } = "";
        public ulong StartAddr { get; set; }

        /// <summary>
        /// Raw source records; each is set only by the constructor that takes it.
        /// </summary>
        public micLogicalDriveInfo? DrvInfo;
        public micLogicalDriveDef? DriveDef;

        public LogicalDriveData()
        {
        }

        public LogicalDriveData(LogicalDriveData logicalDrive)
        {
            if (logicalDrive != null)
            {
                this.ID = logicalDrive.ID;
                this.ArrayID = logicalDrive.ArrayID;
                this.Alias = logicalDrive.Alias;
                this.RAIDLevel = logicalDrive.RAIDLevel;
                this.NoOfAxle = logicalDrive.NoOfAxle;
                this.Size = logicalDrive.Size;
                this.StripeSize = logicalDrive.StripeSize;
                this.SectorSize = logicalDrive.SectorSize;
                this.ReadPolicy = logicalDrive.ReadPolicy;
                this.WritePolicy = logicalDrive.WritePolicy;
                this.OpStatus = logicalDrive.OpStatus;
                this.StartAddr = logicalDrive.StartAddr;
                this.DrvInfo = logicalDrive.DrvInfo;
                this.DriveDef = logicalDrive.DriveDef;
            }
        }

        public LogicalDriveData(micLogicalDriveInfo? drvInfo)
        {
            this.DrvInfo = drvInfo;
            if (this.DrvInfo.HasValue)
            {
                this.ID = this.DrvInfo.Value.ldi_FlatId;
                this.ArrayID = drvInfo.Value.ldi_ArrayId;
                this.Alias = drvInfo.Value.ldi_LDName;
                this.RAIDLevel = Decode.GetStringRAIDLevel(drvInfo.Value.ldi_RaidLevel);
                this.NoOfAxle = drvInfo.Value.ldi_NoOfAxles;
                // Block counts become bytes; for example, 2048 blocks gives 1,048,576 bytes.
                this.Size = drvInfo.Value.ldi_Size * 512;
                this.StripeSize = drvInfo.Value.ldi_StripeSize * 512;
                uint sectorSize = 0;
                // sectorSize starts at 0 and keeps that value if the decoder does not write it.
                Decode.GetLogDrvSectorSize(drvInfo.Value.ldi_SectorSizeCode, ref sectorSize);
                this.SectorSize = (int)sectorSize;
                this.OpStatus = Decode.GetStringLogDrvOpStatus(drvInfo.Value.ldi_Flags);
            }
        }

        /// <summary>
        /// Unlike the info-record constructor, this one also sets StartAddr.
        /// </summary>
        public LogicalDriveData(micLogicalDriveDef? driveDef)
        {
            this.DriveDef = driveDef;
            if (this.DriveDef.HasValue)
            {
                this.ID = this.DriveDef.Value.ldd_LDFlatID;
                this.ArrayID = this.DriveDef.Value.ldd_ArrayID;
                this.Alias = this.DriveDef.Value.ldd_LDName;
                this.RAIDLevel = Decode.GetStringRAIDLevel(this.DriveDef.Value.ldd_RaidLevel);
                this.NoOfAxle = this.DriveDef.Value.ldd_LDNoOfAxles;
                this.Size = this.DriveDef.Value.ldd_LDSizeInBlocks * 512;
                this.StripeSize = this.DriveDef.Value.ldd_StripeSizeInBlocks * 512;
                uint sectorSize = 0;
                Decode.GetLogDrvSectorSize(this.DriveDef.Value.ldd_SectorSizeCode, ref sectorSize);
                this.SectorSize = (int)sectorSize;
                this.OpStatus = Decode.GetStringLogDrvOpStatus(this.DriveDef.Value.ldd_LDFlags);
                // The start address is the start block of the first drive in the first axle,
                // converted to bytes. It needs at least one axle holding one drive definition.
                this.StartAddr = (this.DriveDef.Value.LDAxleDefinition[0].lad_AxlePDDefinition[0].cdd_StartBlock * 512);
            }
        }

        /// <summary>
        /// Describes a drive that is being requested rather than one read back. It is the only
        /// constructor that sets the read and write policies, and both are decoded from the same
        /// attribute word.
        /// </summary>
        public LogicalDriveData(req_param_array_ld_t ldParam)
        {
            this.RAIDLevel = Decode.GetStringRAIDLevel(ldParam.rpal_u16RaidLevel);
            this.NoOfAxle = ldParam.rpal_u16NoOfAxle;
            this.StripeSize = ldParam.rpal_u32StripeSize * 512;
            uint sectorSize = 0;
            Decode.GetLogDrvSectorSize(ldParam.rpal_u8SectorSizeCode, ref sectorSize);
            this.SectorSize = (int)sectorSize;
            this.Size = ldParam.rpal_u64Size * 512;
            this.ReadPolicy = Decode.GetStringLogDrvReadPolicy(ldParam.rpal_u32LDAttrib);
            this.WritePolicy = Decode.GetStringLogDrvWritePolicy(ldParam.rpal_u32LDAttrib);
        }
    }
}
