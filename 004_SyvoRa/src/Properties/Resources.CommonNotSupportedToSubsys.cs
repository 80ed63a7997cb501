/*
 * Exposes a run of localized interface strings as static read-only properties, each a thin getter
 * that asks the class's ResourceManager for one named entry in the culture held by
 * resourceCulture. No property stores its result, so every read performs a fresh lookup, and a
 * change to resourceCulture made elsewhere in the class shows up on the next access without any
 * reset or reload step. The properties share no state among themselves beyond those two members,
 * write nothing, and can be read in any order or combination. Each getter passes a string literal
 * spelled identically to its property name, and the members run in ascending key order from
 * COMMON_NOTSUPPORTED to COMMON_SUBSYSSAVELOGFILEMENU.
 */
namespace SyvoRa.Properties {
    public partial class Resources {

        /// <summary>
        /// There is no backing field and no setter, so callers can only read this value, and the
        /// text comes straight from the resource table on each access rather than from anything
        /// cached in this class.
        /// </summary>
        public static string COMMON_NOTSUPPORTED {
            get {
                // The literal handed to GetString is the entry name, and the compiler does not
                // check it against the resource table, so renaming the entry without editing this
                // literal (or the reverse) leaves the property asking for a name that no longer
                // matches anything.
                return ResourceManager.GetString("COMMON_NOTSUPPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Month names such as this one, COMMON_OCTOBER and COMMON_SEPTEMBER are separate entries,
        /// so each culture can translate them on its own; nothing here derives them from date
        /// formatting.
        /// </summary>
        public static string COMMON_NOVEMBER {
            get {
                // The getter reads resourceCulture on every call instead of capturing it once, so
                // the culture is chosen at call time: assign a French culture to that member, read
                // this property, and the lookup asks for the French entry.
                return ResourceManager.GetString("COMMON_NOVEMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_NTP, COMMON_NTPMGMT and COMMON_NTPSETTINGS share a prefix but are looked up by
        /// whole name, so reading the short key never returns or combines the longer ones.
        /// </summary>
        public static string COMMON_NTP {
            get {
                return ResourceManager.GetString("COMMON_NTP", resourceCulture);
            }
        }
        
        public static string COMMON_NTPMGMT {
            get {
                return ResourceManager.GetString("COMMON_NTPMGMT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other NTP keys, this getter takes no arguments; the only inputs that shape its
        /// result are the literal key and the culture member.
        /// </summary>
        public static string COMMON_NTPSETTINGS {
            get {
                return ResourceManager.GetString("COMMON_NTPSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// A read-only text entry; whether it holds placeholders for a count is decided by the
        /// resource table, and this getter returns the string exactly as GetString gives it, with
        /// no formatting applied.
        /// </summary>
        public static string COMMON_NUMBEROFCTRLPRESENT {
            get {
                return ResourceManager.GetString("COMMON_NUMBEROFCTRLPRESENT", resourceCulture);
            }
        }
        
        public static string COMMON_NUMBERSIGN {
            get {
                return ResourceManager.GetString("COMMON_NUMBERSIGN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed after COMMON_NUMBERSIGN and before COMMON_OEMMODEL because the members follow the
        /// ordinal order of their keys, where the letter C sorts before E.
        /// </summary>
        public static string COMMON_OCTOBER {
            get {
                return ResourceManager.GetString("COMMON_OCTOBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_OEMMODEL, COMMON_OEMNAME and COMMON_OEMVERSION are three independent entries;
        /// reading one does not load or affect the others, since each getter issues its own lookup.
        /// </summary>
        public static string COMMON_OEMMODEL {
            get {
                return ResourceManager.GetString("COMMON_OEMMODEL", resourceCulture);
            }
        }
        
        public static string COMMON_OEMNAME {
            get {
                return ResourceManager.GetString("COMMON_OEMNAME", resourceCulture);
            }
        }
        
        public static string COMMON_OEMVERSION {
            get {
                return ResourceManager.GetString("COMMON_OEMVERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_OFF and COMMON_OFFLINE, like COMMON_ON and COMMON_ONLINE, are distinct keys even
        /// though one name begins with the other, and each pair member must exist in the table on
        /// its own.
        /// </summary>
        public static string COMMON_OFF {
            get {
                return ResourceManager.GetString("COMMON_OFF", resourceCulture);
            }
        }
        
        public static string COMMON_OFFLINE {
            get {
                return ResourceManager.GetString("COMMON_OFFLINE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access calls GetString again, so a caller that reads this inside a loop performs
        /// one lookup per iteration; holding the result in a local avoids the repeats when the
        /// culture is not expected to change.
        /// </summary>
        public static string COMMON_OK {
            get {
                return ResourceManager.GetString("COMMON_OK", resourceCulture);
            }
        }
        
        public static string COMMON_ON {
            get {
                return ResourceManager.GetString("COMMON_ON", resourceCulture);
            }
        }
        
        public static string COMMON_ONLINE {
            get {
                return ResourceManager.GetString("COMMON_ONLINE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Read-only entry; as with every getter here, the result depends only on this literal and
        /// the current value of resourceCulture.
        /// </summary>
        public static string COMMON_OPERATINGSYSTEM {
            get {
                return ResourceManager.GetString("COMMON_OPERATINGSYSTEM", resourceCulture);
            }
        }
        
        public static string COMMON_OPSTATUS {
            get {
                return ResourceManager.GetString("COMMON_OPSTATUS", resourceCulture);
            }
        }
        
        public static string COMMON_OTHER {
            get {
                return ResourceManager.GetString("COMMON_OTHER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The string for this key is returned as-is; any unit or number shown next to it has to be
        /// supplied by the caller, because nothing here computes or appends values.
        /// </summary>
        public static string COMMON_PAGECAPACITY {
            get {
                return ResourceManager.GetString("COMMON_PAGECAPACITY", resourceCulture);
            }
        }
        
        public static string COMMON_PARAMETERS {
            get {
                return ResourceManager.GetString("COMMON_PARAMETERS", resourceCulture);
            }
        }
        
        public static string COMMON_PARTNUMBER {
            get {
                return ResourceManager.GetString("COMMON_PARTNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_PAUSE and COMMON_PAUSED are separate entries, so the caller chooses which wording
        /// to display; the getter performs no tense or state conversion.
        /// </summary>
        public static string COMMON_PAUSE {
            get {
                return ResourceManager.GetString("COMMON_PAUSE", resourceCulture);
            }
        }
        
        public static string COMMON_PAUSED {
            get {
                return ResourceManager.GetString("COMMON_PAUSED", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_PD and COMMON_PD1 are unrelated lookups as far as this code goes: the trailing 1
        /// is simply part of the key, and adding another numbered variant needs both a new table
        /// entry and a new property.
        /// </summary>
        public static string COMMON_PD {
            get {
                return ResourceManager.GetString("COMMON_PD", resourceCulture);
            }
        }
        
        public static string COMMON_PD1 {
            get {
                return ResourceManager.GetString("COMMON_PD1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys ending in TAB from here onward are ordinary string entries like the rest; the
        /// getter does not know or care where the text is displayed.
        /// </summary>
        public static string COMMON_PDCLEARBBMTAB {
            get {
                return ResourceManager.GetString("COMMON_PDCLEARBBMTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PDCLEARTAB {
            get {
                return ResourceManager.GetString("COMMON_PDCLEARTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PDFORCEOFFLINETAB {
            get {
                return ResourceManager.GetString("COMMON_PDFORCEOFFLINETAB", resourceCulture);
            }
        }
        
        public static string COMMON_PDFORCEONLINETAB {
            get {
                return ResourceManager.GetString("COMMON_PDFORCEONLINETAB", resourceCulture);
            }
        }
        
        public static string COMMON_PDINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_PDINFOTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits between COMMON_PDINFOTAB and COMMON_PDSBADBLOCKMAPPINGTAB because ordinal ordering
        /// compares M before S at the fourth character after the prefix.
        /// </summary>
        public static string COMMON_PDM {
            get {
                return ResourceManager.GetString("COMMON_PDM", resourceCulture);
            }
        }
        
        public static string COMMON_PDSBADBLOCKMAPPINGTAB {
            get {
                return ResourceManager.GetString("COMMON_PDSBADBLOCKMAPPINGTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PDSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_PDSETTINGSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_PDSINFOTAB differs from COMMON_PDINFOTAB by one letter, and each name maps to its
        /// own entry, so editing the text of one leaves the other unchanged.
        /// </summary>
        public static string COMMON_PDSINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_PDSINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PDSMARTLOGTAB {
            get {
                return ResourceManager.GetString("COMMON_PDSMARTLOGTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PDSMARTSELTTEST {
            get {
                return ResourceManager.GetString("COMMON_PDSMARTSELTTEST", resourceCulture);
            }
        }
        
        public static string COMMON_PDSMARTSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_PDSMARTSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PDSN {
            get {
                return ResourceManager.GetString("COMMON_PDSN", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_PDSSETTINGSTAB and COMMON_PDSETTINGSTAB are likewise two entries whose names
        /// differ by a single character; a typo in either literal would quietly request the other
        /// entry or none.
        /// </summary>
        public static string COMMON_PDSSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_PDSSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PDSTATISTICSMENU {
            get {
                return ResourceManager.GetString("COMMON_PDSTATISTICSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_PERFORMANCE {
            get {
                return ResourceManager.GetString("COMMON_PERFORMANCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Read-only entry whose value changes only when the resource table or resourceCulture
        /// changes; the property has no logic that could return different text otherwise.
        /// </summary>
        public static string COMMON_PHYDRVDEFAULT {
            get {
                return ResourceManager.GetString("COMMON_PHYDRVDEFAULT", resourceCulture);
            }
        }
        
        public static string COMMON_PHYSICALCAPACITY {
            get {
                return ResourceManager.GetString("COMMON_PHYSICALCAPACITY", resourceCulture);
            }
        }
        
        public static string COMMON_PHYSICALDEVICES {
            get {
                return ResourceManager.GetString("COMMON_PHYSICALDEVICES", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_PHYSICALDRIVE, COMMON_PHYSICALDRIVEID, COMMON_PHYSICALDRIVEIDS and
        /// COMMON_PHYSICALDRIVES keep singular and plural forms as separate keys, so the caller
        /// must pick the form that fits the count it shows.
        /// </summary>
        public static string COMMON_PHYSICALDRIVE {
            get {
                return ResourceManager.GetString("COMMON_PHYSICALDRIVE", resourceCulture);
            }
        }
        
        public static string COMMON_PHYSICALDRIVEID {
            get {
                return ResourceManager.GetString("COMMON_PHYSICALDRIVEID", resourceCulture);
            }
        }
        
        public static string COMMON_PHYSICALDRIVEIDS {
            get {
                return ResourceManager.GetString("COMMON_PHYSICALDRIVEIDS", resourceCulture);
            }
        }
        
        public static string COMMON_PHYSICALDRIVES {
            get {
                return ResourceManager.GetString("COMMON_PHYSICALDRIVES", resourceCulture);
            }
        }
        
        public static string COMMON_PORT {
            get {
                return ResourceManager.GetString("COMMON_PORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_PORT1 and COMMON_PORT2 are fixed keys, not an indexed series; there is no
        /// property that accepts a port number and builds the key from it.
        /// </summary>
        public static string COMMON_PORT1 {
            get {
                return ResourceManager.GetString("COMMON_PORT1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second of the numbered port entries; a third would need both a new table entry and a new
        /// property written in this same shape.
        /// </summary>
        public static string COMMON_PORT2 {
            get {
                return ResourceManager.GetString("COMMON_PORT2", resourceCulture);
            }
        }
        
        public static string COMMON_PORTID {
            get {
                return ResourceManager.GetString("COMMON_PORTID", resourceCulture);
            }
        }
        
        public static string COMMON_POWERMANAGEMENT {
            get {
                return ResourceManager.GetString("COMMON_POWERMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_POWEROFF and COMMON_POWERON are separate lookups, and the getter returns
        /// whichever is asked for without reference to any device state.
        /// </summary>
        public static string COMMON_POWEROFF {
            get {
                return ResourceManager.GetString("COMMON_POWEROFF", resourceCulture);
            }
        }
        
        public static string COMMON_POWERON {
            get {
                return ResourceManager.GetString("COMMON_POWERON", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four POWERSAVING keys (idle time, levels, standby time, stopped time) are
        /// independent entries that follow one another only because of key ordering.
        /// </summary>
        public static string COMMON_POWERSAVINGIDLETIME {
            get {
                return ResourceManager.GetString("COMMON_POWERSAVINGIDLETIME", resourceCulture);
            }
        }
        
        public static string COMMON_POWERSAVINGLEVELS {
            get {
                return ResourceManager.GetString("COMMON_POWERSAVINGLEVELS", resourceCulture);
            }
        }
        
        public static string COMMON_POWERSAVINGSTANDBYTIME {
            get {
                return ResourceManager.GetString("COMMON_POWERSAVINGSTANDBYTIME", resourceCulture);
            }
        }
        
        public static string COMMON_POWERSAVINGSTOPPEDTIME {
            get {
                return ResourceManager.GetString("COMMON_POWERSAVINGSTOPPEDTIME", resourceCulture);
            }
        }
        
        public static string COMMON_POWERSUPPLY {
            get {
                return ResourceManager.GetString("COMMON_POWERSUPPLY", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_POWERSUPPLYUNIT and COMMON_POWERSUPPLYUNITS again hold singular and plural as two
        /// entries rather than one string with a count rule.
        /// </summary>
        public static string COMMON_POWERSUPPLYUNIT {
            get {
                return ResourceManager.GetString("COMMON_POWERSUPPLYUNIT", resourceCulture);
            }
        }
        
        public static string COMMON_POWERSUPPLYUNITS {
            get {
                return ResourceManager.GetString("COMMON_POWERSUPPLYUNITS", resourceCulture);
            }
        }
        
        public static string COMMON_PREFERREDCTRLID {
            get {
                return ResourceManager.GetString("COMMON_PREFERREDCTRLID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Generic wording entry; reading it has no side effect other than the resource lookup
        /// itself.
        /// </summary>
        public static string COMMON_PROPERTIES {
            get {
                return ResourceManager.GetString("COMMON_PROPERTIES", resourceCulture);
            }
        }
        
        public static string COMMON_PROTOCOLCONTROL {
            get {
                return ResourceManager.GetString("COMMON_PROTOCOLCONTROL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The COMMON_PSCSI group that follows shares only a name prefix; each of its TAB entries
        /// is fetched by its full key.
        /// </summary>
        public static string COMMON_PSCSI {
            get {
                return ResourceManager.GetString("COMMON_PSCSI", resourceCulture);
            }
        }
        
        public static string COMMON_PSCSICHANNELSETTINGTAB {
            get {
                return ResourceManager.GetString("COMMON_PSCSICHANNELSETTINGTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PSCSICHANNELSTATISTICSTAB {
            get {
                return ResourceManager.GetString("COMMON_PSCSICHANNELSTATISTICSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PSCSICHANNELTAB {
            get {
                return ResourceManager.GetString("COMMON_PSCSICHANNELTAB", resourceCulture);
            }
        }
        
        public static string COMMON_PSCSISCSINODETAB {
            get {
                return ResourceManager.GetString("COMMON_PSCSISCSINODETAB", resourceCulture);
            }
        }
        
        public static string COMMON_PSCSITARGETTAB {
            get {
                return ResourceManager.GetString("COMMON_PSCSITARGETTAB", resourceCulture);
            }
        }
        
        public static string COMMON_RAIDCORE {
            get {
                return ResourceManager.GetString("COMMON_RAIDCORE", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_RAIDLEVEL, COMMON_RAIDLEVELNOW and COMMON_RAIDLEVELORG are three separate texts;
        /// the getters do not relate them, so any pairing of the NOW and ORG wording is up to the
        /// caller.
        /// </summary>
        public static string COMMON_RAIDLEVEL {
            get {
                return ResourceManager.GetString("COMMON_RAIDLEVEL", resourceCulture);
            }
        }
        
        public static string COMMON_RAIDLEVELNOW {
            get {
                return ResourceManager.GetString("COMMON_RAIDLEVELNOW", resourceCulture);
            }
        }
        
        public static string COMMON_RAIDLEVELORG {
            get {
                return ResourceManager.GetString("COMMON_RAIDLEVELORG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The READ keys from here to COMMON_READWRITE are plain labels; counts or byte totals
        /// shown beside them come from elsewhere, since the getter returns text only.
        /// </summary>
        public static string COMMON_READCOUNT {
            get {
                return ResourceManager.GetString("COMMON_READCOUNT", resourceCulture);
            }
        }
        
        public static string COMMON_READDATATRANSFERRED {
            get {
                return ResourceManager.GetString("COMMON_READDATATRANSFERRED", resourceCulture);
            }
        }
        
        public static string COMMON_READERRORS {
            get {
                return ResourceManager.GetString("COMMON_READERRORS", resourceCulture);
            }
        }
        
        public static string COMMON_READIOREQUEST {
            get {
                return ResourceManager.GetString("COMMON_READIOREQUEST", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_READONLY and COMMON_READWRITE are distinct entries, so the caller chooses which
        /// one to show; this getter performs no check of its own.
        /// </summary>
        public static string COMMON_READONLY {
            get {
                return ResourceManager.GetString("COMMON_READONLY", resourceCulture);
            }
        }
        
        public static string COMMON_READPOLICY {
            get {
                return ResourceManager.GetString("COMMON_READPOLICY", resourceCulture);
            }
        }
        
        public static string COMMON_READWRITE {
            get {
                return ResourceManager.GetString("COMMON_READWRITE", resourceCulture);
            }
        }
        
        public static string COMMON_REBUILD {
            get {
                return ResourceManager.GetString("COMMON_REBUILD", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_REDUNDANCY and the three keys that extend it are each fetched by exact name,
        /// never by prefix, so removing the shorter entry does not break the longer ones.
        /// </summary>
        public static string COMMON_REDUNDANCY {
            get {
                return ResourceManager.GetString("COMMON_REDUNDANCY", resourceCulture);
            }
        }
        
        public static string COMMON_REDUNDANCYCHECK {
            get {
                return ResourceManager.GetString("COMMON_REDUNDANCYCHECK", resourceCulture);
            }
        }
        
        public static string COMMON_REDUNDANCYSTATUS {
            get {
                return ResourceManager.GetString("COMMON_REDUNDANCYSTATUS", resourceCulture);
            }
        }
        
        public static string COMMON_REDUNDANCYTYPE {
            get {
                return ResourceManager.GetString("COMMON_REDUNDANCYTYPE", resourceCulture);
            }
        }
        
        public static string COMMON_REFRESHTREE {
            get {
                return ResourceManager.GetString("COMMON_REFRESHTREE", resourceCulture);
            }
        }
        
        public static string COMMON_RESET {
            get {
                return ResourceManager.GetString("COMMON_RESET", resourceCulture);
            }
        }
        
        public static string COMMON_RESTART {
            get {
                return ResourceManager.GetString("COMMON_RESTART", resourceCulture);
            }
        }
        
        public static string COMMON_RESTARTED {
            get {
                return ResourceManager.GetString("COMMON_RESTARTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The COMMON_RESULT_ keys sort before COMMON_RESUME because ordinal comparison places L
        /// before M at the fifth letter of the suffix; keeping this order helps find an entry when
        /// adding one.
        /// </summary>
        public static string COMMON_RESULT_INITIATORADDFAIL {
            get {
                return ResourceManager.GetString("COMMON_RESULT_INITIATORADDFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Success and failure wordings for the same action are separate keys here and in
        /// COMMON_RESULT_INITIATORADDFAIL, so the caller picks the message from its own outcome.
        /// </summary>
        public static string COMMON_RESULT_INITIATORADDOK {
            get {
                return ResourceManager.GetString("COMMON_RESULT_INITIATORADDOK", resourceCulture);
            }
        }
        
        public static string COMMON_RESULT_NOCTRL {
            get {
                return ResourceManager.GetString("COMMON_RESULT_NOCTRL", resourceCulture);
            }
        }
        
        public static string COMMON_RESULT_NOFRONTTYPEUSE {
            get {
                return ResourceManager.GetString("COMMON_RESULT_NOFRONTTYPEUSE", resourceCulture);
            }
        }
        
        public static string COMMON_RESULT_NOSEP {
            get {
                return ResourceManager.GetString("COMMON_RESULT_NOSEP", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_RESUME and COMMON_RESUMED, like COMMON_RESTART and COMMON_RESTARTED, keep the
        /// action and the completed state as separate entries.
        /// </summary>
        public static string COMMON_RESUME {
            get {
                return ResourceManager.GetString("COMMON_RESUME", resourceCulture);
            }
        }
        
        public static string COMMON_RESUMED {
            get {
                return ResourceManager.GetString("COMMON_RESUMED", resourceCulture);
            }
        }
        
        public static string COMMON_REVERTIBLE {
            get {
                return ResourceManager.GetString("COMMON_REVERTIBLE", resourceCulture);
            }
        }
        
        public static string COMMON_REVISIONNUMBER {
            get {
                return ResourceManager.GetString("COMMON_REVISIONNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short entry whose value may be a unit label or a heading; either way the getter returns
        /// whatever text the table holds for this culture without adding anything.
        /// </summary>
        public static string COMMON_RPM {
            get {
                return ResourceManager.GetString("COMMON_RPM", resourceCulture);
            }
        }
        
        public static string COMMON_RUN {
            get {
                return ResourceManager.GetString("COMMON_RUN", resourceCulture);
            }
        }
        
        public static string COMMON_RUNNING {
            get {
                return ResourceManager.GetString("COMMON_RUNNING", resourceCulture);
            }
        }
        
        public static string COMMON_RUNNINGSTATUS {
            get {
                return ResourceManager.GetString("COMMON_RUNNINGSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four SAS TAB keys are independent lookups that share only the prefix; each needs its
        /// own entry in the table for every culture that is supported.
        /// </summary>
        public static string COMMON_SASINITIATORTAB {
            get {
                return ResourceManager.GetString("COMMON_SASINITIATORTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SASPORTGLOBALSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_SASPORTGLOBALSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SASPORTLISTTAB {
            get {
                return ResourceManager.GetString("COMMON_SASPORTLISTTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SASSTATISTICTAB {
            get {
                return ResourceManager.GetString("COMMON_SASSTATISTICTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SATA {
            get {
                return ResourceManager.GetString("COMMON_SATA", resourceCulture);
            }
        }
        
        public static string COMMON_SATURDAY {
            get {
                return ResourceManager.GetString("COMMON_SATURDAY", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_SAVE1 carries its digit as part of the key; it is unrelated in code to
        /// COMMON_SAVECHASSIS and COMMON_SAVETLA, which sort after it because the digit 1 precedes
        /// the letter C.
        /// </summary>
        public static string COMMON_SAVE1 {
            get {
                return ResourceManager.GetString("COMMON_SAVE1", resourceCulture);
            }
        }
        
        public static string COMMON_SAVECHASSIS {
            get {
                return ResourceManager.GetString("COMMON_SAVECHASSIS", resourceCulture);
            }
        }
        
        public static string COMMON_SAVETLA {
            get {
                return ResourceManager.GetString("COMMON_SAVETLA", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_SECOND and COMMON_SECONDS are singular and plural entries; for a value of 1 the
        /// caller would pick the first and for 5 the second, since no pluralization happens in this
        /// getter.
        /// </summary>
        public static string COMMON_SECOND {
            get {
                return ResourceManager.GetString("COMMON_SECOND", resourceCulture);
            }
        }
        
        public static string COMMON_SECONDS {
            get {
                return ResourceManager.GetString("COMMON_SECONDS", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_SECTOR sorts after COMMON_SECONDS because O precedes T at the fourth letter;
        /// COMMON_SECTORSIZE follows as a separate entry.
        /// </summary>
        public static string COMMON_SECTOR {
            get {
                return ResourceManager.GetString("COMMON_SECTOR", resourceCulture);
            }
        }
        
        public static string COMMON_SECTORSIZE {
            get {
                return ResourceManager.GetString("COMMON_SECTORSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_SELECT and COMMON_SELECTED are distinct keys; one does not fall back to the other
        /// if its entry is missing from the table.
        /// </summary>
        public static string COMMON_SELECT {
            get {
                return ResourceManager.GetString("COMMON_SELECT", resourceCulture);
            }
        }
        
        public static string COMMON_SELECTED {
            get {
                return ResourceManager.GetString("COMMON_SELECTED", resourceCulture);
            }
        }
        
        public static string COMMON_SEPTEMBER {
            get {
                return ResourceManager.GetString("COMMON_SEPTEMBER", resourceCulture);
            }
        }
        
        public static string COMMON_SERIALNUMBER {
            get {
                return ResourceManager.GetString("COMMON_SERIALNUMBER", resourceCulture);
            }
        }
        
        public static string COMMON_SERVICESETTING {
            get {
                return ResourceManager.GetString("COMMON_SERVICESETTING", resourceCulture);
            }
        }
        
        public static string COMMON_SERVICESTATUS {
            get {
                return ResourceManager.GetString("COMMON_SERVICESTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_SESSION and COMMON_SESSIONID are fetched independently, so a culture may
        /// translate one and not the other.
        /// </summary>
        public static string COMMON_SESSION {
            get {
                return ResourceManager.GetString("COMMON_SESSION", resourceCulture);
            }
        }
        
        public static string COMMON_SESSIONID {
            get {
                return ResourceManager.GetString("COMMON_SESSIONID", resourceCulture);
            }
        }
        
        public static string COMMON_SETTINGS {
            get {
                return ResourceManager.GetString("COMMON_SETTINGS", resourceCulture);
            }
        }
        
        public static string COMMON_SHARINGSETUP {
            get {
                return ResourceManager.GetString("COMMON_SHARINGSETUP", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_SHUTDOWN and COMMON_SHUTDOWNORRESTARTTAB share a prefix only; each getter asks
        /// for its exact key.
        /// </summary>
        public static string COMMON_SHUTDOWN {
            get {
                return ResourceManager.GetString("COMMON_SHUTDOWN", resourceCulture);
            }
        }
        
        public static string COMMON_SHUTDOWNORRESTARTTAB {
            get {
                return ResourceManager.GetString("COMMON_SHUTDOWNORRESTARTTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SIZE {
            get {
                return ResourceManager.GetString("COMMON_SIZE", resourceCulture);
            }
        }
        
        public static string COMMON_SKIPPED {
            get {
                return ResourceManager.GetString("COMMON_SKIPPED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three slot keys are three wordings stored as separate entries, and each getter
        /// returns only its own one.
        /// </summary>
        public static string COMMON_SLOT {
            get {
                return ResourceManager.GetString("COMMON_SLOT", resourceCulture);
            }
        }
        
        public static string COMMON_SLOTNO {
            get {
                return ResourceManager.GetString("COMMON_SLOTNO", resourceCulture);
            }
        }
        
        public static string COMMON_SLOTNUMBER {
            get {
                return ResourceManager.GetString("COMMON_SLOTNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SPARE keys from here to COMMON_SPARETYPE are all read-only lookups with the same
        /// culture member, so switching cultures changes every one of them on its next read.
        /// </summary>
        public static string COMMON_SPARE {
            get {
                return ResourceManager.GetString("COMMON_SPARE", resourceCulture);
            }
        }
        
        public static string COMMON_SPARECHECK {
            get {
                return ResourceManager.GetString("COMMON_SPARECHECK", resourceCulture);
            }
        }
        
        public static string COMMON_SPAREDRIVE {
            get {
                return ResourceManager.GetString("COMMON_SPAREDRIVE", resourceCulture);
            }
        }
        
        public static string COMMON_SPAREDRIVES {
            get {
                return ResourceManager.GetString("COMMON_SPAREDRIVES", resourceCulture);
            }
        }
        
        public static string COMMON_SPAREINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_SPAREINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SPARESCREATETAB {
            get {
                return ResourceManager.GetString("COMMON_SPARESCREATETAB", resourceCulture);
            }
        }
        
        public static string COMMON_SPARESDELETETAB {
            get {
                return ResourceManager.GetString("COMMON_SPARESDELETETAB", resourceCulture);
            }
        }
        
        public static string COMMON_SPARESETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_SPARESETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SPARESINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_SPARESINFOTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_SPARESPARECHECKTAB and the next key, COMMON_SPARESSPARECHECKTAB, differ by one
        /// letter and name two separate entries; keep each literal paired with its own property
        /// when editing.
        /// </summary>
        public static string COMMON_SPARESPARECHECKTAB {
            get {
                return ResourceManager.GetString("COMMON_SPARESPARECHECKTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ordered after COMMON_SPARESPARECHECKTAB because P precedes S in the position where the
        /// two names first differ.
        /// </summary>
        public static string COMMON_SPARESSPARECHECKTAB {
            get {
                return ResourceManager.GetString("COMMON_SPARESSPARECHECKTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SPARETYPE {
            get {
                return ResourceManager.GetString("COMMON_SPARETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Read-only entry; there are no parameters, so there are no null, empty or out-of-range
        /// inputs to handle here.
        /// </summary>
        public static string COMMON_SPEED {
            get {
                return ResourceManager.GetString("COMMON_SPEED", resourceCulture);
            }
        }
        
        public static string COMMON_SSD {
            get {
                return ResourceManager.GetString("COMMON_SSD", resourceCulture);
            }
        }
        
        public static string COMMON_START {
            get {
                return ResourceManager.GetString("COMMON_START", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_START and COMMON_STARTED, like the STOP pair further on, store action and state
        /// wording separately.
        /// </summary>
        public static string COMMON_STARTED {
            get {
                return ResourceManager.GetString("COMMON_STARTED", resourceCulture);
            }
        }
        
        public static string COMMON_STARTUPTYPE {
            get {
                return ResourceManager.GetString("COMMON_STARTUPTYPE", resourceCulture);
            }
        }
        
        public static string COMMON_STATE {
            get {
                return ResourceManager.GetString("COMMON_STATE", resourceCulture);
            }
        }
        
        public static string COMMON_STATISTICS {
            get {
                return ResourceManager.GetString("COMMON_STATISTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_STATISTICSCOLLECTTIME and COMMON_STATISTICSSTARTTIME are labels only; the times
        /// they describe are supplied by the caller.
        /// </summary>
        public static string COMMON_STATISTICSCOLLECTTIME {
            get {
                return ResourceManager.GetString("COMMON_STATISTICSCOLLECTTIME", resourceCulture);
            }
        }
        
        public static string COMMON_STATISTICSSTARTTIME {
            get {
                return ResourceManager.GetString("COMMON_STATISTICSSTARTTIME", resourceCulture);
            }
        }
        
        public static string COMMON_STATUS {
            get {
                return ResourceManager.GetString("COMMON_STATUS", resourceCulture);
            }
        }
        
        public static string COMMON_STOP {
            get {
                return ResourceManager.GetString("COMMON_STOP", resourceCulture);
            }
        }
        
        public static string COMMON_STOPPED {
            get {
                return ResourceManager.GetString("COMMON_STOPPED", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_STRIPE, COMMON_STRIPEBLOCKSIZE and COMMON_STRIPESIZE are three entries fetched by
        /// whole name; no sizes are computed or formatted here.
        /// </summary>
        public static string COMMON_STRIPE {
            get {
                return ResourceManager.GetString("COMMON_STRIPE", resourceCulture);
            }
        }
        
        public static string COMMON_STRIPEBLOCKSIZE {
            get {
                return ResourceManager.GetString("COMMON_STRIPEBLOCKSIZE", resourceCulture);
            }
        }
        
        public static string COMMON_STRIPESIZE {
            get {
                return ResourceManager.GetString("COMMON_STRIPESIZE", resourceCulture);
            }
        }
        
        public static string COMMON_SUBMIT {
            get {
                return ResourceManager.GetString("COMMON_SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nine SUBSYSADD keys name a specific schedule kind and one, COMMON_SUBSYSADDSCHEDULEMENU,
        /// is general; every one is fetched on its own, so adding a kind needs a new entry and a
        /// new property.
        /// </summary>
        public static string COMMON_SUBSYSADDBETTERYRECONDITIONSCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDBETTERYRECONDITIONSCHEDULEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSADDLUNCLONESCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDLUNCLONESCHEDULEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSADDMEDIAPATROLSCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDMEDIAPATROLSCHEDULEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSADDNTPSCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDNTPSCHEDULEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSADDPOWEROFFSCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDPOWEROFFSCHEDULEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSADDPOWERONSCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDPOWERONSCHEDULEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSADDREDUNDANCYCHECKSCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDREDUNDANCYCHECKSCHEDULEMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// The general schedule-menu key sorts between the redundancy-check and spare-check
        /// variants because its name continues with SC at that point.
        /// </summary>
        public static string COMMON_SUBSYSADDSCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDSCHEDULEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSADDSPARECHECKSCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDSPARECHECKSCHEDULEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSADDUPSRECONDITIONSCHEDULEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSADDUPSRECONDITIONSCHEDULEMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_SUBSYSBGASETTINGSMENU and COMMON_SUBSYSBGATAB are independent lookups; neither
        /// getter reads the other.
        /// </summary>
        public static string COMMON_SUBSYSBGASETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSBGASETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSBGATAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSBGATAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSCONFIGURATIONTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSCONFIGURATIONTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSCONNSTATUSTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSCONNSTATUSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Deletion wording for schedules and for the log file are separate keys, each looked up
        /// with the same resourceCulture.
        /// </summary>
        public static string COMMON_SUBSYSDELETESCHEDULESMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSDELETESCHEDULESMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSDELLOGFILEMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSDELLOGFILEMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSEVENTSINNVRAMMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSEVENTSINNVRAMMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSEVENTTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSEVENTTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSHEALTHTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSHEALTHTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSIPINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSIPINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSLOCKTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSLOCKTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four SUBSYSMGMT TAB keys share a prefix and nothing else; a missing table entry for
        /// one does not affect reads of the others.
        /// </summary>
        public static string COMMON_SUBSYSMGMTADDSUBSYSTEMTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSMGMTADDSUBSYSTEMTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSMGMTDELETESUBSYSTEMTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSMGMTDELETESUBSYSTEMTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSMGMTINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSMGMTINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSMGMTUSERRIGHTSTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSMGMTUSERRIGHTSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSREFRESHTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSREFRESHTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// COMMON_SUBSYSRUNTIMEEVENTSMENU and COMMON_SUBSYSEVENTSINNVRAMMENU are separate keys
        /// fetched independently, like every member here.
        /// </summary>
        public static string COMMON_SUBSYSRUNTIMEEVENTSMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSRUNTIMEEVENTSMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last member in key order; a new key that sorts after this one belongs below it, keeping
        /// the ordinal order that the earlier members follow.
        /// </summary>
        public static string COMMON_SUBSYSSAVELOGFILEMENU {
            get {
                // Same lookup as every getter above: this literal plus the current
                // resourceCulture, with a fresh call on each read.
                return ResourceManager.GetString("COMMON_SUBSYSSAVELOGFILEMENU", resourceCulture);
            }
        }
    }
}
