/*
 * Exposes named strings as static read-only properties, one per resource key. Each getter takes
 * the same path: it passes a string literal identical to its own property name, together with
 * resourceCulture, to ResourceManager.GetString and returns the result unchanged. ResourceManager
 * and resourceCulture are the only state the getters share. Nothing is cached in these getters, so
 * every read is a fresh lookup that uses whatever resourceCulture holds at that moment. No call
 * order is needed among the getters, and none of them calls another.
 */
namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The string literal passed to GetString is the whole link between this property and its
        /// resource entry. Renaming the property alone leaves the lookup as it was, while editing
        /// the literal makes the getter fetch a different entry. Every getter below keeps this
        /// rule, so a new string needs both a getter and a resource entry under exactly the name
        /// written in its literal.
        /// </summary>
        public static string STORAGE_RESULT_LUNMASKINGCHANGEOK {
            get {
                return ResourceManager.GetString("STORAGE_RESULT_LUNMASKINGCHANGEOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Being static with only a get accessor, this getter and every other one here can be read
        /// without an instance, and callers cannot replace the text through the property; a
        /// different text comes only from a different resource entry or a different
        /// resourceCulture.
        /// </summary>
        public static string STORAGE_RESULT_LUNMASKINGSETTINGCANCEL {
            get {
                return ResourceManager.GetString("STORAGE_RESULT_LUNMASKINGSETTINGCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one read by STORAGE_RESULT_NOUNASSIGNEDINITIATOR differ only by the
        /// letters UN. They are separate entries, so swapping the two literals would swap the texts
        /// callers receive without any error at build time.
        /// </summary>
        public static string STORAGE_RESULT_NOASSIGNEDINITIATOR {
            get {
                return ResourceManager.GetString("STORAGE_RESULT_NOASSIGNEDINITIATOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// This lookup is independent of the two neighbouring initiator keys; nothing here falls
        /// back from one key to another, so each entry has to exist on its own.
        /// </summary>
        public static string STORAGE_RESULT_NOINITIATOR {
            get {
                return ResourceManager.GetString("STORAGE_RESULT_NOINITIATOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// STORAGE_RESULT_NOLDFORLUNMAPPING and STORAGE_RESULT_NOLUNMAPPING below are two distinct
        /// keys. The longer name does not include the shorter one's entry, and each getter reads
        /// only its own.
        /// </summary>
        public static string STORAGE_RESULT_NOLDFORLUNMAPPING {
            get {
                return ResourceManager.GetString("STORAGE_RESULT_NOLDFORLUNMAPPING", resourceCulture);
            }
        }
        
        public static string STORAGE_RESULT_NOLUNMAPPING {
            get {
                return ResourceManager.GetString("STORAGE_RESULT_NOLUNMAPPING", resourceCulture);
            }
        }
        
        public static string STORAGE_RESULT_NOUNASSIGNEDINITIATOR {
            get {
                return ResourceManager.GetString("STORAGE_RESULT_NOUNASSIGNEDINITIATOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The STORAGE_ part of the name is only part of the key text. The getter does nothing with
        /// the prefix, so grouping by prefix has no effect on how the lookup works.
        /// </summary>
        public static string STORAGE_SYMBOLICNAME {
            get {
                return ResourceManager.GetString("STORAGE_SYMBOLICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// STORAGE_UNASSIGN is a prefix of STORAGE_UNASSIGNEDINITIATORLIST, but the lookup is by
        /// whole name, so this getter returns only the entry stored under the shorter key.
        /// </summary>
        public static string STORAGE_UNASSIGN {
            get {
                return ResourceManager.GetString("STORAGE_UNASSIGN", resourceCulture);
            }
        }
        
        public static string STORAGE_UNASSIGNEDINITIATORLIST {
            get {
                return ResourceManager.GetString("STORAGE_UNASSIGNEDINITIATORLIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text as stored. Any checking of a value that this text might accompany
        /// happens outside this getter, which takes no argument.
        /// </summary>
        public static string STORAGE_VALIDLUNVALUE {
            get {
                return ResourceManager.GetString("STORAGE_VALIDLUNVALUE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SUBSYSTEM_ keys begin here and follow the same single-call pattern as the STORAGE_
        /// keys above; the change of prefix brings no change in behaviour.
        /// </summary>
        public static string SUBSYSTEM_ADDING {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ADDING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SUBSYSTEM_ALERT_ keys that follow each map to their own entry. Because the literal
        /// repeats the full name, a shared prefix must be typed out in each one, and a slip in any
        /// literal affects only that one getter.
        /// </summary>
        public static string SUBSYSTEM_ALERT_ALERTLOCKTIME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_ALERTLOCKTIME", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_BATTERYSCHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_BATTERYSCHEDULE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_BRSCHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_BRSCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_ALERT_BRSCHEDULE, SUBSYSTEM_ALERT_BRSCHEDULEDISABLE and the two ENDAFTER and
        /// ENDON variants after it are four separate keys that share a stem. Each getter fetches
        /// exactly one of them, so removing the base entry does not affect the longer ones.
        /// </summary>
        public static string SUBSYSTEM_ALERT_BRSCHEDULEDISABLE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_BRSCHEDULEDISABLE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_BRSCHEDULEENDAFTER {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_BRSCHEDULEENDAFTER", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_BRSCHEDULEENDON {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_BRSCHEDULEENDON", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_CACHEMIRRORINGSETTINGWARN {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_CACHEMIRRORINGSETTINGWARN", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_CANNOTCREATEFILE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_CANNOTCREATEFILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_ALERT_CONFIGSAVEFAILED and SUBSYSTEM_RESULT_CONFIGSAVEFAIL further down are
        /// different keys with related names. Editing the resource entry for one leaves the text
        /// returned by the other unchanged.
        /// </summary>
        public static string SUBSYSTEM_ALERT_CONFIGSAVEFAILED {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_CONFIGSAVEFAILED", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_EMPTYEVENTLOG {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_EMPTYEVENTLOG", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_EMPTYFILENAME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_EMPTYFILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored text with no arguments. If the entry holds placeholders,
        /// filling them in is left to the caller.
        /// </summary>
        public static string SUBSYSTEM_ALERT_EVENTLOGSAVEDTO {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_EVENTLOGSAVEDTO", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_FILEEXISTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_FILEEXISTS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_INVALIDDAILY {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_INVALIDDAILY", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_INVALIDDAILYINTERVAL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_INVALIDDAILYINTERVAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_ALERT_INVALIDENDAFTERTIMES and SUBSYSTEM_ALERT_INVALIDENDONUTILDATE are looked
        /// up by these exact spellings, so a resource entry must carry the same letters as each
        /// literal to be found.
        /// </summary>
        public static string SUBSYSTEM_ALERT_INVALIDENDAFTERTIMES {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_INVALIDENDAFTERTIMES", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_INVALIDENDONUTILDATE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_INVALIDENDONUTILDATE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_INVALIDFILENAME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_INVALIDFILENAME", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_INVALIDSERVER {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_INVALIDSERVER", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_INVALIDSTARTFROMDATE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_INVALIDSTARTFROMDATE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_INVALIDWEEK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_INVALIDWEEK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_INVALIDWEEKINTERVAL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_INVALIDWEEKINTERVAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_ALERT_LDSELECT and SUBSYSTEM_ALERT_LDSELECTALL are separate entries. The
        /// shorter key does not cover the longer one, and each needs its own resource.
        /// </summary>
        public static string SUBSYSTEM_ALERT_LDSELECT {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_LDSELECT", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_LDSELECTALL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_LDSELECTALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four SUBSYSTEM_ALERT_NOAUTH keys starting here are independent lookups. This code
        /// performs no permission check; it only supplies the text for whichever key the caller
        /// reads.
        /// </summary>
        public static string SUBSYSTEM_ALERT_NOAUTHMODIFYSUBSYSTEMSETTING {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_NOAUTHMODIFYSUBSYSTEMSETTING", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_NOAUTHSAVEEVENTLOG {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_NOAUTHSAVEEVENTLOG", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_NOAUTHTOCLEAREVENTLOG {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_NOAUTHTOCLEAREVENTLOG", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_NOAUTHTOMODIFYNTPCONFIG {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_NOAUTHTOMODIFYNTPCONFIG", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_NOSERVER {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_NOSERVER", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_REDIRECTLOGINFORBONJOUR {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_REDIRECTLOGINFORBONJOUR", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_REDUNDANCYTYPESETTINGWARN {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_REDUNDANCYTYPESETTINGWARN", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_REFRESHCOMPONENT {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_REFRESHCOMPONENT", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_SAVEEVENTLOGBEFOREDELETE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SAVEEVENTLOGBEFOREDELETE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_SCHEDULEDELETE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SCHEDULEDELETE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_SCHEDULEEXISTING {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SCHEDULEEXISTING", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_SELECTENCLTOUPDATEFIRMWARE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SELECTENCLTOUPDATEFIRMWARE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_SELECTRECURRENTMONTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SELECTRECURRENTMONTH", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_SELECTRECURRENTWEEKDAY {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SELECTRECURRENTWEEKDAY", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_SELECTSCHEDULETODELETE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SELECTSCHEDULETODELETE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and SUBSYSTEM_ALERT_SELECTSYSTOUPDATEFIRMWARE1 below differ only by the
        /// trailing 1. They are two distinct resource entries, and each must be present under its
        /// own exact name.
        /// </summary>
        public static string SUBSYSTEM_ALERT_SELECTSYSTOUPDATEFIRMWARE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SELECTSYSTOUPDATEFIRMWARE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_SELECTSYSTOUPDATEFIRMWARE1 {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SELECTSYSTOUPDATEFIRMWARE1", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_SETTINGWARN {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_SETTINGWARN", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ALERT_STARTBATTERYRECONDITION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ALERT_STARTBATTERYRECONDITION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one reads resourceCulture on each call rather than holding
        /// a copy, so the same property can return different text before and after that member
        /// changes.
        /// </summary>
        public static string SUBSYSTEM_APPLYTOREDUNDANTLD {
            get {
                return ResourceManager.GetString("SUBSYSTEM_APPLYTOREDUNDANTLD", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_AUTOFIX {
            get {
                return ResourceManager.GetString("SUBSYSTEM_AUTOFIX", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_BGASCHEDULES {
            get {
                return ResourceManager.GetString("SUBSYSTEM_BGASCHEDULES", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CACHEMIRRORING {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CACHEMIRRORING", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CIMPROVIDERVERSION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CIMPROVIDERVERSION", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CLEAREVENTLOG {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CLEAREVENTLOG", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_CONFIRM_DELETEBGASCHEDULES and SUBSYSTEM_DELETEBGASCHEDULES further down are
        /// different keys. The one with CONFIRM_ in its name reads its own entry, not the other
        /// one.
        /// </summary>
        public static string SUBSYSTEM_CONFIRM_DELETEBGASCHEDULES {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CONFIRM_DELETEBGASCHEDULES", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_CONFIRM_DELETEEVENT and its three variants ending INMDD, INNVRAM and INRAM are
        /// four separate lookups. Which text appears depends only on which getter the caller reads;
        /// there is no fallback from a variant to the base key.
        /// </summary>
        public static string SUBSYSTEM_CONFIRM_DELETEEVENT {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CONFIRM_DELETEEVENT", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CONFIRM_DELETEEVENTINMDD {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CONFIRM_DELETEEVENTINMDD", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CONFIRM_DELETEEVENTINNVRAM {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CONFIRM_DELETEEVENTINNVRAM", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CONFIRM_DELETEEVENTINRAM {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CONFIRM_DELETEEVENTINRAM", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CONNECTIONINFO {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CONNECTIONINFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup uses SUBSYSTEM_CONNPRESENTANDFUNCATIONAL exactly as written in the literal,
        /// so the resource entry must use the same spelling.
        /// </summary>
        public static string SUBSYSTEM_CONNPRESENTANDFUNCATIONAL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CONNPRESENTANDFUNCATIONAL", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CONTROLLERHEALTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CONTROLLERHEALTH", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CREATERIGHTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CREATERIGHTS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_CURRENTTIME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_CURRENTTIME", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DATEANDTIMESETTINGS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DATEANDTIMESETTINGS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DAYOFMONTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DAYOFMONTH", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DELETEBGASCHEDULES {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DELETEBGASCHEDULES", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DELETEEVENTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DELETEEVENTS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DELETIONRIGHTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DELETIONRIGHTS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DESLD {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DESLD", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DISCOVER {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DISCOVER", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DISKARRAYHEALTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DISKARRAYHEALTH", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DSTENABLED {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DSTENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The eight DST keys from here to SUBSYSTEM_DSTWTARTWEEK each read one entry.
        /// SUBSYSTEM_DSTEND and SUBSYSTEM_DSTSTART are keys in their own right, not prefixes that
        /// combine with the DAY, MONTH or WEEK entries.
        /// </summary>
        public static string SUBSYSTEM_DSTEND {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DSTEND", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DSTENDDAY {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DSTENDDAY", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DSTENDMONTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DSTENDMONTH", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DSTENDWEEK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DSTENDWEEK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DSTSTART {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DSTSTART", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DSTSTARTDAY {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DSTSTARTDAY", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DSTSTARTMONTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DSTSTARTMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal SUBSYSTEM_DSTWTARTWEEK matches this property name letter for letter. Its
        /// resource entry must use this same spelling, or the lookup will not reach the entry that
        /// SUBSYSTEM_DSTSTARTDAY and SUBSYSTEM_DSTSTARTMONTH sit beside.
        /// </summary>
        public static string SUBSYSTEM_DSTWTARTWEEK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DSTWTARTWEEK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_DURATION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_DURATION", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ENABLETHISSECHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ENABLETHISSECHEDULE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ENCLOSUREHEALTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ENCLOSUREHEALTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_ENDAFTER and SUBSYSTEM_ENDON are separate from the
        /// SUBSYSTEM_ALERT_BRSCHEDULEENDAFTER and SUBSYSTEM_ALERT_BRSCHEDULEENDON keys, so changing
        /// one pair's entries leaves the other pair's texts as they were.
        /// </summary>
        public static string SUBSYSTEM_ENDAFTER {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ENDAFTER", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ENDON {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ENDON", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ERROR_LOCKINFODISPLAY {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ERROR_LOCKINFODISPLAY", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_EVENTLIST {
            get {
                return ResourceManager.GetString("SUBSYSTEM_EVENTLIST", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_EVENTSPERPAGE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_EVENTSPERPAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_EXPIRATIONTIME and SUBSYSTEM_EXPIREATTIME are two different keys whose names
        /// differ by a few letters. Each getter reads only the entry named in its own literal.
        /// </summary>
        public static string SUBSYSTEM_EXPIRATIONTIME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_EXPIRATIONTIME", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_EXPIREATTIME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_EXPIREATTIME", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_FORCEUNLOCK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_FORCEUNLOCK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_HEALTHINFORMATION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_HEALTHINFORMATION", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_ICONNTYPE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_ICONNTYPE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_LOCK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_LOCK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup uses the name SUBSYSTEM_LOCKINFOMATION exactly as it appears in the literal;
        /// the resource entry must match it.
        /// </summary>
        public static string SUBSYSTEM_LOCKINFOMATION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_LOCKINFOMATION", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_LOCKMANAGEMENT {
            get {
                return ResourceManager.GetString("SUBSYSTEM_LOCKMANAGEMENT", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_LOCKOPERATION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_LOCKOPERATION", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_LOCKSTATUS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_LOCKSTATUS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_LOGICALDRIVEHEALTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_LOGICALDRIVEHEALTH", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_MAINTENANCERIGHTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_MAINTENANCERIGHTS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_MAXEVENTSDISPLAY {
            get {
                return ResourceManager.GetString("SUBSYSTEM_MAXEVENTSDISPLAY", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_MAXJBOD {
            get {
                return ResourceManager.GetString("SUBSYSTEM_MAXJBOD", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_MAXNUMCTRL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_MAXNUMCTRL", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_MDDEVENTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_MDDEVENTS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_MGMTPORTIPADDRESS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_MGMTPORTIPADDRESS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_MODIFYBGASCHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_MODIFYBGASCHEDULE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_MODIFYING {
            get {
                return ResourceManager.GetString("SUBSYSTEM_MODIFYING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five SUBSYSTEM_NEW keys starting here each read one schedule-related entry. They
        /// share no text, so a change to one entry affects only its own getter.
        /// </summary>
        public static string SUBSYSTEM_NEWBATTERYRECONDITIONSCHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NEWBATTERYRECONDITIONSCHEDULE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NEWBGASCHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NEWBGASCHEDULE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NEWMEDIAPATROLSCHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NEWMEDIAPATROLSCHEDULE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NEWREDUNDANCYCHECKSCHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NEWREDUNDANCYCHECKSCHEDULE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NEWSPARECHECKSCHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NEWSPARECHECKSCHEDULE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NEXTEVENTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NEXTEVENTS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NOENDDATE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NOENDDATE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NOTIFICATIONRIGHTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NOTIFICATIONRIGHTS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NTP {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NTP", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NTPCONFIG {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NTPCONFIG", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NTPENABLED {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NTPENABLED", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NTPSETTINGS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NTPSETTINGS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NUMENCLCONNECTED {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NUMENCLCONNECTED", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NUMJBOD {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NUMJBOD", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NUMOFTIMESERVER {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NUMOFTIMESERVER", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_NVRAMEVENTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_NVRAMEVENTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_OWNEXPIREDLOCK, SUBSYSTEM_OWNLOCK and SUBSYSTEM_OWNNOLOCK are three
        /// independent lookups. The getters only supply text and inspect no lock state.
        /// </summary>
        public static string SUBSYSTEM_OWNEXPIREDLOCK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_OWNEXPIREDLOCK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_OWNLOCK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_OWNLOCK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_OWNNOLOCK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_OWNNOLOCK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_PAUSEAFTER {
            get {
                return ResourceManager.GetString("SUBSYSTEM_PAUSEAFTER", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_PAUSEONERROR {
            get {
                return ResourceManager.GetString("SUBSYSTEM_PAUSEONERROR", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_PHYSICALDRIVEHEALTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_PHYSICALDRIVEHEALTH", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_PREVIOUSEVENTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_PREVIOUSEVENTS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RANGEOFRECURRENCE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RANGEOFRECURRENCE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RECURRENCE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RECURRENCE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RECURRENCEPATTERN {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RECURRENCEPATTERN", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_REDUNDANCYCHECKOPTIONS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_REDUNDANCYCHECKOPTIONS", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_REFRESHSUBSYSINFO {
            get {
                return ResourceManager.GetString("SUBSYSTEM_REFRESHSUBSYSINFO", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_REFRESHUSERINTERFACE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_REFRESHUSERINTERFACE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RELEASEALLLOCK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RELEASEALLLOCK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RELEASELOCK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RELEASELOCK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RENEW {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RENEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SUBSYSTEM_RESULT_ keys run to the end of the class. Pairs such as CLEAREVENTFAIL and
        /// CLEAREVENTOK are separate entries, and the getters do not decide between them; the
        /// caller chooses which key to read.
        /// </summary>
        public static string SUBSYSTEM_RESULT_BATTERYRECONDITIONNOPAUSE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_BATTERYRECONDITIONNOPAUSE", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RESULT_CLEAREVENTFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_CLEAREVENTFAIL", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RESULT_CLEAREVENTOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_CLEAREVENTOK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RESULT_CONFIGSAVEFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_CONFIGSAVEFAIL", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RESULT_CONFIGSAVEOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_CONFIGSAVEOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBSYSTEM_RESULT_DATEANDTIMECHANGEOK and the final
        /// SUBSYSTEM_RESULT_DATEANDTIMESETTINGCANCEL follow the same pattern as
        /// STORAGE_RESULT_LUNMASKINGCHANGEOK and STORAGE_RESULT_LUNMASKINGSETTINGCANCEL at the top,
        /// but the prefixes make them separate keys with no shared entry.
        /// </summary>
        public static string SUBSYSTEM_RESULT_DATEANDTIMECHANGEOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_DATEANDTIMECHANGEOK", resourceCulture);
            }
        }
        
        public static string SUBSYSTEM_RESULT_DATEANDTIMESETTINGCANCEL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_DATEANDTIMESETTINGCANCEL", resourceCulture);
            }
        }
    }
}
