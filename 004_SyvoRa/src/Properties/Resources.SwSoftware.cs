namespace SyvoRa.Properties {
    using System;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        /// <summary>
        ///   Looks up a localized string similar to Invalid EAMIL User Name..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDEAMILUSERNAME {
            // Every getter performs a fresh lookup and keeps no copy of its own. A change to
            // resourceCulture or to the thread's UI culture therefore shows on the very next read.
            // ResourceManager caches the resource sets it has loaded, so repeated reads do not
            // reload the resources each time.
            get {
                // GetString matches the key against the entry name character for character,
                // including its spelling. ResourceManager.IgnoreCase is false by default, so case
                // counts as well. If no entry with this name exists in the requested culture or
                // any fallback culture, GetString returns null. Editing the key string without
                // renaming the entry therefore yields null at run time, not a compile error. When
                // resourceCulture is null, ResourceManager uses the calling thread's
                // CurrentUICulture.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDEAMILUSERNAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid SMTP Server Contact Name..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDECONTACT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDECONTACT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid EMAIL User Password..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDEMAILPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDEMAILPASSWORD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Email recipient..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDERECIPIENT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDERECIPIENT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid EVENT.TRAP version..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDETRAP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDETRAP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Host Name..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDHOSTNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDHOSTNAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid HTTP Port..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDHTTPPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDHTTPPORT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid HTTPS Port..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDHTTPSPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDHTTPSPORT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Image Format!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDIMAGEFORMAT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDIMAGEFORMAT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Max Number of Connection should be between 1 and 1000..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDMAXNUMOFCONNECTION {
            get {
                // The bounds 1 and 1000 exist here only as words in the message; this getter
                // enforces nothing. Any check that applies a different limit leaves this text
                // stating the old one, so the two must change together.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDMAXNUMOFCONNECTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Port!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDPORT {
            get {
                // This is a shorter, range-free wording beside the port-number message. The two
                // are separate entries, so choosing one over the other decides whether the user
                // sees the 1–65535 range.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDPORT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Port. Use an integer between 1 and 65535!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDPORTNUMBER {
            get {
                // 65535 is 2^16 − 1, the largest TCP/UDP port number, and 0 is excluded by the
                // stated range. As with the connection limit, the range lives only in the text, so
                // a check with other bounds would contradict the message.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDPORTNUMBER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Read Community Name!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDREADCOMMUNITY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDREADCOMMUNITY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Refresh Time..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDREFRESHTIME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDREFRESHTIME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Re-Type CIM Password..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDRETYPECIMPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDRETYPECIMPASSWORD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Session Timeout..
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDSESSIONTIMEOUT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDSESSIONTIMEOUT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid SNMP System Contact!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDSYSTEMCONTACT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDSYSTEMCONTACT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid SNMP System Location!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDSYSTEMLOCATION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDSYSTEMLOCATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invaild SNMP System Name!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDSYSTEMNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDSYSTEMNAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Trap Community Name!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDTRAPCOMMUNITY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDTRAPCOMMUNITY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Trap Sink IP Address!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDTRAPSINKIPADDRESS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDTRAPSINKIPADDRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to It will restart Net Send service when applying the setting. Do you want to continue?.
        /// </summary>
        public static string SWSOFTWARE_ALERT_NETSENDRESTART {
            get {
                // Phrased as a question ("Do you want to continue?"), so it fits a prompt whose
                // answer decides whether the restart goes ahead.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_NETSENDRESTART", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have sufficient rights to modify SLP service settings..
        /// </summary>
        public static string SWSOFTWARE_ALERT_SLPNOAUTHMODIFYSETTING {
            get {
                // The "&apos;" in the summary is only XML escaping in the doc comment. The
                // returned string holds a plain apostrophe ("don't"), the same as the other
                // "sufficient rights" messages.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_SLPNOAUTHMODIFYSETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have sufficient rights to modify SNMP service settings..
        /// </summary>
        public static string SWSOFTWARE_ALERT_SNMPNOAUTHMODIFY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_SNMPNOAUTHMODIFY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to It will restart SNMP service when applying the setting. Do you want to continue?.
        /// </summary>
        public static string SWSOFTWARE_ALERT_SNMPRESTART {
            get {
                // Same question form as the Net Send restart prompt, for the SNMP service.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_SNMPRESTART", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have sufficient rights to modify SSH service settings..
        /// </summary>
        public static string SWSOFTWARE_ALERT_SSHNOAUTHMODIFYSETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_SSHNOAUTHMODIFYSETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to It will restart SSH service when applying the setting. Stop your SSH session and click Apply again!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_SSHRESTART {
            get {
                // An instruction, not a question: the user is told to end the SSH session and
                // click Apply again. It ends with "!" and offers no continue choice.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_SSHRESTART", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please verify SSH settings!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_SSHSETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_SSHSETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This system service is required for the operation of essential Windows features. Are you sure you want to stop this service?.
        /// </summary>
        public static string SWSOFTWARE_ALERT_STOPSERVICE {
            get {
                // A confirmation question about stopping a service, so the answer decides whether
                // the stop proceeds.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_STOPSERVICE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have sufficient rights to modify Telnet service settings..
        /// </summary>
        public static string SWSOFTWARE_ALERT_TELNETNOAUTHMODIFYSETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_TELNETNOAUTHMODIFYSETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to It will restart Telnet service when applying the setting. Stop your Telnet session and click Apply again!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_TELNETRESTART {
            get {
                // Same instruction form as the SSH restart message, for Telnet sessions.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_TELNETRESTART", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please verify Telnet settings!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_TELNETSETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_TELNETSETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Web Server content is served only if the SSL server is verified. To verify the SSL server, import an SSL certificate.
        ///Click OK to disable SSL..
        /// </summary>
        public static string SWSOFTWARE_ALERT_WEBSERVERCONTENTIFSSLOFF {
            get {
                // The value spans two lines, and the line break is part of the string. A control
                // that shows only one line cuts off "Click OK to disable SSL.".
                return ResourceManager.GetString("SWSOFTWARE_ALERT_WEBSERVERCONTENTIFSSLOFF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have sufficient rights to modify Web Server settings..
        /// </summary>
        public static string SWSOFTWARE_ALERT_WEBSERVERNOAUTHMODIFY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_WEBSERVERNOAUTHMODIFY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to It will restart Web Server when applying the setting. Stop your Web Server session and click Apply again!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_WEBSERVERRESTARTWEBSERVER {
            get {
                // Worded as an instruction ending in "click Apply again!" rather than a question,
                // so it does not read as a yes/no prompt. The CONFIRM entry with the same suffix
                // is the question form.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_WEBSERVERRESTARTWEBSERVER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Web Server features are currently limited, therefore Web Server must be restarted to use these features.
        ///Click OK to restart the web server!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_WEBSERVERRESTOPWEBSERVER {
            get {
                // Also two lines, with the line break inside the value. The second line asks for
                // OK to restart.
                return ResourceManager.GetString("SWSOFTWARE_ALERT_WEBSERVERRESTOPWEBSERVER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please verify Web Server settings!.
        /// </summary>
        public static string SWSOFTWARE_ALERT_WEBSERVERSETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_WEBSERVERSETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ARP Redirect.
        /// </summary>
        public static string SWSOFTWARE_ARPREDIRECT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ARPREDIRECT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ARP Redirect Enabled.
        /// </summary>
        public static string SWSOFTWARE_ARPREDIRECTENABLED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ARPREDIRECTENABLED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Automatic.
        /// </summary>
        public static string SWSOFTWARE_AUTOMATIC {
            get {
                return ResourceManager.GetString("SWSOFTWARE_AUTOMATIC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bonjour Settings.
        /// </summary>
        public static string SWSOFTWARE_BONJOURSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_BONJOURSETTINGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Boot Loader Build Date.
        /// </summary>
        public static string SWSOFTWARE_BOOTLOADERBUILDDATE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_BOOTLOADERBUILDDATE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Boot Loader Version.
        /// </summary>
        public static string SWSOFTWARE_BOOTLOADERVERSION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_BOOTLOADERVERSION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM Authentication.
        /// </summary>
        public static string SWSOFTWARE_CIMAUTHENTICATION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMAUTHENTICATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Change Password.
        /// </summary>
        public static string SWSOFTWARE_CIMCHANGEPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMCHANGEPASSWORD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enable SSL.
        /// </summary>
        public static string SWSOFTWARE_CIMENABLESSL {
            get {
                // Same English text as the general "Enable SSL" label. This key is the one to
                // change when only the CIM label should differ.
                return ResourceManager.GetString("SWSOFTWARE_CIMENABLESSL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM HTTP Enabled.
        /// </summary>
        public static string SWSOFTWARE_CIMHTTPENABLED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMHTTPENABLED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM HTTP Port.
        /// </summary>
        public static string SWSOFTWARE_CIMHTTPPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMHTTPPORT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM HTTPS Enabled.
        /// </summary>
        public static string SWSOFTWARE_CIMHTTPSENABLED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMHTTPSENABLED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM HTTPS Port.
        /// </summary>
        public static string SWSOFTWARE_CIMHTTPSPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMHTTPSPORT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM Service Setting.
        /// </summary>
        public static string SWSOFTWARE_CIMSERVICESETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMSERVICESETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM Setting.
        /// </summary>
        public static string SWSOFTWARE_CIMSETTING {
            get {
                // Differs from the "CIM Settings" entry only by the final "s". The key chosen
                // decides whether the singular or plural wording is shown.
                return ResourceManager.GetString("SWSOFTWARE_CIMSETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM Settings.
        /// </summary>
        public static string SWSOFTWARE_CIMSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMSETTINGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Name.
        /// </summary>
        public static string SWSOFTWARE_CIMUSERNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMUSERNAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM User New Password.
        /// </summary>
        public static string SWSOFTWARE_CIMUSERNEWPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMUSERNEWPASSWORD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM User Old Password.
        /// </summary>
        public static string SWSOFTWARE_CIMUSEROLDPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMUSEROLDPASSWORD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM User Password.
        /// </summary>
        public static string SWSOFTWARE_CIMUSERPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMUSERPASSWORD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CIM User Retype Password.
        /// </summary>
        public static string SWSOFTWARE_CIMUSERRETYPEPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CIMUSERRETYPEPASSWORD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Command Error.
        /// </summary>
        public static string SWSOFTWARE_COMMANDERROR {
            get {
                return ResourceManager.GetString("SWSOFTWARE_COMMANDERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configuration Script.
        /// </summary>
        public static string SWSOFTWARE_CONFIGURATIONSCRIPT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_CONFIGURATIONSCRIPT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to It will restart CIM service when applying the setting. Do you want to continue?.
        /// </summary>
        public static string SWSOFTWARE_CONFIRM_MODIFYCIMSETTINGS {
            get {
                // Same question form as the other restart prompts, for the CIM service.
                return ResourceManager.GetString("SWSOFTWARE_CONFIRM_MODIFYCIMSETTINGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to It will restart the firmware proxy server when applying the setting. Do you want to continue?.
        /// </summary>
        public static string SWSOFTWARE_CONFIRM_WEBSERVERRESTARTWEBSERVER {
            get {
                // Worded as a yes/no question about restarting, unlike the ALERT entry of the same
                // suffix. The two keys carry different texts and are not interchangeable.
                return ResourceManager.GetString("SWSOFTWARE_CONFIRM_WEBSERVERRESTARTWEBSERVER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Control {0} flashing progress.
        /// </summary>
        public static string SWSOFTWARE_CTRLFLASHINGPROGRESS {
            get {
                // One placeholder, {0}. string.Format(text, 1) gives "Control 1 flashing
                // progress". Formatting with no argument throws FormatException; using the text
                // directly shows the literal "{0}".
                return ResourceManager.GetString("SWSOFTWARE_CTRLFLASHINGPROGRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Current Status: .
        /// </summary>
        public static string SWSOFTWARE_CURRENTSTATUS {
            get {
                // The value ends with a space after the colon. "Current Status: " + "OK" gives
                // "Current Status: OK", and trimming the resource would join the two words.
                return ResourceManager.GetString("SWSOFTWARE_CURRENTSTATUS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Raspberry Pi Displayer v{0} - ({1}).
        /// </summary>
        public static string SWSOFTWARE_DESCRYPTION {
            get {
                // Two placeholders: {0} follows the "v" and {1} sits inside the parentheses. With
                // "1.2" and "Release", the end of the text reads "v1.2 - (Release)". Omitting the
                // second argument throws FormatException.
                return ResourceManager.GetString("SWSOFTWARE_DESCRYPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Domain Name.
        /// </summary>
        public static string SWSOFTWARE_DOMAINNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_DOMAINNAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Download.
        /// </summary>
        public static string SWSOFTWARE_DOWNLOAD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_DOWNLOAD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Download a certificate from a web Server.
        ///Web Server must be running and &quot;Export CA Certificate&quot; must be enabled..
        /// </summary>
        public static string SWSOFTWARE_DOWNLOADCERTIFICATE {
            get {
                // Two lines. The second states the preconditions from the text: the web server
                // must be running and "Export CA Certificate" must be enabled. The double quotes
                // in the summary are XML-escaped; the value holds plain quotes.
                return ResourceManager.GetString("SWSOFTWARE_DOWNLOADCERTIFICATE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Download a flash file from your PC.
        ///The appliance can retrieve a flash file from the PC through HTTP or HTTPS..
        /// </summary>
        public static string SWSOFTWARE_DOWNLOADFLASHFILEFROMLOCALTHRUHTTP {
            get {
                // Two lines, the second naming HTTP or HTTPS as the ways the file is retrieved
                // from the PC.
                return ResourceManager.GetString("SWSOFTWARE_DOWNLOADFLASHFILEFROMLOCALTHRUHTTP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Download a flash file from a TFTP server.
        ///Any download fails if the image file is empty in TFTP serve..
        /// </summary>
        public static string SWSOFTWARE_DOWNLOADFLASHFILEFROMTFTP {
            get {
                // Two lines. The second says any download fails when the image file on the TFTP
                // server is empty.
                return ResourceManager.GetString("SWSOFTWARE_DOWNLOADFLASHFILEFROMTFTP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Download From Local.
        /// </summary>
        public static string SWSOFTWARE_DOWNLOADFROMLOCAL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_DOWNLOADFROMLOCAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Download From TFTP.
        /// </summary>
        public static string SWSOFTWARE_DOWNLOADFROMTFTP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_DOWNLOADFROMTFTP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Downloading  0 % .
        /// </summary>
        public static string SWSOFTWARE_DOWNLOADINGPROGRESS {
            get {
                // The text has no placeholder, only a literal " 0 % " with surrounding spaces.
                // string.Format(text, 42) returns it unchanged, so a live percentage cannot be
                // injected through formatting.
                return ResourceManager.GetString("SWSOFTWARE_DOWNLOADINGPROGRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Download Method.
        /// </summary>
        public static string SWSOFTWARE_DOWNLOADMETHOD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_DOWNLOADMETHOD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        public static string SWSOFTWARE_EMAIL {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email Content Customization.
        /// </summary>
        public static string SWSOFTWARE_EMAILCONTENTCUSTOMIZATION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILCONTENTCUSTOMIZATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email Receiver Address.
        /// </summary>
        public static string SWSOFTWARE_EMAILRECEIVERADDRESS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILRECEIVERADDRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email Sender Address.
        /// </summary>
        public static string SWSOFTWARE_EMAILSENDERADDRESS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILSENDERADDRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Send Test.
        /// </summary>
        public static string SWSOFTWARE_EMAILSENDTEST {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILSENDTEST", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Send To.
        /// </summary>
        public static string SWSOFTWARE_EMAILSENDTO {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILSENDTO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email server.
        /// </summary>
        public static string SWSOFTWARE_EMAILSERVER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILSERVER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email Server Settings.
        /// </summary>
        public static string SWSOFTWARE_EMAILSERVERSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILSERVERSETTINGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email Settings.
        /// </summary>
        public static string SWSOFTWARE_EMAILSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILSETTINGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email Subject.
        /// </summary>
        public static string SWSOFTWARE_EMAILSUBJECT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILSUBJECT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email Test.
        /// </summary>
        public static string SWSOFTWARE_EMAILTEST {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EMAILTEST", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enable SSL.
        /// </summary>
        public static string SWSOFTWARE_ENABLESSL {
            get {
                // Same English text as the CIM "Enable SSL" entry, but kept as a separate
                // resource. A translation can change one without the other, and merging the keys
                // would force both labels to share one translation.
                return ResourceManager.GetString("SWSOFTWARE_ENABLESSL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Encryption.
        /// </summary>
        public static string SWSOFTWARE_ENCRYPTION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ENCRYPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bonjour settings Display error.
        /// </summary>
        public static string SWSOFTWARE_ERROR_BONJOURDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_BONJOURDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Check File :.
        /// </summary>
        public static string SWSOFTWARE_ERROR_CHECKFILE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_CHECKFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cim Setting Display error.
        /// </summary>
        public static string SWSOFTWARE_ERROR_CIMSETTINGDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_CIMSETTINGDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Image download :.
        /// </summary>
        public static string SWSOFTWARE_ERROR_DOWNLOADFLASHFILE {
            get {
                // Ends with " :" and no trailing space, so text appended directly follows the
                // colon with no gap.
                return ResourceManager.GetString("SWSOFTWARE_ERROR_DOWNLOADFLASHFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email setting Display error.
        /// </summary>
        public static string SWSOFTWARE_ERROR_EMAILSETTINGDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_EMAILSETTINGDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error exporting the file .
        /// </summary>
        public static string SWSOFTWARE_ERROR_EXPORTFILE {
            get {
                // The value ends with a trailing space. "Error exporting the file " + "a.cfg"
                // gives "Error exporting the file a.cfg".
                return ResourceManager.GetString("SWSOFTWARE_ERROR_EXPORTFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error importing the file.
        /// </summary>
        public static string SWSOFTWARE_ERROR_IMPORTFILE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_IMPORTFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Net Send setting Display error..
        /// </summary>
        public static string SWSOFTWARE_ERROR_NETSENDDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_NETSENDDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Service List Display error.
        /// </summary>
        public static string SWSOFTWARE_ERROR_SERVICELISTDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_SERVICELISTDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SLP setting Display error..
        /// </summary>
        public static string SWSOFTWARE_ERROR_SLPDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_SLPDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SNMP setting Display error..
        /// </summary>
        public static string SWSOFTWARE_ERROR_SNMPDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_SNMPDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SSH setting Display error.
        /// </summary>
        public static string SWSOFTWARE_ERROR_SSHDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_SSHDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error starting writing process.
        /// </summary>
        public static string SWSOFTWARE_ERROR_STARTWRITINGFLASHFILE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_STARTWRITINGFLASHFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Telnet setting Display error.
        /// </summary>
        public static string SWSOFTWARE_ERROR_TELNETDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_TELNETDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to too long!.
        /// </summary>
        public static string SWSOFTWARE_ERROR_TOOLONG {
            get {
                // Starts in lower case ("too long!"), so it reads as the end of a sentence rather
                // than a standalone message.
                return ResourceManager.GetString("SWSOFTWARE_ERROR_TOOLONG", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Web server setting Display error.
        /// </summary>
        public static string SWSOFTWARE_ERROR_WEBSERVERDISPLAY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ERROR_WEBSERVERDISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ESMTP.
        /// </summary>
        public static string SWSOFTWARE_ESMTPENABLE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ESMTPENABLE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ESMTP Password.
        /// </summary>
        public static string SWSOFTWARE_ESMTPPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ESMTPPASSWORD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ESMTP Settings.
        /// </summary>
        public static string SWSOFTWARE_ESMTPSETTINGS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ESMTPSETTINGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ESMTP User Name.
        /// </summary>
        public static string SWSOFTWARE_ESMTPUSERNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ESMTPUSERNAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Frame Refresh Time (sec).
        /// </summary>
        public static string SWSOFTWARE_EVENTFRAMEREFRESHTIME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EVENTFRAMEREFRESHTIME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Existing Firmware(FW)/Software(SW) Flash Information.
        /// </summary>
        public static string SWSOFTWARE_EXISTINGFWSWINFO {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EXISTINGFWSWINFO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Export Info.
        /// </summary>
        public static string SWSOFTWARE_EXPORTINFO {
            get {
                return ResourceManager.GetString("SWSOFTWARE_EXPORTINFO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        public static string SWSOFTWARE_FAILED {
            get {
                // A single-word status. Comparing displayed text against this value only works in
                // the same culture the value was read in.
                return ResourceManager.GetString("SWSOFTWARE_FAILED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to File format is not recognized..
        /// </summary>
        public static string SWSOFTWARE_FILEFORMATISNOTRECONGNIZABLE {
            get {
                // The key is matched verbatim against the entry name, so it must stay exactly as
                // written, spelling included, for the lookup to succeed.
                return ResourceManager.GetString("SWSOFTWARE_FILEFORMATISNOTRECONGNIZABLE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to out of specification. This file will reset{Environment.NewLine}some or all the factory configuration options..
        /// </summary>
        public static string SWSOFTWARE_FILEHASDATAERROR {
            // Like the import description, this text contains brace sequences that are not numeric
            // placeholders, so string.Format on it throws FormatException. It starts in lower case
            // ("out of specification"), so on its own it reads as the tail of a sentence rather
            // than a complete message.
            get {
                return ResourceManager.GetString("SWSOFTWARE_FILEHASDATAERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to contains the wrong syntax identifier.
        ///This file is probably corrupt..
        /// </summary>
        public static string SWSOFTWARE_FILEHASSYNTAXWARNING {
            get {
                // Two lines, and the first starts in lower case ("contains the wrong syntax
                // identifier"), so it reads as the rest of a sentence begun by other text.
                return ResourceManager.GetString("SWSOFTWARE_FILEHASSYNTAXWARNING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to File  is ready to be imported!.
        /// </summary>
        public static string SWSOFTWARE_FILEISREADYTOBEIMPORTED {
            get {
                // The text has two spaces between "File" and "is". A file name inserted there by
                // string handling is not part of this value, and the value itself has no
                // placeholder.
                return ResourceManager.GetString("SWSOFTWARE_FILEISREADYTOBEIMPORTED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Firmware File Name.
        /// </summary>
        public static string SWSOFTWARE_FILENAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FILENAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to File type  is not supported..
        /// </summary>
        public static string SWSOFTWARE_FILETYPEISNOTSUPPORTED {
            get {
                // Two spaces sit between "type" and "is" in the returned value. There is no {0}
                // placeholder, so string.Format inserts nothing.
                return ResourceManager.GetString("SWSOFTWARE_FILETYPEISNOTSUPPORTED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unknown or Wrong File.
        ///Please select the correct file..
        /// </summary>
        public static string SWSOFTWARE_FILETYPENOTMATCHIMPORT {
            get {
                // Two lines: the problem statement, then a request to select the correct file.
                return ResourceManager.GetString("SWSOFTWARE_FILETYPENOTMATCHIMPORT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Firmware Build Date.
        /// </summary>
        public static string SWSOFTWARE_FIRMWAREBUILDDATE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FIRMWAREBUILDDATE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Firmware Version.
        /// </summary>
        public static string SWSOFTWARE_FIRMWAREVERSION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FIRMWAREVERSION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Image.
        /// </summary>
        public static string SWSOFTWARE_FLASHIMAGE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FLASHIMAGE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Image Build Date.
        /// </summary>
        public static string SWSOFTWARE_FLASHIMAGEBUILDDATE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FLASHIMAGEBUILDDATE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Image Component Type.
        /// </summary>
        public static string SWSOFTWARE_FLASHIMAGECOMPONENTTYPE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FLASHIMAGECOMPONENTTYPE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Image download :.
        /// </summary>
        public static string SWSOFTWARE_FLASHIMAGEERROR {
            get {
                // Same text as the download-error entry, "Flash Image download :", ending in a
                // colon. Both read as a prefix with the detail appended after them; they remain
                // independent entries.
                return ResourceManager.GetString("SWSOFTWARE_FLASHIMAGEERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Image Product Type.
        /// </summary>
        public static string SWSOFTWARE_FLASHIMAGEPRODUCTTYPE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FLASHIMAGEPRODUCTTYPE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Image Status: .
        /// </summary>
        public static string SWSOFTWARE_FLASHIMAGESTATUS {
            get {
                // Ends with a space after the colon like the current-status label, so an appended
                // status keeps one space between the colon and the value.
                return ResourceManager.GetString("SWSOFTWARE_FLASHIMAGESTATUS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Image Validated.
        /// </summary>
        public static string SWSOFTWARE_FLASHIMAGEVALIDATED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FLASHIMAGEVALIDATED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Image Version.
        /// </summary>
        public static string SWSOFTWARE_FLASHIMAGEVERSION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FLASHIMAGEVERSION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FLASH Image Information.
        /// </summary>
        public static string SWSOFTWARE_FLASHINFORMATION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FLASHINFORMATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Information.
        /// </summary>
        public static string SWSOFTWARE_FLASHINFORMATION1 {
            get {
                // Not an alias of FLASHINFORMATION. This entry returns "Flash Information", while
                // the other returns "FLASH Image Information".
                return ResourceManager.GetString("SWSOFTWARE_FLASHINFORMATION1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flashing Image.
        /// </summary>
        public static string SWSOFTWARE_FLASHINGIMAGE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FLASHINGIMAGE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 0 %.
        /// </summary>
        public static string SWSOFTWARE_FLASHINGPROGRESSSTATUS {
            get {
                // No placeholder here either. The value is the fixed text "0 %", and any other
                // percentage has to be built separately from it.
                return ResourceManager.GetString("SWSOFTWARE_FLASHINGPROGRESSSTATUS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Flash Management.
        /// </summary>
        public static string SWSOFTWARE_FLASHMANAGEMENT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FLASHMANAGEMENT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IP Fragmentation.
        /// </summary>
        public static string SWSOFTWARE_FRAGMENTATION {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FRAGMENTATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IP Fragmentation Enabled.
        /// </summary>
        public static string SWSOFTWARE_FRAGMENTATIONENABLED {
            get {
                return ResourceManager.GetString("SWSOFTWARE_FRAGMENTATIONENABLED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Control {0} {1} flashing progress.
        /// </summary>
        public static string SWSOFTWARE_FWSWFLASHINGPROGRESS {
            get {
                // Two placeholders, {0} then {1}. string.Format(text, "2", "firmware") gives
                // "Control 2 firmware flashing progress". Supplying fewer than two arguments
                // throws FormatException, and extra arguments are ignored.
                return ResourceManager.GetString("SWSOFTWARE_FWSWFLASHINGPROGRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Host Name.
        /// </summary>
        public static string SWSOFTWARE_HOSTNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_HOSTNAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hostname/IP of TFTP Server.
        /// </summary>
        public static string SWSOFTWARE_HOSTNAMEIPOFTFTPSERVER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_HOSTNAMEIPOFTFTPSERVER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HTTP Port.
        /// </summary>
        public static string SWSOFTWARE_HTTPPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_HTTPPORT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HTTP/HTTPS Port.
        /// </summary>
        public static string SWSOFTWARE_HTTPPORTS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_HTTPPORTS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HTTPS Port.
        /// </summary>
        public static string SWSOFTWARE_HTTPSPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_HTTPSPORT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Wrong or Empty file!.
        /// </summary>
        public static string SWSOFTWARE_IMAGEINFODETAIL {
            get {
                // Returns "Wrong or Empty file!", one message covering both a wrong file and an
                // empty one.
                return ResourceManager.GetString("SWSOFTWARE_IMAGEINFODETAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Browse.
        /// </summary>
        public static string SWSOFTWARE_IMPORT_BROWSE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_IMPORT_BROWSE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The above warning/error message might be encountered when{Environment.NewLine}importing. If any of the parameters are out of range, import would ignore those{Environment.NewLine}parameters and use default values for those parameters. For example, if the number of allowable{Environment.NewLine}Syslog servers is 10, importing a file with 15 syslog servers would only import 10 and reject{Environment.NewLine}5. If the file format is not recognizable {Environment.NewLine}or there  [rest of string was truncated]&quot;;.
        /// </summary>
        public static string SWSOFTWARE_IMPORTERRORWARNINGDESCRIPTION {
            // The text holds literal brace sequences that are not numeric placeholders. Passing it
            // to string.Format as the format string therefore throws FormatException, so show it
            // as returned or double the braces before formatting. Its own worked example: with 10
            // allowed syslog servers, a file listing 15 imports 10 and rejects 15 − 10 = 5. The
            // getter returns the whole resource value, even though the summary above shows only
            // its start.
            get {
                return ResourceManager.GetString("SWSOFTWARE_IMPORTERRORWARNINGDESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Import File.
        /// </summary>
        public static string SWSOFTWARE_IMPORTFILE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_IMPORTFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Import File Type.
        /// </summary>
        public static string SWSOFTWARE_IMPORTFILETYPE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_IMPORTFILETYPE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select an image from local to flash the firmware proxy server..
        /// </summary>
        public static string SWSOFTWARE_IMPORTFROMLOCALFILE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_IMPORTFROMLOCALFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Import Status.
        /// </summary>
        public static string SWSOFTWARE_IMPORTSTATUS {
            get {
                return ResourceManager.GetString("SWSOFTWARE_IMPORTSTATUS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In progress.
        /// </summary>
        public static string SWSOFTWARE_INPROGRESS {
            get {
                // A status phrase like "Failed". The returned text changes with the culture, so it
                // is not a stable value to compare against.
                return ResourceManager.GetString("SWSOFTWARE_INPROGRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to iSCSI Advance TCP/IP Info.
        /// </summary>
        public static string SWSOFTWARE_ISCSIADVANCETCPIPINFO {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ISCSIADVANCETCPIPINFO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to iSCSI TCP/IP Port.
        /// </summary>
        public static string SWSOFTWARE_ISCSITCPIPPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ISCSITCPIPPORT", resourceCulture);
            }
        }
    }
}
