/*
 * Supplies display text to the rest of the program through read-only static string properties on
 * the partial Resources class. Each getter passes a fixed key and the resourceCulture member to
 * ResourceManager.GetString and returns whatever that call gives back. Every property in the
 * listing uses this same pattern. The properties share only those two class members. None of them
 * calls another, so they can be read in any order, and each read performs a fresh lookup because
 * nothing here stores the result.
 */
namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Get-only and static with no backing field, so callers read
        /// Resources.PHYSICALDRIVE_QUEUEDEPTH without an instance, any assignment fails to compile,
        /// and every read repeats the lookup below.
        /// </summary>
        public static string PHYSICALDRIVE_QUEUEDEPTH {
            get {
                // The key literal matches the property name character for character, but the
                // compiler does not link the two. Renaming the property leaves this key unchanged.
                // Renaming the resource entry without editing this literal makes the lookup miss.
                return ResourceManager.GetString("PHYSICALDRIVE_QUEUEDEPTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// READCACHE and READCACHESUPPORT below are separate keys. The lookup takes the whole key,
        /// so one never supplies the other's text even though one name begins with the other.
        /// </summary>
        public static string PHYSICALDRIVE_READCACHE {
            get {
                // resourceCulture is read again on every call rather than captured once. If it
                // changes between two reads of this property, the two reads can return text for
                // different cultures.
                return ResourceManager.GetString("PHYSICALDRIVE_READCACHE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_READCACHESUPPORT {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_READCACHESUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// READLOOKAHEAD, READLOOKAHEADENABLED and RLASUPPORT further down are three independent
        /// keys. Editing one resource entry leaves the other two properties' text unchanged.
        /// </summary>
        public static string PHYSICALDRIVE_READLOOKAHEAD {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_READLOOKAHEAD", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_READLOOKAHEADENABLED {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_READLOOKAHEADENABLED", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_REFERENCEDRIVETEMPERATURE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_REFERENCEDRIVETEMPERATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value from GetString is returned as is. Nothing here substitutes a default, trims
        /// the text or checks for null, so any fallback behaviour belongs to the caller.
        /// </summary>
        public static string PHYSICALDRIVE_RESTORESMARTDETAIL {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESTORESMARTDETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RESULT_ keys that start here are plain lookups like the rest. This class formats
        /// nothing, so if a stored string holds placeholders, the caller has to fill them in.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_CLEARPFA {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_CLEARPFA", resourceCulture);
            }
        }
        
        /// <summary>
        /// CLEARSTALE, FORCEOFFLINE and FORCEONLINE each resolve only their own key. Choosing the
        /// wrong property shows the wrong text without any error.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_CLEARSTALE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_CLEARSTALE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_FORCEOFFLINE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_FORCEOFFLINE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_FORCEONLINE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_FORCEONLINE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text stored under LOCATEDRIVEMSG, with no arguments and no culture other
        /// than resourceCulture.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_LOCATEDRIVEMSG {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_LOCATEDRIVEMSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FAILED key here and the OK key below are chosen by whichever property the caller
        /// reads. Nothing in this class looks at an operation's outcome.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_MODIFYSMARTSETTINGSFAILED {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_MODIFYSMARTSETTINGSFAILED", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_MODIFYSMARTSETTINGSOK {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_MODIFYSMARTSETTINGSOK", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_NOBADSECTORLOGGED {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_NOBADSECTORLOGGED", resourceCulture);
            }
        }
        
        /// <summary>
        /// NOCONFIGUREDPDSINSUBSYSTEM, NOPDSINDA and NOPDSINSUBSYSTEM are three distinct entries. A
        /// caller that reports an empty subsystem picks one of them by name.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_NOCONFIGUREDPDSINSUBSYSTEM {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_NOCONFIGUREDPDSINSUBSYSTEM", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_NOPDSINDA {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_NOPDSINDA", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_NOPDSINSUBSYSTEM {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_NOPDSINSUBSYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        /// PDCLEARBBM, PDCLEARBBMFAIL and PDCLEARBBMOK form three separate lookups. One name being
        /// a prefix of the others has no effect on matching.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_PDCLEARBBM {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDCLEARBBM", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_PDCLEARBBMFAIL {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDCLEARBBMFAIL", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_PDCLEARBBMOK {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDCLEARBBMOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// PDFORCEFAIL and PDFORCEOK are independent keys. The text shown after a force operation
        /// depends only on which of the two properties the caller reads.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_PDFORCEFAIL {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDFORCEFAIL", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_PDFORCEOK {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDFORCEOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PDSETTINGS group covers CANCEL, CHANGEFAIL, CHANGEOK and CLEAROK. Each has its own
        /// entry, so cancel, failure, success and clear can be worded separately.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_PDSETTINGSCANCEL {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDSETTINGSCANCEL", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_PDSETTINGSCHANGEFAIL {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDSETTINGSCHANGEFAIL", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_PDSETTINGSCHANGEOK {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDSETTINGSCHANGEOK", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_PDSETTINGSCLEAROK {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDSETTINGSCLEAROK", resourceCulture);
            }
        }
        
        /// <summary>
        /// PDSSETTINGSCHANGEFAIL, with a second S, is a different key from PDSETTINGSCHANGEFAIL
        /// above. Both properties exist, and changing one entry's text leaves the other's
        /// unchanged.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_PDSSETTINGSCHANGEFAIL {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PDSSETTINGSCHANGEFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// PFACLEAROK and CLEARPFA near the top are unrelated keys despite sharing words. Each
        /// property resolves only the literal written in its own getter.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_PFACLEAROK {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_PFACLEAROK", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_SMARTDETAILSAVEFAILED {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_SMARTDETAILSAVEFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The start and stop self-test results come in FAILED/OK pairs. That makes four properties
        /// and four entries, each read by its exact name.
        /// </summary>
        public static string PHYSICALDRIVE_RESULT_STARTSMARTSELFTESTFAILED {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_STARTSMARTSELFTESTFAILED", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_STARTSMARTSELFTESTOK {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_STARTSMARTSELFTESTOK", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_STOPSMARTSELFTESTFAILED {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_STOPSMARTSELFTESTFAILED", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_RESULT_STOPSMARTSELFTESTOK {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RESULT_STOPSMARTSELFTESTOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// RLASUPPORT is looked up by this literal alone. It does not share an entry with the
        /// READLOOKAHEAD keys above.
        /// </summary>
        public static string PHYSICALDRIVE_RLASUPPORT {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_RLASUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// SASSETTINGS and SATASETTINGS differ by a single letter and are separate entries.
        /// Swapping the two properties would swap the text shown.
        /// </summary>
        public static string PHYSICALDRIVE_SASSETTINGS {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SASSETTINGS", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SATASETTINGS {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SATASETTINGS", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTENABLE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTENABLE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTERRORLOGGING {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTERRORLOGGING", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTFEATURESET {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTFEATURESET", resourceCulture);
            }
        }
        
        /// <summary>
        /// CURRENTDRIVETEMPERATURE here and CURRENTTEMPERATURE below are distinct keys. One does
        /// not stand in for the other when its entry is absent.
        /// </summary>
        public static string PHYSICALDRIVE_SMARTINFO_CURRENTDRIVETEMPERATURE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_CURRENTDRIVETEMPERATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CURRENTSTARTSTOPCOUNT and MAXSTARTSTOPCOUNT further on are looked up independently. This
        /// class does not combine them.
        /// </summary>
        public static string PHYSICALDRIVE_SMARTINFO_CURRENTSTARTSTOPCOUNT {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_CURRENTSTARTSTOPCOUNT", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_CURRENTTEMPERATURE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_CURRENTTEMPERATURE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_DEVICESTATE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_DEVICESTATE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_DRIVETRIPTEMPERATURE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_DRIVETRIPTEMPERATURE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_INPROGRESS {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_INPROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LIFETIME and POWERCYCLE minimum and maximum temperature keys make four separate
        /// entries. Adding another variant means adding both a property and a resource entry with
        /// the same name.
        /// </summary>
        public static string PHYSICALDRIVE_SMARTINFO_LIFETIMEMAXTEMPERATURE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_LIFETIMEMAXTEMPERATURE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_LIFETIMEMINTEMPERATURE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_LIFETIMEMINTEMPERATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// MANUFACTUREDWEEKINYEAR and MANUFACTUREDYEAR are two distinct keys. This class does not
        /// join the two values or format them.
        /// </summary>
        public static string PHYSICALDRIVE_SMARTINFO_MANUFACTUREDWEEKINYEAR {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_MANUFACTUREDWEEKINYEAR", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_MANUFACTUREDYEAR {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_MANUFACTUREDYEAR", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_MAXSTARTSTOPCOUNT {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_MAXSTARTSTOPCOUNT", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_OVERTEMPERATURELIMITCOUNT {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_OVERTEMPERATURELIMITCOUNT", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_POWERCYCLEMAXTEMPERATURE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_POWERCYCLEMAXTEMPERATURE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_POWERCYCLEMINTEMPERATURE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_POWERCYCLEMINTEMPERATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// SCTSTATUSVERSION, SCTSUPPORTLEVEL and SCTVERSION each have their own entry. The shared
        /// prefix does not create a fallback between them.
        /// </summary>
        public static string PHYSICALDRIVE_SMARTINFO_SCTSTATUSVERSION {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_SCTSTATUSVERSION", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_SCTSUPPORTLEVEL {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_SCTSUPPORTLEVEL", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_SCTVERSION {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_SCTVERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// SMARTENABLED, SMARTHEALTHSTATUS and SMARTSUPPORT are separate lookups. Each returns only
        /// the text stored under its own key.
        /// </summary>
        public static string PHYSICALDRIVE_SMARTINFO_SMARTENABLED {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_SMARTENABLED", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_SMARTHEALTHSTATUS {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_SMARTHEALTHSTATUS", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_SMARTSUPPORT {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_SMARTSUPPORT", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTINFO_UNDERTEMPERATURELIMITCOUNT {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTINFO_UNDERTEMPERATURELIMITCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text under SMARTLOGDISABLED. Like every getter here, it does not check
        /// whether that text is present.
        /// </summary>
        public static string PHYSICALDRIVE_SMARTLOGDISABLED {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTLOGDISABLED", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTSELFTEST {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTSELFTEST", resourceCulture);
            }
        }
        
        /// <summary>
        /// SMARTSELFTESTPROGRESS and SMARTSELFTESTTYPE both start with SMARTSELFTEST, the key
        /// above, but match only their full literal.
        /// </summary>
        public static string PHYSICALDRIVE_SMARTSELFTESTPROGRESS {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTSELFTESTPROGRESS", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTSELFTESTTYPE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTSELFTESTTYPE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SMARTSETTINGS {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SMARTSETTINGS", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_SUPPORTEDPROTOCOLS {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_SUPPORTEDPROTOCOLS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TOOLTIP keys from here down are ordinary string lookups. Nothing here attaches them
        /// to a control or decides when they are shown.
        /// </summary>
        public static string PHYSICALDRIVE_TOOLTIP_CLEARNOTACCESSIBLE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_TOOLTIP_CLEARNOTACCESSIBLE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_TOOLTIP_NOAUTHTOMODIFYSETTINGS {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_TOOLTIP_NOAUTHTOMODIFYSETTINGS", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_TOOLTIP_ONOFFLINENOTACCESSIBLE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_TOOLTIP_ONOFFLINENOTACCESSIBLE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_TOOLTIP_SETTINGNOTACCESSIBLE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_TOOLTIP_SETTINGNOTACCESSIBLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ULTRADMAMODE, VISIBLETO and WORLDWIDENAME below are single independent lookups with no
        /// related variants.
        /// </summary>
        public static string PHYSICALDRIVE_ULTRADMAMODE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_ULTRADMAMODE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_VISIBLETO {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_VISIBLETO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WAITMSG key is resolved on each read like the others. A caller that shows it
        /// repeatedly gets a fresh lookup each time.
        /// </summary>
        public static string PHYSICALDRIVE_WAITMSG_PDSETTINGSCHANGE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_WAITMSG_PDSETTINGSCHANGE", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_WORLDWIDENAME {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_WORLDWIDENAME", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_WRITECACHE {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_WRITECACHE", resourceCulture);
            }
        }
        
        /// <summary>
        /// WRITECACHEDENABLED and the two SEQUOIA variants below are three separate entries.
        /// WRITECACHE and WRITECACHESUPPORT are two more, and none of the five falls back to
        /// another.
        /// </summary>
        public static string PHYSICALDRIVE_WRITECACHEDENABLED {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_WRITECACHEDENABLED", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_WRITECACHEDSASENABLEDSEQUOIA {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_WRITECACHEDSASENABLEDSEQUOIA", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_WRITECACHEDSATAENABLEDSEQUOIA {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_WRITECACHEDSATAENABLEDSEQUOIA", resourceCulture);
            }
        }
        
        public static string PHYSICALDRIVE_WRITECACHESUPPORT {
            get {
                return ResourceManager.GetString("PHYSICALDRIVE_WRITECACHESUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SASMANAGEMENT_ prefix starts here. It is just part of the literal key, and the
        /// lookup works the same way as for the PHYSICALDRIVE_ keys.
        /// </summary>
        public static string SASMANAGEMENT_ALERT_NARROWPORTSETTINGCHANGE {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_ALERT_NARROWPORTSETTINGCHANGE", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_ALERT_SELECTSASTOADD {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_ALERT_SELECTSASTOADD", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_CABLELENGTH {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_CABLELENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// SASMANAGEMENT_CHANNELID is distinct from SCSIMANAGEMENT_CHANNELID below. The prefix
        /// keeps the two entries apart.
        /// </summary>
        public static string SASMANAGEMENT_CHANNELID {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_CHANNELID", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_CODEVIOLATIONCOUNT {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_CODEVIOLATIONCOUNT", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_INITIATORID {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_INITIATORID", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_INVALIDDWORDCOUNT {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_INVALIDDWORDCOUNT", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_LINKSPEED {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_LINKSPEED", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_LINKSTATUS {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_LINKSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOSSDWORDSYNCHCOUNT and LOSSDWORDSYNCHCOUNT1 are two keys. The trailing digit is part of
        /// the literal and is not an index worked out at run time.
        /// </summary>
        public static string SASMANAGEMENT_LOSSDWORDSYNCHCOUNT {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_LOSSDWORDSYNCHCOUNT", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_LOSSDWORDSYNCHCOUNT1 {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_LOSSDWORDSYNCHCOUNT1", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_NARROWPORTENABLE {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_NARROWPORTENABLE", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_PHYRESETPROBLEMCOUNT {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_PHYRESETPROBLEMCOUNT", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_PORTTYPE {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_PORTTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// NOCTRL, NOINITIATORS and NOSASPORT each map to their own entry. The caller picks one for
        /// the empty case it has found.
        /// </summary>
        public static string SASMANAGEMENT_RESULT_NOCTRL {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RESULT_NOCTRL", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_RESULT_NOINITIATORS {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RESULT_NOINITIATORS", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_RESULT_NOSASPORT {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RESULT_NOSASPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The global-settings results (CANCEL, FAIL, OK) and the per-port results that follow are
        /// six separate keys, read only by exact name.
        /// </summary>
        public static string SASMANAGEMENT_RESULT_SASPORTGLOBALSETTINGSCANCEL {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RESULT_SASPORTGLOBALSETTINGSCANCEL", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_RESULT_SASPORTGLOBALSETTINGSFAIL {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RESULT_SASPORTGLOBALSETTINGSFAIL", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_RESULT_SASPORTGLOBALSETTINGSOK {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RESULT_SASPORTGLOBALSETTINGSOK", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_RESULT_SASPORTSETTINGCANCEL {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RESULT_SASPORTSETTINGCANCEL", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_RESULT_SASPORTSETTINGFAIL {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RESULT_SASPORTSETTINGFAIL", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_RESULT_SASPORTSETTINGOK {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RESULT_SASPORTSETTINGOK", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_RUNDISPARITYCOUNT {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_RUNDISPARITYCOUNT", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASADDRESS {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASADDRESS", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASHOSTPORTGLOBALSETTINGS {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASHOSTPORTGLOBALSETTINGS", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASHOSTPORTINFO {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASHOSTPORTINFO", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASHOSTPORTSET {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASHOSTPORTSET", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASHOSTPORTSETTINGS {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASHOSTPORTSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// SASINITFORECLASS and SASINITFORMCLASS differ by one letter and are separate keys. Each
        /// property resolves only the key spelled in its own getter.
        /// </summary>
        public static string SASMANAGEMENT_SASINITFORECLASS {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASINITFORECLASS", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASINITFORMCLASS {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASINITFORMCLASS", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASINITIATOR {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASINITIATOR", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASMANAGEMENT {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASMANAGEMENT", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASPORTLISTFORCTRL {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASPORTLISTFORCTRL", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASSTATISTIC {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASSTATISTIC", resourceCulture);
            }
        }
        
        public static string SASMANAGEMENT_SASSTATISTICFORCTRL {
            get {
                return ResourceManager.GetString("SASMANAGEMENT_SASSTATISTICFORCTRL", resourceCulture);
            }
        }
        
        /// <summary>
        /// ALERT_CLEARSTATISTIC, CLEARSTATISTIC and CONFIRM_CLEARSTATISTIC are three entries.
        /// Alert, label and confirmation text can therefore differ.
        /// </summary>
        public static string SCSIMANAGEMENT_ALERT_CLEARSTATISTIC {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_ALERT_CLEARSTATISTIC", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_ALERT_NOAUTHMODIFYBGASETTINGS {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_ALERT_NOAUTHMODIFYBGASETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the VALIDPORTALTAGRANGE text unchanged. This class does not check or insert any
        /// numeric range.
        /// </summary>
        public static string SCSIMANAGEMENT_ALERT_VALIDPORTALTAGRANGE {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_ALERT_VALIDPORTALTAGRANGE", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_ASSOCIATEDTYPE {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_ASSOCIATEDTYPE", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_BUSWIDTH {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_BUSWIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// CHANNEL, CHANNEL1, CHANNEL2 and CHANNEL3 are four fixed keys, and no channel number is
        /// computed. For example, a fourth numbered channel would need both a CHANNEL4 property and
        /// a matching resource entry.
        /// </summary>
        public static string SCSIMANAGEMENT_CHANNEL {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CHANNEL", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_CHANNEL1 {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CHANNEL1", resourceCulture);
            }
        }
        
        /// <summary>
        /// CHANNEL1SCSITARGETINFO and CHANNEL2SCSITARGETINFO are separate literals from the plain
        /// CHANNEL keys. They are looked up on their own.
        /// </summary>
        public static string SCSIMANAGEMENT_CHANNEL1SCSITARGETINFO {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CHANNEL1SCSITARGETINFO", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_CHANNEL2 {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CHANNEL2", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_CHANNEL2SCSITARGETINFO {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CHANNEL2SCSITARGETINFO", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_CHANNEL3 {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CHANNEL3", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_CHANNELID {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CHANNELID", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_CLEARSTATISTIC {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CLEARSTATISTIC", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_CONCURRENTCOMMANDS {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CONCURRENTCOMMANDS", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_CONFIRM_CLEARSTATISTIC {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CONFIRM_CLEARSTATISTIC", resourceCulture);
            }
        }
        
        /// <summary>
        /// CURRENTLYENABLEDTARGETS and ENABLETARGETS further on are distinct entries despite the
        /// overlapping words.
        /// </summary>
        public static string SCSIMANAGEMENT_CURRENTLYENABLEDTARGETS {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_CURRENTLYENABLEDTARGETS", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_DOMAINCONTROL {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_DOMAINCONTROL", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_ENABLETARGETS {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_ENABLETARGETS", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_IFNAME {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_IFNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the IPADDRESS entry's text, a label string from the resources rather than an
        /// address, for the caller to use as is.
        /// </summary>
        public static string SCSIMANAGEMENT_IPADDRESS {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// MAXTRANSFERRATE and NEGOTIATEDTRANSFERRATE are looked up separately. This class makes no
        /// comparison between them.
        /// </summary>
        public static string SCSIMANAGEMENT_MAXTRANSFERRATE {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_MAXTRANSFERRATE", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_MESSAGEREJECTCOUNT {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_MESSAGEREJECTCOUNT", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_NEGOTIATEDTRANSFERRATE {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_NEGOTIATEDTRANSFERRATE", resourceCulture);
            }
        }
        
        public static string SCSIMANAGEMENT_NOPORTALLIST {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_NOPORTALLIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last key follows the same pattern: a fixed literal, the shared resourceCulture, and
        /// the lookup result returned without change.
        /// </summary>
        public static string SCSIMANAGEMENT_NUMOFREADCOMMANDS {
            get {
                return ResourceManager.GetString("SCSIMANAGEMENT_NUMOFREADCOMMANDS", resourceCulture);
            }
        }
    }
}
