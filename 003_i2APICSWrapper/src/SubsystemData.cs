/*
 * Turns one subsystem info record into strings and counts, and keeps the record itself in
 * SubsysInfo. The record constructor fills every field and formats the WWN through Decode. The
 * copy constructor copies all fields from another instance, and keeps the defaults when given
 * null.
 */
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace i2_API_CSWrapper
{
    public class SubsystemData
    {
        public string Alias { get; set; } = "";
        public string Vendor { get; set; } = "";
        public string Model { get; set; } = "";
        public string PartNumber { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public string Revision { get; set; } = "";
        public string WWN { get; set; } = "";
        /// <summary>
        /// -1 means not yet filled; the record constructor always overwrites both counts.
        /// </summary>
        public int NumberOfControllers { get; set; } = -1;
        public int NumberOfEnclosures { get; set; } = -1;

        public micSubsystemInfo? SubsysInfo;

        public SubsystemData()
        {
        }

        public SubsystemData(SubsystemData subsystem)
        {
            if (subsystem != null)
            {
                this.Alias = subsystem.Alias;
                this.Vendor = subsystem.Vendor;
                this.Model = subsystem.Model;
                this.PartNumber = subsystem.PartNumber;
                this.SerialNumber = subsystem.SerialNumber;
                this.Revision = subsystem.Revision;
                this.WWN = subsystem.WWN;
                this.NumberOfControllers = subsystem.NumberOfControllers;
                this.NumberOfEnclosures = subsystem.NumberOfEnclosures;
                this.SubsysInfo = subsystem.SubsysInfo;
            }
        }

        /// <summary>
        /// Worked example: an ssi_JOBExpSSPresent of 2 gives a NumberOfEnclosures of 3.
        /// ssi_NumberOfCtlPresent is copied unchanged into NumberOfControllers.
        /// </summary>
        public SubsystemData(micSubsystemInfo subsysInfo)
        {
            this.SubsysInfo = subsysInfo;
            this.Alias = subsysInfo.ssi_UserName;
            this.Vendor = subsysInfo.ssi_MftName;
            this.Model = subsysInfo.ssi_MftModel;
            this.PartNumber = subsysInfo.ssi_MftPartNo;
            this.SerialNumber = subsysInfo.ssi_MftSerialNo;
            this.Revision = subsysInfo.ssi_MftRev;
            this.WWN = Decode.GetStringWWN(subsysInfo.ssi_WWN);
            this.NumberOfControllers = subsysInfo.ssi_NumberOfCtlPresent;
            this.NumberOfEnclosures = subsysInfo.ssi_JOBExpSSPresent + 1;     // the head unit and its expansion units (GetEnclosureInfo reads ids 0 .. ssi_JOBExpSSPresent)
        }
    }
}
