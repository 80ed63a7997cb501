/*
 * Exposes localized text as static string properties of the partial Resources class, one property
 * per resource key, so callers write Resources.CONTROLLER_UPSMODEL instead of a string lookup.
 * Every getter passes a literal key equal to its own name, together with resourceCulture, to
 * ResourceManager.GetString and returns the result unchanged. Nothing is cached or stored in these
 * members, so each read calls GetString again. The properties share only ResourceManager and
 * resourceCulture, and they can be read in any order.
 */
namespace SyvoRa.Properties {

    public partial class Resources {

        /// <summary>
        /// Every getter below depends on one rule: the string literal passed to GetString must
        /// match the property name character for character, because the literal, not the property
        /// name, is the key that is looked up. Renaming a property does not change its key. Editing
        /// only the literal makes the getter ask for an entry under a different name, which the
        /// resource data may not contain.
        /// </summary>
        public static string DISKARRAY_ADDLOGICALDRIVES {
            // The getter is static, so callers read it through the class name without creating a
            // Resources instance, and no instance state is involved in producing the value.
            get {
                // resourceCulture is read each time the getter runs, so the culture used is the
                // one in effect at that read, not at first use of the class. A caller that keeps
                // the returned string keeps the text of that moment; reading the property again
                // after resourceCulture changes returns the text for the new culture.
                return ResourceManager.GetString("DISKARRAY_ADDLOGICALDRIVES", resourceCulture);
            }
        }

        /// <summary>
        /// ADVANCEDCONFIG and ADVCONFIGDESC share a stem but are separate keys. Each getter reads
        /// only its own entry, so editing the text of one never changes what the other returns.
        /// </summary>
        public static string DISKARRAY_ADVANCEDCONFIG {
            get {
                return ResourceManager.GetString("DISKARRAY_ADVANCEDCONFIG", resourceCulture);
            }
        }

        public static string DISKARRAY_ADVCONFIGDESC {
            get {
                return ResourceManager.GetString("DISKARRAY_ADVCONFIGDESC", resourceCulture);
            }
        }

        /// <summary>
        /// The three ADVSTEP getters differ only in the trailing digit of the literal key. Nothing
        /// here maps a number to these properties, so code that needs a given step must name that
        /// property. A fourth step would need a new property whose literal matches a new key in the
        /// resource data.
        /// </summary>
        public static string DISKARRAY_ADVSTEP1 {
            get {
                return ResourceManager.GetString("DISKARRAY_ADVSTEP1", resourceCulture);
            }
        }

        public static string DISKARRAY_ADVSTEP2 {
            get {
                return ResourceManager.GetString("DISKARRAY_ADVSTEP2", resourceCulture);
            }
        }

        public static string DISKARRAY_ADVSTEP3 {
            get {
                return ResourceManager.GetString("DISKARRAY_ADVSTEP3", resourceCulture);
            }
        }

        /// <summary>
        /// The DISKARRAY_ALERT_ prefix is part of each key itself and not a separate grouping
        /// level. The resource data must hold the key exactly as written here, prefix included, for
        /// the lookup to find it.
        /// </summary>
        public static string DISKARRAY_ALERT_CLEARLDS {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_CLEARLDS", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_DAALREADYDELETE {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_DAALREADYDELETE", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_ERROFORCONFIG {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_ERROFORCONFIG", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_EXCEEDMAXCAPACITY {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_EXCEEDMAXCAPACITY", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_INVALIDCAPACITY {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_INVALIDCAPACITY", resourceCulture);
            }
        }

        /// <summary>
        /// LDNUMBER and LDVALIDNUMBER are looked up independently. The getter returns the raw text
        /// and formats nothing, so any values a message needs have to be inserted by the code that
        /// reads it.
        /// </summary>
        public static string DISKARRAY_ALERT_LDNUMBER {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_LDNUMBER", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_LDVALIDNUMBER {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_LDVALIDNUMBER", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_MAXLDIS {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_MAXLDIS", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_MAXNASLD {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_MAXNASLD", resourceCulture);
            }
        }

