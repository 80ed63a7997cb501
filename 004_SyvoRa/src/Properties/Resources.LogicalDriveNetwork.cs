/*
 * Exposes named text entries as static read-only string properties, one per key, grouped by the
 * ISCSIMANAGEMENT_, LOGICALDRIVE_ and NETWORKMANAGEMENT_ prefixes. Every getter works the same
 * way: it passes its own key literal and resourceCulture to ResourceManager.GetString and returns
 * whatever that lookup yields. Nothing is cached at this level, so each property read repeats the
 * lookup, and a change to resourceCulture affects every later read. A key found in no culture of
 * the fallback chain makes its getter return null instead of throwing. The properties share no
 * state other than ResourceManager and resourceCulture, and they can be read in any order.
 */
namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The literal passed to GetString must match the resource entry name exactly.
        /// ResourceManager compares names case-sensitively unless its IgnoreCase flag is set, so a
        /// key differing only in letter case returns null.
        /// </summary>
        public static string ISCSIMANAGEMENT_UNIDIRECTIONALCHAPAUTH {
            get {
                // GetString looks in the resource set for resourceCulture first. If that set lacks
                // this key, it tries each parent culture and then the neutral resources, and
                // returns null only when none of them defines the key.
                return ResourceManager.GetString("ISCSIMANAGEMENT_UNIDIRECTIONALCHAPAUTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is separate from ISCSIMANAGEMENT_UNIDIRECTIONALCHAPAUTH even though one name
        /// starts with the other. Lookup uses the whole name, so the two entries are independent
        /// and editing one leaves the other unchanged.
        /// </summary>
        public static string ISCSIMANAGEMENT_UNIDIRECTIONALCHAPAUTHENABLED {
            get {
                // When resourceCulture is null, GetString uses the calling thread's
                // CurrentUICulture. The same property can therefore return different text on two
                // threads whose UI cultures differ.
                return ResourceManager.GetString("ISCSIMANAGEMENT_UNIDIRECTIONALCHAPAUTHENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property has only a getter, so its text cannot be replaced through the property. To
        /// change what is shown, edit the resource entry for that key.
        /// </summary>
        public static string ISCSIMANAGEMENT_USEDIRECTORYAGENT {
            get {
                // No value is stored between calls, so every read performs a new lookup.
                // ResourceManager keeps the resource sets it has already loaded, so repeated reads
                // do not reload resources from the assembly each time.
                return ResourceManager.GetString("ISCSIMANAGEMENT_USEDIRECTORYAGENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WAITMSG_ keys, from here through ISCSIMANAGEMENT_WAITMSG_SLPINFO, sit together
        /// because the properties follow ordinal order of their full names. Adding a new key at its
        /// sorted position keeps related entries next to each other.
        /// </summary>
        public static string ISCSIMANAGEMENT_WAITMSG_DELETECHAPRECORDS {
            get {
                // resourceCulture is read on every call and not captured in advance. If it is
                // reassigned while the program runs, later reads return text for the new culture,
                // while strings a caller already holds stay in the old language.
                return ResourceManager.GetString("ISCSIMANAGEMENT_WAITMSG_DELETECHAPRECORDS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_WAITMSG_PERFORMPINGOPERATION {
            get {
                // The getter returns the string held by the loaded resource set. .NET strings are
                // immutable, so a caller cannot alter the stored text through the value it
                // receives.
                return ResourceManager.GetString("ISCSIMANAGEMENT_WAITMSG_PERFORMPINGOPERATION", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_WAITMSG_SETTINGISNSINFO {
            get {
                // Adding an entry takes two matching steps: a resource entry under the new name,
                // and a property whose literal spells that same name. The property alone compiles,
                // but it returns null at run time.
                return ResourceManager.GetString("ISCSIMANAGEMENT_WAITMSG_SETTINGISNSINFO", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_WAITMSG_SETTINGNETWORKPORT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_WAITMSG_SETTINGNETWORKPORT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_WAITMSG_SETTINGNODEINFO {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_WAITMSG_SETTINGNODEINFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISCSIMANAGEMENT_WAITMSG_SETTINGSLPINFO and ISCSIMANAGEMENT_WAITMSG_SLPINFO are separate
        /// entries. Because matching is on the whole name, neither can resolve to the other's text,
        /// even though both end in SLPINFO.
        /// </summary>
        public static string ISCSIMANAGEMENT_WAITMSG_SETTINGSLPINFO {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_WAITMSG_SETTINGSLPINFO", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_WAITMSG_SLPINFO {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_WAITMSG_SLPINFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LOGICALDRIVE_ run starts here and ends at LOGICALDRIVE_WRITECHECKTABLE. Ordinal
        /// ordering on the prefix places it after the ISCSIMANAGEMENT_ block and before
        /// NETWORKMANAGEMENT_, since 'I' &lt; 'L' &lt; 'N'.
        /// </summary>
        public static string LOGICALDRIVE_ACTION {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ACTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_ADDLOGICALDRIVES and LOGICALDRIVE_CREATELOGICALDRIVES are different keys
        /// with their own resource entries. Sharing text between them would mean giving both
        /// entries the same value.
        /// </summary>
        public static string LOGICALDRIVE_ADDLOGICALDRIVES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ADDLOGICALDRIVES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LOGICALDRIVE_ALERT_ keys run from here to LOGICALDRIVE_ALERT_SELECTLDSTODELETE.
        /// These getters take no arguments, so any placeholder in the stored text can only be
        /// filled by whoever formats the returned string.
        /// </summary>
        public static string LOGICALDRIVE_ALERT_CANNOTCREATELD {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_CANNOTCREATELD", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_ALERT_EXCEEDCAPACITY, LOGICALDRIVE_ALERT_INVALIDCAPACITY and
        /// LOGICALDRIVE_ALERT_NOTENOUGHCAPACITY are three independent lookups. Defining one of them
        /// in a culture's resources says nothing about the other two.
        /// </summary>
        public static string LOGICALDRIVE_ALERT_EXCEEDCAPACITY {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_EXCEEDCAPACITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// If a resource entry is removed, every property still compiles. The missing entry shows
        /// up only at run time, when this getter returns null.
        /// </summary>
        public static string LOGICALDRIVE_ALERT_INVALIDCAPACITY {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_INVALIDCAPACITY", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_INVALIDCOPYNUM {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_INVALIDCOPYNUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is a plain string literal and not derived from the property name. Renaming the
        /// property leaves the lookup unchanged, and changing the literal without renaming the
        /// resource entry breaks it.
        /// </summary>
        public static string LOGICALDRIVE_ALERT_LDSIZETOOSMALL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_LDSIZETOOSMALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fallback is decided separately for each key. For example, a culture whose resources
        /// define LOGICALDRIVE_ALERT_MAXLD but not LOGICALDRIVE_ALERT_MAXNASLD returns translated
        /// text for the first and neutral-resource text for the second.
        /// </summary>
        public static string LOGICALDRIVE_ALERT_MAXLD {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_MAXLD", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_MAXNASLD {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_MAXNASLD", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_NOAUTHTOMODIFYLDSETTING {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_NOAUTHTOMODIFYLDSETTING", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_NOLDSTATICS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_NOLDSTATICS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_NOLDSTODELETE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_NOLDSTODELETE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_NOMOREAVAILABLECAPACITY {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_NOMOREAVAILABLECAPACITY", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_NOMORECAPACITYFORCREATELD {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_NOMORECAPACITYFORCREATELD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The whole of LOGICALDRIVE_ALERT_NOMORELDTOCREATE is the start of the next key, which
        /// ends in FORSEQUOIA. GetString never matches on a prefix, so each name resolves only to
        /// its own entry.
        /// </summary>
        public static string LOGICALDRIVE_ALERT_NOMORELDTOCREATE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_NOMORELDTOCREATE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_NOMORELDTOCREATEFORSEQUOIA {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_NOMORELDTOCREATEFORSEQUOIA", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_NOTENOUGHCAPACITY {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_NOTENOUGHCAPACITY", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALERT_SELECTLDSTODELETE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALERT_SELECTLDSTODELETE", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_ALUAACCESSSTATEFORCTRL1 and LOGICALDRIVE_ALUAACCESSSTATEFORCTRL2 differ
        /// only in their final digit. Each is a complete key with its own entry, and no lookup
        /// builds the digit from a number.
        /// </summary>
        public static string LOGICALDRIVE_ALUAACCESSSTATEFORCTRL1 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALUAACCESSSTATEFORCTRL1", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_ALUAACCESSSTATEFORCTRL2 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ALUAACCESSSTATEFORCTRL2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorting by full name scatters related keys. LOGICALDRIVE_READCHECKTABLE,
        /// LOGICALDRIVE_TABLETYPE and LOGICALDRIVE_WRITECHECKTABLE land far below this one, so
        /// search for the stem instead of relying on adjacency.
        /// </summary>
        public static string LOGICALDRIVE_CHECKTABLE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_CHECKTABLE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_CHECKTABLETYPE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_CHECKTABLETYPE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_CHOOSECHECKTABLETYPE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_CHOOSECHECKTABLETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_CLONESTATUS and LOGICALDRIVE_COPYSTATUS are separate entries. Ordinal order
        /// places them apart because 'L' &lt; 'O' at the third letter after the prefix.
        /// </summary>
        public static string LOGICALDRIVE_CLONESTATUS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_CLONESTATUS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_CODECSCHEME {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_CODECSCHEME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only two LOGICALDRIVE_ keys carry a CONFIRM_ segment: this one and
        /// LOGICALDRIVE_CONFIRM_DELETELDS. The segment is only part of the name and changes nothing
        /// about how the lookup works.
        /// </summary>
        public static string LOGICALDRIVE_CONFIRM_CLONESTART {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_CONFIRM_CLONESTART", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_CONFIRM_DELETELDS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_CONFIRM_DELETELDS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_COPYNAME {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_COPYNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_COPYNUM is a different key from LOGICALDRIVE_ALERT_INVALIDCOPYNUM. Both end
        /// in COPYNUM, but lookup compares whole names, so they never share an entry.
        /// </summary>
        public static string LOGICALDRIVE_COPYNUM {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_COPYNUM", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_COPYPROGRESS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_COPYPROGRESS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_COPYSTATUS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_COPYSTATUS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_COUNT {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_CREATELOGICALDRIVES is the start of
        /// LOGICALDRIVE_CREATELOGICALDRIVESSUMMARY. Under ordinal ordering the shorter name sorts
        /// first, which is why this property precedes that one.
        /// </summary>
        public static string LOGICALDRIVE_CREATELOGICALDRIVES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_CREATELOGICALDRIVES", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_CREATELOGICALDRIVESSUMMARY {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_CREATELOGICALDRIVESSUMMARY", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_DELETELOGICALDRIVES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_DELETELOGICALDRIVES", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_DESLD {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_DESLD", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_DESLD and LOGICALDRIVE_DESLDCLONE form a pair that matches
        /// LOGICALDRIVE_SOURCELD and LOGICALDRIVE_SOURCELDCLONE further down. All four are separate
        /// entries.
        /// </summary>
        public static string LOGICALDRIVE_DESLDCLONE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_DESLDCLONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only LOGICALDRIVE_ key with an ERROR_ segment. ResourceManager treats every
        /// key as one flat string, so underscores and segments create no grouping or inheritance
        /// between entries.
        /// </summary>
        public static string LOGICALDRIVE_ERROR_DISPLAYCHECKTABLE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_ERROR_DISPLAYCHECKTABLE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_EXISTINGLOGICADRIVE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_EXISTINGLOGICADRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resources can be found at all, not even neutral ones, GetString throws
        /// MissingManifestResourceException instead of returning null. That exception reaches
        /// whoever read the property.
        /// </summary>
        public static string LOGICALDRIVE_FULLINITIALIZED {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_FULLINITIALIZED", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_HOSTACCESSIBILITY {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_HOSTACCESSIBILITY", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_INCONSISTENTBLOCKTABLE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_INCONSISTENTBLOCKTABLE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LDPARAM {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LDPARAM", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LDPROGRESS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LDPROGRESS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LDSTATUS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LDSTATUS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LOCATELDDESC {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LOCATELDDESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_LOGICALDRIVE is the start of the seven keys that follow it, ENTERED through
        /// SUMMARY. It sorts first because, in ordinal order, a shorter name that is a prefix of a
        /// longer one comes before it.
        /// </summary>
        public static string LOGICALDRIVE_LOGICALDRIVE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LOGICALDRIVE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LOGICALDRIVEENTERED {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LOGICALDRIVEENTERED", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LOGICALDRIVEID {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LOGICALDRIVEID", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LOGICALDRIVEINFO {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LOGICALDRIVEINFO", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LOGICALDRIVELIST {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LOGICALDRIVELIST", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LOGICALDRIVESETTINGS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LOGICALDRIVESETTINGS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LOGICALDRIVESTATISTICS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LOGICALDRIVESTATISTICS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_LOGICALDRIVESUMMARY {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_LOGICALDRIVESUMMARY", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_MAXCOPY {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_MAXCOPY", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_MAXTOLERANTFAULTYDRIVES precedes LOGICALDRIVE_MINTOLERANTFAULTYDRIVES
        /// because 'A' &lt; 'I' at the second letter. The two entries are independent and may hold
        /// unrelated text.
        /// </summary>
        public static string LOGICALDRIVE_MAXTOLERANTFAULTYDRIVES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_MAXTOLERANTFAULTYDRIVES", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_MINTOLERANTFAULTYDRIVES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_MINTOLERANTFAULTYDRIVES", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_NEWLOGICALDRIVES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_NEWLOGICALDRIVES", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_NOTSUPPORTRAIDLEVEL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_NOTSUPPORTRAIDLEVEL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_NUMBEROFAXLES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_NUMBEROFAXLES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NUMBEROF keys cover axles, parity drives, physical drives and used physical drives.
        /// Each one is its own lookup, and none of them computes or counts anything; the getter
        /// returns only stored text.
        /// </summary>
        public static string LOGICALDRIVE_NUMBEROFPARITYDRIVES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_NUMBEROFPARITYDRIVES", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_NUMBEROFPHYSICALDRIVES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_NUMBEROFPHYSICALDRIVES", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_NUMBEROFUSEDPHYSICALDRIVES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_NUMBEROFUSEDPHYSICALDRIVES", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_PARITYPACE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_PARITYPACE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_POOL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_POOL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RAID keys run from here to LOGICALDRIVE_RAIDLEVEL. The level appears only as literal
        /// characters in each name and is never built from a numeric value.
        /// </summary>
        public static string LOGICALDRIVE_RAID0 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID0", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RAID1 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID1", resourceCulture);
            }
        }
        
        /// <summary>
        /// This shows how ordinal ordering places the RAID keys: RAID1 comes before RAID10, which
        /// comes before RAID1E, because RAID1 is a prefix of both and '0' (code 48) sorts before
        /// 'E' (code 69).
        /// </summary>
        public static string LOGICALDRIVE_RAID10 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID10", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RAID1E {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID1E", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RAID3 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID3", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RAID30 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID30", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RAID5 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID5", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RAID50 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID50", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RAID6 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID6", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RAID60 {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAID60", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_RAIDLEVEL sorts after LOGICALDRIVE_RAID60 because 'L' (code 76) is greater
        /// than '6' (code 54). It is a separate key and not one of the level entries.
        /// </summary>
        public static string LOGICALDRIVE_RAIDLEVEL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAIDLEVEL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RAWSIZE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RAWSIZE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_READCHECKTABLE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_READCHECKTABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several RESULT_ keys come as FAIL/OK pairs for the same stem, such as CHANGELDSETTING
        /// here. The FAIL entry is listed first because 'F' &lt; 'O'.
        /// </summary>
        public static string LOGICALDRIVE_RESULT_CHANGELDSETTINGFAIL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_CHANGELDSETTINGFAIL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_CHANGELDSETTINGOK {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_CHANGELDSETTINGOK", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_COPYSTARTFAIL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_COPYSTARTFAIL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_COPYSTARTOK {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_COPYSTARTOK", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_CREATELDCANCEL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_CREATELDCANCEL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_CREATELDOK {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_CREATELDOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stems differ here. LOGICALDRIVE_RESULT_CREATELDCANCEL,
        /// LOGICALDRIVE_RESULT_CREATELDOK and LOGICALDRIVE_RESULT_CREATELDSFAIL sort in that order
        /// ('C' &lt; 'O' &lt; 'S'), and the FAIL key has an extra S, so it does not pair with
        /// CREATELDOK by name.
        /// </summary>
        public static string LOGICALDRIVE_RESULT_CREATELDSFAIL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_CREATELDSFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DELETELD stem has three entries, CANCEL, FAIL and OK, in that order. Each is looked
        /// up separately, so a culture may translate some of them and fall back for the rest.
        /// </summary>
        public static string LOGICALDRIVE_RESULT_DELETELDCANCEL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_DELETELDCANCEL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_DELETELDFAIL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_DELETELDFAIL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_DELETELDOK {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_DELETELDOK", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_LDLUNCLONECANCLE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_LDLUNCLONECANCLE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_LDSETTINGCANCEL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_LDSETTINGCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_RESULT_LOCATELDMSG is a different entry from LOGICALDRIVE_LOCATELDDESC,
        /// which appears earlier without the RESULT_ segment. Editing one does not change the
        /// other.
        /// </summary>
        public static string LOGICALDRIVE_RESULT_LOCATELDMSG {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_LOCATELDMSG", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_NOCONFINSUBSYSTEM {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_NOCONFINSUBSYSTEM", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_NOENTRIES {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_NOENTRIES", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_NOLDINDA {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_NOLDINDA", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_RESULT_NOCONFINSUBSYSTEM and LOGICALDRIVE_RESULT_NOLDINSUBSYSTEM share an
        /// ending but are separate keys. Ordinal order separates them because 'C' &lt; 'L' after
        /// NO.
        /// </summary>
        public static string LOGICALDRIVE_RESULT_NOLDINSUBSYSTEM {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_NOLDINSUBSYSTEM", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_NONEWLDS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_NONEWLDS", resourceCulture);
            }
        }
        
        /// <summary>
        /// PAUSE, RESUME, START and STOP each have a FAIL key and an OK key, eight entries from
        /// here to LOGICALDRIVE_RESULT_STOPOK, with FAIL first in each pair.
        /// </summary>
        public static string LOGICALDRIVE_RESULT_PAUSEFAIL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_PAUSEFAIL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_PAUSEOK {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_PAUSEOK", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_RESUMEFAIL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_RESUMEFAIL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_RESUMEOK {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_RESUMEOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_RESULT_STARTFAIL is not the same entry as
        /// LOGICALDRIVE_RESULT_COPYSTARTFAIL. The COPY prefix makes a different full name and
        /// therefore a different lookup.
        /// </summary>
        public static string LOGICALDRIVE_RESULT_STARTFAIL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_STARTFAIL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_STARTOK {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_STARTOK", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_STOPFAIL {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_STOPFAIL", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_RESULT_STOPOK {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_RESULT_STOPOK", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_SOURCELD {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_SOURCELD", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_SOURCELDCLONE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_SOURCELDCLONE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_STARTLOGICALBLOCKADDRESS {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_STARTLOGICALBLOCKADDRESS", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_SYNCHRONIZED {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_SYNCHRONIZED", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOGICALDRIVE_TABLETYPE and LOGICALDRIVE_CHECKTABLETYPE are distinct entries. Ordinal
        /// sorting puts this one near the end of the run because it starts with 'T'.
        /// </summary>
        public static string LOGICALDRIVE_TABLETYPE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_TABLETYPE", resourceCulture);
            }
        }
        
        public static string LOGICALDRIVE_TOLERABLENUMDEADDRIVESPERAXLE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_TOLERABLENUMDEADDRIVESPERAXLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last LOGICALDRIVE_ key. Any new key whose name sorts after WRITECHECKTABLE
        /// belongs below this property so the ordering stays intact.
        /// </summary>
        public static string LOGICALDRIVE_WRITECHECKTABLE {
            get {
                return ResourceManager.GetString("LOGICALDRIVE_WRITECHECKTABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NETWORKMANAGEMENT_ run starts here and continues to the end of the listing, placed
        /// after LOGICALDRIVE_ because 'N' &gt; 'L'.
        /// </summary>
        public static string NETWORKMANAGEMENT_ACTIVEPORT {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ACTIVEPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// These ALERT_ keys repeat the segment used under LOGICALDRIVE_, but each full name is
        /// unique. A NETWORKMANAGEMENT_ALERT_ entry never falls back to a LOGICALDRIVE_ALERT_
        /// entry.
        /// </summary>
        public static string NETWORKMANAGEMENT_ALERT_IPADDRESSERROR {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_IPADDRESSERROR", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_LINKAGGRINVALIDTRUNKID {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_LINKAGGRINVALIDTRUNKID", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_LINKAGGRMASTERNONE {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_LINKAGGRMASTERNONE", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_LINKAGGRMASTERNOTNONE {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_LINKAGGRMASTERNOTNONE", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_MGMTPORTIPCHANGE {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_MGMTPORTIPCHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// NETWORKMANAGEMENT_ALERT_NOAUTHMODIFYSETTING and
        /// LOGICALDRIVE_ALERT_NOAUTHTOMODIFYLDSETTING are unrelated lookups with their own text,
        /// even though their names are close.
        /// </summary>
        public static string NETWORKMANAGEMENT_ALERT_NOAUTHMODIFYSETTING {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_NOAUTHMODIFYSETTING", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_POPIPANDGATEWAYNOTINSAMESUBNET {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_POPIPANDGATEWAYNOTINSAMESUBNET", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_SELECTLINKAGGRSTODELETE {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_SELECTLINKAGGRSTODELETE", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_SELECTVLANSTODELETE {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_SELECTVLANSTODELETE", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_SUBNETERROR {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_SUBNETERROR", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_TCPPORTNUMBERERROR {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_TCPPORTNUMBERERROR", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_VLANNAMEERROR {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_VLANNAMEERROR", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ALERT_VLANTAGERROR {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ALERT_VLANTAGERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that concatenates a null result gets only the other operands. Passing null as
        /// the format string of string.Format throws ArgumentNullException, so a missing entry
        /// shows up differently depending on how the text is used.
        /// </summary>
        public static string NETWORKMANAGEMENT_AUTODNSTHROUGHDHCP {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_AUTODNSTHROUGHDHCP", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_CREATELINKAGGREGATIONENTRY {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_CREATELINKAGGREGATIONENTRY", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_CREATEVLANENTRY {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_CREATEVLANENTRY", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_DELETELINKAGGREGATIONENTRY {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_DELETELINKAGGREGATIONENTRY", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_DELETEVLANENTRY {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_DELETEVLANENTRY", resourceCulture);
            }
        }
        
        /// <summary>
        /// NETWORKMANAGEMENT_DELETEVLANENTRY1 is a key of its own and not an alias for
        /// NETWORKMANAGEMENT_DELETEVLANENTRY. It sorts directly after that key because the shorter
        /// name is its prefix.
        /// </summary>
        public static string NETWORKMANAGEMENT_DELETEVLANENTRY1 {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_DELETEVLANENTRY1", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_DHCP {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        /// NETWORKMANAGEMENT_ENABLEDHCP and NETWORKMANAGEMENT_DHCP both contain DHCP but resolve
        /// separately. Ordinal order places DHCP first because 'D' &lt; 'E'.
        /// </summary>
        public static string NETWORKMANAGEMENT_ENABLEDHCP {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ENABLEDHCP", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_GATEWAYIPADDRESS {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_GATEWAYIPADDRESS", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_ID {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ID", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_IPADDRESS {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// NETWORKMANAGEMENT_IPADDRESS1 is separate from NETWORKMANAGEMENT_IPADDRESS. The trailing
        /// digit is part of the key, so each has its own entry and fallback.
        /// </summary>
        public static string NETWORKMANAGEMENT_IPADDRESS1 {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_IPADDRESS1", resourceCulture);
            }
        }
        
        public static string NETWORKMANAGEMENT_IPTYPE {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_IPTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key begins with NETWORKMANAGEMENT_, so ordering by full name files it under the
        /// network run and not with the ISCSIMANAGEMENT_ keys at the top, even though ISCSI appears
        /// in its name.
        /// </summary>
        public static string NETWORKMANAGEMENT_ISCSIPORT {
            get {
                return ResourceManager.GetString("NETWORKMANAGEMENT_ISCSIPORT", resourceCulture);
            }
        }
    }
}
