/*
 * Wraps one native daemon record, keeping its name, its raw status and startup-type codes, and the
 * text Decode gives for each code.
 */
namespace i2_API_CSWrapper
{
    public class ServiceData
    {
        public string DaemonName { get; set; } = "";
        public int Statusvalue { get; set; } = -1;
        public int Startupvalue { get; set; } = -1;
        public string DaemonStatus { get; set; } = "";
        public string DaemonStartupType { get; set; } = "";

        //
        // ServiceData constructor for swmgt_daemon_info_t
        //
        public ServiceData(swmgt_daemon_info_t service)
        {
            DaemonName = service.sdi_u8DaemonName;
            // Each numeric code is kept beside its decoded string, and this constructor overwrites
            // every property default.
            Statusvalue = service.sdi_u8DaemonStatus;
            DaemonStatus = Decode.GetStringDaemonStatus(service.sdi_u8DaemonStatus);
            Startupvalue = service.sdi_u8DaemonStartupType;
            DaemonStartupType = Decode.GetStringDaemonStartupType(service.sdi_u8DaemonStartupType);
        }
    }
}
