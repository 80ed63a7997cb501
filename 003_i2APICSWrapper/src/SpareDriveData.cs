/*
 * Holds display values for a spare drive. It is built by copying, from the spare's array
 * configuration record plus its physical-drive record, or from a spare-creation request. The spare
 * type and whether it is revertible come from array attributes and flags, or from the request's
 * boolean fields. Only dedicated spares get associated array ids.
 */
using System.Collections.Generic;
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace i2_API_CSWrapper
{
    public class SpareDriveData
    {
        /// <summary>
        /// Array-flag bit that IsSpareTemporary reports.
        /// </summary>
        private const uint ADF_REVERT_ENABLED = 0x20000;
        private const uint ARRAY_ATTRIBUTE_DEDSPARE = 2;
        private const uint ARRAY_ATTRIBUTE_GLOBALSPARE = 3;

        public int ID { get; set; } = -1;
        public bool IsSpareTemporary { get; set; }
        public string SpareType { get; set; } = "Unknown";
        /// <summary>
        /// Stays empty for global and unknown spares.
        /// </summary>
        public List<int> AssociatedArray { get; set; } = new List<int>();
        public int PdID { get; set; } = -1;
        public long PdConfigurableSize { get; set; } = -1;
        public string OpStatus { get; set; }
        public uint PDFlags { get; set; }

        private micArrayConfigurationDef? SpareInfo;
        private micPhysicalDeviceDef? PhyDrvInfo;

        public SpareDriveData()
        {
        }

        /// <summary>
        /// The copy constructor gets a new AssociatedArray list but not the private raw records,
        /// which stay null in the copy.
        /// </summary>
        public SpareDriveData(SpareDriveData oriData)
        {
            if (oriData != null)
            {
                this.ID = oriData.ID;
                this.IsSpareTemporary = oriData.IsSpareTemporary;
                this.SpareType = oriData.SpareType;
                this.AssociatedArray = new List<int>(oriData.AssociatedArray);
                this.PdID = oriData.PdID;
                this.PdConfigurableSize = oriData.PdConfigurableSize;
                this.OpStatus = oriData.OpStatus;
                this.PDFlags = oriData.PDFlags;
            }
        }

        public SpareDriveData(micArrayConfigurationDef? spareInfo, micPhysicalDeviceDef? phyDrvInfo, List<int> associatedArrayList)
        {
            this.SpareInfo = spareInfo;
            this.PhyDrvInfo = phyDrvInfo;

            if (this.SpareInfo.HasValue)
            {
                this.ID = SpareInfo.Value.acd_ArrayID - SPARE_ARRAY_ID_MIN;
                this.IsSpareTemporary = CheckSpareTemporary(SpareInfo.Value.acd_ArrayFlags);
                this.SpareType = GetStringSpareType(SpareInfo.Value.acd_ArrayAttributes);
                if (IsSpareDedicated(SpareInfo.Value.acd_ArrayAttributes))
                {
                    if (associatedArrayList != null)
                    {
                        // The caller's list is stored by reference, so later changes to that list
                        // show through this property.
                        this.AssociatedArray = associatedArrayList;
                    }
                }
            }

            if (this.PhyDrvInfo.HasValue)
            {
                this.PdID = PhyDrvInfo.Value.pdd_PDFlatId + 1;  /*ui start from 1*/
                // Widened to long before the multiply by 512, which turns blocks into bytes.
                this.PdConfigurableSize = (long)PhyDrvInfo.Value.pdd_PDConfigurableSize * 512;
                this.OpStatus = Decode.GetStringPhyDrvOpStatus(PhyDrvInfo.Value.pdd_PDFlags);
                this.PDFlags = PhyDrvInfo.Value.pdd_PDFlags;
            }
        }

        public SpareDriveData(req_param_sparecfg_t spareConfig)
        {
            // Any non-zero value means dedicated.
            this.SpareType = spareConfig.rps_bDedicated != 0 ? "Dedicated" : "Global";
            this.IsSpareTemporary = spareConfig.rps_bRevertible != 0;
            // Request ids are zero-based, so +1 gives the id shown to the user.
            this.PdID = (int)(spareConfig.rps_u32PdId + 1);  /*logic start from 0, ui start from 1*/

            if (SpareType == "Dedicated")
            {
                List<int> ArrayIDs = new List<int>();
                // Copies the first rps_u32NumberOfAssciatedArrays ids as they stand, without the
                // +1 that PdID gets.
                for (int i = 0; i < spareConfig.rps_u32NumberOfAssciatedArrays; i++)
                {
                    ArrayIDs.Add((int)spareConfig.rps_u32ArrayIds[i]);
                }
                this.AssociatedArray = ArrayIDs;
            }
        }

        private bool CheckSpareTemporary(uint u32SpareArrayFlags)
        {
            return (u32SpareArrayFlags & ADF_REVERT_ENABLED) != 0;
        }

        private bool IsSpareDedicated(uint u32SpareArrayAttrib)
        {
            // Exact equality, so an attribute value with more than this value in it does not count
            // as dedicated.
            return (u32SpareArrayAttrib == ARRAY_ATTRIBUTE_DEDSPARE);
        }

        private string GetStringSpareType(uint u32SpareArrayAttrib)
        {
            if (u32SpareArrayAttrib == ARRAY_ATTRIBUTE_GLOBALSPARE)
            {
                return "Global";
            }
            else if (u32SpareArrayAttrib == ARRAY_ATTRIBUTE_DEDSPARE)
            {
                return "Dedicated";
            }
            return "Unknown";
        }
    }
}
