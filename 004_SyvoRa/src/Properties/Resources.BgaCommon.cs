/*
 * Supplies localized text to the rest of the program through read-only static string properties,
 * one per resource key, with keys grouped by prefix. Every getter makes the same single call,
 * ResourceManager.GetString, passing its own key and the class-wide resourceCulture, so all
 * getters share one lookup object and one culture setting. No getter stores its result, so a
 * change to resourceCulture shows up in every property on its next read. The getters need no call
 * order among themselves: each read is independent and can return null when no resource set in the
 * fallback chain holds the key.
 */
namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The getter hands its key and resourceCulture to GetString, which searches that culture
        /// first and then its parents down to the neutral resources. For example, a culture of
        /// fr-CA is tried as fr-CA, then fr, then neutral, and the first set holding the key
        /// supplies the text.
        /// </summary>
        public static string BGA_RESULT_REBUILDRESUMEFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_REBUILDRESUMEFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// The key must match the resource entry exactly. ResourceManager compares names
        /// case-sensitively unless its IgnoreCase flag is set, so a key spelled
        /// BGA_Result_RebuildResumeOk would not find this entry.
        /// </summary>
        public static string BGA_RESULT_REBUILDRESUMEOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_REBUILDRESUMEOK", resourceCulture);
            }
        }

        /// <summary>
        /// If no resource set in the fallback chain holds this key, GetString returns null rather
        /// than throwing, so the property yields null.
        /// </summary>
        public static string BGA_RESULT_REBUILDSTARTCANCEL {
            get {
                return ResourceManager.GetString("BGA_RESULT_REBUILDSTARTCANCEL", resourceCulture);
            }
        }

        /// <summary>
        /// If the entry under this key holds a value that is not a string, GetString throws
        /// InvalidOperationException rather than converting it.
        /// </summary>
        public static string BGA_RESULT_REBUILDSTARTFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_REBUILDSTARTFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// GetString throws MissingManifestResourceException when it cannot locate a usable
        /// resource set for the culture or any fallback, including the neutral one. The exception
        /// reaches whoever reads the property, because nothing here catches it.
        /// </summary>
        public static string BGA_RESULT_REBUILDSTARTOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_REBUILDSTARTOK", resourceCulture);
            }
        }

        /// <summary>
        /// Each read repeats the lookup. ResourceManager caches resource sets per culture after the
        /// first load, so later reads of this or any sibling property do not reload resources for a
        /// culture it has already seen.
        /// </summary>
        public static string BGA_RESULT_REBUILDSTOPFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_REBUILDSTOPFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// A string read from this property and held in a variable keeps the text of the culture
        /// that was current when it was read, because strings are immutable and nothing here pushes
        /// updates.
        /// </summary>
        public static string BGA_RESULT_REBUILDSTOPOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_REBUILDSTOPOK", resourceCulture);
            }
        }

        /// <summary>
        /// Members follow ordinal order of their key strings. SYNCCOMPLETE sits before the
        /// SYNCHRONIZATION keys because, after the shared SYNC prefix, 'C' sorts before 'H'.
        /// </summary>
        public static string BGA_RESULT_SYNCCOMPLETE {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCCOMPLETE", resourceCulture);
            }
        }

        /// <summary>
        /// When resourceCulture is null, GetString falls back to the calling thread's
        /// CurrentUICulture. The same property can therefore return different text on two threads
        /// with different UI cultures.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONALREADYSTART {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONALREADYSTART", resourceCulture);
            }
        }

        /// <summary>
        /// The returned text varies with the culture, so comparing it against a literal gives
        /// culture-dependent results. The key string passed here is the part that stays fixed
        /// across cultures.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONCANCEL {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONCANCEL", resourceCulture);
            }
        }

        /// <summary>
        /// The property name and the key string match in every getter shown. Renaming only the
        /// property keeps the lookup working, while changing only the key makes GetString look for
        /// a different entry.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONCOMPLETE {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONCOMPLETE", resourceCulture);
            }
        }

        /// <summary>
        /// The key is used exactly as spelled; it is neither expanded nor normalized before the
        /// lookup.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONNOLD {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONNOLD", resourceCulture);
            }
        }

        /// <summary>
        /// If a caller concatenates a null result with the + operator, the null adds nothing. A
        /// member call on a null result, such as Length, throws NullReferenceException.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONPAUSEFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONPAUSEFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// Passing a null result as the format argument of string.Format throws
        /// ArgumentNullException.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONPAUSEOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONPAUSEOK", resourceCulture);
            }
        }

        /// <summary>
        /// Culture fallback can load satellite resource assemblies for the requested culture. When
        /// one is absent, the lookup moves on to the parent culture instead of failing.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONRESUMEFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONRESUMEFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// There is no setter: the text can only change through the resource data or the culture
        /// setting, not through this property.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONRESUMEOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONRESUMEOK", resourceCulture);
            }
        }

        /// <summary>
        /// Each value is produced independently from its own key. A FAIL key and its OK counterpart
        /// never share text through this code, even when both are read one after the other.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONSTARTFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONSTARTFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// The getter takes no arguments, so anything that varies the text, such as inserted
        /// values, has to happen after the string is returned.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONSTARTOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONSTARTOK", resourceCulture);
            }
        }

        /// <summary>
        /// An entry added to the resource data without a matching property here can still be read
        /// by calling ResourceManager.GetString with its key directly.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONSTOPFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONSTOPFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// The last of the SYNCHRONIZATION keys; SYNCSTARTFAIL follows because, after SYNC, 'S'
        /// sorts after 'H'.
        /// </summary>
        public static string BGA_RESULT_SYNCHRONIZATIONSTOPOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCHRONIZATIONSTOPOK", resourceCulture);
            }
        }

        /// <summary>
        /// A missing translation for one culture does not make this property return null as long as
        /// a fallback culture, or the neutral resources, holds the key.
        /// </summary>
        public static string BGA_RESULT_SYNCSTARTFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCSTARTFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// Both this getter and its sibling read the current value of resourceCulture at call time.
        /// Two reads separated by a culture change can therefore return texts from different
        /// languages.
        /// </summary>
        public static string BGA_RESULT_SYNCSTARTOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_SYNCSTARTOK", resourceCulture);
            }
        }

        /// <summary>
        /// The TRANSITION result keys start here. TRANSITIONINDA precedes TRANSITIONINSUBSYSTEM
        /// because, after TRANSITIONIN, 'D' sorts before 'S'.
        /// </summary>
        public static string BGA_RESULT_TRANSITIONINDA {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONINDA", resourceCulture);
            }
        }

        public static string BGA_RESULT_TRANSITIONINSUBSYSTEM {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONINSUBSYSTEM", resourceCulture);
            }
        }

        /// <summary>
        /// TRANSITIONNOPD sorts before TRANSITIONNOTRUNNING because, after TRANSITIONNO, 'P' comes
        /// before 'T'.
        /// </summary>
        public static string BGA_RESULT_TRANSITIONNOPD {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONNOPD", resourceCulture);
            }
        }

        public static string BGA_RESULT_TRANSITIONNOTRUNNING {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONNOTRUNNING", resourceCulture);
            }
        }

        /// <summary>
        /// Reading this property has no effect on any stored state, so it can be read any number of
        /// times, in any order relative to its siblings.
        /// </summary>
        public static string BGA_RESULT_TRANSITIONPAUSEFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONPAUSEFAIL", resourceCulture);
            }
        }

        public static string BGA_RESULT_TRANSITIONPAUSEOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONPAUSEOK", resourceCulture);
            }
        }

        public static string BGA_RESULT_TRANSITIONRESUMEFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONRESUMEFAIL", resourceCulture);
            }
        }

        public static string BGA_RESULT_TRANSITIONRESUMEOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONRESUMEOK", resourceCulture);
            }
        }

        /// <summary>
        /// TRANSITIONSTARTCANCEL, STARTFAIL and STARTOK sort by their last word, with 'C' before
        /// 'F' before 'O'.
        /// </summary>
        public static string BGA_RESULT_TRANSITIONSTARTCANCEL {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONSTARTCANCEL", resourceCulture);
            }
        }

        public static string BGA_RESULT_TRANSITIONSTARTFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONSTARTFAIL", resourceCulture);
            }
        }

        public static string BGA_RESULT_TRANSITIONSTARTOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONSTARTOK", resourceCulture);
            }
        }

        public static string BGA_RESULT_TRANSITIONSTOPFAIL {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONSTOPFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// The last BGA_RESULT key. The BGA_SEQNO entry comes next because, at the fifth character,
        /// 'R' sorts before 'S'.
        /// </summary>
        public static string BGA_RESULT_TRANSITIONSTOPOK {
            get {
                return ResourceManager.GetString("BGA_RESULT_TRANSITIONSTOPOK", resourceCulture);
            }
        }

        public static string BGA_SEQNO {
            get {
                return ResourceManager.GetString("BGA_SEQNO", resourceCulture);
            }
        }

        /// <summary>
        /// SOURCEPDSEQNOINTHISDA precedes SOURCEPHYSICALDRIVE because, after SOURCEP, 'D' sorts
        /// before 'H'.
        /// </summary>
        public static string BGA_SOURCEPDSEQNOINTHISDA {
            get {
                return ResourceManager.GetString("BGA_SOURCEPDSEQNOINTHISDA", resourceCulture);
            }
        }

        public static string BGA_SOURCEPHYSICALDRIVE {
            get {
                return ResourceManager.GetString("BGA_SOURCEPHYSICALDRIVE", resourceCulture);
            }
        }

        /// <summary>
        /// The BGA_START keys begin here and keep the same ordinal order as the entries above, with
        /// the suffix after START deciding the position.
        /// </summary>
        public static string BGA_STARTINITIALIZATION {
            get {
                return ResourceManager.GetString("BGA_STARTINITIALIZATION", resourceCulture);
            }
        }

        public static string BGA_STARTMIGRATION {
            get {
                return ResourceManager.GetString("BGA_STARTMIGRATION", resourceCulture);
            }
        }

        public static string BGA_STARTPDM {
            get {
                return ResourceManager.GetString("BGA_STARTPDM", resourceCulture);
            }
        }

        public static string BGA_STARTREBUILD {
            get {
                return ResourceManager.GetString("BGA_STARTREBUILD", resourceCulture);
            }
        }

        /// <summary>
        /// STARTREBUILD precedes STARTREDUNDANCYCHECK because, after STARTRE, 'B' sorts before 'D'.
        /// </summary>
        public static string BGA_STARTREDUNDANCYCHECK {
            get {
                return ResourceManager.GetString("BGA_STARTREDUNDANCYCHECK", resourceCulture);
            }
        }

        /// <summary>
        /// STARTSYN is a prefix of STARTSYNCHRONIZATION, and in ordinal order the shorter string
        /// comes first.
        /// </summary>
        public static string BGA_STARTSYN {
            get {
                return ResourceManager.GetString("BGA_STARTSYN", resourceCulture);
            }
        }

        public static string BGA_STARTSYNCHRONIZATION {
            get {
                return ResourceManager.GetString("BGA_STARTSYNCHRONIZATION", resourceCulture);
            }
        }

        public static string BGA_STARTTRANSITION {
            get {
                return ResourceManager.GetString("BGA_STARTTRANSITION", resourceCulture);
            }
        }

        public static string BGA_SYNCHRONIZATION {
            get {
                return ResourceManager.GetString("BGA_SYNCHRONIZATION", resourceCulture);
            }
        }

        /// <summary>
        /// SYNCHRONIZATIONONLD precedes SYNCHRONIZATIONONLOGDRV because, after SYNCHRONIZATIONONL,
        /// 'D' sorts before 'O'.
        /// </summary>
        public static string BGA_SYNCHRONIZATIONONLD {
            get {
                return ResourceManager.GetString("BGA_SYNCHRONIZATIONONLD", resourceCulture);
            }
        }

        public static string BGA_SYNCHRONIZATIONONLOGDRV {
            get {
                return ResourceManager.GetString("BGA_SYNCHRONIZATIONONLOGDRV", resourceCulture);
            }
        }

        public static string BGA_SYNCHRONIZATIONPARAMETERS {
            get {
                return ResourceManager.GetString("BGA_SYNCHRONIZATIONPARAMETERS", resourceCulture);
            }
        }

        public static string BGA_SYNCHRONIZATIONPROGRESS {
            get {
                return ResourceManager.GetString("BGA_SYNCHRONIZATIONPROGRESS", resourceCulture);
            }
        }

        /// <summary>
        /// TARGETPDID precedes TARGETPHYSICALDRIVE for the same reason as the SOURCE pair above:
        /// 'D' sorts before 'H'.
        /// </summary>
        public static string BGA_TARGETPDID {
            get {
                return ResourceManager.GetString("BGA_TARGETPDID", resourceCulture);
            }
        }

        public static string BGA_TARGETPHYSICALDRIVE {
            get {
                return ResourceManager.GetString("BGA_TARGETPHYSICALDRIVE", resourceCulture);
            }
        }

        public static string BGA_TRANSITION {
            get {
                return ResourceManager.GetString("BGA_TRANSITION", resourceCulture);
            }
        }

        public static string BGA_TRANSITIONPARAMETERS {
            get {
                return ResourceManager.GetString("BGA_TRANSITIONPARAMETERS", resourceCulture);
            }
        }

        public static string BGA_TRANSITIONPROGRESS {
            get {
                return ResourceManager.GetString("BGA_TRANSITIONPROGRESS", resourceCulture);
            }
        }

        /// <summary>
        /// TRANSITIONRATE and TRANSITIONSTATUS follow TRANSITIONPROGRESS in ordinal order, because
        /// 'R' and 'S' both come after 'P'.
        /// </summary>
        public static string BGA_TRANSITIONRATE {
            get {
                return ResourceManager.GetString("BGA_TRANSITIONRATE", resourceCulture);
            }
        }

        public static string BGA_TRANSITIONSTATUS {
            get {
                return ResourceManager.GetString("BGA_TRANSITIONSTATUS", resourceCulture);
            }
        }

        /// <summary>
        /// The last BGA_ key. Everything that follows starts with COMMON_, since 'B' sorts before
        /// 'C'.
        /// </summary>
        public static string BGA_WAITMSG_BGASETTINGS {
            get {
                return ResourceManager.GetString("BGA_WAITMSG_BGASETTINGS", resourceCulture);
            }
        }

        /// <summary>
        /// The COMMON_ keys begin here, looked up the same way from the same ResourceManager and
        /// culture. COMMON_ABORT precedes COMMON_ABOUT because, after ABO, 'R' sorts before 'U'.
        /// </summary>
        public static string COMMON_ABORT {
            get {
                return ResourceManager.GetString("COMMON_ABORT", resourceCulture);
            }
        }

        public static string COMMON_ABOUT {
            get {
                return ResourceManager.GetString("COMMON_ABOUT", resourceCulture);
            }
        }

        public static string COMMON_ADD {
            get {
                return ResourceManager.GetString("COMMON_ADD", resourceCulture);
            }
        }

        public static string COMMON_ADDINIT {
            get {
                return ResourceManager.GetString("COMMON_ADDINIT", resourceCulture);
            }
        }

        /// <summary>
        /// The ALERT_ keys sit before COMMON_ALIAS because, after AL, 'E' sorts before 'I'.
        /// </summary>
        public static string COMMON_ALERT_ERRCONFIRM {
            get {
                return ResourceManager.GetString("COMMON_ALERT_ERRCONFIRM", resourceCulture);
            }
        }

        public static string COMMON_ALERT_INVALIDALIAS {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDALIAS", resourceCulture);
            }
        }

        public static string COMMON_ALERT_INVALIDALIASMULTISPACE {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDALIASMULTISPACE", resourceCulture);
            }
        }

        public static string COMMON_ALERT_INVALIDCAPACITY {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDCAPACITY", resourceCulture);
            }
        }

        public static string COMMON_ALERT_INVALIDEMAIL {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDEMAIL", resourceCulture);
            }
        }

        public static string COMMON_ALERT_INVALIDINPUT {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDINPUT", resourceCulture);
            }
        }

        /// <summary>
        /// INVALIDINPUT precedes INVALIDIP because, after INVALIDI, 'N' sorts before 'P'.
        /// </summary>
        public static string COMMON_ALERT_INVALIDIP {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDIP", resourceCulture);
            }
        }

        public static string COMMON_ALERT_INVALIDMOUNTPOINT {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDMOUNTPOINT", resourceCulture);
            }
        }

        public static string COMMON_ALERT_INVALIDPORT {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDPORT", resourceCulture);
            }
        }

        public static string COMMON_ALERT_INVALIDSESSION {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDSESSION", resourceCulture);
            }
        }

        public static string COMMON_ALERT_INVALIDSUBJECT {
            get {
                return ResourceManager.GetString("COMMON_ALERT_INVALIDSUBJECT", resourceCulture);
            }
        }

        /// <summary>
        /// A lookup for any one alert key is unaffected by whether the neighbouring keys exist;
        /// each entry succeeds or returns null on its own.
        /// </summary>
        public static string COMMON_ALERT_MOUNTPOINTCONFLICT {
            get {
                return ResourceManager.GetString("COMMON_ALERT_MOUNTPOINTCONFLICT", resourceCulture);
            }
        }

        public static string COMMON_ALIAS {
            get {
                return ResourceManager.GetString("COMMON_ALIAS", resourceCulture);
            }
        }

        public static string COMMON_ALIASNAS {
            get {
                return ResourceManager.GetString("COMMON_ALIASNAS", resourceCulture);
            }
        }

        public static string COMMON_ALIASNASONLY {
            get {
                return ResourceManager.GetString("COMMON_ALIASNASONLY", resourceCulture);
            }
        }

        public static string COMMON_ALL {
            get {
                return ResourceManager.GetString("COMMON_ALL", resourceCulture);
            }
        }

        /// <summary>
        /// The key is looked up as plain resource text. Nothing here ties it to DateTime formatting
        /// or to the culture's own calendar names.
        /// </summary>
        public static string COMMON_APRIL {
            get {
                return ResourceManager.GetString("COMMON_APRIL", resourceCulture);
            }
        }

        public static string COMMON_ARRAY {
            get {
                return ResourceManager.GetString("COMMON_ARRAY", resourceCulture);
            }
        }

        public static string COMMON_ARRAYBGATAB {
            get {
                return ResourceManager.GetString("COMMON_ARRAYBGATAB", resourceCulture);
            }
        }

        public static string COMMON_ARRAYCREATELDTAB {
            get {
                return ResourceManager.GetString("COMMON_ARRAYCREATELDTAB", resourceCulture);
            }
        }

        public static string COMMON_ARRAYDELETELDTAB {
            get {
                return ResourceManager.GetString("COMMON_ARRAYDELETELDTAB", resourceCulture);
            }
        }

        public static string COMMON_ARRAYINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_ARRAYINFOTAB", resourceCulture);
            }
        }

        /// <summary>
        /// The ARRAYS keys come after ARRAYINFOTAB because, after ARRAY, 'I' sorts before 'S'.
        /// </summary>
        public static string COMMON_ARRAYSADVCONFIGMENU {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSADVCONFIGMENU", resourceCulture);
            }
        }

        public static string COMMON_ARRAYSAUTOCONFIGMENU {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSAUTOCONFIGMENU", resourceCulture);
            }
        }

        public static string COMMON_ARRAYSCREATETAB {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSCREATETAB", resourceCulture);
            }
        }

        public static string COMMON_ARRAYSDELETETAB {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSDELETETAB", resourceCulture);
            }
        }

        public static string COMMON_ARRAYSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSETTINGSTAB", resourceCulture);
            }
        }

        /// <summary>
        /// ARRAYSETTINGSTAB precedes ARRAYSEXPRESSCONFIGMENU because, after ARRAYSE, 'T' sorts
        /// before 'X'.
        /// </summary>
        public static string COMMON_ARRAYSEXPRESSCONFIGMENU {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSEXPRESSCONFIGMENU", resourceCulture);
            }
        }

        public static string COMMON_ARRAYSINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSINFOTAB", resourceCulture);
            }
        }

        public static string COMMON_ARRAYSTARTMIGRATIONMENU {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSTARTMIGRATIONMENU", resourceCulture);
            }
        }

        public static string COMMON_ARRAYSTARTPDMMENU {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSTARTPDMMENU", resourceCulture);
            }
        }

        public static string COMMON_ARRAYSTARTREBUILDMENU {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSTARTREBUILDMENU", resourceCulture);
            }
        }

        public static string COMMON_ARRAYSTARTTRANSITIONMENU {
            get {
                return ResourceManager.GetString("COMMON_ARRAYSTARTTRANSITIONMENU", resourceCulture);
            }
        }

        public static string COMMON_ARRAYTRANSPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_ARRAYTRANSPORTTAB", resourceCulture);
            }
        }

        public static string COMMON_ASSIGNED {
            get {
                return ResourceManager.GetString("COMMON_ASSIGNED", resourceCulture);
            }
        }

        public static string COMMON_ATTRIBUTES {
            get {
                return ResourceManager.GetString("COMMON_ATTRIBUTES", resourceCulture);
            }
        }

        public static string COMMON_AUGUST {
            get {
                return ResourceManager.GetString("COMMON_AUGUST", resourceCulture);
            }
        }

        public static string COMMON_AUTOMATIC {
            get {
                return ResourceManager.GetString("COMMON_AUTOMATIC", resourceCulture);
            }
        }

        public static string COMMON_AVAILABLE {
            get {
                return ResourceManager.GetString("COMMON_AVAILABLE", resourceCulture);
            }
        }

        public static string COMMON_BACK {
            get {
                return ResourceManager.GetString("COMMON_BACK", resourceCulture);
            }
        }

        public static string COMMON_BACKGROUNDACTIVITIES {
            get {
                return ResourceManager.GetString("COMMON_BACKGROUNDACTIVITIES", resourceCulture);
            }
        }

        /// <summary>
        /// Here the plural comes first: BACKGROUNDACTIVITIES sorts before BACKGROUNDACTIVITY
        /// because 'I' precedes 'Y'. By contrast, BLOWER precedes BLOWERS because it is a prefix of
        /// that key.
        /// </summary>
        public static string COMMON_BACKGROUNDACTIVITY {
            get {
                return ResourceManager.GetString("COMMON_BACKGROUNDACTIVITY", resourceCulture);
            }
        }

        public static string COMMON_BATTERY {
            get {
                return ResourceManager.GetString("COMMON_BATTERY", resourceCulture);
            }
        }

        public static string COMMON_BATTERYRECONDITIONING {
            get {
                return ResourceManager.GetString("COMMON_BATTERYRECONDITIONING", resourceCulture);
            }
        }

        public static string COMMON_BLOWER {
            get {
                return ResourceManager.GetString("COMMON_BLOWER", resourceCulture);
            }
        }

        public static string COMMON_BLOWERS {
            get {
                return ResourceManager.GetString("COMMON_BLOWERS", resourceCulture);
            }
        }

        public static string COMMON_BUILDDATE {
            get {
                return ResourceManager.GetString("COMMON_BUILDDATE", resourceCulture);
            }
        }

        public static string COMMON_BUZZER {
            get {
                return ResourceManager.GetString("COMMON_BUZZER", resourceCulture);
            }
        }

        public static string COMMON_BUZZERS {
            get {
                return ResourceManager.GetString("COMMON_BUZZERS", resourceCulture);
            }
        }

        public static string COMMON_BYTES {
            get {
                return ResourceManager.GetString("COMMON_BYTES", resourceCulture);
            }
        }

        public static string COMMON_CANCEL {
            get {
                return ResourceManager.GetString("COMMON_CANCEL", resourceCulture);
            }
        }

        public static string COMMON_CANCELLED {
            get {
                return ResourceManager.GetString("COMMON_CANCELLED", resourceCulture);
            }
        }

        public static string COMMON_CAPACITY {
            get {
                return ResourceManager.GetString("COMMON_CAPACITY", resourceCulture);
            }
        }

        /// <summary>
        /// CAPACITYUSAGE follows CAPACITY because a shorter prefix always sorts first in ordinal
        /// order.
        /// </summary>
        public static string COMMON_CAPACITYUSAGE {
            get {
                return ResourceManager.GetString("COMMON_CAPACITYUSAGE", resourceCulture);
            }
        }

        public static string COMMON_CLEARSTATISTICSTAB {
            get {
                return ResourceManager.GetString("COMMON_CLEARSTATISTICSTAB", resourceCulture);
            }
        }

        public static string COMMON_CLOSE {
            get {
                return ResourceManager.GetString("COMMON_CLOSE", resourceCulture);
            }
        }

        public static string COMMON_COMPLETED {
            get {
                return ResourceManager.GetString("COMMON_COMPLETED", resourceCulture);
            }
        }

        public static string COMMON_CONFIGURABLECAPACITY {
            get {
                return ResourceManager.GetString("COMMON_CONFIGURABLECAPACITY", resourceCulture);
            }
        }

        public static string COMMON_CONFIGURATION {
            get {
                return ResourceManager.GetString("COMMON_CONFIGURATION", resourceCulture);
            }
        }

        public static string COMMON_CONFIGURATIONSTATUS {
            get {
                return ResourceManager.GetString("COMMON_CONFIGURATIONSTATUS", resourceCulture);
            }
        }

        public static string COMMON_CONTINUE {
            get {
                return ResourceManager.GetString("COMMON_CONTINUE", resourceCulture);
            }
        }

        public static string COMMON_CONTROLLER {
            get {
                return ResourceManager.GetString("COMMON_CONTROLLER", resourceCulture);
            }
        }

        public static string COMMON_CONTROLLERID {
            get {
                return ResourceManager.GetString("COMMON_CONTROLLERID", resourceCulture);
            }
        }

        public static string COMMON_CONTROLLERS {
            get {
                return ResourceManager.GetString("COMMON_CONTROLLERS", resourceCulture);
            }
        }

        public static string COMMON_COOLINGUNIT {
            get {
                return ResourceManager.GetString("COMMON_COOLINGUNIT", resourceCulture);
            }
        }

        public static string COMMON_COPYRIGHT {
            get {
                return ResourceManager.GetString("COMMON_COPYRIGHT", resourceCulture);
            }
        }

        public static string COMMON_CREATE {
            get {
                return ResourceManager.GetString("COMMON_CREATE", resourceCulture);
            }
        }

        /// <summary>
        /// CREATED precedes CREATELINKAGGRMENU because, after CREATE, 'D' sorts before 'L'.
        /// </summary>
        public static string COMMON_CREATED {
            get {
                return ResourceManager.GetString("COMMON_CREATED", resourceCulture);
            }
        }

        public static string COMMON_CREATELINKAGGRMENU {
            get {
                return ResourceManager.GetString("COMMON_CREATELINKAGGRMENU", resourceCulture);
            }
        }

        public static string COMMON_CREATERIGHT {
            get {
                return ResourceManager.GetString("COMMON_CREATERIGHT", resourceCulture);
            }
        }

        public static string COMMON_CREATEVLANMENU {
            get {
                return ResourceManager.GetString("COMMON_CREATEVLANMENU", resourceCulture);
            }
        }

        public static string COMMON_CTRLCLEARTAB {
            get {
                return ResourceManager.GetString("COMMON_CTRLCLEARTAB", resourceCulture);
            }
        }

        public static string COMMON_CTRLFIRMWAREUPDATE {
            get {
                return ResourceManager.GetString("COMMON_CTRLFIRMWAREUPDATE", resourceCulture);
            }
        }

        public static string COMMON_CTRLGROUPINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_CTRLGROUPINFOTAB", resourceCulture);
            }
        }

        public static string COMMON_CTRLINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_CTRLINFOTAB", resourceCulture);
            }
        }

        public static string COMMON_CTRLSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_CTRLSETTINGSTAB", resourceCulture);
            }
        }

        public static string COMMON_CTRLSTATISTICSMENU {
            get {
                return ResourceManager.GetString("COMMON_CTRLSTATISTICSMENU", resourceCulture);
            }
        }

        public static string COMMON_CURRENT {
            get {
                return ResourceManager.GetString("COMMON_CURRENT", resourceCulture);
            }
        }

        public static string COMMON_CURRENTPAGE {
            get {
                return ResourceManager.GetString("COMMON_CURRENTPAGE", resourceCulture);
            }
        }

        public static string COMMON_CURRENTTIME {
            get {
                return ResourceManager.GetString("COMMON_CURRENTTIME", resourceCulture);
            }
        }

        public static string COMMON_CURRENTWRITEPOLICY {
            get {
                return ResourceManager.GetString("COMMON_CURRENTWRITEPOLICY", resourceCulture);
            }
        }

        /// <summary>
        /// COMMON_DA is a prefix of COMMON_DAILY, so it sorts first; the two keys are still looked
        /// up as separate, unrelated entries.
        /// </summary>
        public static string COMMON_DA {
            get {
                return ResourceManager.GetString("COMMON_DA", resourceCulture);
            }
        }

        public static string COMMON_DAILY {
            get {
                return ResourceManager.GetString("COMMON_DAILY", resourceCulture);
            }
        }

        public static string COMMON_DATATRANSFERRED {
            get {
                return ResourceManager.GetString("COMMON_DATATRANSFERRED", resourceCulture);
            }
        }

        public static string COMMON_DATEANDTIMESETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_DATEANDTIMESETTINGSMENU", resourceCulture);
            }
        }

        public static string COMMON_DAY {
            get {
                return ResourceManager.GetString("COMMON_DAY", resourceCulture);
            }
        }

        public static string COMMON_DAYS {
            get {
                return ResourceManager.GetString("COMMON_DAYS", resourceCulture);
            }
        }

        public static string COMMON_DECEMBER {
            get {
                return ResourceManager.GetString("COMMON_DECEMBER", resourceCulture);
            }
        }

        public static string COMMON_DEFAULT {
            get {
                return ResourceManager.GetString("COMMON_DEFAULT", resourceCulture);
            }
        }

        public static string COMMON_DELETE {
            get {
                return ResourceManager.GetString("COMMON_DELETE", resourceCulture);
            }
        }

        /// <summary>
        /// DELETED and the DELETE menu keys follow the same pattern as the CREATE ones, with 'D'
        /// before 'L' before 'R' before 'V'.
        /// </summary>
        public static string COMMON_DELETED {
            get {
                return ResourceManager.GetString("COMMON_DELETED", resourceCulture);
            }
        }

        public static string COMMON_DELETELINKAGGRMENU {
            get {
                return ResourceManager.GetString("COMMON_DELETELINKAGGRMENU", resourceCulture);
            }
        }

        public static string COMMON_DELETERIGHT {
            get {
                return ResourceManager.GetString("COMMON_DELETERIGHT", resourceCulture);
            }
        }

        public static string COMMON_DELETEVLANMENU {
            get {
                return ResourceManager.GetString("COMMON_DELETEVLANMENU", resourceCulture);
            }
        }

        public static string COMMON_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMON_DESCRIPTION", resourceCulture);
            }
        }

        public static string COMMON_DEVICE {
            get {
                return ResourceManager.GetString("COMMON_DEVICE", resourceCulture);
            }
        }

        public static string COMMON_DEVICEID {
            get {
                return ResourceManager.GetString("COMMON_DEVICEID", resourceCulture);
            }
        }

        public static string COMMON_DEVICENAME {
            get {
                return ResourceManager.GetString("COMMON_DEVICENAME", resourceCulture);
            }
        }

        public static string COMMON_DHCP {
            get {
                return ResourceManager.GetString("COMMON_DHCP", resourceCulture);
            }
        }

        public static string COMMON_DISABLE {
            get {
                return ResourceManager.GetString("COMMON_DISABLE", resourceCulture);
            }
        }

        public static string COMMON_DISABLED {
            get {
                return ResourceManager.GetString("COMMON_DISABLED", resourceCulture);
            }
        }

        public static string COMMON_DISKARRAY {
            get {
                return ResourceManager.GetString("COMMON_DISKARRAY", resourceCulture);
            }
        }

        public static string COMMON_DISKARRAYALIAS {
            get {
                return ResourceManager.GetString("COMMON_DISKARRAYALIAS", resourceCulture);
            }
        }

        /// <summary>
        /// The DISKARRAY keys sort by their suffix: ALIAS, then ID, then INFO, then S, because 'A'
        /// precedes 'I', 'D' precedes 'N', and 'I' precedes 'S'.
        /// </summary>
        public static string COMMON_DISKARRAYID {
            get {
                return ResourceManager.GetString("COMMON_DISKARRAYID", resourceCulture);
            }
        }

        public static string COMMON_DISKARRAYINFO {
            get {
                return ResourceManager.GetString("COMMON_DISKARRAYINFO", resourceCulture);
            }
        }

        public static string COMMON_DISKARRAYS {
            get {
                return ResourceManager.GetString("COMMON_DISKARRAYS", resourceCulture);
            }
        }

        public static string COMMON_DOWN {
            get {
                return ResourceManager.GetString("COMMON_DOWN", resourceCulture);
            }
        }

        public static string COMMON_DRIVEON {
            get {
                return ResourceManager.GetString("COMMON_DRIVEON", resourceCulture);
            }
        }

        public static string COMMON_ENABLE {
            get {
                return ResourceManager.GetString("COMMON_ENABLE", resourceCulture);
            }
        }

        public static string COMMON_ENABLED {
            get {
                return ResourceManager.GetString("COMMON_ENABLED", resourceCulture);
            }
        }

        public static string COMMON_ENCLBATTERIESTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLBATTERIESTAB", resourceCulture);
            }
        }

        public static string COMMON_ENCLBATTERYTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLBATTERYTAB", resourceCulture);
            }
        }

        public static string COMMON_ENCLBUZZERSETTINGMENU {
            get {
                return ResourceManager.GetString("COMMON_ENCLBUZZERSETTINGMENU", resourceCulture);
            }
        }

        /// <summary>
        /// ENCLBUZZERSETTINGMENU precedes ENCLBUZZERTAB because, after ENCLBUZZER, 'S' sorts before
        /// 'T'.
        /// </summary>
        public static string COMMON_ENCLBUZZERTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLBUZZERTAB", resourceCulture);
            }
        }

        public static string COMMON_ENCLFRUVPDTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLFRUVPDTAB", resourceCulture);
            }
        }

        public static string COMMON_ENCLINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_ENCLINFOTAB", resourceCulture);
            }
        }

        public static string COMMON_ENCLOSURE {
            get {
                return ResourceManager.GetString("COMMON_ENCLOSURE", resourceCulture);
            }
        }

        /// <summary>
        /// ENCLOSUREFRONTVIEW, ENCLOSUREID and ENCLOSURES all extend ENCLOSURE, so they follow it
        /// in the order of their first extra letter: 'F', then 'I', then 'S'.
        /// </summary>
        public static string COMMON_ENCLOSUREFRONTVIEW {
            get {
                return ResourceManager.GetString("COMMON_ENCLOSUREFRONTVIEW", resourceCulture);
            }
        }

        public static string COMMON_ENCLOSUREID {
            get {
                return ResourceManager.GetString("COMMON_ENCLOSUREID", resourceCulture);
            }
        }

        public static string COMMON_ENCLOSURES {
            get {
                return ResourceManager.GetString("COMMON_ENCLOSURES", resourceCulture);
            }
        }

        /// <summary>
        /// The last entry. ENCLRECONDITIONMENU follows the ENCLOSURE keys because, after ENCL, 'R'
        /// sorts after 'O'. Like every getter above, it returns whatever GetString finds for the
        /// current culture, or null.
        /// </summary>
        public static string COMMON_ENCLRECONDITIONMENU {
            get {
                return ResourceManager.GetString("COMMON_ENCLRECONDITIONMENU", resourceCulture);
            }
        }
    }
}
