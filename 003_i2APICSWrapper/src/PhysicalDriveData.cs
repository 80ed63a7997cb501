/*
 * Holds display values for one physical drive. It can be built from a definition record in an
 * array page, from an info page 0 such as a transition-drive entry, or step by step by calling
 * AddPhysicalDriveInfoPage0/1/3 on a default instance. Page 0 fills most of the fields, and pages
 * 0 and 3 together give the drive interface. The configuration status text is derived from the
 * flag bits of page 0.
 */
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace i2_API_CSWrapper
{
    public class PhysicalDriveData
    {
        /// <summary>
        /// Drive-type value treated as SSD; every other value is labelled HDD.
        /// </summary>
        private const uint PDI_SOLID_STATE_DRIVE = 4;
        /// <summary>
        /// Compared by equality with the configuration field taken from pdi_Flags, so any value not
        /// listed here becomes "Unknown".
        /// </summary>
        private const uint PHYDRV_CONFIG_FLAG_UNCONFIGURED = 0x00;
        private const uint PHYDRV_CONFIG_FLAG_CONFIGURED = 0x01;
        private const uint PHYDRV_CONFIG_FLAG_GLOBSPARE = 0x02;
        private const uint PHYDRV_CONFIG_FLAG_DEDSPARE = 0x04;
        private const uint PHYDRV_CONFIG_FLAG_STALECONFIG = 0x08;
        private const uint PHYDRV_CONFIG_FLAG_PASSTHRU = 0x10;
        private const uint PHYDRV_COND_FLAG_REVERTIBLESPARE = 0x100000;

        public int ID { get; set; } = -1;
        public int ArrayID { get; set; } = -1;
        public string ModelName { get; set; } = "";
        public string Alias { get; set; } = "";
        public int EnclosureId { get; set; } = -1;
        public int SlotId { get; set; } = -1;
        public string ConfigStatus { get; set; } = "";
        public uint DriveType { get; set; }
        public string DriveTypeStr { get; set; } = "";
        public uint BlockSize { get; set; }
        public ulong PhysicalSize { get; set; }
        public ulong ConfigurableSize { get; set; }
        public uint SequenceNo { get; set; }
        public string DriveInterface { get; set; } = "";
        public string DriveSerialNo { get; set; } = "";
        public string DriveFirmwareVer { get; set; } = "";
        public string OpStatus { get; set; } = "";
        public string OpStatusEx { get; set; } = "";

        /// <summary>
        /// Raw info pages; each stays null until it is supplied.
        /// </summary>
        public micPDInfoPage0? PDInfoPage0;
        public micPDInfoPage1? PDInfoPage1;
        public micPDInfoPage3? PDInfoPage3;

        public PhysicalDriveData()
        {
            this.PDInfoPage0 = null;
            this.PDInfoPage1 = null;
            this.PDInfoPage3 = null;
        }

        public PhysicalDriveData(PhysicalDriveData physicalDrive)
        {
            if (physicalDrive != null)
            {
                this.PDInfoPage0 = physicalDrive.PDInfoPage0;
                this.PDInfoPage1 = physicalDrive.PDInfoPage1;
                this.PDInfoPage3 = physicalDrive.PDInfoPage3;
                this.ID = physicalDrive.ID;
                this.ArrayID = physicalDrive.ArrayID;
                this.ModelName = physicalDrive.ModelName;
                this.Alias = physicalDrive.Alias;
                this.EnclosureId = physicalDrive.EnclosureId;
                this.SlotId = physicalDrive.SlotId;
                this.ConfigStatus = physicalDrive.ConfigStatus;
                this.DriveType = physicalDrive.DriveType;
                this.DriveTypeStr = physicalDrive.DriveTypeStr;
                this.BlockSize = physicalDrive.BlockSize;
                this.PhysicalSize = physicalDrive.PhysicalSize;
                this.ConfigurableSize = physicalDrive.ConfigurableSize;
                this.SequenceNo = physicalDrive.SequenceNo;
                this.DriveInterface = physicalDrive.DriveInterface;
                this.DriveSerialNo = physicalDrive.DriveSerialNo;
                this.DriveFirmwareVer = physicalDrive.DriveFirmwareVer;
                this.OpStatus = physicalDrive.OpStatus;
                this.OpStatusEx = physicalDrive.OpStatusEx;
            }
        }

        /// <summary>
        /// Sizes in this record are 512-byte blocks. ArrayID, model, alias, slot and block size
        /// keep their defaults.
        /// </summary>
        public PhysicalDriveData(micPhysicalDeviceDef physicalDriveDef)
        {
            this.ID = physicalDriveDef.pdd_PDFlatId;
            this.SequenceNo = physicalDriveDef.pdd_SequenceNo;
            this.PhysicalSize = physicalDriveDef.pdd_PDSize * 512;
            this.ConfigurableSize = physicalDriveDef.pdd_PDConfigurableSize * 512;
            this.OpStatusEx = Decode.GetStringPhyDrvOpStatusEx(physicalDriveDef.pdd_PDFlags);
        }

        /// <summary>
        /// Sizes are scaled by the drive's own block size; for example, 1,000,000 blocks of 4096
        /// bytes gives 4,096,000,000 bytes. BlockSize itself is not stored.
        /// </summary>
        public PhysicalDriveData(micPDInfoPage0 transitionPDPage)
        {
            this.ID = transitionPDPage.pdi_FlatId;
            this.SequenceNo = transitionPDPage.pdi_SequenceNo;
            this.ModelName = transitionPDPage.pdi_DriveModelNo.Trim();
            this.DriveType = transitionPDPage.pdi_DriveType;
            this.DriveTypeStr = (transitionPDPage.pdi_DriveType == PDI_SOLID_STATE_DRIVE)
                ? Decode.cls_pstrType[(int)ENUM_PD_TYPE.PI_PD_TYPE_SSD]
                : Decode.cls_pstrType[(int)ENUM_PD_TYPE.PI_PD_TYPE_HDD];
            this.PhysicalSize = transitionPDPage.pdi_PhysicalSize * transitionPDPage.pdi_BlockSize;
            this.ConfigurableSize = transitionPDPage.pdi_ConfigurableSize * transitionPDPage.pdi_BlockSize;
            this.OpStatus = Decode.GetStringPhyDrvOpStatus(transitionPDPage.pdi_Flags);
        }

        public void AddPhysicalDriveInfoPage1(micPDInfoPage1 page1)
        {
            this.PDInfoPage1 = page1;
        }

        public void AddPhysicalDriveInfoPage3(micPDInfoPage3 page3)
        {
            this.PDInfoPage3 = page3;
        }

        public void AddPhysicalDriveInfoPage0(micPDInfoPage0 Page0, bool showAD, bool iscclass)
        {
            this.PDInfoPage0 = Page0;
            if (this.PDInfoPage0.HasValue)
            {
                this.ID = this.PDInfoPage0.Value.pdi_FlatId;
                this.ArrayID = this.PDInfoPage0.Value.pdi_ArrayId;
                this.ModelName = this.PDInfoPage0.Value.pdi_DriveModelNo.Trim();
                this.Alias = this.PDInfoPage0.Value.pdi_DriveAlias.Trim();
                this.EnclosureId = this.PDInfoPage0.Value.pdi_EnclosureId;
                this.SlotId = this.PDInfoPage0.Value.pdi_SlotId;
                // GetStringPhyDrvConfigStatus reads PDInfoPage0, so the page must be stored first,
                // which the assignment above does.
                this.ConfigStatus = GetStringPhyDrvConfigStatus();
                this.DriveType = this.PDInfoPage0.Value.pdi_DriveType;
                this.DriveTypeStr = (this.PDInfoPage0.Value.pdi_DriveType == PDI_SOLID_STATE_DRIVE)
                    ? Decode.cls_pstrType[(int)ENUM_PD_TYPE.PI_PD_TYPE_SSD]
                    : Decode.cls_pstrType[(int)ENUM_PD_TYPE.PI_PD_TYPE_HDD];
                this.BlockSize = this.PDInfoPage0.Value.pdi_BlockSize;
                // BlockSize is set on the line before, so the sizes use this page's block size.
                this.PhysicalSize = this.PDInfoPage0.Value.pdi_PhysicalSize * this.BlockSize;
                this.ConfigurableSize = this.PDInfoPage0.Value.pdi_ConfigurableSize * this.BlockSize;
                this.SequenceNo = this.PDInfoPage0.Value.pdi_SequenceNo;
                this.DriveSerialNo = this.PDInfoPage0.Value.pdi_DriveSerialNo.Trim();
                this.DriveFirmwareVer = this.PDInfoPage0.Value.pdi_DriveFirmwareVer.Trim();
                this.OpStatus = Decode.GetStringPhyDrvOpStatus(this.PDInfoPage0.Value.pdi_Flags);
                this.OpStatusEx = Decode.GetStringPhyDrvOpStatusEx(this.PDInfoPage0.Value.pdi_Flags);
            }
        }

        /// <summary>
        /// Page 0 is applied first because the interface decoder reads both pages.
        /// </summary>
        public void AddPhysicalDriveInfoPage0(micPDInfoPage0 Page0, micPDInfoPage3 Page3, bool showAD, bool iscclass)
        {
            AddPhysicalDriveInfoPage0(Page0, showAD, iscclass);
            this.PDInfoPage3 = Page3;
            if (this.PDInfoPage3.HasValue)
            {
                this.DriveInterface = Decode.GetStringPhyDrvInterface(ref this.PDInfoPage0, ref this.PDInfoPage3);
            }
        }

        /// <summary>
        /// Needs PDInfoPage0 to be set, otherwise .Value throws. The condition-bit test comes
        /// before every configuration value and overrides it.
        /// </summary>
        private string GetStringPhyDrvConfigStatus()
        {
            string status = "";
            uint configFlag = i2_API_CSWrapper.PHYDRV_CONFIG_FLAG(this.PDInfoPage0.Value.pdi_Flags);
            uint condFlag = i2_API_CSWrapper.PHYDRV_COND_FLAG(this.PDInfoPage0.Value.pdi_Flags);

            // "N/A" is chosen when bit 0x200000 is set and bit 0x400000 is clear, whatever the
            // configuration field holds.
            if ((condFlag & 0x400000) == 0 && (condFlag & 0x200000) != 0)
            {
                status = "N/A";
            }
            else if (configFlag == PHYDRV_CONFIG_FLAG_UNCONFIGURED)
            {
                status = "Unconfigured";
            }
            else if (configFlag == PHYDRV_CONFIG_FLAG_CONFIGURED)
            {
                status = string.Format("Array{0} SeqNo{1}", this.PDInfoPage0.Value.pdi_ArrayId,
                                        this.PDInfoPage0.Value.pdi_SequenceNo);
            }
            else if (configFlag == PHYDRV_CONFIG_FLAG_STALECONFIG)
            {
                status = "StaleConfig";
            }
            else if (configFlag == PHYDRV_CONFIG_FLAG_GLOBSPARE || configFlag == PHYDRV_CONFIG_FLAG_DEDSPARE)
            {
                // The text is built from parts. A revertible global spare gives "Revert Global
                // Spare", and a dedicated spare that cannot revert gives "Dedicated Spare".
                if ((condFlag & PHYDRV_COND_FLAG_REVERTIBLESPARE) != 0)
                {
                    status += "Revert ";
                }
                if (configFlag == PHYDRV_CONFIG_FLAG_GLOBSPARE)
                {
                    status += "Global ";
                }
                else
                {
                    status += "Dedicated ";
                }
                status += "Spare";
            }
            else if (configFlag == PHYDRV_CONFIG_FLAG_PASSTHRU)
            {
                status = "PassThru";
            }
            else
            {
                status = "Unknown";
            }
            return status;
        }
    }
}
