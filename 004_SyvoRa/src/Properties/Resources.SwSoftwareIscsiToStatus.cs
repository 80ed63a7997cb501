/*
 * Exposes localized text as read-only static string properties on the partial Resources class,
 * each getter handing one fixed key to ResourceManager.GetString together with resourceCulture.
 * Each getter looks its key up again every time it is read and keeps no copy, so a change to
 * resourceCulture shows up on the next read of any property. The keys fall into plain labels and a
 * long SWSOFTWARE_RESULT_ block of outcome messages grouped by a service or task name. Callers
 * only read properties. Every getter depends on the class's shared ResourceManager and
 * resourceCulture members.
 */
namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Every property here has the same shape: a static, get-only string whose getter passes a
        /// literal equal to the property name as the key. The literal decides which entry is read,
        /// not the property name. Renaming a property without editing its literal keeps the old
        /// key, and editing only the literal makes the property return a different entry's text.
        /// </summary>
        public static string SWSOFTWARE_ISCSITCPIPPORTS {
            get {
                // The getter passes resourceCulture to the lookup on every read and stores
                // nothing. Two reads of the same property can therefore return different text if
                // resourceCulture changes between them. The key must match the stored entry's
                // spelling exactly.
                return ResourceManager.GetString("SWSOFTWARE_ISCSITCPIPPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys appear in sorted order (ISCSITCPIPPORTS, then JBODFLASHINGPROGRESS, then
        /// LOCALFILENAME and so on). A new property belongs where its key sorts. Position has no
        /// effect on behavior and only helps with finding entries.
        /// </summary>
        public static string SWSOFTWARE_JBODFLASHINGPROGRESS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_JBODFLASHINGPROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOCALFILENAME and the two properties after it differ only by a trailing digit. Each
        /// digit variant is its own key with its own entry, and nothing in these getters links one
        /// to another.
        /// </summary>
        public static string SWSOFTWARE_LOCALFILENAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_LOCALFILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Picking LOCALFILENAME1 where LOCALFILENAME was meant still compiles. The mistake only
        /// shows as different text at run time, because each property returns just its own key's
        /// entry.
        /// </summary>
        public static string SWSOFTWARE_LOCALFILENAME1 {
            get {
                return ResourceManager.GetString("SWSOFTWARE_LOCALFILENAME1", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_LOCALFILENAME2 {
            get {
                return ResourceManager.GetString("SWSOFTWARE_LOCALFILENAME2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text is returned as the lookup gives it. This getter does no formatting,
        /// trimming or substitution.
        /// </summary>
        public static string SWSOFTWARE_MANUAL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_MANUAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Although the key names a count, this property returns text only. No number is parsed,
        /// checked or bounded here.
        /// </summary>
        public static string SWSOFTWARE_MAXNUMBEROFCONNECTIONS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_MAXNUMBEROFCONNECTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// NAGLE and NAGLEENABLED are separate keys, one a prefix of the other, and sorting puts
        /// the shorter first. The same prefix pairing recurs with PATHMTU/PATHMTUENABLED and
        /// PAUSEFRAME/PAUSEFRAMEENABLED.
        /// </summary>
        public static string SWSOFTWARE_NAGLE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_NAGLE", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_NAGLEENABLED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_NAGLEENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// NETSENDOVERALLSETTINGS and NETSENDSETTINGS are distinct entries. Swapping them compiles
        /// but returns the other text.
        /// </summary>
        public static string SWSOFTWARE_NETSENDOVERALLSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_NETSENDOVERALLSETTINGS", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_NETSENDSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_NETSENDSETTINGS", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_NOERRORORWARNING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_NOERRORORWARNING", resourceCulture);
            }
        }
        
        /// <summary>
        /// NOFIRMWAREFLASHING and NOFIRMWAREFLASHING1 are two independent keys, like the other
        /// digit-suffixed pairs in this class.
        /// </summary>
        public static string SWSOFTWARE_NOFIRMWAREFLASHING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_NOFIRMWAREFLASHING", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_NOFIRMWAREFLASHING1 {
            get {
                return ResourceManager.GetString("SWSOFTWARE_NOFIRMWAREFLASHING1", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_NOJBODTOUPDATEFIRMWARE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_NOJBODTOUPDATEFIRMWARE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is label text. Nothing here counts images or reads device state.
        /// </summary>
        public static string SWSOFTWARE_NUMBEROFFLASHIMAGE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_NUMBEROFFLASHIMAGE", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_OVERALLWEBSERVERSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_OVERALLWEBSERVERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first of a prefix pair. PATHMTU and PATHMTUENABLED resolve to unrelated entries even
        /// though one key starts with the other.
        /// </summary>
        public static string SWSOFTWARE_PATHMTU {
            get {
                return ResourceManager.GetString("SWSOFTWARE_PATHMTU", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_PATHMTUENABLED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_PATHMTUENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// PAUSEFRAME sorts after PATHMTUENABLED because "PAU" follows "PAT".
        /// </summary>
        public static string SWSOFTWARE_PAUSEFRAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_PAUSEFRAME", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_PAUSEFRAMEENABLED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_PAUSEFRAMEENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// PORTNUMBER and PORTNUMBER1 are separate keys. The property returns text and does not
        /// parse or range-check any port value.
        /// </summary>
        public static string SWSOFTWARE_PORTNUMBER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_PORTNUMBER", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_PORTNUMBER1 {
            get {
                return ResourceManager.GetString("SWSOFTWARE_PORTNUMBER1", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_READCOMMUNITY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_READCOMMUNITY", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RECIPIENT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RECIPIENT", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RECIPIENTFILTER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RECIPIENTFILTER", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RECIPIENTIPADDRESS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RECIPIENTIPADDRESS", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RECIPIENTS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RECIPIENTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// REFRESHTIMESETTINGS sorts ahead of the RESULT_ block because "REF" precedes "RES".
        /// </summary>
        public static string SWSOFTWARE_REFRESHTIMESETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_REFRESHTIMESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here on, keys carry a RESULT_ segment and mostly join a name to an outcome, as in
        /// BONJOURSTART, BONJOURSTOP, BONJOURRESTART, BONJOURCANCEL and BONJOURNOTSTARTORSTOP. The
        /// pattern is not uniform across names. A caller that builds a key string from a name and
        /// an outcome will not find an entry for every combination, so use the exact property.
        /// </summary>
        public static string SWSOFTWARE_RESULT_BONJOURCANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_BONJOURCANCEL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_BONJOURNOTSTARTORSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_BONJOURNOTSTARTORSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_BONJOURRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_BONJOURRESTART", resourceCulture);
            }
        }
        
        /// <summary>
        /// FAIL and OK outcomes are separate lookups. This getter has no idea of success or
        /// failure, so the caller must pick the right property.
        /// </summary>
        public static string SWSOFTWARE_RESULT_BONJOURSETTINGAPPLYFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_BONJOURSETTINGAPPLYFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_BONJOURSETTINGAPPLYOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_BONJOURSETTINGAPPLYOK", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_BONJOURSTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_BONJOURSTART", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Bonjour group holds seven keys: CANCEL, NOTSTARTORSTOP, RESTART, SETTINGAPPLYFAIL,
        /// SETTINGAPPLYOK, START and STOP. It is the shape that several later groups repeat.
        /// </summary>
        public static string SWSOFTWARE_RESULT_BONJOURSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_BONJOURSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CIM group has ten keys. It holds Bonjour's seven plus SETTINGSCHANGEFAIL,
        /// SETTINGSCHANGEOK and SETTINGTAKEEFFECT, so not every name supports the same outcomes.
        /// </summary>
        public static string SWSOFTWARE_RESULT_CIMCANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMCANCEL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_CIMNOTSTARTORSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMNOTSTARTORSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_CIMRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMRESTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_CIMSETTINGAPPLYFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMSETTINGAPPLYFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_CIMSETTINGAPPLYOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMSETTINGAPPLYOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// SETTINGSCHANGE, with an S, and SETTINGAPPLY, without one, are different keys within the
        /// same CIM group. Mixing up the two words picks a different entry.
        /// </summary>
        public static string SWSOFTWARE_RESULT_CIMSETTINGSCHANGEFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMSETTINGSCHANGEFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_CIMSETTINGSCHANGEOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMSETTINGSCHANGEOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// TAKEEFFECT keys appear only for CIM and SNMP in this class. Each is looked up
        /// independently.
        /// </summary>
        public static string SWSOFTWARE_RESULT_CIMSETTINGTAKEEFFECT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMSETTINGTAKEEFFECT", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_CIMSTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMSTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_CIMSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CIMSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// CONFILEIMPORTOK and FILEIMPORTOK, further down, are unrelated keys despite the shared
        /// ending.
        /// </summary>
        public static string SWSOFTWARE_RESULT_CONFILEIMPORTOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_CONFILEIMPORTOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOWNLOADFLASHFILECANCEL is a single cancel outcome with no matching group of other
        /// outcomes under the same name here.
        /// </summary>
        public static string SWSOFTWARE_RESULT_DOWNLOADFLASHFILECANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_DOWNLOADFLASHFILECANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EMAIL group uses APPLYFAIL and APPLYOK with no SETTING segment, unlike Bonjour's
        /// SETTINGAPPLYFAIL. Its seven keys are APPLYFAIL, APPLYOK, CANCEL, NOTSTARTORSTOP,
        /// RESTART, START and STOP.
        /// </summary>
        public static string SWSOFTWARE_RESULT_EMAILAPPLYFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_EMAILAPPLYFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_EMAILAPPLYOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_EMAILAPPLYOK", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_EMAILCANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_EMAILCANCEL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_EMAILNOTSTARTORSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_EMAILNOTSTARTORSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_EMAILRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_EMAILRESTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_EMAILSTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_EMAILSTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_EMAILSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_EMAILSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// FILEEXPORTOK and FILEIMPORTOK are the file transfer outcome keys shown here, and each
        /// holds only an OK outcome.
        /// </summary>
        public static string SWSOFTWARE_RESULT_FILEEXPORTOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_FILEEXPORTOK", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_FILEIMPORTOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_FILEIMPORTOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FLASH outcome keys are ALLFAIL, ALLSUCCEED, COMPLETE, FAIL and HALFSUCCEED, five
        /// separate entries. The caller decides which one applies.
        /// </summary>
        public static string SWSOFTWARE_RESULT_FLASHALLFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_FLASHALLFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_FLASHALLSUCCEED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_FLASHALLSUCCEED", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_FLASHCOMPLETE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_FLASHCOMPLETE", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_FLASHFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_FLASHFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_FLASHHALFSUCCEED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_FLASHHALFSUCCEED", resourceCulture);
            }
        }
        
        /// <summary>
        /// GETIMAGEVERSIONFAIL and NOIMAGEVERSIONINFO, further down, are separate keys with
        /// different wording. Neither getter inspects an image.
        /// </summary>
        public static string SWSOFTWARE_RESULT_GETIMAGEVERSIONFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_GETIMAGEVERSIONFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// JBODFLASHALLFAIL and JBODFLASHALLSUCCEED mirror FLASHALLFAIL and FLASHALLSUCCEED under
        /// their own keys. No FLASH entry stands in for a JBOD one.
        /// </summary>
        public static string SWSOFTWARE_RESULT_JBODFLASHALLFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_JBODFLASHALLFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_JBODFLASHALLSUCCEED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_JBODFLASHALLSUCCEED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NETSEND group follows Bonjour's seven-key shape, with SETTINGAPPLYFAIL and
        /// SETTINGAPPLYOK.
        /// </summary>
        public static string SWSOFTWARE_RESULT_NETSENDCANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NETSENDCANCEL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_NETSENDNOTSTARTORSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NETSENDNOTSTARTORSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_NETSENDRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NETSENDRESTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_NETSENDSETTINGAPPLYFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NETSENDSETTINGAPPLYFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_NETSENDSETTINGAPPLYOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NETSENDSETTINGAPPLYOK", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_NETSENDSTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NETSENDSTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_NETSENDSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NETSENDSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_NOIMAGEVERSIONINFO {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NOIMAGEVERSIONINFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// NORECIPIENT and NOTRAPSINK are standalone outcome keys outside any name group.
        /// </summary>
        public static string SWSOFTWARE_RESULT_NORECIPIENT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NORECIPIENT", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_NOTRAPSINK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_NOTRAPSINK", resourceCulture);
            }
        }
        
        /// <summary>
        /// REFRESHTIMECHANGEFAIL and REFRESHTIMECHANGEOK form a FAIL/OK pair with CHANGE rather
        /// than APPLY.
        /// </summary>
        public static string SWSOFTWARE_RESULT_REFRESHTIMECHANGEFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_REFRESHTIMECHANGEFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_REFRESHTIMECHANGEOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_REFRESHTIMECHANGEOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// SENDTESTEMAIL and SENDTESTEMAILFAIL form a prefix pair. The shorter key sorts first and
        /// names its own entry, not a shared stem.
        /// </summary>
        public static string SWSOFTWARE_RESULT_SENDTESTEMAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SENDTESTEMAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SENDTESTEMAILFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SENDTESTEMAILFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This outcome key ends in ERR rather than FAIL, another case where the suffix cannot be
        /// inferred from its neighbors.
        /// </summary>
        public static string SWSOFTWARE_RESULT_SERVICESTARTUPTYPEERR {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SERVICESTARTUPTYPEERR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SLP keys split into two spellings. SERVICEAGENTRESTART, SERVICEAGENTSTART and
        /// SERVICEAGENTSTOP include AGENT. SERVICECANCEL, SERVICENOTSTARTORSTOP, SERVICESETTINGFAIL
        /// and SERVICESETTINGOK do not.
        /// </summary>
        public static string SWSOFTWARE_RESULT_SLPSERVICEAGENTRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SLPSERVICEAGENTRESTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SLPSERVICEAGENTSTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SLPSERVICEAGENTSTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SLPSERVICEAGENTSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SLPSERVICEAGENTSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SLPSERVICECANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SLPSERVICECANCEL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SLPSERVICENOTSTARTORSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SLPSERVICENOTSTARTORSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// SLP's setting outcomes are SETTINGFAIL and SETTINGOK, with no APPLY segment, unlike the
        /// Bonjour, NETSEND, SNMP, SSH, TELNET and WEBSERVER groups.
        /// </summary>
        public static string SWSOFTWARE_RESULT_SLPSERVICESETTINGFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SLPSERVICESETTINGFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SLPSERVICESETTINGOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SLPSERVICESETTINGOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SNMP group here has seven keys: NOTSTARTORSTOP, RESTART, SETTINGAPPLYFAIL,
        /// SETTINGAPPLYOK, SETTINGTAKEEFFECT, START and STOP. It lists no CANCEL key.
        /// </summary>
        public static string SWSOFTWARE_RESULT_SNMPNOTSTARTORSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SNMPNOTSTARTORSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SNMPRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SNMPRESTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SNMPSETTINGAPPLYFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SNMPSETTINGAPPLYFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SNMPSETTINGAPPLYOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SNMPSETTINGAPPLYOK", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SNMPSETTINGTAKEEFFECT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SNMPSETTINGTAKEEFFECT", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SNMPSTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SNMPSTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SNMPSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SNMPSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SSH group has the same seven outcome keys as the Bonjour group.
        /// </summary>
        public static string SWSOFTWARE_RESULT_SSHCANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SSHCANCEL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SSHNOTSTARTORSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SSHNOTSTARTORSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SSHRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SSHRESTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SSHSETTINGAPPLYFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SSHSETTINGAPPLYFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SSHSETTINGAPPLYOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SSHSETTINGAPPLYOK", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SSHSTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SSHSTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_SSHSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_SSHSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TCPIP keys put the words in the order CHANGESETTING, while CIM and TFTP use
        /// SETTINGSCHANGE. A key composed from the other order does not match.
        /// </summary>
        public static string SWSOFTWARE_RESULT_TCPIPCHANGESETTINGCANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TCPIPCHANGESETTINGCANCEL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_TCPIPCHANGESETTINGFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TCPIPCHANGESETTINGFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_TCPIPCHANGESETTINGOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TCPIPCHANGESETTINGOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// TCPIPNOPORT is a standalone TCPIP outcome beside the CHANGESETTING trio.
        /// </summary>
        public static string SWSOFTWARE_RESULT_TCPIPNOPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TCPIPNOPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TELNET group has the same seven outcome keys as the Bonjour group.
        /// </summary>
        public static string SWSOFTWARE_RESULT_TELNETCANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TELNETCANCEL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_TELNETNOTSTARTORSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TELNETNOTSTARTORSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_TELNETRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TELNETRESTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_TELNETSETTINGAPPLYFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TELNETSETTINGAPPLYFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_TELNETSETTINGAPPLYOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TELNETSETTINGAPPLYOK", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_TELNETSTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TELNETSTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_TELNETSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TELNETSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// TFTPSETTINGSCHANGEFAIL and TFTPSETTINGSCHANGEOK use the CIM word order and spelling,
        /// SETTINGS with an S.
        /// </summary>
        public static string SWSOFTWARE_RESULT_TFTPSETTINGSCHANGEFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TFTPSETTINGSCHANGEFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_TFTPSETTINGSCHANGEOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_TFTPSETTINGSCHANGEOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WEBSERVER group has seven keys, but its start outcome is WEBSERVERSTARTED rather
        /// than START. Code expecting a START suffix for every name would miss it.
        /// </summary>
        public static string SWSOFTWARE_RESULT_WEBSERVERCANCEL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_WEBSERVERCANCEL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_WEBSERVERNOTSTARTORSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_WEBSERVERNOTSTARTORSTOP", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_WEBSERVERRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_WEBSERVERRESTART", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_WEBSERVERSETTINGAPPLYFAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_WEBSERVERSETTINGAPPLYFAIL", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_WEBSERVERSETTINGAPPLYOK {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_WEBSERVERSETTINGAPPLYOK", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_WEBSERVERSTARTED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_WEBSERVERSTARTED", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_RESULT_WEBSERVERSTOP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_RESULT_WEBSERVERSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RESULT_ block ends here and plain labels resume, since "SCRIPT" sorts after
        /// "RESULT_".
        /// </summary>
        public static string SWSOFTWARE_SCRIPTERRORLINENUM {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SCRIPTERRORLINENUM", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SCRIPTEXECUTESTATUS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SCRIPTEXECUTESTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// SELECTFIRMWARE and SELECTFORUPDATEFIRMWARE are separate entries. Neither getter reads a
        /// firmware list.
        /// </summary>
        public static string SWSOFTWARE_SELECTFIRMWARE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SELECTFIRMWARE", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SELECTFORUPDATEFIRMWARE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SELECTFORUPDATEFIRMWARE", resourceCulture);
            }
        }
        
        /// <summary>
        /// SERVICELIST, SERVICEMANAGEMENT and SERVICENAME are label keys that sort together by
        /// their shared SERVICE prefix.
        /// </summary>
        public static string SWSOFTWARE_SERVICELIST {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SERVICELIST", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SERVICEMANAGEMENT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SERVICEMANAGEMENT", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SERVICENAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SERVICENAME", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SESSIONTIMEOUT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SESSIONTIMEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// SLPSERVICEAGENTSETTING is a label key and is separate from the RESULT_ SLP outcome keys
        /// above.
        /// </summary>
        public static string SWSOFTWARE_SLPSERVICEAGENTSETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SLPSERVICEAGENTSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SMTP keys return stored label text only. The authentication password and user name
        /// properties read the resource entry for their key, not any configured value.
        /// </summary>
        public static string SWSOFTWARE_SMTPAUTHENTICATION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SMTPAUTHENTICATION", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SMTPAUTHENTICATIONPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SMTPAUTHENTICATIONPASSWORD", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SMTPAUTHENTICATIONUSERNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SMTPAUTHENTICATIONUSERNAME", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SMTPENCRYPTION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SMTPENCRYPTION", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SMTPSERVERIP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SMTPSERVERIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// SMTPSERVERPORT returns text and does not parse or range-check a port.
        /// </summary>
        public static string SWSOFTWARE_SMTPSERVERPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SMTPSERVERPORT", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SNMPOVERALLSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SNMPOVERALLSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// SNMPOVERALLSETTINGS1 is a digit variant with its own entry, independent of
        /// SNMPOVERALLSETTINGS.
        /// </summary>
        public static string SWSOFTWARE_SNMPOVERALLSETTINGS1 {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SNMPOVERALLSETTINGS1", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SNMPSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SNMPSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// SOFTWAREBUILDDATE returns whatever text is stored under the key. Nothing here computes a
        /// date.
        /// </summary>
        public static string SWSOFTWARE_SOFTWAREBUILDDATE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SOFTWAREBUILDDATE", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SOFTWAREMANAGEMENT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SOFTWAREMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// SOFTWAREVERSION returns stored text. It is not derived from any assembly or version data
        /// in this getter.
        /// </summary>
        public static string SWSOFTWARE_SOFTWAREVERSION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SOFTWAREVERSION", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SSHSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SSHSETTINGS", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SSLCERTIFICATE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SSLCERTIFICATE", resourceCulture);
            }
        }
        
        public static string SWSOFTWARE_SSLSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_SSLSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// STARTUPTYPE is a label key. The related outcome text is under
        /// RESULT_SERVICESTARTUPTYPEERR.
        /// </summary>
        public static string SWSOFTWARE_STARTUPTYPE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_STARTUPTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// STATUS is the last key in sorted order. A new key that sorts after it belongs below this
        /// property.
        /// </summary>
        public static string SWSOFTWARE_STATUS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_STATUS", resourceCulture);
            }
        }
    }
}
