/*
 * Maps each user-facing text key to a static read-only string property, so callers write
 * Resources.HEADER_LOGIN instead of passing a raw key. Every getter follows one pattern: it hands
 * its own key and the shared resourceCulture to ResourceManager.GetString and returns the result
 * unchanged. Nothing is cached here; each read does a fresh lookup in whatever culture
 * resourceCulture names at that moment. The properties are ordered alphabetically by key, which
 * keeps the FCMANAGEMENT_, HEADER_, HOME_, IMAGESPATH_ and ISCSIMANAGEMENT_ groups together.
 */
namespace SyvoRa.Properties {
    public partial class Resources {

        /// <summary>
        /// There is only a getter, so callers cannot set the text. Every read calls GetString
        /// again, so a change to resourceCulture between two reads can give two different strings.
        /// </summary>
        public static string FCMANAGEMENT_RESULT_FCPORTSETTINGOK {
            get {
                // Only the string literal links this property to its resource entry; the compiler
                // does not check it. Renaming the property leaves the lookup working, but renaming
                // the literal without renaming the entry breaks it.
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_FCPORTSETTINGOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys under the FCMANAGEMENT_RESULT_ prefix sit together because of the alphabetical
        /// order, with the ADDFAIL key sorting just before the ADDOK key.
        /// </summary>
        public static string FCMANAGEMENT_RESULT_LOGGEDINDEVICESADDFAIL {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_LOGGEDINDEVICESADDFAIL", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_RESULT_LOGGEDINDEVICESADDOK {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_LOGGEDINDEVICESADDOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FCMANAGEMENT_RESULT_NO... keys (NOCTRL through NOSTATS) are separate entries that
        /// share one prefix. A new one goes in its alphabetical place so the run stays contiguous.
        /// </summary>
        public static string FCMANAGEMENT_RESULT_NOCTRL {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_NOCTRL", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_RESULT_NOINITIATORS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_NOINITIATORS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_RESULT_NOLOGGEDINDEVICE {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_NOLOGGEDINDEVICE", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_RESULT_NOPORTINFO {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_NOPORTINFO", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_RESULT_NOPORTS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_NOPORTS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_RESULT_NOSFPS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_NOSFPS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_RESULT_NOSTATS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_NOSTATS", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the FCMANAGEMENT_ keys have no RESULT_ segment. They still use the same getter
        /// pattern, so adding one means adding a resource entry and a property whose literal
        /// matches it exactly.
        /// </summary>
        public static string FCMANAGEMENT_SERIALENCODING {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_SERIALENCODING", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_SUPPORTEDFEATURES {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_SUPPORTEDFEATURES", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_SUPPORTEDSPEED {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_SUPPORTEDSPEED", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_SYMBOLICNAME {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_SYMBOLICNAME", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_TIMELASTRESET {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_TIMELASTRESET", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three FCMANAGEMENT_TOPOLOGY... keys differ only in their suffix and are looked up as
        /// three separate entries. Nothing here combines or chooses between them.
        /// </summary>
        public static string FCMANAGEMENT_TOPOLOGYATTACHED {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_TOPOLOGYATTACHED", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_TOPOLOGYNLPORT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_TOPOLOGYNLPORT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_TOPOLOGYNPORT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_TOPOLOGYNPORT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_TRANSCEIVER {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_TRANSCEIVER", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_TRANSCEIVERCODE {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_TRANSCEIVERCODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five FCMANAGEMENT_VENDOR... keys follow each other because of the alphabetical sort,
        /// not because of any link in code.
        /// </summary>
        public static string FCMANAGEMENT_VENDORNAME {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_VENDORNAME", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_VENDOROUI {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_VENDOROUI", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_VENDORPARTNUM {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_VENDORPARTNUM", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_VENDORREVISION {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_VENDORREVISION", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_VENDORSERIALNUM {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_VENDORSERIALNUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// The only FCMANAGEMENT_WAITMSG_ key. It goes through the same culture-dependent lookup as
        /// the label keys.
        /// </summary>
        public static string FCMANAGEMENT_WAITMSG_PORTCONFIGURE {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_WAITMSG_PORTCONFIGURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// FCMANAGEMENT_WWNN and FCMANAGEMENT_WWPN are the last keys of the FC group. The next
        /// property starts the HEADER_ group, since "H" sorts after "F".
        /// </summary>
        public static string FCMANAGEMENT_WWNN {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_WWNN", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_WWPN {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_WWPN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The HEADER_ group starts here. Its keys run alphabetically from HEADER_ALARMTITLE to
        /// HEADER_VIEW, so a new HEADER_ key goes at its sorted position and not at the end of the
        /// file.
        /// </summary>
        public static string HEADER_ALARMTITLE {
            get {
                return ResourceManager.GetString("HEADER_ALARMTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// HEADER_ALERT_LOGINNOTSECURE is the only ALERT_ key in the HEADER_ group. The ALERT_
        /// subgroup under ISCSIMANAGEMENT_ is a separate run further down.
        /// </summary>
        public static string HEADER_ALERT_LOGINNOTSECURE {
            get {
                return ResourceManager.GetString("HEADER_ALERT_LOGINNOTSECURE", resourceCulture);
            }
        }
        
        public static string HEADER_CONTACT {
            get {
                return ResourceManager.GetString("HEADER_CONTACT", resourceCulture);
            }
        }
        
        public static string HEADER_HELP {
            get {
                return ResourceManager.GetString("HEADER_HELP", resourceCulture);
            }
        }
        
        /// <summary>
        /// HEADER_HIDEEVENTFRAME, HEADER_HIDENETWORKSUBSYSTEMS and HEADER_HIDESTORAGENETWORK each
        /// have a SHOW counterpart further down. Sorting puts the HIDE keys together and the SHOW
        /// keys together, so the matching pairs end up far apart.
        /// </summary>
        public static string HEADER_HIDEEVENTFRAME {
            get {
                return ResourceManager.GetString("HEADER_HIDEEVENTFRAME", resourceCulture);
            }
        }
        
        public static string HEADER_HIDENETWORKSUBSYSTEMS {
            get {
                return ResourceManager.GetString("HEADER_HIDENETWORKSUBSYSTEMS", resourceCulture);
            }
        }
        
        public static string HEADER_HIDESTORAGENETWORK {
            get {
                return ResourceManager.GetString("HEADER_HIDESTORAGENETWORK", resourceCulture);
            }
        }
        
        public static string HEADER_LANGUAGE {
            get {
                return ResourceManager.GetString("HEADER_LANGUAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// HEADER_LOGIN, HEADER_PASSWORD and HEADER_USERNAME return localized text from the
        /// resource lookup. No user or credential data passes through these getters.
        /// </summary>
        public static string HEADER_LOGIN {
            get {
                return ResourceManager.GetString("HEADER_LOGIN", resourceCulture);
            }
        }
        
        public static string HEADER_PASSWORD {
            get {
                return ResourceManager.GetString("HEADER_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// HEADER_RESULT_ keys run from here to HEADER_RESULT_LOGOUTOK and follow the same
        /// alphabetical rule as the rest of the group.
        /// </summary>
        public static string HEADER_RESULT_LASTSESSIONTIMEOUT {
            get {
                return ResourceManager.GetString("HEADER_RESULT_LASTSESSIONTIMEOUT", resourceCulture);
            }
        }
        
        public static string HEADER_RESULT_LOGINFAIL {
            get {
                return ResourceManager.GetString("HEADER_RESULT_LOGINFAIL", resourceCulture);
            }
        }
        
        public static string HEADER_RESULT_LOGINFAILUSERDISABLED {
            get {
                return ResourceManager.GetString("HEADER_RESULT_LOGINFAILUSERDISABLED", resourceCulture);
            }
        }
        
        public static string HEADER_RESULT_LOGOUTOK {
            get {
                return ResourceManager.GetString("HEADER_RESULT_LOGOUTOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// These SHOW keys pair with the HIDE keys above. Giving one of a pair new wording means
        /// editing its own resource entry, because nothing in code ties the two together.
        /// </summary>
        public static string HEADER_SHOWEVENTFRAME {
            get {
                return ResourceManager.GetString("HEADER_SHOWEVENTFRAME", resourceCulture);
            }
        }
        
        public static string HEADER_SHOWNETWORKSUBSYSTEMS {
            get {
                return ResourceManager.GetString("HEADER_SHOWNETWORKSUBSYSTEMS", resourceCulture);
            }
        }
        
        public static string HEADER_SHOWSTORAGENETWORK {
            get {
                return ResourceManager.GetString("HEADER_SHOWSTORAGENETWORK", resourceCulture);
            }
        }
        
        public static string HEADER_STORAGENETWORK {
            get {
                return ResourceManager.GetString("HEADER_STORAGENETWORK", resourceCulture);
            }
        }
        
        /// <summary>
        /// HEADER_TOOLTIP_PASSWORD and HEADER_TOOLTIP_USERNAME are separate keys from
        /// HEADER_PASSWORD and HEADER_USERNAME, so changing one of those entries leaves the tooltip
        /// text unchanged.
        /// </summary>
        public static string HEADER_TOOLTIP_PASSWORD {
            get {
                return ResourceManager.GetString("HEADER_TOOLTIP_PASSWORD", resourceCulture);
            }
        }
        
        public static string HEADER_TOOLTIP_USERNAME {
            get {
                return ResourceManager.GetString("HEADER_TOOLTIP_USERNAME", resourceCulture);
            }
        }
        
        public static string HEADER_USERNAME {
            get {
                return ResourceManager.GetString("HEADER_USERNAME", resourceCulture);
            }
        }
        
        public static string HEADER_VIEW {
            get {
                return ResourceManager.GetString("HEADER_VIEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// The HOME_ group starts here and runs alphabetically through HOME_VERSION. HOME_BUILDDATE
        /// and HOME_VERSION are plain resource strings read through the same lookup as any other
        /// text.
        /// </summary>
        public static string HOME_BUILDDATE {
            get {
                return ResourceManager.GetString("HOME_BUILDDATE", resourceCulture);
            }
        }
        
        public static string HOME_DESCRIPTION {
            get {
                return ResourceManager.GetString("HOME_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string HOME_HEADING {
            get {
                return ResourceManager.GetString("HOME_HEADING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ten HOME_HOMEFEATURES... keys, ARRAY through SCSI, are each a separate property.
        /// There is no collection over them, so a caller that needs all ten must read each one by
        /// name.
        /// </summary>
        public static string HOME_HOMEFEATURESARRAY {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESARRAY", resourceCulture);
            }
        }
        
        public static string HOME_HOMEFEATURESBGA {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESBGA", resourceCulture);
            }
        }
        
        public static string HOME_HOMEFEATURESEVENTS {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESEVENTS", resourceCulture);
            }
        }
        
        public static string HOME_HOMEFEATURESFC {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESFC", resourceCulture);
            }
        }
        
        public static string HOME_HOMEFEATURESISCSI {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESISCSI", resourceCulture);
            }
        }
        
        public static string HOME_HOMEFEATURESLOGDRVS {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESLOGDRVS", resourceCulture);
            }
        }
        
        public static string HOME_HOMEFEATURESNET {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESNET", resourceCulture);
            }
        }
        
        public static string HOME_HOMEFEATURESPHYDRVS {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESPHYDRVS", resourceCulture);
            }
        }
        
        public static string HOME_HOMEFEATURESSAS {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESSAS", resourceCulture);
            }
        }
        
        public static string HOME_HOMEFEATURESSCSI {
            get {
                return ResourceManager.GetString("HOME_HOMEFEATURESSCSI", resourceCulture);
            }
        }
        
        public static string HOME_HOMETEXT {
            get {
                return ResourceManager.GetString("HOME_HOMETEXT", resourceCulture);
            }
        }
        
        public static string HOME_HOMETITLE {
            get {
                return ResourceManager.GetString("HOME_HOMETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// HOME_LINE1 through HOME_LINE9 are nine fixed properties with no indexer, so a caller
        /// cannot step through them by number. Because the keys are compared as strings, a
        /// HOME_LINE10 would sort between LINE1 and LINE2, not after LINE9.
        /// </summary>
        public static string HOME_LINE1 {
            get {
                return ResourceManager.GetString("HOME_LINE1", resourceCulture);
            }
        }
        
        public static string HOME_LINE2 {
            get {
                return ResourceManager.GetString("HOME_LINE2", resourceCulture);
            }
        }
        
        public static string HOME_LINE3 {
            get {
                return ResourceManager.GetString("HOME_LINE3", resourceCulture);
            }
        }
        
        public static string HOME_LINE4 {
            get {
                return ResourceManager.GetString("HOME_LINE4", resourceCulture);
            }
        }
        
        public static string HOME_LINE5 {
            get {
                return ResourceManager.GetString("HOME_LINE5", resourceCulture);
            }
        }
        
        public static string HOME_LINE6 {
            get {
                return ResourceManager.GetString("HOME_LINE6", resourceCulture);
            }
        }
        
        public static string HOME_LINE7 {
            get {
                return ResourceManager.GetString("HOME_LINE7", resourceCulture);
            }
        }
        
        public static string HOME_LINE8 {
            get {
                return ResourceManager.GetString("HOME_LINE8", resourceCulture);
            }
        }
        
        public static string HOME_LINE9 {
            get {
                return ResourceManager.GetString("HOME_LINE9", resourceCulture);
            }
        }
        
        /// <summary>
        /// HOME_QUICKLINKS sorts after the HOME_LINE keys and before HOME_VERSION and uses the same
        /// getter pattern.
        /// </summary>
        public static string HOME_QUICKLINKS {
            get {
                return ResourceManager.GetString("HOME_QUICKLINKS", resourceCulture);
            }
        }
        
        public static string HOME_VERSION {
            get {
                return ResourceManager.GetString("HOME_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two IMAGESPATH_ keys are read through resourceCulture like any label. A culture's
        /// resource set that holds its own entry for them therefore gives a different value for
        /// that culture.
        /// </summary>
        public static string IMAGESPATH_MOUSEOUT {
            get {
                return ResourceManager.GetString("IMAGESPATH_MOUSEOUT", resourceCulture);
            }
        }
        
        public static string IMAGESPATH_MOUSEOVER {
            get {
                return ResourceManager.GetString("IMAGESPATH_MOUSEOVER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ISCSIMANAGEMENT_ group starts here and continues to the end of the class in
        /// alphabetical order.
        /// </summary>
        public static string ISCSIMANAGEMENT_ACCESSCONTROL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ACCESSCONTROL", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ACCESSCONTROLENABLED {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ACCESSCONTROLENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISCSIMANAGEMENT_ADDACHAPRECORD sorts before the ISCSIMANAGEMENT_ALERT_ run because "ADD"
        /// comes before "ALE", even though it belongs with ISCSIMANAGEMENT_EDITCHAPRECORD further
        /// down.
        /// </summary>
        public static string ISCSIMANAGEMENT_ADDACHAPRECORD {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ADDACHAPRECORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ISCSIMANAGEMENT_ALERT_ keys run from ISCSIMANAGEMENT_ALERT_EMPTYCHAPNAME to
        /// ISCSIMANAGEMENT_ALERT_WRONGCURRENTSECRET. The getters only return the text; no condition
        /// behind an alert is tested here.
        /// </summary>
        public static string ISCSIMANAGEMENT_ALERT_EMPTYCHAPNAME {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_EMPTYCHAPNAME", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_ENABLEDATAHEADERDIGEST {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_ENABLEDATAHEADERDIGEST", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_INVALIDNODEALIAS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_INVALIDNODEALIAS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_MAXBURSTLENLARGERFIRST {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_MAXBURSTLENLARGERFIRST", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_NOAUTHMODIFYBGASETTINGS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_NOAUTHMODIFYBGASETTINGS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_NOAUTHMODIFYISCSINODESETTINGS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_NOAUTHMODIFYISCSINODESETTINGS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_NOCHAPTODELETE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_NOCHAPTODELETE", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_NODENAME {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_NODENAME", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_RETYPESECRET {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_RETYPESECRET", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_SELECTCHAPTODELETE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_SELECTCHAPTODELETE", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_VALIDCHAPSECRET {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_VALIDCHAPSECRET", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ISCSIMANAGEMENT_ALERT_VALID... keys name ranges and lengths, but no numeric limit is
        /// stored or checked in this class. Any range shown to a user comes from the resource text
        /// itself.
        /// </summary>
        public static string ISCSIMANAGEMENT_ALERT_VALIDDEFAULTRETAINTIMERANGE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_VALIDDEFAULTRETAINTIMERANGE", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_VALIDDEFAULTWAITTIMERANGE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_VALIDDEFAULTWAITTIMERANGE", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_VALIDMAXBURSTLEN {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_VALIDMAXBURSTLEN", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_VALIDMAXFIRSTBURSTLEN {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_VALIDMAXFIRSTBURSTLEN", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_VALIDMAXR2TRANGE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_VALIDMAXR2TRANGE", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_VALIDMINFIRSTBURSTLEN {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_VALIDMINFIRSTBURSTLEN", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_VALIDMINMAXBURSTLEN {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_VALIDMINMAXBURSTLEN", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_VALIDPORTALTABRANGE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_VALIDPORTALTABRANGE", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ALERT_WRONGCURRENTSECRET {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ALERT_WRONGCURRENTSECRET", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each ISCSIMANAGEMENT_...ENABLED key, such as
        /// ISCSIMANAGEMENT_BIDIRECTIONALCHAPAUTHENABLED, is a separate entry from its shorter
        /// neighbour, so the two strings can be changed independently.
        /// </summary>
        public static string ISCSIMANAGEMENT_BIDIRECTIONALCHAPAUTH {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_BIDIRECTIONALCHAPAUTH", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_BIDIRECTIONALCHAPAUTHENABLED {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_BIDIRECTIONALCHAPAUTHENABLED", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_CHAPLIST {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_CHAPLIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ISCSIMANAGEMENT_...CNT keys, starting with ISCSIMANAGEMENT_CONNTMOERRCNT, are label
        /// text. No counter value is read or held here.
        /// </summary>
        public static string ISCSIMANAGEMENT_CONNTMOERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_CONNTMOERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_CURRENTSECRET {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_CURRENTSECRET", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DATADGSTERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DATADGSTERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DATADIGEST {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DATADIGEST", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DATADIGESTENABLED {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DATADIGESTENABLED", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DATADIGESTMETHOD {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DATADIGESTMETHOD", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DATAPDUINORDER {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DATAPDUINORDER", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DATASEQUENCEINORDER {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DATASEQUENCEINORDER", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DEFAULTTIMETORETAIN {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DEFAULTTIMETORETAIN", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DEFAULTTIMETOWAIT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DEFAULTTIMETOWAIT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DEVICEACCESSCONTROL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DEVICEACCESSCONTROL", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DEVICEALIAS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DEVICEALIAS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DEVICEIPADDRESS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DEVICEIPADDRESS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DEVICETYPE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DEVICETYPE", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_DIRECTORYAGENTIPADDRESS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_DIRECTORYAGENTIPADDRESS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_EDITCHAPRECORD {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_EDITCHAPRECORD", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ERRORRECOVERYLEVEL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ERRORRECOVERYLEVEL", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ESI {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ESI", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ESIENABLE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ESIENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISCSIMANAGEMENT_EXECUTIONCOUNT and ISCSIMANAGEMENT_EXECUTIONCOUNT1 are two distinct
        /// keys. The trailing 1 is part of the literal, so each reads its own entry and neither
        /// falls back to the other.
        /// </summary>
        public static string ISCSIMANAGEMENT_EXECUTIONCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_EXECUTIONCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_EXECUTIONCOUNT1 {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_EXECUTIONCOUNT1", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_EXECUTIONTHROTTLE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_EXECUTIONTHROTTLE", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_FIRSTBURSTLENGTH {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_FIRSTBURSTLENGTH", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_FORMATERRORS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_FORMATERRORS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_GETDIRECTORYAGENTIPTHRUDHCP {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_GETDIRECTORYAGENTIPTHRUDHCP", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_GETISNSIPTHROUGHDHCP {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_GETISNSIPTHROUGHDHCP", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_HDRDGSTERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_HDRDGSTERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_HEADERDIGEST {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_HEADERDIGEST", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_HEADERDIGESTENABLED {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_HEADERDIGESTENABLED", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_HEADERDIGESTMETHOD {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_HEADERDIGESTMETHOD", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IMMEDIATEDATAENABLED {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IMMEDIATEDATAENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// This literal differs in spelling from ISCSIMANAGEMENT_IMMEDIATEDATAENABLED above. The
        /// lookup needs the exact characters, so changing the spelling here means renaming the
        /// resource entry at the same time.
        /// </summary>
        public static string ISCSIMANAGEMENT_IMMIDIATEDATA {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IMMIDIATEDATA", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal matches the property name character for character. Changing either
        /// spelling alone would make the lookup miss the resource entry.
        /// </summary>
        public static string ISCSIMANAGEMENT_INITATORSESSIONID {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_INITATORSESSIONID", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_INITIALR2T {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_INITIALR2T", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_INITIALR2TENABLED {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_INITIALR2TENABLED", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_INITIATORALIAS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_INITIATORALIAS", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISCSIMANAGEMENT_INITIATORLIST and ISCSIMANAGEMENT_INITIATORNODELIST are independent keys
        /// that sort near each other. Editing one entry does not affect the other.
        /// </summary>
        public static string ISCSIMANAGEMENT_INITIATORLIST {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_INITIATORLIST", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_INITIATORNAME {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_INITIATORNAME", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_INITIATORNODELIST {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_INITIATORNODELIST", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_INITIATORPORTID {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_INITIATORPORTID", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_INITIATORS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_INITIATORS", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the ISCSIMANAGEMENT_IP... keys run to the end of the class, sorted by their
        /// full names.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPDATADELIVERCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPDATADELIVERCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is spelled exactly as the property name, and the lookup depends on that
        /// exact spelling.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPDATAGRAMREASSEBLYTIMEOUTCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPDATAGRAMREASSEBLYTIMEOUTCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPDROPFRAMEERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPDROPFRAMEERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPFRAGMENTRECEIVEDOUTOFORDERCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPFRAGMENTRECEIVEDOUTOFORDERCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPFRAGMENTRECEIVEDOVERLAPCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPFRAGMENTRECEIVEDOVERLAPCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPPACKETCHECKSUMERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETCHECKSUMERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPPACKETFORWARDERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETFORWARDERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPPACKETFRAGMENTRCVCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETFRAGMENTRCVCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPPACKETHDRDATALENERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETHDRDATALENERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPPACKETHDRLENERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETHDRLENERRCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISCSIMANAGEMENT_IPPACKETPROTOCOLERRCNT is the last key in the class. A new key that
        /// sorts after it goes below this property to keep the alphabetical order.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPPACKETPROTOCOLERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETPROTOCOLERRCNT", resourceCulture);
            }
        }
    }
}