        /// <summary>
        /// With System.Resources, GetString returns null when no culture level holds the key,
        /// rather than throwing for the missing name. A mistyped literal therefore surfaces as a
        /// null string wherever the property is read, not at compile time.
        /// </summary>
        public static string DISKARRAY_ALERT_MISSINGPD {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_MISSINGPD", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_MISSINGWATERMARK {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_MISSINGWATERMARK", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_PREPAREDAFORTRANSPORT {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_PREPAREDAFORTRANSPORT", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_SECTORSIZE {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_SECTORSIZE", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_SELECTDASTODELETE {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_SELECTDASTODELETE", resourceCulture);
            }
        }

        public static string DISKARRAY_ALERT_SELECTPDS {
            get {
                return ResourceManager.GetString("DISKARRAY_ALERT_SELECTPDS", resourceCulture);
            }
        }

        /// <summary>
        /// The CONTROLLER_ keys start here and run to the end of the class. They sit in the same
        /// partial Resources class as the DISKARRAY_ keys, so callers reach both groups the same
        /// way, and both groups use one ResourceManager and one resourceCulture.
        /// </summary>
        public static string CONTROLLER_ALERT_NCQSETTINGWARN {
            get {
                return ResourceManager.GetString("CONTROLLER_ALERT_NCQSETTINGWARN", resourceCulture);
            }
        }

        public static string CONTROLLER_ALERT_NOTAUTHORIZEDMODIFYCONTROLLER {
            get {
                return ResourceManager.GetString("CONTROLLER_ALERT_NOTAUTHORIZEDMODIFYCONTROLLER", resourceCulture);
            }
        }

        public static string CONTROLLER_ALERT_SETTINGWARN {
            get {
                return ResourceManager.GetString("CONTROLLER_ALERT_SETTINGWARN", resourceCulture);
            }
        }

        public static string CONTROLLER_ALERT_VALIDIDLETIMEINTERVALRANGE {
            get {
                return ResourceManager.GetString("CONTROLLER_ALERT_VALIDIDLETIMEINTERVALRANGE", resourceCulture);
            }
        }

        public static string CONTROLLER_ALERT_VALIDPOLLINGINTERVALRANGE {
            get {
                return ResourceManager.GetString("CONTROLLER_ALERT_VALIDPOLLINGINTERVALRANGE", resourceCulture);
            }
        }

        /// <summary>
        /// From here on, the CONTROLLER_ properties appear in alphabetical order of key. For
        /// example, ALLDRIVE comes before ALUA, and UPSS comes before UPSSERIAL. This order only
        /// makes entries easier to find; each getter is independent, so placement has no effect on
        /// behavior.
        /// </summary>
        public static string CONTROLLER_ALLDRIVE {
            get {
                return ResourceManager.GetString("CONTROLLER_ALLDRIVE", resourceCulture);
            }
        }

        public static string CONTROLLER_ALUA {
            get {
                return ResourceManager.GetString("CONTROLLER_ALUA", resourceCulture);
            }
        }

        public static string CONTROLLER_AMODE {
            get {
                return ResourceManager.GetString("CONTROLLER_AMODE", resourceCulture);
            }
        }

        public static string CONTROLLER_BCRTHRESHOLD {
            get {
                return ResourceManager.GetString("CONTROLLER_BCRTHRESHOLD", resourceCulture);
            }
        }

        public static string CONTROLLER_BIOSVERSION {
            get {
                return ResourceManager.GetString("CONTROLLER_BIOSVERSION", resourceCulture);
            }
        }

        public static string CONTROLLER_BOOTLOADERDATE {
            get {
                return ResourceManager.GetString("CONTROLLER_BOOTLOADERDATE", resourceCulture);
            }
        }

        public static string CONTROLLER_BOOTLOADERVERSION {
            get {
                return ResourceManager.GetString("CONTROLLER_BOOTLOADERVERSION", resourceCulture);
            }
        }

        public static string CONTROLLER_CACHEECC {
            get {
                return ResourceManager.GetString("CONTROLLER_CACHEECC", resourceCulture);
            }
        }

        public static string CONTROLLER_CACHELINESIZE {
            get {
                return ResourceManager.GetString("CONTROLLER_CACHELINESIZE", resourceCulture);
            }
        }

        public static string CONTROLLER_CACHESIZE {
            get {
                return ResourceManager.GetString("CONTROLLER_CACHESIZE", resourceCulture);
            }
        }

        public static string CONTROLLER_CACHETYPE {
            get {
                return ResourceManager.GetString("CONTROLLER_CACHETYPE", resourceCulture);
            }
        }

        public static string CONTROLLER_CACHEUSAGE {
            get {
                return ResourceManager.GetString("CONTROLLER_CACHEUSAGE", resourceCulture);
            }
        }

        public static string CONTROLLER_COERCION {
            get {
                return ResourceManager.GetString("CONTROLLER_COERCION", resourceCulture);
            }
        }

        public static string CONTROLLER_COERCIONENABLED {
            get {
                return ResourceManager.GetString("CONTROLLER_COERCIONENABLED", resourceCulture);
            }
        }

        public static string CONTROLLER_COERCIONMETHOD {
            get {
                return ResourceManager.GetString("CONTROLLER_COERCIONMETHOD", resourceCulture);
            }
        }

        public static string CONTROLLER_COMMONWWNN {
            get {
                return ResourceManager.GetString("CONTROLLER_COMMONWWNN", resourceCulture);
            }
        }

        public static string CONTROLLER_COMMUNICATION {
            get {
                return ResourceManager.GetString("CONTROLLER_COMMUNICATION", resourceCulture);
            }
        }

        public static string CONTROLLER_CONTROLLERINFO {
            get {
                return ResourceManager.GetString("CONTROLLER_CONTROLLERINFO", resourceCulture);
            }
        }

        public static string CONTROLLER_CONTROLLERLOCATE {
            get {
                return ResourceManager.GetString("CONTROLLER_CONTROLLERLOCATE", resourceCulture);
            }
        }

        public static string CONTROLLER_CONTROLLERROLE {
            get {
                return ResourceManager.GetString("CONTROLLER_CONTROLLERROLE", resourceCulture);
            }
        }

        /// <summary>
        /// CONTROLLERSETTING and the next property, CONTROLLERSETTINGS, differ by one letter and
        /// are separate lookups. Using the wrong one at a call site still compiles and returns
        /// whatever text that other key holds.
        /// </summary>
        public static string CONTROLLER_CONTROLLERSETTING {
            get {
                return ResourceManager.GetString("CONTROLLER_CONTROLLERSETTING", resourceCulture);
            }
        }

        public static string CONTROLLER_CONTROLLERSETTINGS {
            get {
                return ResourceManager.GetString("CONTROLLER_CONTROLLERSETTINGS", resourceCulture);
            }
        }

        public static string CONTROLLER_CONTROLLERSINFO {
            get {
                return ResourceManager.GetString("CONTROLLER_CONTROLLERSINFO", resourceCulture);
            }
        }

        public static string CONTROLLER_CONTROLLERSTATISTICS {
            get {
                return ResourceManager.GetString("CONTROLLER_CONTROLLERSTATISTICS", resourceCulture);
            }
        }

        public static string CONTROLLER_CONTROLLERSUM {
            get {
                return ResourceManager.GetString("CONTROLLER_CONTROLLERSUM", resourceCulture);
            }
        }

        public static string CONTROLLER_CRITICALTEMP {
            get {
                return ResourceManager.GetString("CONTROLLER_CRITICALTEMP", resourceCulture);
            }
        }

        public static string CONTROLLER_CTRLCLEAR {
            get {
                return ResourceManager.GetString("CONTROLLER_CTRLCLEAR", resourceCulture);
            }
        }

        public static string CONTROLLER_DETECTION {
            get {
                return ResourceManager.GetString("CONTROLLER_DETECTION", resourceCulture);
            }
        }

        public static string CONTROLLER_DIRTYCACHEUSAGE {
            get {
                return ResourceManager.GetString("CONTROLLER_DIRTYCACHEUSAGE", resourceCulture);
            }
        }

        public static string CONTROLLER_DISABLECACHE {
            get {
                return ResourceManager.GetString("CONTROLLER_DISABLECACHE", resourceCulture);
            }
        }

        public static string CONTROLLER_ENCLPROLLINTERVAL {
            get {
                return ResourceManager.GetString("CONTROLLER_ENCLPROLLINTERVAL", resourceCulture);
            }
        }

        public static string CONTROLLER_FIRMWAREDATE {
            get {
                return ResourceManager.GetString("CONTROLLER_FIRMWAREDATE", resourceCulture);
            }
        }

        public static string CONTROLLER_FIRMWAREVERSION {
            get {
                return ResourceManager.GetString("CONTROLLER_FIRMWAREVERSION", resourceCulture);
            }
        }

        public static string CONTROLLER_FLASHSIZE {
            get {
                return ResourceManager.GetString("CONTROLLER_FLASHSIZE", resourceCulture);
            }
        }

        public static string CONTROLLER_FLASHTYPE {
            get {
                return ResourceManager.GetString("CONTROLLER_FLASHTYPE", resourceCulture);
            }
        }

        public static string CONTROLLER_FORCEDREADAHEAD {
            get {
                return ResourceManager.GetString("CONTROLLER_FORCEDREADAHEAD", resourceCulture);
            }
        }

        public static string CONTROLLER_HARDWAREREVISION {
            get {
                return ResourceManager.GetString("CONTROLLER_HARDWAREREVISION", resourceCulture);
            }
        }

        public static string CONTROLLER_HDDIDLETIME {
            get {
                return ResourceManager.GetString("CONTROLLER_HDDIDLETIME", resourceCulture);
            }
        }

        public static string CONTROLLER_HDDPOWERLEVELS {
            get {
                return ResourceManager.GetString("CONTROLLER_HDDPOWERLEVELS", resourceCulture);
            }
        }

        public static string CONTROLLER_HDDPOWERSAVINGLEVELS {
            get {
                return ResourceManager.GetString("CONTROLLER_HDDPOWERSAVINGLEVELS", resourceCulture);
            }
        }

        public static string CONTROLLER_HDDSTANDBYTIME {
            get {
                return ResourceManager.GetString("CONTROLLER_HDDSTANDBYTIME", resourceCulture);
            }
        }

        public static string CONTROLLER_HDDSTOPPEDTIME {
            get {
                return ResourceManager.GetString("CONTROLLER_HDDSTOPPEDTIME", resourceCulture);
            }
        }

        public static string CONTROLLER_HOSTCACHEFLUSHING {
            get {
                return ResourceManager.GetString("CONTROLLER_HOSTCACHEFLUSHING", resourceCulture);
            }
        }

        public static string CONTROLLER_HOSTDRIVERVERSION {
            get {
                return ResourceManager.GetString("CONTROLLER_HOSTDRIVERVERSION", resourceCulture);
            }
        }

        public static string CONTROLLER_IDLETIMETOLOWERROTATIONSPEED {
            get {
                return ResourceManager.GetString("CONTROLLER_IDLETIMETOLOWERROTATIONSPEED", resourceCulture);
            }
        }

        public static string CONTROLLER_IDLETIMETOPARKRWHEADS {
            get {
                return ResourceManager.GetString("CONTROLLER_IDLETIMETOPARKRWHEADS", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing 1 is a literal part of this key and not a variant chosen at run time from
        /// IDLETIMETOPARKRWHEADS. Both properties exist side by side, and each returns only its own
        /// entry.
        /// </summary>
        public static string CONTROLLER_IDLETIMETOPARKRWHEADS1 {
            get {
                return ResourceManager.GetString("CONTROLLER_IDLETIMETOPARKRWHEADS1", resourceCulture);
            }
        }

        public static string CONTROLLER_IDLETIMETOSPINDOWN {
            get {
                return ResourceManager.GetString("CONTROLLER_IDLETIMETOSPINDOWN", resourceCulture);
            }
        }

        public static string CONTROLLER_INHERITPOWERSAVINGLEVELWHENCREATEARRAY {
            get {
                return ResourceManager.GetString("CONTROLLER_INHERITPOWERSAVINGLEVELWHENCREATEARRAY", resourceCulture);
            }
        }

        public static string CONTROLLER_LOCATECONTROLLER {
            get {
                return ResourceManager.GetString("CONTROLLER_LOCATECONTROLLER", resourceCulture);
            }
        }

        public static string CONTROLLER_LOWCAP {
            get {
                return ResourceManager.GetString("CONTROLLER_LOWCAP", resourceCulture);
            }
        }

        public static string CONTROLLER_LRTHRESHOLD {
            get {
                return ResourceManager.GetString("CONTROLLER_LRTHRESHOLD", resourceCulture);
            }
        }

        public static string CONTROLLER_LUNAFFINITY {
            get {
                return ResourceManager.GetString("CONTROLLER_LUNAFFINITY", resourceCulture);
            }
        }

        public static string CONTROLLER_LUNAFFINITYENABLED {
            get {
                return ResourceManager.GetString("CONTROLLER_LUNAFFINITYENABLED", resourceCulture);
            }
        }

        public static string CONTROLLER_LUNMASKING {
            get {
                return ResourceManager.GetString("CONTROLLER_LUNMASKING", resourceCulture);
            }
        }

        public static string CONTROLLER_MEMECC {
            get {
                return ResourceManager.GetString("CONTROLLER_MEMECC", resourceCulture);
            }
        }

        public static string CONTROLLER_MEMORYSIZE {
            get {
                return ResourceManager.GetString("CONTROLLER_MEMORYSIZE", resourceCulture);
            }
        }

        public static string CONTROLLER_MEMORYTYPE {
            get {
                return ResourceManager.GetString("CONTROLLER_MEMORYTYPE", resourceCulture);
            }
        }

        public static string CONTROLLER_NCQ {
            get {
                return ResourceManager.GetString("CONTROLLER_NCQ", resourceCulture);
            }
        }

        public static string CONTROLLER_NUMCMD {
            get {
                return ResourceManager.GetString("CONTROLLER_NUMCMD", resourceCulture);
            }
        }

        public static string CONTROLLER_NUMFCMD {
            get {
                return ResourceManager.GetString("CONTROLLER_NUMFCMD", resourceCulture);
            }
        }

        public static string CONTROLLER_NUMRCMD {
            get {
                return ResourceManager.GetString("CONTROLLER_NUMRCMD", resourceCulture);
            }
        }

        public static string CONTROLLER_NUMRESET {
            get {
                return ResourceManager.GetString("CONTROLLER_NUMRESET", resourceCulture);
            }
        }

        public static string CONTROLLER_NUMWCMD {
            get {
                return ResourceManager.GetString("CONTROLLER_NUMWCMD", resourceCulture);
            }
        }

        public static string CONTROLLER_NVRAMSIZE {
            get {
                return ResourceManager.GetString("CONTROLLER_NVRAMSIZE", resourceCulture);
            }
        }

        public static string CONTROLLER_NVRAMTYPE {
            get {
                return ResourceManager.GetString("CONTROLLER_NVRAMTYPE", resourceCulture);
            }
        }

        public static string CONTROLLER_PAMODE {
            get {
                return ResourceManager.GetString("CONTROLLER_PAMODE", resourceCulture);
            }
        }

        public static string CONTROLLER_PDCRITEMPERATURETHRESHOLD {
            get {
                return ResourceManager.GetString("CONTROLLER_PDCRITEMPERATURETHRESHOLD", resourceCulture);
            }
        }

        public static string CONTROLLER_PDTEMPERATURETHRESHOLD {
            get {
                return ResourceManager.GetString("CONTROLLER_PDTEMPERATURETHRESHOLD", resourceCulture);
            }
        }

        public static string CONTROLLER_PORTPOWERCTRL {
            get {
                return ResourceManager.GetString("CONTROLLER_PORTPOWERCTRL", resourceCulture);
            }
        }

        public static string CONTROLLER_POWERONTIME {
            get {
                return ResourceManager.GetString("CONTROLLER_POWERONTIME", resourceCulture);
            }
        }

        public static string CONTROLLER_POWERSAVINGIDLETIME {
            get {
                return ResourceManager.GetString("CONTROLLER_POWERSAVINGIDLETIME", resourceCulture);
            }
        }

        public static string CONTROLLER_POWERSAVINGLEVELS {
            get {
                return ResourceManager.GetString("CONTROLLER_POWERSAVINGLEVELS", resourceCulture);
            }
        }

        public static string CONTROLLER_POWERSAVINGSTANDBYTIME {
            get {
                return ResourceManager.GetString("CONTROLLER_POWERSAVINGSTANDBYTIME", resourceCulture);
            }
        }

        public static string CONTROLLER_POWERSAVINGSTOPPEDTIME {
            get {
                return ResourceManager.GetString("CONTROLLER_POWERSAVINGSTOPPEDTIME", resourceCulture);
            }
        }

        public static string CONTROLLER_PREFERREDCACHELINESIZE {
            get {
                return ResourceManager.GetString("CONTROLLER_PREFERREDCACHELINESIZE", resourceCulture);
            }
        }

        public static string CONTROLLER_PSTATUS {
            get {
                return ResourceManager.GetString("CONTROLLER_PSTATUS", resourceCulture);
            }
        }

        public static string CONTROLLER_READINESSSTATUS {
            get {
                return ResourceManager.GetString("CONTROLLER_READINESSSTATUS", resourceCulture);
            }
        }

        public static string CONTROLLER_READINESSTYPE {
            get {
                return ResourceManager.GetString("CONTROLLER_READINESSTYPE", resourceCulture);
            }
        }

        public static string CONTROLLER_RECONDITIONSETTING {
            get {
                return ResourceManager.GetString("CONTROLLER_RECONDITIONSETTING", resourceCulture);
            }
        }

        public static string CONTROLLER_RECPERIOD {
            get {
                return ResourceManager.GetString("CONTROLLER_RECPERIOD", resourceCulture);
            }
        }

        /// <summary>
        /// The CONTROLLER_RESULT_ getters include FAIL and OK pairs such as CONTROLLERCLEARFAIL and
        /// CONTROLLERCLEAROK. Nothing here ties a pair together or chooses between them, so
        /// matching the text to an outcome falls to the code that reads it.
        /// </summary>
        public static string CONTROLLER_RESULT_CONTROLLERCLEARFAIL {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_CONTROLLERCLEARFAIL", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_CONTROLLERCLEAROK {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_CONTROLLERCLEAROK", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_CONTROLLERSETTINGFAIL {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_CONTROLLERSETTINGFAIL", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_CONTROLLERSETTINGOK {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_CONTROLLERSETTINGOK", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_INVALIDSETTING {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_INVALIDSETTING", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_LOCATECTRLMSG {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_LOCATECTRLMSG", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_MAINTENANCEMSG {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_MAINTENANCEMSG", resourceCulture);
            }
        }

        /// <summary>
        /// MORECTRLS and NOCTRL are distinct keys with no count or condition attached. The getter
        /// only fetches text, so deciding which of these applies is done by the reader.
        /// </summary>
        public static string CONTROLLER_RESULT_MORECTRLS {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_MORECTRLS", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_NOCTRL {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_NOCTRL", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_NOIPADDRESS {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_NOIPADDRESS", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_NOSTATISTICS {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_NOSTATISTICS", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_NOTACCESSIBLEMSG {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_NOTACCESSIBLEMSG", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_NOTPRESENTMSG {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_NOTPRESENTMSG", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_UPSERRORMSG {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_UPSERRORMSG", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_UPSNOTPRESENTMSG {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_UPSNOTPRESENTMSG", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_UPSRECONDITIONCANCEL {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_UPSRECONDITIONCANCEL", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_UPSRECONDITIONSTARTFAIL {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_UPSRECONDITIONSTARTFAIL", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_UPSRECONDITIONSTARTOK {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_UPSRECONDITIONSTARTOK", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_UPSSETTINGSCANCEL {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_UPSSETTINGSCANCEL", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_UPSSETTINGSCHANGEFAIL {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_UPSSETTINGSCHANGEFAIL", resourceCulture);
            }
        }

        public static string CONTROLLER_RESULT_UPSSETTINGSCHANGEOK {
            get {
                return ResourceManager.GetString("CONTROLLER_RESULT_UPSSETTINGSCHANGEOK", resourceCulture);
            }
        }

        public static string CONTROLLER_SCSIPROTOCOLSUP {
            get {
                return ResourceManager.GetString("CONTROLLER_SCSIPROTOCOLSUP", resourceCulture);
            }
        }

        public static string CONTROLLER_SINGLEIMAGEBUILDDATE {
            get {
                return ResourceManager.GetString("CONTROLLER_SINGLEIMAGEBUILDDATE", resourceCulture);
            }
        }

        public static string CONTROLLER_SINGLEIMAGEVERSION {
            get {
                return ResourceManager.GetString("CONTROLLER_SINGLEIMAGEVERSION", resourceCulture);
            }
        }

        public static string CONTROLLER_SMART {
            get {
                return ResourceManager.GetString("CONTROLLER_SMART", resourceCulture);
            }
        }

        public static string CONTROLLER_SMARTLOGENABLED {
            get {
                return ResourceManager.GetString("CONTROLLER_SMARTLOGENABLED", resourceCulture);
            }
        }

        public static string CONTROLLER_SMARTPOLLINGINTERVAL {
            get {
                return ResourceManager.GetString("CONTROLLER_SMARTPOLLINGINTERVAL", resourceCulture);
            }
        }

        public static string CONTROLLER_SOFTWAREDATE {
            get {
                return ResourceManager.GetString("CONTROLLER_SOFTWAREDATE", resourceCulture);
            }
        }

        public static string CONTROLLER_SOFTWAREVERSION {
            get {
                return ResourceManager.GetString("CONTROLLER_SOFTWAREVERSION", resourceCulture);
            }
        }

        public static string CONTROLLER_SPAREONLY {
            get {
                return ResourceManager.GetString("CONTROLLER_SPAREONLY", resourceCulture);
            }
        }

        public static string CONTROLLER_SPAREPOWERSAVINGLEVEL {
            get {
                return ResourceManager.GetString("CONTROLLER_SPAREPOWERSAVINGLEVEL", resourceCulture);
            }
        }

        public static string CONTROLLER_SPINDOWNTYPE {
            get {
                return ResourceManager.GetString("CONTROLLER_SPINDOWNTYPE", resourceCulture);
            }
        }

        public static string CONTROLLER_SPINUPDOWN {
            get {
                return ResourceManager.GetString("CONTROLLER_SPINUPDOWN", resourceCulture);
            }
        }

        public static string CONTROLLER_TOOLTIP_SETTINGNOTACCESSIBLE {
            get {
                return ResourceManager.GetString("CONTROLLER_TOOLTIP_SETTINGNOTACCESSIBLE", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSBACKUPCAP {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSBACKUPCAP", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSBTYCHARGE {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSBTYCHARGE", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSBTYVOLTAGE {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSBTYVOLTAGE", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSFACTORYDATE {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSFACTORYDATE", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSFWVERSION {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSFWVERSION", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSINFORMATION {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSINFORMATION", resourceCulture);
            }
        }

        /// <summary>
        /// UPSIP, UPSIPADDRESS, UPSIPONE, UPSIPSETTINGS and UPSIPTWO are five independent keys. The
        /// ONE and TWO suffixes are fixed parts of the key text, so no index is computed from them.
        /// </summary>
        public static string CONTROLLER_UPSIP {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSIP", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSIPADDRESS {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSIPADDRESS", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSIPONE {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSIPONE", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSIPSETTINGS {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSIPSETTINGS", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSIPTWO {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSIPTWO", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSLIST {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSLIST", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSLOADING {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSLOADING", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSLOADINGRATIO {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSLOADINGRATIO", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSMODEL {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSMODEL", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSRECONDITION {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSRECONDITION", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSREMAINING {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSREMAINING", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSS {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSS", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSSERIAL {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSSERIAL", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSSETTINGS {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSSETTINGS", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSTEMPERATURE {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSTEMPERATURE", resourceCulture);
            }
        }

        public static string CONTROLLER_UPSVOLTAGE {
            get {
                return ResourceManager.GetString("CONTROLLER_UPSVOLTAGE", resourceCulture);
            }
        }

        /// <summary>
        /// The WAITMSG getters work like every other property here: GetString runs synchronously on
        /// the calling thread at the moment of the read.
        /// </summary>
        public static string CONTROLLER_WAITMSG_CONTROLLERSETTING {
            get {
                return ResourceManager.GetString("CONTROLLER_WAITMSG_CONTROLLERSETTING", resourceCulture);
            }
        }

        public static string CONTROLLER_WAITMSG_LOCATECONTROLLER {
            get {
                return ResourceManager.GetString("CONTROLLER_WAITMSG_LOCATECONTROLLER", resourceCulture);
            }
        }

        public static string CONTROLLER_WRITEBACKCACHEFLUSHINTERVAL {
            get {
                return ResourceManager.GetString("CONTROLLER_WRITEBACKCACHEFLUSHINTERVAL", resourceCulture);
            }
        }

        /// <summary>
        /// A new entry needs two matching pieces: a property like this one and a resource with the
        /// same key. The resource data, not this class, decides which cultures have text for that
        /// key.
        /// </summary>
        public static string CONTROLLER_WRITETHROUGHMODE {
            get {
                return ResourceManager.GetString("CONTROLLER_WRITETHROUGHMODE", resourceCulture);
            }
        }
    }
}
