#pragma warning disable 1591

namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The SWSOFTWARE_ group starts here. The lookup uses the string literal, not the property
        /// name. Renaming a property with a refactoring tool therefore leaves its lookup working,
        /// while editing only the literal points the property at a different resource entry.
        /// </summary>
        public static string SWSOFTWARE_SUBSYSLIST {
            get {
                // The culture argument is read at the moment of each call. If resourceCulture
                // changes between two reads of this property, the two reads pass different
                // cultures and can return different text, because no earlier result is kept.
                return ResourceManager.GetString("SWSOFTWARE_SUBSYSLIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// No fallback text is coded in any getter. Whatever GetString returns, including for a key
        /// that has no entry in the resource data, goes straight to the caller, so callers that
        /// need a default must supply it themselves.
        /// </summary>
        public static string SWSOFTWARE_SUBSYSTEMDESCRIPTION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SUBSYSTEMDESCRIPTION", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SUBSYSTEMNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SUBSYSTEMNAME", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SYSTEMCONTACT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SYSTEMCONTACT", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SYSTEMLOCATION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SYSTEMLOCATION", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SYSTEMNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SYSTEMNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is not trimmed, formatted or checked here. Any placeholder,
        /// whitespace or markup stored in the resource entry reaches the caller exactly as
        /// GetString hands it back.
        /// </summary>
        public static string SWSOFTWARE_TCPIPPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TCPIPPORT", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TELNETSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TELNETSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SWSOFTWARE_TFTP keys sit together only because the list is sorted by name. The
        /// getters share nothing but ResourceManager and resourceCulture, so they can be read in
        /// any order and any number of times without affecting each other.
        /// </summary>
        public static string SWSOFTWARE_TFTPDIRECTORY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TFTPDIRECTORY", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TFTPPOOLSIZE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TFTPPOOLSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup is by exact key text, so this literal and the name of the entry in the resource
        /// data must stay identical. Changing either one on its own breaks the match, and the
        /// compiler will not report it, because the key is an ordinary string.
        /// </summary>
        public static string SWSOFTWARE_TFTPPORTNUMBER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TFTPPORTNUMBER", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TFTPSERVER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TFTPSERVER", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TFTPSERVERSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TFTPSERVERSETTINGS", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TFTPTOPLAYERDIRECTORYNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TFTPTOPLAYERDIRECTORYNAME", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TIMESTAMP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TIMESTAMP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TIMESTAMPENBALED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TIMESTAMPENBALED", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TRAPCOMMUNITY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TRAPCOMMUNITY", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TRAPFILTER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TRAPFILTER", resourceCulture);
            }
        }
        
        /// <summary>
        /// SWSOFTWARE_TRAPSINK, SWSOFTWARE_TRAPSINKIPADDRESS and SWSOFTWARE_TRAPSINKS are three
        /// separate keys. Similar names do not share an entry, so each can be translated or changed
        /// without touching the others.
        /// </summary>
        public static string SWSOFTWARE_TRAPSINK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TRAPSINK", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TRAPSINKIPADDRESS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TRAPSINKIPADDRESS", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_TRAPSINKS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_TRAPSINKS", resourceCulture);
            }
        }

        /// <summary>
        /// The properties are static and take no arguments, so any code that can see Resources
        /// reads them without an instance. The only input that varies between reads is
        /// resourceCulture, which every getter in this class shares.
        /// </summary>
        public static string SWSOFTWARE_UNKNOWN {
            get {
                return ResourceManager.GetString("SWSOFTWARE_UNKNOWN", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_UNKNOWNIMPORTERROR {
            get {
                return ResourceManager.GetString("SWSOFTWARE_UNKNOWNIMPORTERROR", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_UPDATEFIRMWARE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_UPDATEFIRMWARE", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_USERDATABASE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_USERDATABASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WAITMSG_ segment is just part of the key text. The getter fetches it exactly like
        /// its neighbours, and no special handling for this inner prefix exists anywhere in this
        /// class.
        /// </summary>
        public static string SWSOFTWARE_WAITMSG_SETTELNETPARAMETER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_WAITMSG_SETTELNETPARAMETER", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_WEBSERVER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_WEBSERVER", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_WEBSERVERSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_WEBSERVERSETTINGS", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_WRITECOMMUNITY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_WRITECOMMUNITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TREE_ keys begin here and follow the same alphabetical order as the group above.
        /// Where a property sits in the file has no effect at run time, because each property is
        /// looked up on its own. A new TREE_ entry can be inserted by name without disturbing the
        /// others.
        /// </summary>
        public static string TREE_ADMINISTRATIVETOOLS {
            get {
                return ResourceManager.GetString("TREE_ADMINISTRATIVETOOLS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TREE_ALERT_ entries are ordinary keys. The ALERT_ segment changes nothing about how
        /// they are fetched. They sort ahead of TREE_CONTROLLER only because "AL" comes before
        /// "CO".
        /// </summary>
        public static string TREE_ALERT_INCAPABLEBROWSERS {
            get {
                return ResourceManager.GetString("TREE_ALERT_INCAPABLEBROWSERS", resourceCulture);
            }
        }
        
        public static string TREE_ALERT_INVALIDSESSION {
            get {
                return ResourceManager.GetString("TREE_ALERT_INVALIDSESSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// TREE_CONTROLLER and TREE_CONTROLLERS are fetched as two independent entries. The
        /// singular and plural text for each culture therefore comes from its own resource value,
        /// not from a suffix added in code, and the same holds for the DISKARRAY, ENCLOSURE,
        /// LOGICALDRIVE and SPAREDRIVE pairs below.
        /// </summary>
        public static string TREE_CONTROLLER {
            get {
                return ResourceManager.GetString("TREE_CONTROLLER", resourceCulture);
            }
        }
        
        public static string TREE_CONTROLLERS {
            get {
                return ResourceManager.GetString("TREE_CONTROLLERS", resourceCulture);
            }
        }
        
        public static string TREE_DISKARRAY {
            get {
                return ResourceManager.GetString("TREE_DISKARRAY", resourceCulture);
            }
        }
        
        public static string TREE_DISKARRAYS {
            get {
                return ResourceManager.GetString("TREE_DISKARRAYS", resourceCulture);
            }
        }
        
        public static string TREE_ENCLOSURE {
            get {
                return ResourceManager.GetString("TREE_ENCLOSURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// TREE_ENCLOSUREHEADUNIT sits between TREE_ENCLOSURE and TREE_ENCLOSURES purely because of
        /// name sorting. It is a separate entry with no link to either neighbour.
        /// </summary>
        public static string TREE_ENCLOSUREHEADUNIT {
            get {
                return ResourceManager.GetString("TREE_ENCLOSUREHEADUNIT", resourceCulture);
            }
        }
        
        public static string TREE_ENCLOSURES {
            get {
                return ResourceManager.GetString("TREE_ENCLOSURES", resourceCulture);
            }
        }
        
        public static string TREE_FIBRECHANNELMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_FIBRECHANNELMANAGEMENT", resourceCulture);
            }
        }
        
        public static string TREE_HOME {
            get {
                return ResourceManager.GetString("TREE_HOME", resourceCulture);
            }
        }
        
        public static string TREE_ISCSIMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_ISCSIMANAGEMENT", resourceCulture);
            }
        }
        
        public static string TREE_LMMMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_LMMMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// TREE_LOGICALDRIVE, TREE_LOGICALDRIVES and TREE_LOGICALDRIVESUMMARY are three distinct
        /// lookups. Reading one never triggers a read of another, since every getter performs
        /// exactly one GetString call.
        /// </summary>
        public static string TREE_LOGICALDRIVE {
            get {
                return ResourceManager.GetString("TREE_LOGICALDRIVE", resourceCulture);
            }
        }
        
        public static string TREE_LOGICALDRIVES {
            get {
                return ResourceManager.GetString("TREE_LOGICALDRIVES", resourceCulture);
            }
        }
        
        public static string TREE_LOGICALDRIVESUMMARY {
            get {
                return ResourceManager.GetString("TREE_LOGICALDRIVESUMMARY", resourceCulture);
            }
        }
        
        public static string TREE_MAINTENANCE {
            get {
                return ResourceManager.GetString("TREE_MAINTENANCE", resourceCulture);
            }
        }
        
        public static string TREE_NETWORKMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_NETWORKMANAGEMENT", resourceCulture);
            }
        }
        
        public static string TREE_NOTACCESSIBLE {
            get {
                return ResourceManager.GetString("TREE_NOTACCESSIBLE", resourceCulture);
            }
        }
        
        public static string TREE_NOTPRESENT {
            get {
                return ResourceManager.GetString("TREE_NOTPRESENT", resourceCulture);
            }
        }
        
        public static string TREE_PERFORMANCESTATISTICS {
            get {
                return ResourceManager.GetString("TREE_PERFORMANCESTATISTICS", resourceCulture);
            }
        }
        
        public static string TREE_PERSONALINFORMATION {
            get {
                return ResourceManager.GetString("TREE_PERSONALINFORMATION", resourceCulture);
            }
        }
        
        public static string TREE_PHYSICALDRIVES {
            get {
                return ResourceManager.GetString("TREE_PHYSICALDRIVES", resourceCulture);
            }
        }
        
        public static string TREE_SASMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_SASMANAGEMENT", resourceCulture);
            }
        }
        
        public static string TREE_SCSIDEVICES {
            get {
                return ResourceManager.GetString("TREE_SCSIDEVICES", resourceCulture);
            }
        }
        
        public static string TREE_SCSIMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_SCSIMANAGEMENT", resourceCulture);
            }
        }
        
        public static string TREE_SERVICEMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_SERVICEMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access performs exactly one GetString call with a fixed key. For example, reading
        /// Resources.TREE_SLOT twice calls GetString("TREE_SLOT", resourceCulture) twice, and any
        /// cost of that call is paid on every read.
        /// </summary>
        public static string TREE_SLOT {
            get {
                return ResourceManager.GetString("TREE_SLOT", resourceCulture);
            }
        }
        
        public static string TREE_SOFTWAREMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_SOFTWAREMANAGEMENT", resourceCulture);
            }
        }
        
        public static string TREE_SPAREDRIVE {
            get {
                return ResourceManager.GetString("TREE_SPAREDRIVE", resourceCulture);
            }
        }
        
        public static string TREE_SPAREDRIVES {
            get {
                return ResourceManager.GetString("TREE_SPAREDRIVES", resourceCulture);
            }
        }
        
        public static string TREE_STORAGESERVICES {
            get {
                return ResourceManager.GetString("TREE_STORAGESERVICES", resourceCulture);
            }
        }
        
        public static string TREE_SUBSYSTEMMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_SUBSYSTEMMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// TREE_UPS and TREE_UPSS are distinct keys that each return their own entry.
        /// USERMANAGEMENT_UPS further down shares the suffix but has a different prefix, so it is a
        /// third, unrelated lookup.
        /// </summary>
        public static string TREE_UPS {
            get {
                return ResourceManager.GetString("TREE_UPS", resourceCulture);
            }
        }
        
        public static string TREE_UPSS {
            get {
                return ResourceManager.GetString("TREE_UPSS", resourceCulture);
            }
        }
        
        public static string TREE_USER {
            get {
                return ResourceManager.GetString("TREE_USER", resourceCulture);
            }
        }
        
        /// <summary>
        /// TREE_USERMANAGEMENT and USERMANAGEMENT_USERMANAGEMENT look up different keys. The prefix
        /// is part of the key text, so identical suffixes in two groups never share one resource
        /// value.
        /// </summary>
        public static string TREE_USERMANAGEMENT {
            get {
                return ResourceManager.GetString("TREE_USERMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The USERMANAGEMENT_ group starts here. Its ALERT_ entries come first because ALERT_
        /// sorts before APPLICATIONINTERFACE, and they are followed by unprefixed keys interleaved
        /// with the CONFIRM_, ERROR_ and RESULT_ sub-groups wherever sorting places them.
        /// </summary>
        public static string USERMANAGEMENT_ALERT_DELETEUSER {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_DELETEUSER", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_EMAILSERVERSETTING {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_EMAILSERVERSETTING", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_EMPTYDISPLAYNAME {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_EMPTYDISPLAYNAME", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_FORCELOGOUT {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_FORCELOGOUT", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_ILLEGALCHARS {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_ILLEGALCHARS", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_INVALIDDISPLAYNAME {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_INVALIDDISPLAYNAME", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_INVALIDEMAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_INVALIDEMAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_INVALIDLOGINIDPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_INVALIDLOGINIDPASSWORD", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_INVALIDNEWPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_INVALIDNEWPASSWORD", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_INVALIDPASSONLYNUMANDCHAR {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_INVALIDPASSONLYNUMANDCHAR", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_INVALIDPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_INVALIDPASSWORD", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_INVALIDRETYPEDPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_INVALIDRETYPEDPASSWORD", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_INVALIDUSENAME {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_INVALIDUSENAME", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_INVALIDUSERNAME {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_INVALIDUSERNAME", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_RETYPENEWPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_RETYPENEWPASSWORD", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_SELECTSESSIONTOLOGOUT {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_SELECTSESSIONTOLOGOUT", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_SELECTUSERTODELETE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_SELECTUSERTODELETE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ALERT_STRONGERPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ALERT_STRONGERPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// After the ALERT_ entries, the group returns to plain keys. These getters are written the
        /// same way, so anything said about lookup, culture and missing entries applies to them
        /// unchanged.
        /// </summary>
        public static string USERMANAGEMENT_APPLICATIONINTERFACE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_APPLICATIONINTERFACE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_BACKENDCONTROLLER {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_BACKENDCONTROLLER", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_BBU {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_BBU", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_CHANGEPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_CHANGEPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CONFIRM_ segment is only part of the key. USERMANAGEMENT_CONFIRM_DELETEUSER and
        /// USERMANAGEMENT_DELETEUSER, together with USERMANAGEMENT_ALERT_DELETEUSER above, are
        /// three separate entries read by three separate getters.
        /// </summary>
        public static string USERMANAGEMENT_CONFIRM_DELETEUSER {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_CONFIRM_DELETEUSER", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_COOLINGDEVICE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_COOLINGDEVICE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_CREATEUSER {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_CREATEUSER", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_DDF {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_DDF", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_DELETEUSER {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_DELETEUSER", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_DISPLAYNAME {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_DISPLAYNAME", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_DRIVEINTERFACE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_DRIVEINTERFACE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_EMAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_EMAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_EMAILTEST {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_EMAILTEST", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ENABLEEVENTNOTIFICATION {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ENABLEEVENTNOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ERROR_ keys form a contiguous run only because of sorting. This class attaches no
        /// error handling to them; they are returned as plain strings like every other entry.
        /// </summary>
        public static string USERMANAGEMENT_ERROR_DISPLAYEVENTSUBSCRIPTION {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ERROR_DISPLAYEVENTSUBSCRIPTION", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ERROR_DISPLAYPASSWORDSETTING {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ERROR_DISPLAYPASSWORDSETTING", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ERROR_DISPLAYSESSIONLIST {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ERROR_DISPLAYSESSIONLIST", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ERROR_DISPLAYUSERLIST {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ERROR_DISPLAYUSERLIST", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ERROR_DISPLAYUSERSETTING {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ERROR_DISPLAYUSERSETTING", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_ERROR_TESTEMAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_ERROR_TESTEMAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_EVENTSUBSCRIPTION {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_EVENTSUBSCRIPTION", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_FRONTENDCONTROLLER {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_FRONTENDCONTROLLER", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_GENERALINFO {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_GENERALINFO", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_HOSTINTERFACE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_HOSTINTERFACE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys such as USERMANAGEMENT_IDLETIME and USERMANAGEMENT_LOGINTIME return text only. No
        /// time value is formatted or converted here, so the caller is responsible for combining
        /// the text with any data.
        /// </summary>
        public static string USERMANAGEMENT_IDLETIME {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_IDLETIME", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_INITIALIZATION {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_INITIALIZATION", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_LOGGEDINSTATUS {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_LOGGEDINSTATUS", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_LOGINTIME {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_LOGINTIME", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_NEWPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_NEWPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys such as USERMANAGEMENT_NTP follow the same pattern. The literal is used
        /// exactly as written, and a longer or shorter key makes no difference to how the lookup is
        /// performed.
        /// </summary>
        public static string USERMANAGEMENT_NTP {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_NTP", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_OCE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_OCE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_OLDPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_OLDPASSWORD", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_PASSWORDSETTINGS {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_PASSWORDSETTINGS", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_PDM {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_PDM", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_PHYSICALDISK {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_PHYSICALDISK", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_PRIVILEGE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_PRIVILEGE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_PSU {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_PSU", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RAIDMIGRATION {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RAIDMIGRATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Many RESULT_ keys come in OK and FAIL forms for one operation, such as
        /// USERMANAGEMENT_RESULT_USERCREATEOK and USERMANAGEMENT_RESULT_USERCREATEFAIL. Each form
        /// is its own entry and its own property, and choosing between them is left to the caller,
        /// since this class contains no selection logic.
        /// </summary>
        public static string USERMANAGEMENT_RESULT_EVENTCANCEL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_EVENTCANCEL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_EVENTSUBSCRIPTIONSETFAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_EVENTSUBSCRIPTIONSETFAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_EVENTSUBSCRIPTIONSETOK {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_EVENTSUBSCRIPTIONSETOK", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_PASSWORDCHANGEFAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_PASSWORDCHANGEFAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_PASSWORDCHANGEOK {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_PASSWORDCHANGEOK", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_SESSIONILOGOUTFAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_SESSIONILOGOUTFAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_SESSIONLOGOUTOK {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_SESSIONLOGOUTOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// USERMANAGEMENT_RESULT_TESTEMAIL, like USERMANAGEMENT_RESULT_EVENTCANCEL and
        /// USERMANAGEMENT_RESULT_USERCANCEL, has a single key with no OK and FAIL split. Whatever
        /// text it holds is returned for every read regardless of outcome.
        /// </summary>
        public static string USERMANAGEMENT_RESULT_TESTEMAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_TESTEMAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_USERCANCEL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_USERCANCEL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_USERCREATEFAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_USERCREATEFAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_USERCREATEOK {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_USERCREATEOK", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_USERDELETEFAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_USERDELETEFAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_USERDELETEOK {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_USERDELETEOK", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_USERRIGHTCHANGEFAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_USERRIGHTCHANGEFAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_USERRIGHTCHANGEOK {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_USERRIGHTCHANGEOK", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_USERSETTINGCHANGEFAIL {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_USERSETTINGCHANGEFAIL", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RESULT_USERSETTINGCHANGEOK {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RESULT_USERSETTINGCHANGEOK", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_RETYPEPASSWORD {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_RETYPEPASSWORD", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SEP {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SEP", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SESSIONLIST {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SESSIONLIST", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SESSIONVIEWER {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SESSIONVIEWER", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SMART {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SMART", resourceCulture);
            }
        }
        
        /// <summary>
        /// The USERMANAGEMENT_SUBBY keys run in sequence only because of name sorting. Each of the
        /// six is read independently with the same key-plus-culture call.
        /// </summary>
        public static string USERMANAGEMENT_SUBBYDRIVEINTERFACE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SUBBYDRIVEINTERFACE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SUBBYENCLOSURE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SUBBYENCLOSURE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SUBBYHOSTINTERFACE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SUBBYHOSTINTERFACE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SUBBYOTHER {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SUBBYOTHER", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SUBBYRAIDCORE {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SUBBYRAIDCORE", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SUBBYSHORTCUT {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SUBBYSHORTCUT", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_SYNC {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_SYNC", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_UPS {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_UPS", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_USERLIST {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_USERLIST", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_USERMANAGEMENT {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_USERMANAGEMENT", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_USERNAME {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_USERNAME", resourceCulture);
            }
        }
        
        public static string USERMANAGEMENT_USERSETTINGS {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_USERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// A new entry needs both resource data under the new key and a getter in this same form.
        /// The getter compiles without the data, so a missing entry only shows up when the property
        /// is read at run time.
        /// </summary>
        public static string USERMANAGEMENT_VIEW {
            get {
                return ResourceManager.GetString("USERMANAGEMENT_VIEW", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
