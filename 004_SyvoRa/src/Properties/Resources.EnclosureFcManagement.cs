/*
 * Exposes localized text from the Resources class as read-only static string properties, each
 * reading the entry whose key is identical to its own name. Every getter passes that key and the
 * class's resourceCulture to ResourceManager.GetString, so nothing is stored here and each read
 * performs a fresh lookup. The properties share only those two members and need no order of calls;
 * any of them can be read at any time. The keys cover ENCLOSURE entries, one EVENTHTTP entry and
 * FCMANAGEMENT entries, listed in ordinal order of their keys.
 */
namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The getter looks the key up on every read. ResourceManager keeps the resource set it
        /// loaded for each culture, so only the first read for a culture pays for loading it, and
        /// later reads of this or any other property reuse that set.
        /// </summary>
        public static string ENCLOSURE_LOCATEJBODLEAVEL {
            get {
                // If resourceCulture is null, GetString uses the calling thread's CurrentUICulture
                // at the moment of this call. The same property can then return different text on
                // threads with different UI cultures, or before and after that thread's culture
                // changes.
                return ResourceManager.GetString("ENCLOSURE_LOCATEJBODLEAVEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The string literal decides which entry is read, not the property name; the two are kept
        /// identical here. Changing the literal without a matching entry in the resources still
        /// compiles, but the getter then returns null at run time.
        /// </summary>
        public static string ENCLOSURE_LOCATEJBODNOCULEAVEL {
            get {
                return ResourceManager.GetString("ENCLOSURE_LOCATEJBODNOCULEAVEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no resource set in the culture fallback chain holds the key, GetString returns null
        /// rather than throwing. Code that concatenates the result gets nothing in its place, while
        /// code that calls a method on it throws NullReferenceException.
        /// </summary>
        public static string ENCLOSURE_LOCATELEAVEL {
            get {
                return ResourceManager.GetString("ENCLOSURE_LOCATELEAVEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fallback example: with resourceCulture set to fr-CA, the lookup tries the fr-CA
        /// resources, then fr, then the neutral resources. If only the neutral set contains this
        /// key, the neutral text is returned and no error is raised.
        /// </summary>
        public static string ENCLOSURE_LOCATEPSU {
            get {
                return ResourceManager.GetString("ENCLOSURE_LOCATEPSU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are matched case-sensitively unless ResourceManager.IgnoreCase has been set to
        /// true. A stored entry whose key differs only in letter case is not found, and the getter
        /// yields null.
        /// </summary>
        public static string ENCLOSURE_MANUFACTUREDATE {
            get {
                return ResourceManager.GetString("ENCLOSURE_MANUFACTUREDATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ENCLOSURE_MAXNUMOF keys, from here through ENCLOSURE_MAXNUMOFVOLTAGESENSORS, are
        /// entries separate from the ENCLOSURE_NUMBEROF keys further down. Each is stored and
        /// translated on its own, so editing the text under one key leaves the others unchanged.
        /// </summary>
        public static string ENCLOSURE_MAXNUMOFBATTERIES {
            get {
                return ResourceManager.GetString("ENCLOSURE_MAXNUMOFBATTERIES", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_MAXNUMOFBLOWERS {
            get {
                return ResourceManager.GetString("ENCLOSURE_MAXNUMOFBLOWERS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_MAXNUMOFCONTROLLERS {
            get {
                return ResourceManager.GetString("ENCLOSURE_MAXNUMOFCONTROLLERS", resourceCulture);
            }
        }

        /// <summary>
        /// If no resource set can be located at all, including the neutral one, GetString throws
        /// MissingManifestResourceException instead of returning null. That failure appears at the
        /// first property read, whichever property it is.
        /// </summary>
        public static string ENCLOSURE_MAXNUMOFFANS {
            get {
                return ResourceManager.GetString("ENCLOSURE_MAXNUMOFFANS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_MAXNUMOFPHYDRVSLOTS {
            get {
                return ResourceManager.GetString("ENCLOSURE_MAXNUMOFPHYDRVSLOTS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_MAXNUMOFPSUS {
            get {
                return ResourceManager.GetString("ENCLOSURE_MAXNUMOFPSUS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_MAXNUMOFSEPS {
            get {
                return ResourceManager.GetString("ENCLOSURE_MAXNUMOFSEPS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_MAXNUMOFTEMPSENSORS {
            get {
                return ResourceManager.GetString("ENCLOSURE_MAXNUMOFTEMPSENSORS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_MAXNUMOFVOLTAGESENSORS {
            get {
                return ResourceManager.GetString("ENCLOSURE_MAXNUMOFVOLTAGESENSORS", resourceCulture);
            }
        }

        /// <summary>
        /// If the entry stored under this key is not a string, for example an image or a byte
        /// array, GetString throws InvalidOperationException instead of converting it. Only string
        /// entries are valid behind these properties.
        /// </summary>
        public static string ENCLOSURE_MOUSEOVERDESC {
            get {
                return ResourceManager.GetString("ENCLOSURE_MOUSEOVERDESC", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_MUTE {
            get {
                return ResourceManager.GetString("ENCLOSURE_MUTE", resourceCulture);
            }
        }

        /// <summary>
        /// A caller that stores the returned string keeps that text even if resourceCulture or the
        /// thread's UI culture changes later. Reading the property again is the way to get the text
        /// for the new culture.
        /// </summary>
        public static string ENCLOSURE_NOTACCESSIBLE {
            get {
                return ResourceManager.GetString("ENCLOSURE_NOTACCESSIBLE", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_NOTPRESENT {
            get {
                return ResourceManager.GetString("ENCLOSURE_NOTPRESENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ENCLOSURE_NUMBEROF keys start here and run through ENCLOSURE_NUMBEROFVOLTAGESENSORS.
        /// Each is an independent lookup, so a missing translation for one falls back to its parent
        /// culture without affecting its neighbours.
        /// </summary>
        public static string ENCLOSURE_NUMBEROFBATTERIES {
            get {
                return ResourceManager.GetString("ENCLOSURE_NUMBEROFBATTERIES", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_NUMBEROFBLOWERS {
            get {
                return ResourceManager.GetString("ENCLOSURE_NUMBEROFBLOWERS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_NUMBEROFFANS {
            get {
                return ResourceManager.GetString("ENCLOSURE_NUMBEROFFANS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_NUMBEROFPHYSICALDRIVESLOTS {
            get {
                return ResourceManager.GetString("ENCLOSURE_NUMBEROFPHYSICALDRIVESLOTS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_NUMBEROFPOWERSUPPLYUNITS {
            get {
                return ResourceManager.GetString("ENCLOSURE_NUMBEROFPOWERSUPPLYUNITS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_NUMBEROFTEMPERATURESENSORS {
            get {
                return ResourceManager.GetString("ENCLOSURE_NUMBEROFTEMPERATURESENSORS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_NUMBEROFVOLTAGESENSORS {
            get {
                return ResourceManager.GetString("ENCLOSURE_NUMBEROFVOLTAGESENSORS", resourceCulture);
            }
        }

        /// <summary>
        /// Only the exact literal is compared, so this property reads an entry only when one is
        /// stored under ENCLOSURE_NUMGEROFALARMS character for character.
        /// </summary>
        public static string ENCLOSURE_NUMGEROFALARMS {
            get {
                return ResourceManager.GetString("ENCLOSURE_NUMGEROFALARMS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_OVERALLSTATUS {
            get {
                return ResourceManager.GetString("ENCLOSURE_OVERALLSTATUS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_PHYDRVSLOTLOCATION {
            get {
                return ResourceManager.GetString("ENCLOSURE_PHYDRVSLOTLOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// ENCLOSURE_POLLINGINTERVAL and ENCLOSURE_POLLINGINTERVALRANGE are separate keys; the
        /// shared prefix gives no relation between them. ResourceManager compares whole keys, so
        /// neither lookup ever returns the other's text.
        /// </summary>
        public static string ENCLOSURE_POLLINGINTERVAL {
            get {
                return ResourceManager.GetString("ENCLOSURE_POLLINGINTERVAL", resourceCulture);
            }
        }

        public static string ENCLOSURE_POLLINGINTERVALRANGE {
            get {
                return ResourceManager.GetString("ENCLOSURE_POLLINGINTERVALRANGE", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_POWERSUPPLYUNITID {
            get {
                return ResourceManager.GetString("ENCLOSURE_POWERSUPPLYUNITID", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_POWERSWITCH {
            get {
                return ResourceManager.GetString("ENCLOSURE_POWERSWITCH", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_PSUTYPE {
            get {
                return ResourceManager.GetString("ENCLOSURE_PSUTYPE", resourceCulture);
            }
        }

        public static string ENCLOSURE_REMAININGCAPACITY {
            get {
                return ResourceManager.GetString("ENCLOSURE_REMAININGCAPACITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ENCLOSURE_RESULT keys store one entry per outcome, such as CANCEL, STARTFAIL and
        /// STARTOK. Nothing in this class chooses among them, so the caller must name the property
        /// for the outcome it reports.
        /// </summary>
        public static string ENCLOSURE_RESULT_BATTERYRECONDITIONCANCEL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BATTERYRECONDITIONCANCEL", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_BATTERYRECONDITIONSTARTFAIL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BATTERYRECONDITIONSTARTFAIL", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_BATTERYRECONDITIONSTARTOK {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BATTERYRECONDITIONSTARTOK", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_BUZZERCANCEL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BUZZERCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// For each buzzer action, the FAIL and OK keys are independent lookups. If one of them is
        /// missing in the current culture, it falls back or returns null on its own, and its
        /// counterpart is still found normally.
        /// </summary>
        public static string ENCLOSURE_RESULT_BUZZERCHANGEFAIL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BUZZERCHANGEFAIL", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_BUZZERMODIFYOK {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BUZZERMODIFYOK", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_BUZZERTURNOFFFAIL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BUZZERTURNOFFFAIL", resourceCulture);
            }
        }

        public static string ENCLOSURE_RESULT_BUZZERTURNOFFOK {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BUZZERTURNOFFOK", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_BUZZERTURNONFAIL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BUZZERTURNONFAIL", resourceCulture);
            }
        }

        public static string ENCLOSURE_RESULT_BUZZERTURNONOK {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_BUZZERTURNONOK", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_ENCLOSURECHANGEFAIL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_ENCLOSURECHANGEFAIL", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_ENCLOSURECHANGEOK {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_ENCLOSURECHANGEOK", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_ENCLOSURESETTINGCANCEL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_ENCLOSURESETTINGCANCEL", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_LCDSETTINGFAIL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_LCDSETTINGFAIL", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_LCDSETTINGOK {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_LCDSETTINGOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns the stored text as it is and does no formatting. Any placeholders in
        /// an entry reach the caller unchanged and must be filled by string.Format or similar code
        /// where the text is used.
        /// </summary>
        public static string ENCLOSURE_RESULT_LOCATEENCLMSG {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_LOCATEENCLMSG", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_NOAUTHMODIFYSETTINGS {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_NOAUTHMODIFYSETTINGS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_NOBATTERY {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_NOBATTERY", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_NOBUZZER {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_NOBUZZER", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_NOENCLOSURE {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_NOENCLOSURE", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_NOTACCESSIBLEMSG {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_NOTACCESSIBLEMSG", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_NOTSUPPORTCTRL {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_NOTSUPPORTCTRL", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_NOTSUPPORTCU {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_NOTSUPPORTCU", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_RESULT_NOTSUPPORTPSU {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_NOTSUPPORTPSU", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last ENCLOSURE_RESULT key. Like every getter here, it has no parameters, so
        /// any variable part of a message has to be supplied by the code that shows it.
        /// </summary>
        public static string ENCLOSURE_RESULT_TOPOLOGYVIEWNA {
            get {
                return ResourceManager.GetString("ENCLOSURE_RESULT_TOPOLOGYVIEWNA", resourceCulture);
            }
        }

        public static string ENCLOSURE_REVISION {
            get {
                return ResourceManager.GetString("ENCLOSURE_REVISION", resourceCulture);
            }
        }

        public static string ENCLOSURE_SASADDR {
            get {
                return ResourceManager.GetString("ENCLOSURE_SASADDR", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_SENSOR {
            get {
                return ResourceManager.GetString("ENCLOSURE_SENSOR", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_SENSORNOTPRESENT {
            get {
                return ResourceManager.GetString("ENCLOSURE_SENSORNOTPRESENT", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_SENSORTYPE {
            get {
                return ResourceManager.GetString("ENCLOSURE_SENSORTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ENCLOSURE_SEP, ENCLOSURE_SEPFIRMWAREVERSION and ENCLOSURE_SEPID are three distinct
        /// entries. Because lookup is by whole key, a longer key never matches a shorter one that
        /// is its prefix.
        /// </summary>
        public static string ENCLOSURE_SEP {
            get {
                return ResourceManager.GetString("ENCLOSURE_SEP", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_SEPFIRMWAREVERSION {
            get {
                return ResourceManager.GetString("ENCLOSURE_SEPFIRMWAREVERSION", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_SEPID {
            get {
                return ResourceManager.GetString("ENCLOSURE_SEPID", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_SILENT {
            get {
                return ResourceManager.GetString("ENCLOSURE_SILENT", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_SOUND {
            get {
                return ResourceManager.GetString("ENCLOSURE_SOUND", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_SOUNDING {
            get {
                return ResourceManager.GetString("ENCLOSURE_SOUNDING", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_STARTBATTERYRECONDITION {
            get {
                return ResourceManager.GetString("ENCLOSURE_STARTBATTERYRECONDITION", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_TEMPERATURESENSOR {
            get {
                return ResourceManager.GetString("ENCLOSURE_TEMPERATURESENSOR", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_TEMPERATURESENSORS {
            get {
                return ResourceManager.GetString("ENCLOSURE_TEMPERATURESENSORS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CHARGE and DISCHARGE keys differ only by their suffix. Both are read in the same
        /// culture, but each falls back on its own if only one has a translation.
        /// </summary>
        public static string ENCLOSURE_TEMPERATURETHRESHOLDCHARGE {
            get {
                return ResourceManager.GetString("ENCLOSURE_TEMPERATURETHRESHOLDCHARGE", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_TEMPERATURETHRESHOLDDISCHARGE {
            get {
                return ResourceManager.GetString("ENCLOSURE_TEMPERATURETHRESHOLDDISCHARGE", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_TOPOLOGY {
            get {
                return ResourceManager.GetString("ENCLOSURE_TOPOLOGY", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_TOPOLOGYSUMMARY {
            get {
                return ResourceManager.GetString("ENCLOSURE_TOPOLOGYSUMMARY", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_TOPOLOGYVIEW {
            get {
                return ResourceManager.GetString("ENCLOSURE_TOPOLOGYVIEW", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_VENDORSTRING {
            get {
                return ResourceManager.GetString("ENCLOSURE_VENDORSTRING", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_VOLTAGESENSOR {
            get {
                return ResourceManager.GetString("ENCLOSURE_VOLTAGESENSOR", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_VOLTAGESENSORS {
            get {
                return ResourceManager.GetString("ENCLOSURE_VOLTAGESENSORS", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_VPDOFRUS {
            get {
                return ResourceManager.GetString("ENCLOSURE_VPDOFRUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six ENCLOSURE_WAITMSG keys, from BUZZERSETTING to LOCATEPSU, are each read at the
        /// moment of the call. A caller reading one while the thread's UI culture is being changed
        /// gets the text for whichever culture is current at that instant, if resourceCulture is
        /// null.
        /// </summary>
        public static string ENCLOSURE_WAITMSG_BUZZERSETTING {
            get {
                return ResourceManager.GetString("ENCLOSURE_WAITMSG_BUZZERSETTING", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_WAITMSG_ENCLOSURESETTINGCHANGE {
            get {
                return ResourceManager.GetString("ENCLOSURE_WAITMSG_ENCLOSURESETTINGCHANGE", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_WAITMSG_LOCATECTRL {
            get {
                return ResourceManager.GetString("ENCLOSURE_WAITMSG_LOCATECTRL", resourceCulture);
            }
        }

        public static string ENCLOSURE_WAITMSG_LOCATECU {
            get {
                return ResourceManager.GetString("ENCLOSURE_WAITMSG_LOCATECU", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_WAITMSG_LOCATEENCL {
            get {
                return ResourceManager.GetString("ENCLOSURE_WAITMSG_LOCATEENCL", resourceCulture);
            }
        }
        
        public static string ENCLOSURE_WAITMSG_LOCATEPSU {
            get {
                return ResourceManager.GetString("ENCLOSURE_WAITMSG_LOCATEPSU", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only key with the EVENTHTTP prefix in this class. It uses the same lookup as
        /// the others, which shows that prefixes group entries only for readers; ResourceManager
        /// uses the full key string alone.
        /// </summary>
        public static string EVENTHTTP_AUTHENICATED {
            get {
                return ResourceManager.GetString("EVENTHTTP_AUTHENICATED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four FCMANAGEMENT_ALERT keys, from FCPORTWARNING to SELECTDEVICETOADD, are read like
        /// the rest. Showing the returned text in an alert does not change what happens when the
        /// key is missing: the value is still null.
        /// </summary>
        public static string FCMANAGEMENT_ALERT_FCPORTWARNING {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_ALERT_FCPORTWARNING", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_ALERT_INVALIDHARDALPA {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_ALERT_INVALIDHARDALPA", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_ALERT_NOAUTHMODIFYFCPORTSETTING {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_ALERT_NOAUTHMODIFYFCPORTSETTING", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_ALERT_SELECTDEVICETOADD {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_ALERT_SELECTDEVICETOADD", resourceCulture);
            }
        }

        public static string FCMANAGEMENT_ALIASSLPA {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_ALIASSLPA", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_ALIASWWPN {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_ALIASWWPN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read goes through ResourceManager, so a property read inside a loop repeats the
        /// lookup every time. A caller that needs the same text many times in one culture can read
        /// it once and reuse the returned string.
        /// </summary>
        public static string FCMANAGEMENT_AUTO {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_AUTO", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_BITRATE {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_BITRATE", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_CONFIGUREDLINKSPEED {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_CONFIGUREDLINKSPEED", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_CONFIGUREDTOPOLOGY {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_CONFIGUREDTOPOLOGY", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_CONFIRM_PORTSETTING {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_CONFIRM_PORTSETTING", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_CONNECTOR {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_CONNECTOR", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_CURRENTSPEED {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_CURRENTSPEED", resourceCulture);
            }
        }

        public static string FCMANAGEMENT_FABRICWWNN {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FABRICWWNN", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FABRICWWPN {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FABRICWWPN", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCDEVICE {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCDEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ECLASS and MCLASS variants of the FCMANAGEMENT keys, here and under FCINIT, FCPORT,
        /// FCSFP and FCSTATS, are each separate entries. No code here pairs them, so each must be
        /// present in the resources under its exact name.
        /// </summary>
        public static string FCMANAGEMENT_FCDEVICEFORECLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCDEVICEFORECLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCDEVICEFORMCLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCDEVICEFORMCLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCINITFORECLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCINITFORECLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCINITFORMCLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCINITFORMCLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCINITIATOR {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCINITIATOR", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCMANAGEMENT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCMANAGEMENT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCNODE {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCNODE", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCPORT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCPORT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCPORTECLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCPORTECLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCPORTMCLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCPORTMCLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCSETTINGS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCSETTINGS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCSFP {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCSFP", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCSFPECLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCSFPECLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCSFPMCLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCSFPMCLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCSTATISTIC {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCSTATISTIC", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCSTATSECLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCSTATSECLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FCSTATSMCLASS {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FCSTATSMCLASS", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_FIRMWAREVERSION {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_FIRMWAREVERSION", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_HARDALPA {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_HARDALPA", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_HARDALPADISABLEDESC {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_HARDALPADISABLEDESC", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_HARDWAREVERSION {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_HARDWAREVERSION", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_INITIATORIOCOUNT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_INITIATORIOCOUNT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_INVALIDCRCCOUNT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_INVALIDCRCCOUNT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_INVALIDWORDSENTCOUNT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_INVALIDWORDSENTCOUNT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LINKFAILURECOUNT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKFAILURECOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five FCMANAGEMENT_LINKLENGTH keys end in suffixes that are part of the key itself.
        /// The lookup matches them exactly and does not parse them, so a suffix with a different
        /// spelling reaches no entry.
        /// </summary>
        public static string FCMANAGEMENT_LINKLENGTH50UM {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKLENGTH50UM", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LINKLENGTH625UM {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKLENGTH625UM", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LINKLENGTH9MM {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKLENGTH9MM", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LINKLENGTH9UM {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKLENGTH9UM", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LINKLENGTHCOPPER {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKLENGTHCOPPER", resourceCulture);
            }
        }
        
        /// <summary>
        /// FCMANAGEMENT_LINKSPEED1GB and its 1, 2 and 3 variants are four distinct keys, not an
        /// indexed list. There is no lookup by number in this class, so code that wants a
        /// particular variant must name its property directly.
        /// </summary>
        public static string FCMANAGEMENT_LINKSPEED1GB {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKSPEED1GB", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LINKSPEED1GB1 {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKSPEED1GB1", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LINKSPEED1GB2 {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKSPEED1GB2", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LINKSPEED1GB3 {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKSPEED1GB3", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LINKTYPE {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LINKTYPE", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LIPCOUNT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LIPCOUNT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LOSSSIGNALCOUNT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LOSSSIGNALCOUNT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_LOSSSYNCCOUNT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_LOSSSYNCCOUNT", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_MANUFACTURINGDATECODE {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_MANUFACTURINGDATECODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FCMANAGEMENT counter and size keys from here to FCMANAGEMENT_NUMWORDSSENT return
        /// only their text. Numbers shown next to them come from the caller, and joining the two is
        /// done outside these getters.
        /// </summary>
        public static string FCMANAGEMENT_MAXFRAMESIZE {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_MAXFRAMESIZE", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_NOSCOUNT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_NOSCOUNT", resourceCulture);
            }
        }

        public static string FCMANAGEMENT_NUMDUMPEDFRAMES {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_NUMDUMPEDFRAMES", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_NUMERRORFRAMES {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_NUMERRORFRAMES", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_NUMFRAMESRECEIVED {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_NUMFRAMESRECEIVED", resourceCulture);
            }
        }

        public static string FCMANAGEMENT_NUMFRAMESSENT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_NUMFRAMESSENT", resourceCulture);
            }
        }

        public static string FCMANAGEMENT_NUMWORDSRECEIVED {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_NUMWORDSRECEIVED", resourceCulture);
            }
        }

        public static string FCMANAGEMENT_NUMWORDSSENT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_NUMWORDSSENT", resourceCulture);
            }
        }

        /// <summary>
        /// FCMANAGEMENT_PORT1 and FCMANAGEMENT_PORT2 are likewise two fixed keys with no indexer
        /// over the port number. Support for another port needs its own resource entry and its own
        /// property of this shape.
        /// </summary>
        public static string FCMANAGEMENT_PORT1 {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_PORT1", resourceCulture);
            }
        }

        public static string FCMANAGEMENT_PORT2 {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_PORT2", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_PORTID {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_PORTID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal FCMANAGEMENT_PORTINDENTIFIER is what is looked up. The property name and the
        /// stored key must keep this exact spelling together, or the getter returns null.
        /// </summary>
        public static string FCMANAGEMENT_PORTINDENTIFIER {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_PORTINDENTIFIER", resourceCulture);
            }
        }
        
        public static string FCMANAGEMENT_PRIMITIVESEQERRORCOUNT {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_PRIMITIVESEQERRORCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// A new resource entry becomes reachable by name only through a property in this same
        /// shape; otherwise it can still be read with ResourceManager.GetString and its key.
        /// Because Resources is partial, a property name that another part of the class already
        /// declares fails to compile.
        /// </summary>
        public static string FCMANAGEMENT_RESULT_FCPORTSETTINGCANCEL {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_FCPORTSETTINGCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property, in keeping with the ordinal key order. Inserting new
        /// properties in that order places a duplicate key next to its twin, where it is easy to
        /// see before it causes a compile error or reads the same entry twice.
        /// </summary>
        public static string FCMANAGEMENT_RESULT_FCPORTSETTINGFAIL {
            get {
                return ResourceManager.GetString("FCMANAGEMENT_RESULT_FCPORTSETTINGFAIL", resourceCulture);
            }
        }
    }
}
