/*
 * Supplies localized user-interface text as static read-only string properties, one per resource
 * key, covering enclosure tab and menu captions, numbered error texts, LED labels, iSCSI, Fibre
 * Channel and LUN-mapping captions, month and weekday names, size units and similar words. Each
 * getter passes a literal key identical to its own property name, together with resourceCulture,
 * to ResourceManager.GetString. The text is looked up again on each read and nothing is cached
 * here. The properties share only those two class members and may be read in any order.
 */
namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Static, so callers read Resources.COMMON_ENCLSETTINGSTAB without creating an instance.
        /// The text follows whatever culture resourceCulture holds at the moment of the read, so a
        /// culture change shows up on the next access with no reset needed.
        /// </summary>
        public static string COMMON_ENCLSETTINGSTAB {
            get {
                // The key literal must match the resource entry character for character. Renaming
                // only the property keeps this lookup on the old key, and editing only the literal
                // makes the property name and the key it reads differ.
                return ResourceManager.GetString("COMMON_ENCLSETTINGSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys that differ by a letter or two, such as COMMON_ENCLSINFOTAB and
        /// COMMON_ENCLSETTINGSTAB, are separate entries. The lookup matches the whole name, never a
        /// prefix, so one key's text is never returned for the other.
        /// </summary>
        public static string COMMON_ENCLSINFOTAB {
            get {
                // With the standard ResourceManager, a name found neither in the requested culture
                // nor in any fallback culture yields null rather than throwing. Code that formats,
                // measures or concatenates this text should therefore tolerate null.
                return ResourceManager.GetString("COMMON_ENCLSINFOTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_ENCLSPDSSETTINGSTAB, COMMON_ENCLSSASPDSSETTINGSTAB and
        /// COMMON_ENCLSSATAPDSSETTINGSTAB are three independent keys. Providing text for one in a
        /// resource file provides nothing for the other two.
        /// </summary>
        public static string COMMON_ENCLSPDSSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLSPDSSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_ENCLSSASPDSSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLSSASPDSSETTINGSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Read-only, like every property here. There is no setter, so changing the displayed text
        /// means changing the resource data, not assigning to the property.
        /// </summary>
        public static string COMMON_ENCLSSASTOPOLOGYTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLSSASTOPOLOGYTAB", resourceCulture);
            }
        }
        
        public static string COMMON_ENCLSSATAPDSSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLSSATAPDSSETTINGSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MENU and TAB endings belong to different keys, so COMMON_ENCLUPSSETTINGMENU and
        /// COMMON_ENCLUPSTAB can carry different text even though both concern the same area.
        /// </summary>
        public static string COMMON_ENCLUPSSETTINGMENU {
            get {
                return ResourceManager.GetString("COMMON_ENCLUPSSETTINGMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ENCLUPSTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLUPSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The number in COMMON_ERROR_258 is only part of the key text. The getter does no numeric
        /// mapping, so code that picks an error message from a numeric code has to select the
        /// matching property, or build the key, on its own.
        /// </summary>
        public static string COMMON_ERROR_258 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_258", resourceCulture);
            }
        }
        
        /// <summary>
        /// The error numbers with getters in this class are 258, 261, 264, 270, 287, 288, 289, 291,
        /// and 512 through 521. Adding another number means adding a getter of the same shape, with
        /// the number in both the property name and the literal.
        /// </summary>
        public static string COMMON_ERROR_261 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_261", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_264 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_264", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_270 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_270", resourceCulture);
            }
        }
        
        /// <summary>
        /// From 287 to 291 the getters skip 290, so a caller that steps through those numbers one
        /// at a time finds no property for 290.
        /// </summary>
        public static string COMMON_ERROR_287 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_287", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_288 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_288", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_289 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_289", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_291 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_291", resourceCulture);
            }
        }
        
        /// <summary>
        /// From COMMON_ERROR_512 to COMMON_ERROR_521, every number has its own getter, ten in all,
        /// with the property name and key kept identical in each.
        /// </summary>
        public static string COMMON_ERROR_512 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_512", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_513 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_513", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_514 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_514", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_515 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_515", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_516 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_516", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_517 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_517", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_518 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_518", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_519 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_519", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_520 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_520", resourceCulture);
            }
        }
        
        public static string COMMON_ERROR_521 {
            get {
                return ResourceManager.GetString("COMMON_ERROR_521", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_ERRORCOUNT and COMMON_ERRORS are distinct keys. The getter takes no arguments, so
        /// any count that goes with this caption is formatted and joined by the caller.
        /// </summary>
        public static string COMMON_ERRORCOUNT {
            get {
                return ResourceManager.GetString("COMMON_ERRORCOUNT", resourceCulture);
            }
        }
        
        public static string COMMON_ERRORS {
            get {
                return ResourceManager.GetString("COMMON_ERRORS", resourceCulture);
            }
        }
        
        public static string COMMON_EVENT {
            get {
                return ResourceManager.GetString("COMMON_EVENT", resourceCulture);
            }
        }
        
        public static string COMMON_EVENTID {
            get {
                return ResourceManager.GetString("COMMON_EVENTID", resourceCulture);
            }
        }
        
        public static string COMMON_EVENTS {
            get {
                return ResourceManager.GetString("COMMON_EVENTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns a single word with no arguments. A phrase built from it, together with a number,
        /// a weekday or a month string from this class, is assembled by the caller, so word order
        /// across languages is the caller's concern.
        /// </summary>
        public static string COMMON_EVERY {
            get {
                return ResourceManager.GetString("COMMON_EVERY", resourceCulture);
            }
        }
        
        public static string COMMON_EXPORT {
            get {
                return ResourceManager.GetString("COMMON_EXPORT", resourceCulture);
            }
        }
        
        public static string COMMON_FACTORYDEFAULTSTAB {
            get {
                return ResourceManager.GetString("COMMON_FACTORYDEFAULTSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access performs a fresh lookup through the manager. A caller that reads this in a
        /// tight loop repeats the search, and may hold the returned string in a local variable
        /// instead.
        /// </summary>
        public static string COMMON_FAILED {
            get {
                return ResourceManager.GetString("COMMON_FAILED", resourceCulture);
            }
        }
        
        public static string COMMON_FAN {
            get {
                return ResourceManager.GetString("COMMON_FAN", resourceCulture);
            }
        }
        
        public static string COMMON_FANS {
            get {
                return ResourceManager.GetString("COMMON_FANS", resourceCulture);
            }
        }
        
        public static string COMMON_FCINITIATORTAB {
            get {
                return ResourceManager.GetString("COMMON_FCINITIATORTAB", resourceCulture);
            }
        }
        
        public static string COMMON_FCLOGGEDINDEVICETAB {
            get {
                return ResourceManager.GetString("COMMON_FCLOGGEDINDEVICETAB", resourceCulture);
            }
        }
        
        public static string COMMON_FCNODETAB {
            get {
                return ResourceManager.GetString("COMMON_FCNODETAB", resourceCulture);
            }
        }
        
        public static string COMMON_FCPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_FCPORTTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The port 1 and port 2 menu captions are separate keys, as are the iSCSI SLP and iSNS
        /// port pairs further down. Each port can therefore be translated independently.
        /// </summary>
        public static string COMMON_FCPORTTABPORT1MENU {
            get {
                return ResourceManager.GetString("COMMON_FCPORTTABPORT1MENU", resourceCulture);
            }
        }
        
        public static string COMMON_FCPORTTABPORT2MENU {
            get {
                return ResourceManager.GetString("COMMON_FCPORTTABPORT2MENU", resourceCulture);
            }
        }
        
        public static string COMMON_FCSFPTAB {
            get {
                return ResourceManager.GetString("COMMON_FCSFPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_FCSTATISTICTAB {
            get {
                return ResourceManager.GetString("COMMON_FCSTATISTICTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Month names come from these resources, not from the culture's DateTimeFormatInfo. The
        /// month keys present here are January, February, March, May, June and July. A month
        /// without a key has no getter in this class.
        /// </summary>
        public static string COMMON_FEBRUARY {
            get {
                return ResourceManager.GetString("COMMON_FEBRUARY", resourceCulture);
            }
        }
        
        public static string COMMON_FILENAME {
            get {
                return ResourceManager.GetString("COMMON_FILENAME", resourceCulture);
            }
        }
        
        public static string COMMON_FILESHARING {
            get {
                return ResourceManager.GetString("COMMON_FILESHARING", resourceCulture);
            }
        }
        
        public static string COMMON_FILESYSTEM {
            get {
                return ResourceManager.GetString("COMMON_FILESYSTEM", resourceCulture);
            }
        }
        
        public static string COMMON_FIRMWAREVERSION {
            get {
                return ResourceManager.GetString("COMMON_FIRMWAREVERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ordinal words such as COMMON_FIRST, COMMON_FOURTH and COMMON_LAST are plain keys. This
        /// code does no ordinal computation, so mapping a position to one of them is the caller's
        /// job.
        /// </summary>
        public static string COMMON_FIRST {
            get {
                return ResourceManager.GetString("COMMON_FIRST", resourceCulture);
            }
        }
        
        public static string COMMON_FLASHDATE {
            get {
                return ResourceManager.GetString("COMMON_FLASHDATE", resourceCulture);
            }
        }
        
        public static string COMMON_FOR {
            get {
                return ResourceManager.GetString("COMMON_FOR", resourceCulture);
            }
        }
        
        public static string COMMON_FORNAS {
            get {
                return ResourceManager.GetString("COMMON_FORNAS", resourceCulture);
            }
        }
        
        public static string COMMON_FOURTH {
            get {
                return ResourceManager.GetString("COMMON_FOURTH", resourceCulture);
            }
        }
        
        public static string COMMON_FREE {
            get {
                return ResourceManager.GetString("COMMON_FREE", resourceCulture);
            }
        }
        
        public static string COMMON_FREECAPACITY {
            get {
                return ResourceManager.GetString("COMMON_FREECAPACITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Weekday names, like the month names, are read from resources rather than from culture
        /// calendar data. The weekday keys present here are Friday and Monday.
        /// </summary>
        public static string COMMON_FRIDAY {
            get {
                return ResourceManager.GetString("COMMON_FRIDAY", resourceCulture);
            }
        }
        
        public static string COMMON_FUNCATIONAL {
            get {
                return ResourceManager.GetString("COMMON_FUNCATIONAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unit labels such as COMMON_GB, COMMON_KB and COMMON_MB return only the unit text. A
        /// caller showing a size formats the number itself and appends this label, for example a
        /// formatted 500 followed by the GB string.
        /// </summary>
        public static string COMMON_GB {
            get {
                return ResourceManager.GetString("COMMON_GB", resourceCulture);
            }
        }
        
        public static string COMMON_GLOBAL {
            get {
                return ResourceManager.GetString("COMMON_GLOBAL", resourceCulture);
            }
        }
        
        public static string COMMON_GOBACK {
            get {
                return ResourceManager.GetString("COMMON_GOBACK", resourceCulture);
            }
        }
        
        public static string COMMON_HDD {
            get {
                return ResourceManager.GetString("COMMON_HDD", resourceCulture);
            }
        }
        
        public static string COMMON_HELP {
            get {
                return ResourceManager.GetString("COMMON_HELP", resourceCulture);
            }
        }
        
        public static string COMMON_HIGH {
            get {
                return ResourceManager.GetString("COMMON_HIGH", resourceCulture);
            }
        }
        
        public static string COMMON_HOSTINFO {
            get {
                return ResourceManager.GetString("COMMON_HOSTINFO", resourceCulture);
            }
        }
        
        public static string COMMON_HOSTNAME {
            get {
                return ResourceManager.GetString("COMMON_HOSTNAME", resourceCulture);
            }
        }
        
        public static string COMMON_HOURS {
            get {
                return ResourceManager.GetString("COMMON_HOURS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns a caption only. The word in the key says nothing about any identifier
        /// value, which callers supply separately.
        /// </summary>
        public static string COMMON_ID {
            get {
                return ResourceManager.GetString("COMMON_ID", resourceCulture);
            }
        }
        
        public static string COMMON_IDLETIMETOPARKHEADMSG {
            get {
                return ResourceManager.GetString("COMMON_IDLETIMETOPARKHEADMSG", resourceCulture);
            }
        }
        
        public static string COMMON_IMAGECONDITION {
            get {
                return ResourceManager.GetString("COMMON_IMAGECONDITION", resourceCulture);
            }
        }
        
        public static string COMMON_IMAGETYPE {
            get {
                return ResourceManager.GetString("COMMON_IMAGETYPE", resourceCulture);
            }
        }
        
        public static string COMMON_IMAGEVERSION {
            get {
                return ResourceManager.GetString("COMMON_IMAGEVERSION", resourceCulture);
            }
        }
        
        public static string COMMON_IMPORT {
            get {
                return ResourceManager.GetString("COMMON_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short words like COMMON_IN and COMMON_FOR are separate keys. Sentences built by joining
        /// them with other strings follow the caller's order, not the target language's grammar.
        /// </summary>
        public static string COMMON_IN {
            get {
                return ResourceManager.GetString("COMMON_IN", resourceCulture);
            }
        }
        
        public static string COMMON_INDEX {
            get {
                return ResourceManager.GetString("COMMON_INDEX", resourceCulture);
            }
        }
        
        public static string COMMON_INFORMATION {
            get {
                return ResourceManager.GetString("COMMON_INFORMATION", resourceCulture);
            }
        }
        
        public static string COMMON_INITIATOR {
            get {
                return ResourceManager.GetString("COMMON_INITIATOR", resourceCulture);
            }
        }
        
        public static string COMMON_INITIATORLIST {
            get {
                return ResourceManager.GetString("COMMON_INITIATORLIST", resourceCulture);
            }
        }
        
        public static string COMMON_INSTALLPKGBUILDDATE {
            get {
                return ResourceManager.GetString("COMMON_INSTALLPKGBUILDDATE", resourceCulture);
            }
        }
        
        public static string COMMON_INSTALLPKGVERSION {
            get {
                return ResourceManager.GetString("COMMON_INSTALLPKGVERSION", resourceCulture);
            }
        }
        
        public static string COMMON_INVALIDMOUNT {
            get {
                return ResourceManager.GetString("COMMON_INVALIDMOUNT", resourceCulture);
            }
        }
        
        public static string COMMON_IOREQUEST {
            get {
                return ResourceManager.GetString("COMMON_IOREQUEST", resourceCulture);
            }
        }
        
        public static string COMMON_IPADDRESS {
            get {
                return ResourceManager.GetString("COMMON_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_ISCSI is a standalone caption, distinct from the longer COMMON_ISCSI...TAB and
        /// ...MENU keys that follow. Changing it does not alter those captions.
        /// </summary>
        public static string COMMON_ISCSI {
            get {
                return ResourceManager.GetString("COMMON_ISCSI", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSIADDCHAPMENU {
            get {
                return ResourceManager.GetString("COMMON_ISCSIADDCHAPMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSICHAPTAB {
            get {
                return ResourceManager.GetString("COMMON_ISCSICHAPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSIDELETECHAPMENU {
            get {
                return ResourceManager.GetString("COMMON_ISCSIDELETECHAPMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSIGETINITIATORSMENU {
            get {
                return ResourceManager.GetString("COMMON_ISCSIGETINITIATORSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSIGETTARGETSMENU {
            get {
                return ResourceManager.GetString("COMMON_ISCSIGETTARGETSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSIISNSPORT2SETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_ISCSIISNSPORT2SETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSIISNSTAB {
            get {
                return ResourceManager.GetString("COMMON_ISCSIISNSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSINODESETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_ISCSINODESETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSINODETAB {
            get {
                return ResourceManager.GetString("COMMON_ISCSINODETAB", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSIPINGTAB {
            get {
                return ResourceManager.GetString("COMMON_ISCSIPINGTAB", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSIPORTALTAB {
            get {
                return ResourceManager.GetString("COMMON_ISCSIPORTALTAB", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSIPORTSTATISTICSMENU {
            get {
                return ResourceManager.GetString("COMMON_ISCSIPORTSTATISTICSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSISESSIONTAB {
            get {
                return ResourceManager.GetString("COMMON_ISCSISESSIONTAB", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSISLPPORT1SETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_ISCSISLPPORT1SETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSISLPPORT2SETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_ISCSISLPPORT2SETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSISLPTAB {
            get {
                return ResourceManager.GetString("COMMON_ISCSISLPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_ISCSITARGETPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_ISCSITARGETPORTTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_ISNSPORT1SETTINGSMENU lacks the ISCSI segment that its port 2 counterpart,
        /// COMMON_ISCSIISNSPORT2SETTINGSMENU, has. The two are looked up under those exact,
        /// differing names.
        /// </summary>
        public static string COMMON_ISNSPORT1SETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_ISNSPORT1SETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_JANUARY {
            get {
                return ResourceManager.GetString("COMMON_JANUARY", resourceCulture);
            }
        }
        
        public static string COMMON_JAVAVIRTUALMACHINE {
            get {
                return ResourceManager.GetString("COMMON_JAVAVIRTUALMACHINE", resourceCulture);
            }
        }
        
        public static string COMMON_JBODFIRMWAREUPDATE {
            get {
                return ResourceManager.GetString("COMMON_JBODFIRMWAREUPDATE", resourceCulture);
            }
        }
        
        public static string COMMON_JULY {
            get {
                return ResourceManager.GetString("COMMON_JULY", resourceCulture);
            }
        }
        
        public static string COMMON_JUNE {
            get {
                return ResourceManager.GetString("COMMON_JUNE", resourceCulture);
            }
        }
        
        public static string COMMON_KB {
            get {
                return ResourceManager.GetString("COMMON_KB", resourceCulture);
            }
        }
        
        public static string COMMON_LAST {
            get {
                return ResourceManager.GetString("COMMON_LAST", resourceCulture);
            }
        }
        
        public static string COMMON_LCDSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_LCDSETTINGSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_LD is its own key. It does not act as a prefix that groups the COMMON_LD...TAB
        /// and ...MENU captions below, and each of those is fetched by its full name.
        /// </summary>
        public static string COMMON_LD {
            get {
                return ResourceManager.GetString("COMMON_LD", resourceCulture);
            }
        }
        
        public static string COMMON_LDBGATAB {
            get {
                return ResourceManager.GetString("COMMON_LDBGATAB", resourceCulture);
            }
        }
        
        public static string COMMON_LDCHECKTABLETAB {
            get {
                return ResourceManager.GetString("COMMON_LDCHECKTABLETAB", resourceCulture);
            }
        }
        
        public static string COMMON_LDINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_LDINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_LDINITIALIZATIONMENU {
            get {
                return ResourceManager.GetString("COMMON_LDINITIALIZATIONMENU", resourceCulture);
            }
        }
        
        public static string COMMON_LDLUNCLONETAB {
            get {
                return ResourceManager.GetString("COMMON_LDLUNCLONETAB", resourceCulture);
            }
        }
        
        public static string COMMON_LDLUNMAPTAB {
            get {
                return ResourceManager.GetString("COMMON_LDLUNMAPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_LDREDUNDANCYCHECKMENU {
            get {
                return ResourceManager.GetString("COMMON_LDREDUNDANCYCHECKMENU", resourceCulture);
            }
        }
        
        public static string COMMON_LDSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_LDSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_LDSINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_LDSINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_LDSSUMMERYINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_LDSSUMMERYINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_LDSTATISTICSMENU {
            get {
                return ResourceManager.GetString("COMMON_LDSTATISTICSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_LDSYNCHRONIZATIONMENU {
            get {
                return ResourceManager.GetString("COMMON_LDSYNCHRONIZATIONMENU", resourceCulture);
            }
        }
        
        public static string COMMON_LDTYPE {
            get {
                return ResourceManager.GetString("COMMON_LDTYPE", resourceCulture);
            }
        }
        
        public static string COMMON_LEDACCESS {
            get {
                return ResourceManager.GetString("COMMON_LEDACCESS", resourceCulture);
            }
        }
        
        public static string COMMON_LEDENCL {
            get {
                return ResourceManager.GetString("COMMON_LEDENCL", resourceCulture);
            }
        }
        
        public static string COMMON_LEDERROR {
            get {
                return ResourceManager.GetString("COMMON_LEDERROR", resourceCulture);
            }
        }
        
        public static string COMMON_LEDFAN {
            get {
                return ResourceManager.GetString("COMMON_LEDFAN", resourceCulture);
            }
        }
        
        public static string COMMON_LEDHEARTBEAT {
            get {
                return ResourceManager.GetString("COMMON_LEDHEARTBEAT", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_LEDNET1 through COMMON_LEDNET4 are four separate keys, one per number. A caller
        /// that labels a variable number of network LEDs has to choose among these four properties
        /// itself.
        /// </summary>
        public static string COMMON_LEDNET1 {
            get {
                return ResourceManager.GetString("COMMON_LEDNET1", resourceCulture);
            }
        }
        
        public static string COMMON_LEDNET2 {
            get {
                return ResourceManager.GetString("COMMON_LEDNET2", resourceCulture);
            }
        }
        
        public static string COMMON_LEDNET3 {
            get {
                return ResourceManager.GetString("COMMON_LEDNET3", resourceCulture);
            }
        }
        
        public static string COMMON_LEDNET4 {
            get {
                return ResourceManager.GetString("COMMON_LEDNET4", resourceCulture);
            }
        }
        
        public static string COMMON_LEDPOWER {
            get {
                return ResourceManager.GetString("COMMON_LEDPOWER", resourceCulture);
            }
        }
        
        public static string COMMON_LEDRAID {
            get {
                return ResourceManager.GetString("COMMON_LEDRAID", resourceCulture);
            }
        }
        
        public static string COMMON_LEDREC {
            get {
                return ResourceManager.GetString("COMMON_LEDREC", resourceCulture);
            }
        }
        
        public static string COMMON_LEDSYSTEM {
            get {
                return ResourceManager.GetString("COMMON_LEDSYSTEM", resourceCulture);
            }
        }
        
        public static string COMMON_LEDUSB {
            get {
                return ResourceManager.GetString("COMMON_LEDUSB", resourceCulture);
            }
        }
        
        public static string COMMON_LINK {
            get {
                return ResourceManager.GetString("COMMON_LINK", resourceCulture);
            }
        }
        
        public static string COMMON_LINKAGGRTAB {
            get {
                return ResourceManager.GetString("COMMON_LINKAGGRTAB", resourceCulture);
            }
        }
        
        public static string COMMON_LMMADDINITIATORMENU {
            get {
                return ResourceManager.GetString("COMMON_LMMADDINITIATORMENU", resourceCulture);
            }
        }
        
        public static string COMMON_LMMADDLUNMAPMENU {
            get {
                return ResourceManager.GetString("COMMON_LMMADDLUNMAPMENU", resourceCulture);
            }
        }
        
        public static string COMMON_LMMDELETEINITIATORSMENU {
            get {
                return ResourceManager.GetString("COMMON_LMMDELETEINITIATORSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_LMMEDITLUNMAPMENU {
            get {
                return ResourceManager.GetString("COMMON_LMMEDITLUNMAPMENU", resourceCulture);
            }
        }
        
        public static string COMMON_LMMINITIATORSTAB {
            get {
                return ResourceManager.GetString("COMMON_LMMINITIATORSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_LMMLUNMAPTAB {
            get {
                return ResourceManager.GetString("COMMON_LMMLUNMAPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_LOCATION {
            get {
                return ResourceManager.GetString("COMMON_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Singular and plural captions such as COMMON_LOGICALDRIVE and COMMON_LOGICALDRIVES are
        /// separate keys. The code picks no plural form by count, so choosing between them is up to
        /// the caller.
        /// </summary>
        public static string COMMON_LOGICALDRIVE {
            get {
                return ResourceManager.GetString("COMMON_LOGICALDRIVE", resourceCulture);
            }
        }
        
        public static string COMMON_LOGICALDRIVEID {
            get {
                return ResourceManager.GetString("COMMON_LOGICALDRIVEID", resourceCulture);
            }
        }
        
        public static string COMMON_LOGICALDRIVES {
            get {
                return ResourceManager.GetString("COMMON_LOGICALDRIVES", resourceCulture);
            }
        }
        
        public static string COMMON_LOGOCOORDS {
            get {
                return ResourceManager.GetString("COMMON_LOGOCOORDS", resourceCulture);
            }
        }
        
        public static string COMMON_LOGONAME {
            get {
                return ResourceManager.GetString("COMMON_LOGONAME", resourceCulture);
            }
        }
        
        public static string COMMON_LOGOUT {
            get {
                return ResourceManager.GetString("COMMON_LOGOUT", resourceCulture);
            }
        }
        
        public static string COMMON_LOW {
            get {
                return ResourceManager.GetString("COMMON_LOW", resourceCulture);
            }
        }
        
        public static string COMMON_LUN {
            get {
                return ResourceManager.GetString("COMMON_LUN", resourceCulture);
            }
        }
        
        public static string COMMON_MAINTAINRIGHT {
            get {
                return ResourceManager.GetString("COMMON_MAINTAINRIGHT", resourceCulture);
            }
        }
        
        public static string COMMON_MANUFACTURER {
            get {
                return ResourceManager.GetString("COMMON_MANUFACTURER", resourceCulture);
            }
        }
        
        public static string COMMON_MANUFACTURINGDATE {
            get {
                return ResourceManager.GetString("COMMON_MANUFACTURINGDATE", resourceCulture);
            }
        }
        
        public static string COMMON_MARCH {
            get {
                return ResourceManager.GetString("COMMON_MARCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_MAX and COMMON_MIN return labels only. The getter imposes no numeric limit, and
        /// no range check is tied to these strings.
        /// </summary>
        public static string COMMON_MAX {
            get {
                return ResourceManager.GetString("COMMON_MAX", resourceCulture);
            }
        }
        
        public static string COMMON_MAXJBODENCLSUPPORT {
            get {
                return ResourceManager.GetString("COMMON_MAXJBODENCLSUPPORT", resourceCulture);
            }
        }
        
        public static string COMMON_MAY {
            get {
                return ResourceManager.GetString("COMMON_MAY", resourceCulture);
            }
        }
        
        public static string COMMON_MB {
            get {
                return ResourceManager.GetString("COMMON_MB", resourceCulture);
            }
        }
        
        public static string COMMON_MEDIAPATROL {
            get {
                return ResourceManager.GetString("COMMON_MEDIAPATROL", resourceCulture);
            }
        }
        
        public static string COMMON_MEDIATYPE {
            get {
                return ResourceManager.GetString("COMMON_MEDIATYPE", resourceCulture);
            }
        }
        
        public static string COMMON_MEDIUM {
            get {
                return ResourceManager.GetString("COMMON_MEDIUM", resourceCulture);
            }
        }
        
        public static string COMMON_MEDIUMERRORS {
            get {
                return ResourceManager.GetString("COMMON_MEDIUMERRORS", resourceCulture);
            }
        }
        
        public static string COMMON_MIN {
            get {
                return ResourceManager.GetString("COMMON_MIN", resourceCulture);
            }
        }
        
        public static string COMMON_MINUTES {
            get {
                return ResourceManager.GetString("COMMON_MINUTES", resourceCulture);
            }
        }
        
        public static string COMMON_MODE {
            get {
                return ResourceManager.GetString("COMMON_MODE", resourceCulture);
            }
        }
        
        public static string COMMON_MODEL {
            get {
                return ResourceManager.GetString("COMMON_MODEL", resourceCulture);
            }
        }
        
        public static string COMMON_MODIFIED {
            get {
                return ResourceManager.GetString("COMMON_MODIFIED", resourceCulture);
            }
        }
        
        public static string COMMON_MODIFY {
            get {
                return ResourceManager.GetString("COMMON_MODIFY", resourceCulture);
            }
        }
        
        public static string COMMON_MONDAY {
            get {
                return ResourceManager.GetString("COMMON_MONDAY", resourceCulture);
            }
        }
        
        public static string COMMON_MONTH {
            get {
                return ResourceManager.GetString("COMMON_MONTH", resourceCulture);
            }
        }
        
        public static string COMMON_MONTHLY {
            get {
                return ResourceManager.GetString("COMMON_MONTHLY", resourceCulture);
            }
        }
        
        public static string COMMON_MOUNTLDS {
            get {
                return ResourceManager.GetString("COMMON_MOUNTLDS", resourceCulture);
            }
        }
        
        public static string COMMON_MOUNTPOINT {
            get {
                return ResourceManager.GetString("COMMON_MOUNTPOINT", resourceCulture);
            }
        }
        
        public static string COMMON_MOUNTPOINTALIAS {
            get {
                return ResourceManager.GetString("COMMON_MOUNTPOINTALIAS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three multiple-firmware-update tab captions are independent keys, with no shared
        /// text or fallback among them.
        /// </summary>
        public static string COMMON_MULTIPLEFIRMWAREUPDATETAB {
            get {
                return ResourceManager.GetString("COMMON_MULTIPLEFIRMWAREUPDATETAB", resourceCulture);
            }
        }
        
        public static string COMMON_MULTIPLEHBAFIRMWAREUPDATETAB {
            get {
                return ResourceManager.GetString("COMMON_MULTIPLEHBAFIRMWAREUPDATETAB", resourceCulture);
            }
        }
        
        public static string COMMON_MULTIPLESSYSFIRMWAREUPDATETAB {
            get {
                return ResourceManager.GetString("COMMON_MULTIPLESSYSFIRMWAREUPDATETAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_NA, COMMON_NONE and COMMON_NO are distinct keys. Showing one where a value is
        /// missing is a choice the caller makes, and this getter does not make it.
        /// </summary>
        public static string COMMON_NA {
            get {
                return ResourceManager.GetString("COMMON_NA", resourceCulture);
            }
        }
        
        public static string COMMON_NAME {
            get {
                return ResourceManager.GetString("COMMON_NAME", resourceCulture);
            }
        }
        
        public static string COMMON_NASGROUP {
            get {
                return ResourceManager.GetString("COMMON_NASGROUP", resourceCulture);
            }
        }
        
        public static string COMMON_NASLIST {
            get {
                return ResourceManager.GetString("COMMON_NASLIST", resourceCulture);
            }
        }
        
        public static string COMMON_NASREP {
            get {
                return ResourceManager.GetString("COMMON_NASREP", resourceCulture);
            }
        }
        
        public static string COMMON_NASUSER {
            get {
                return ResourceManager.GetString("COMMON_NASUSER", resourceCulture);
            }
        }
        
        public static string COMMON_NETMAINTAINTENANCEMENU {
            get {
                return ResourceManager.GetString("COMMON_NETMAINTAINTENANCEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_NETWORKMGMTISCSIPORTSTAB {
            get {
                return ResourceManager.GetString("COMMON_NETWORKMGMTISCSIPORTSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_NETWORKMGMTMANAGEMENTPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_NETWORKMGMTMANAGEMENTPORTTAB", resourceCulture);
            }
        }
        
        public static string COMMON_NEW {
            get {
                return ResourceManager.GetString("COMMON_NEW", resourceCulture);
            }
        }
        
        public static string COMMON_NEXT {
            get {
                return ResourceManager.GetString("COMMON_NEXT", resourceCulture);
            }
        }
        
        public static string COMMON_NO {
            get {
                return ResourceManager.GetString("COMMON_NO", resourceCulture);
            }
        }
        
        public static string COMMON_NONE {
            get {
                return ResourceManager.GetString("COMMON_NONE", resourceCulture);
            }
        }
        
        public static string COMMON_NONREADWRITEIO {
            get {
                return ResourceManager.GetString("COMMON_NONREADWRITEIO", resourceCulture);
            }
        }
        
        public static string COMMON_NOREADWRITEERRORS {
            get {
                return ResourceManager.GetString("COMMON_NOREADWRITEERRORS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only returns text for the key and performs no authorization check of its own,
        /// whatever situation the caller uses the text for.
        /// </summary>
        public static string COMMON_NOTAUTHORIZED {
            get {
                return ResourceManager.GetString("COMMON_NOTAUTHORIZED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one takes its key from the literal beside it. The
        /// property name is not read at runtime, so the two stay aligned only by keeping them
        /// identical in the source.
        /// </summary>
        public static string COMMON_NOTIFICATIONRIGHT {
            get {
                return ResourceManager.GetString("COMMON_NOTIFICATIONRIGHT", resourceCulture);
            }
        }
    }
}
