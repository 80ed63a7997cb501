/*
 * Gathers one controller's identity, status and version details as plain strings, and keeps the
 * raw info pages beside them. The page constructor stores each nullable page, then fills only the
 * fields that page carries. The WWN, status, power-on time and both revision strings are formatted
 * through Decode. Any field whose page is null keeps its default of -1 or the empty string. The
 * copy constructor copies every field and page from another instance, and keeps all defaults when
 * it is given null.
 */
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace i2_API_CSWrapper
{
    public class ControllerData
    {
        /// <summary>
        /// Stays -1 when page 0 is not supplied, so a filled ID can be told apart from one never
        /// read.
        /// </summary>
        public int ID { get; set; } = -1;
        public string Alias { get; set; } = "";
        public string Vendor { get; set; } = "";
        public string Model { get; set; } = "";
        public string PartNumber { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public string Revision { get; set; } = "";
        public string WWN { get; set; } = "";
        public string OpStatus { get; set; } = "";
        public string PowerOnTime { get; set; } = "";
        public string FirmwareVersion { get; set; } = "";
        public string SoftwareVersion { get; set; } = "";
        public string CPU { get; set; } = "";

        /// <summary>
        /// The properties above are derived from these raw pages; a page is null when the matching
        /// page was not passed in.
        /// </summary>
        public micControllerInfoPage0? Page0;
        public micControllerInfoPage1? Page1;
        public micControllerInfoPage2? Page2;

        public ControllerData()
        {
        }

        /// <summary>
        /// Strings are immutable and the pages are nullable structs copied by value, so the new
        /// instance shares no mutable state with the source.
        /// </summary>
        public ControllerData(ControllerData controller)
        {
            if (controller != null)
            {
                this.ID = controller.ID;
                this.Alias = controller.Alias;
                this.Vendor = controller.Vendor;
                this.Model = controller.Model;
                this.PartNumber = controller.PartNumber;
                this.SerialNumber = controller.SerialNumber;
                this.Revision = controller.Revision;
                this.WWN = controller.WWN;
                this.OpStatus = controller.OpStatus;
                this.PowerOnTime = controller.PowerOnTime;
                this.FirmwareVersion = controller.FirmwareVersion;
                this.SoftwareVersion = controller.SoftwareVersion;
                this.CPU = controller.CPU;
                this.Page0 = controller.Page0;
                this.Page1 = controller.Page1;
                this.Page2 = controller.Page2;
            }
        }

        public ControllerData(micControllerInfoPage0? page0, micControllerInfoPage1? page1, micControllerInfoPage2? page2)
        {
            this.Page0 = page0;
            this.Page1 = page1;
            this.Page2 = page2;

            // Each page is handled on its own, so any subset may be present. For example, passing
            // only page 1 fills FirmwareVersion and SoftwareVersion, while ID stays -1 and CPU
            // stays empty.
            if (page0.HasValue)
            {
                this.ID = page0.Value.ci_DeviceID;
                this.Alias = page0.Value.ci_UserName;
                this.Vendor = page0.Value.ci_MftName;
                this.Model = page0.Value.ci_MftModel;
                this.PartNumber = page0.Value.ci_MftPartNo;
                this.SerialNumber = page0.Value.ci_MftSerialNo;
                this.Revision = page0.Value.ci_MftRev;
                this.WWN = Decode.GetStringWWN(page0.Value.ci_WWN);
                this.OpStatus = Decode.GetStringCtrlOpStatusEx(page0.Value);
                this.PowerOnTime = Decode.GetStringPowerOnTime(page0.Value);
            }
            if (page1.HasValue)
            {
                // Firmware and software revisions go through the same formatter, each given its
                // page-1 major, minor, OEM code and build number in that order.
                this.FirmwareVersion = Decode.GetStringFwRevision(page1.Value.ci1_PriFWMajorNo, page1.Value.ci1_PriFWMinorNo,
                                                                  page1.Value.ci1_PriFWOemCode, page1.Value.ci1_PriFWBuildNo);
                this.SoftwareVersion = Decode.GetStringFwRevision(page1.Value.ci1_PriSWMajorNo, page1.Value.ci1_PriSWMinorNo,
                                                                  page1.Value.ci1_PriSWOemCode, page1.Value.ci1_PriSWBuildNo);
            }
            if (page2.HasValue)
            {
                this.CPU = page2.Value.ci2_CPU1VendorName;
            }
        }
    }
}
