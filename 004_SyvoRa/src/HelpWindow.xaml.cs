/*
 * Shows HTML help pages in an embedded web browser. A caller passes a page name and a variant to
 * ShowContent. GetHelpFileName folds the variant into a lookup key, looks that key up in fileMap,
 * and the matching file in the resources help folder is loaded. While pages are shown, the
 * Navigating handler catches any link containing "contact.php" and sends the browser to a contact
 * page chosen from the current resource culture. Script error dialogs are hidden by setting a
 * property on the browser's underlying COM object, which may have to wait until the control has
 * loaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace SyvoRa
{
    /// <summary>
    /// HelpWindow.xaml 的交互逻辑
    /// </summary>
    public partial class HelpWindow : Window
    {
        /// <summary>
        /// Lookup table from help keys to HTML file names in the help folder. Several keys share
        /// one file, and lookups are case-sensitive, so "iPort" and "iport" are different keys. It
        /// is filled in the constructor and read by GetHelpFileName.
        /// </summary>
        public Dictionary<string, string> fileMap;

        public HelpWindow()
        {
            // The order matters here: helpBrowser exists only after InitializeComponent, so hiding
            // script errors and hooking Navigating must come after it.
            InitializeComponent();
            // The browser's COM object may not exist yet at this point; if so, HideScriptErrors
            // defers itself to the control's Loaded event.
            HideScriptErrors(helpBrowser, true);
            helpBrowser.Navigating += HelpBrowser_Navigating;
            
            // The collection initializer calls Add for each pair, so a repeated key would throw
            // ArgumentException when the window is built. Keys with a suffix, such as "net_ether",
            // are the combined forms that GetHelpFileName builds from a page name plus its
            // variant.
            fileMap = new Dictionary<string, string>() {
                {"admin", "AdministrativeToolsHelp.html"},
                {"phydrvt_clear", "PhysicalDriveClearHelp.html"},
                {"controller", "ControllerInfoHelp.html"},
                {"ctrlStat.php", "ControllerInfoHelp.html"},
                {"controllert_set", "ControllerSettingsHelp.html"},
                {"controllert_clear", "ControllerClearHelp.html"},
                {"controllers", "ControllersInfoHelp.html"},
                {"bga_da", "DiskArrayBackgroundHelp.html"},
                {"logdrvc", "DiskArrayCreateLDHelp.html"},
                {"logdrvc2", "DiskArrayCreateLDHelp.html"},
                {"logdrvd", "DiskArrayDeleteLDHelp.html"},
                {"array", "DiskArrayInfoHelp.html"},
                {"migrate", "BackgroundActivityHelp.html"},
                {"migrate1", "DiskArrayMigrationHelp.html"},
                {"migrate2", "DiskArrayMigrationHelp.html"},
                {"migrate3", "DiskArrayMigrationHelp.html"},
                {"arrayc1", "DiskArraysCreateAdvHelp.html"},
                {"arrayc2", "DiskArraysCreateAdvHelp.html"},
                {"arrayc3", "DiskArraysCreateAdvHelp.html"},
                {"arraya_auto", "DiskArraysCreateAutoHelp.html"},
                {"arraya_expr", "DiskArraysCreateExpHelp.html"},
                {"arrayc", "DiskArraysCreateHelp.html"},
                {"arrayd", "DiskArraysDeleteHelp.html"},
                {"arrayt_setting", "DiskArraySettingsHelp.html"},
                {"arrays", "DiskArraysInfoHelp.html"},
                {"arrayt_transport", "DiskArrayTransportHelp.html"},
                {"email", "EmailHelp.html"},
                {"battery", "EnclosureBatteryHelp.html"},
                {"batteryt", "EnclosureBatteryHelp.html"},
                {"buzzer", "EnclosureBuzzerHelp.html"},
                {"fru", "EnclosureFRUVPDHelp.html"},
                {"encl", "EnclosureInfoHelp.html"},
                {"enclt", "EnclosureSettingsHelp.html"},
                {"encls", "EnclosuresInfoHelp.html"},
                {"lcdt", "EnclosureLCDHelp.html"},
                {"about", "HelpMenu.html"},
                {"ldinit", "BackgroundActivityHelp.html"},
                {"ldinitt", "InitializationHelp.html"},
                {"chap", "iSCSIMgtCHAPHelp.html"},
                {"chapc", "iSCSIMgtCHAPHelp.html"},
                {"chapd", "iSCSIMgtCHAPHelp.html"},
                {"iNode", "iSCSIMgtiSCSINodeHelp.html"},
                {"iNodet", "iSCSIMgtiSCSINodeHelp.html"},
                {"isns", "iSCSIMgtiSNSHelp.html"},
                {"isnsn", "iSCSIMgtiSNSHelp.html"},
                {"isnst", "iSCSIMgtiSNSHelp.html"},
                {"ping", "iSCSIMgtPingHelp.html"},
                {"iPort", "iSCSIMgtPortsHelp.html"},
                {"iPortal", "iSCSIMgtPortalHelp.html"},
                {"iSession", "iSCSIMgtSessionsHelp.html"},
                {"iSessionStat", "iSCSIMgtSessionStatisticsHelp.html"},
                {"slpi", "iSCSIMgtSLPHelp.html"},
                {"slpt", "iSCSIMgtSLPHelp.html"},
                {"ldbga", "LogicalDriveBackgroundHelp.html"},
                {"errtable", "LogicalDriveCheckTableHelp.html"},
                {"logdrv", "LogicalDriveInfoHelp.html"},
                {"logdrvt", "LogicalDriveSettingsHelp.html"},
                {"logdrvStat", "LogicalDriveStatHelp.html"},
                {"logdrvs", "LogicalDrivesInfoHelp.html"},
                {"lmmld2", "LogicalDriveLUNMapHelp.html"},
                {"lmmld", "LogicalDriveLUNMapHelp.html"},
                {"logdrvs_summary", "LogicalDriveSummaryInfoHelp.html"},
                {"mpatrol", "MediaPatrolHelp.html"},
                {"net_ether", "NetworkMgtPortHelp.html"},
                {"net_iscsi", "NetworkMgtISCSIHelp.html"},
                {"nett_ether", "NetworkMgtPortConfigHelp.html"},
                {"nett_iscsi", "NetworkMgtISCSIPortHelp.html"},
                {"vlan", "NetworkMgtVLANHelp.html"},
                {"vlant", "NetworkMgtVLANsettingHelp.html"},
                {"vlanc", "NetworkMgtVLANcreateHelp.html"},
                {"vland", "NetworkMgtVLANdeleteHelp.html"},
                {"linkaggregation", "NetworkMgtLinkAgHelp.html" },
                {"linkaggregationt", "NetworkMgtLinkAgSettingHelp.html" },
                {"linkaggregationc", "NetworkMgtLinkAgCreateHelp.html" },
                {"linkaggregationd", "NetworkMgtLinkAgDeleteHelp.html" },
                {"rebuildt_pdm", "PDMHelp.html"},
                {"phydrvt_offline", "PhysicalDriveForceOfflineHelp.html"},
                {"phydrv", "PhysicalDriveInfoHelp.html"},
                {"phydrvStat", "PhysicalDriveInfoStatsHelp.html"},
                {"phydrvs", "PhysicalDrivesInfoHelp.html"},
                {"phydrvt", "PhysicalDriveSettingsHelp.html"},
                {"phydrvst", "PhysicalDrivesSettingsHelp.html"},
                {"ldrct", "RCHelp.html"},
                {"ldrc", "BackgroundActivityHelp.html"},
                {"rebuildt", "RebuildHelp.html"},
                {"restore", "RestoreDefaultsHelp.html"},
                {"snmp", "SNMPHelp.html"},
                {"export", "SoftwareMgtExportHelp.html"},
                {"flashnew", "SoftwareMgtFirmwareUpdateHelp.html"},
                {"uploadnew", "SoftwareMgtFirmwareUpdateHelp.html"},
                {"import", "SoftwareMgtImportHelp.html"},
                {"services", "SoftwareMgtServiceHelp.html"},
                {"spare", "SpareDriveInfoHelp.html"},
                {"sparec", "SpareDrivesCreateHelp.html"},
                {"spared", "SpareDrivesDeleteHelp.html"},
                {"sparet", "SpareDriveSettingsHelp.html"},
                {"spares", "SpareDrivesInfoHelp.html"},
                {"sparecheck", "SpareDriveSpareCheckHelp.html"},
                {"sparecheck_s", "SpareDrivesSpareCheckHelp.html"},
                {"initiator", "StorageServicesInitiatorsHelp.html"},
                {"initiatora", "StorageServicesInitiatorsHelp.html"},
                {"initiatord", "StorageServicesInitiatorsHelp.html"},
                {"lmm", "StorageServicesLUNMapHelp.html"},
                {"lmms", "StorageServicesLUNMapHelp.html"},
                {"bga", "SubsystemBackgroundHelp.html"},
                {"bgat", "SubsystemBackgroundHelp.html"},
                {"events", "SubsystemEventHelp.html"},
                {"subsystem", "SubsystemInfoHelp.html"},
                {"lock", "SubsystemLockHelp.html"},
                {"schedules", "SubsystemSchedulerHelp.html"},
                {"schedule", "SubsystemSchedulerHelp.html"},
                {"scheduled", "SubsystemSchedulerHelp.html"},
                {"subsystemt_set", "SubsystemSettingsHelp.html"},
                {"subsystemt_time", "SubsystemDateHelp.html"},
                {"subsystems", "SubsystemsInfoHelp.html"},
                {"ldsync", "SynchronizationHelp.html"},
                {"telnet", "TelnetHelp.html"},
                {"ssh", "SshHelp.html"},
                {"rebuildt_transition", "TransitionHelp.html"},
                {"rebuild_transition", "BackgroundActivityHelp.html"},
                {"rebuild_pdm", "BackgroundActivityHelp.html"},
                {"rebuild_rebuild", "BackgroundActivityHelp.html"},
                {"userc", "UserMgtCreateHelp.html"},
                {"userd", "UserMgtDeleteHelp.html"},
                {"evtsubscribe", "UserMgtEventSubscriptionHelp.html"},
                {"users", "UserMgtInfoHelp.html"},
                {"userp", "UserMgtPasswordHelp.html"},
                {"session", "UserMgtSessionHelp.html"},
                {"usert", "UserMgtSettingsHelp.html"},
                {"webserver", "WebServerHelp.html"},
                {"slp", "SLPHelp.html"},
                {"cim", "CIMHelp.html"},
                {"netsend", "NetSendHelp.html"},
                {"clearStat", "ClearStatisticsHelp.html"},
                {"ctrlStat", "ControllerInfoStatsHelp.html"},
                {"fcInitiator", "FCMgtInitiatorHelp.html"},
                {"fcDevice", "FCMgtLoggedInDeviceHelp.html"},
                {"fcNode", "FCMgtNodeHelp.html"},
                {"fcPort", "FCMgtPortHelp.html"},
                {"fcPortt", "FCMgtPortSettingsHelp.html"},
                {"fcSFP", "FCMgtSFPHelp.html"},
                {"fcStats", "FCMgtStatisticHelp.html"},
                {"iPortStat", "iSCSIMgtPortStatsHelp.html"},
                {"pPort", "SCSIMgtPortsHelp.html"},
                {"pPortt", "SCSIMgtPortsSettingsHelp.html"},
                {"pTarget", "SCSIMgtTargetsHelp.html"},
                {"lmms2", "StorageServicesLUNMapHelp.html"},
                {"lmm2", "StorageServicesLUNMapHelp.html"},
                {"shutdown", "ShutdownHelp.html"},
                {"netmaintenancet", "NetworkMgtMaintModeConfigHelp.html"},
                {"netmaintenance", "NetworkMgtMaintModeHelp.html"},
                {"sasPortList", "SASmgtInfoHelp.html"},
                {"sasPortt", "SASmgtPortSettingHelp.html"},
                {"sasStats", "SASmgtPortStatHelp.html"},
                {"sasInitiator", "SASmgtPortInitiatorsHelp.html"},
                {"sastopology","EnclosuresTopologyHelp.html"},
                {"imgversions", "SoftwareMgtImageVersionHelp.html"},
                {"perfStats", "PerformMonitorHelp.html"},
                {"perfStatsForRW", "PerformMonitorHelp.html"},
                {"ntpt", "SubsystemNTPHelp.html"},
                {"upss", "UPSInfoHelp.html"},
                {"upst", "UPSSettingsHelp.html"},
                {"ups", "UPSUPSHelp.html"},
                {"mountpoints", "mountpoints.html"},
                {"nas_useri", "nas_useri.html"},
                {"nas_usercp", "nas_usercp.html"},
                {"nas_userc", "nas_userc.html"},
                {"nas_userd", "nas_userd.html"},
                {"nas_groupi", "nas_groupi.html"},
                {"nas_groupgm", "nas_groupgm.html"},
                {"nas_groupc", "nas_groupc.html"},
                {"nas_groupd", "nas_groupd.html"},
                {"nas_protoinfo", "nas_protoinfo.html"},
                {"nas_protowin", "nas_protowin.html"},
                {"nas_protounix", "nas_protounix.html"},
                {"nas_protoftp", "nas_protoftp.html"},
                {"nas_sharei", "nas_sharei.html"},
                {"nas_sharem", "nas_sharem.html"},
                {"nas_sharec", "nas_sharec.html"},
                {"nas_sharer", "nas_sharer.html"},
                {"nas_shareset", "nas_shareset.html"},
                {"nas_sharesetnfs","nas_sharesetnfs.html"},
                {"nas_filesys","nas_filesys.html"},
                {"nas_filesysc","nas_filesysc.html"},
                {"nas_filesysd","nas_filesysd.html"},
                {"nas_repinfo","nas_repinfo.html"},
                {"nas_repset","nas_repset.html"},
                {"prevtlogd", "WinSysLogHelp.html"},
            };
        }
        /// <summary>
        /// Turns a culture name into a language_region code by exact, case-sensitive match: "ja"
        /// gives "ja_JP" and "zh-Hant" gives "zh_TW". Any other value, including "en" or a specific
        /// name such as "de-DE", falls through to "en_US".
        /// </summary>
        private string contact_culture_mapping(string culName)
        {
            switch(culName)
            {
                case "de":
                    return "de_DE";
                case "es":
                    return "es_ES";
                case "fr":
                    return "fr_FR";
                case "it":
                    return "it_IT";
                case "ja":
                    return "ja_JP";
                case "ko":
                    return "ko_KR";
                case "zh-Hans":
                    return "zh_CN";
                case "zh-Hant":
                    return "zh_TW";
                default:
                    return "en_US";
            }
        }
        /// <summary>
        /// Picks the contact page by exact match on the same culture names as
        /// contact_culture_mapping, plus "en". An unlisted name such as "pt" or "de-DE" gets the
        /// page with no region segment.
        /// </summary>
        private string getContactUrl(string culName)
        {
            switch (culName)
            {
                case "en":
                    return "https://www.vendor.example/us/ContactUS/Detecting";
                case "de":
                    return "https://www.vendor.example/de/ContactUS/Detecting";
                case "es":
                    return "https://www.vendor.example/es/ContactUS/Detecting";
                case "fr":
                    return "https://www.vendor.example/fr/ContactUS/Detecting";
                case "it":
                    return "https://www.vendor.example/it/ContactUS/Detecting";
                case "ja":
                    return "https://www.vendor.example/jp/ContactUS/Detecting";
                case "ko":
                    return "https://www.vendor.example/kr/ContactUS/Detecting";
                case "zh-Hans":
                    return "https://www.vendor.example/cn/ContactUS/Detecting";
                case "zh-Hant":
                    return "https://www.vendor.example/tw/ContactUS/Detecting";
                default:
                    return "https://www.vendor.example/ContactUS/Detecting";
            }
        }

        /// <summary>
        /// Hides the script errors.
        /// </summary>
        /// <param name="wb">webbrowser.</param>
        /// <param name="hide">true to hide.</param>
        public void HideScriptErrors(WebBrowser wb, bool hide)
        {
            // Uses reflection to read the private field that holds the control's IWebBrowser2 COM
            // object. If the running framework has no such field, the method returns and does
            // nothing.
            var fiComWebBrowser = typeof(WebBrowser).GetField("_axIWebBrowser2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (fiComWebBrowser == null) return;
            var objComWebBrowser = fiComWebBrowser.GetValue(wb);
            // The COM object is created only when the control loads, so the call is repeated from
            // the Loaded event. By then the field is set and the method reaches the property
            // setter below.
            if (objComWebBrowser == null)
            {
                wb.Loaded += ((object o, RoutedEventArgs s) =>
                {
                    HideScriptErrors(wb, hide);
                });
                return;
            }
            // Sets the COM browser's Silent property through late binding; when it is true, script
            // error dialogs are not shown.
            objComWebBrowser.GetType().InvokeMember("Silent", System.Reflection.BindingFlags.SetProperty, null, objComWebBrowser, new object[] { hide });
        }

        /// <summary>
        /// Runs before every navigation, including link clicks inside help pages. The test is a
        /// substring match on the whole URI, so any address with "contact.php" anywhere, in the
        /// path or the query, is redirected.
        /// </summary>
        private void HelpBrowser_Navigating(object sender, System.Windows.Navigation.NavigatingCancelEventArgs e)
        {
            if (e.Uri.ToString().Contains("contact.php"))
            {
                // The original request is cancelled before the new navigation starts, so only the
                // culture-specific contact page loads.
                e.Cancel = true;
                // The culture comes from the resource class, not the current thread, so the
                // contact page follows the language of the UI strings. For example, the culture
                // name "ko" yields the Korean page.
                string urlStr = getContactUrl(SyvoRa.Properties.Resources.Culture.Name);
                (sender as WebBrowser).Navigate(new Uri(urlStr));
            }
        }
        /// <summary>
        /// Starts false and becomes true only after OnClosed runs; nothing sets it back.
        /// </summary>
        public bool IsClosed { get; private set; }
        /// <summary>
        /// 窗口关闭时
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(EventArgs e)
        {
            // base.OnClosed raises the Closed event first, so handlers attached to Closed still
            // see IsClosed as false.
            base.OnClosed(e);
            IsClosed = true;
        }
        /// <summary>
        /// Builds the fileMap key from a page name and a variant, then returns the mapped file
        /// name, or "" when the key is unknown. Only the page names tested below use spec; for
        /// every other name spec is ignored and file is looked up as it is. Example: ("net",
        /// "iscsi") becomes "net_iscsi" and yields "NetworkMgtISCSIHelp.html", while ("arraya",
        /// "other") stays "arraya", which has no entry, so the result is "".
        /// </summary>
        private string GetHelpFileName(string file, string spec)
        {
            string key = file;
            if(key=="bga")
            {
                // "subsys" maps back to the plain "bga" key, and an unrecognised variant also
                // leaves "bga", so both show the subsystem background page.
                if (spec == "da")
                    key = "bga_da";
                else if (spec == "subsys")
                    key = "bga";
                else if (spec == "ld")
                    key = "ldbga";
            }
            else if(key == "arraya")
            {
                // Neither "arraya" nor "arrayt" has its own entry, so these two names give a file
                // only with one of the listed variants.
                if (spec == "auto")
                    key = "arraya_auto";
                else if (spec == "expr")
                    key = "arraya_expr";
            }
            else if (key == "arrayt")
            {
                if (spec == "transport")
                    key = "arrayt_transport";
                else if (spec == "setting")
                    key = "arrayt_setting";
            }
            else if (key == "logdrvs")
            {
                // Plain "logdrvs" has its own entry, so any variant other than "summary" still
                // shows the logical drives list page.
                if (spec == "summary")
                    key = "logdrvs_summary";
            }
            else if (key == "net" || key == "nett")
            {
                // "net" and "nett" take the same suffixes; for example, "nett" with "ether" gives
                // "nett_ether". Neither bare name is in fileMap, so any other variant produces "".
                if (spec == "ether")
                    key = key + "_ether";
                else if (spec == "iscsi")
                    key = key + "_iscsi";
            }
            else if (key == "rebuildt")
            {
                // Unlike the other branches, the variant here is numeric. TryParse leaves sp at 0
                // for null or non-numeric text. So "2" picks the PDM page, "1" picks the
                // transition page, and anything else keeps "rebuildt", which maps to the general
                // rebuild page.
                int sp = 0;
                int.TryParse(spec, out sp);
                if (sp == 2)
                    key = "rebuildt_pdm";
                else if(sp == 1)
                    key = "rebuildt_transition";
            }
            else if (key == "phydrvt")
            {
                // "phydrvt" and "sparecheck" both have their own entries, so an unrecognised
                // variant falls back to their general settings or spare-check page.
                if (spec == "offline")
                    key = "phydrvt_offline";
                else if (spec == "clear")
                    key = "phydrvt_clear";
            }
            else if (key == "sparecheck")
            {
                if (spec == "s")
                    key = "sparecheck_s";
            }
            else if (key == "subsystemt")
            {
                // "subsystemt" and "controllert" have no bare entries, so only "time"/"set" and
                // "set"/"clear" resolve.
                if (spec == "time")
                    key = "subsystemt_time";
                else if (spec == "set")
                    key = "subsystemt_set";
            }
            else if (key == "rebuild")
            {
                // Here the variant is text, unlike the numeric one for "rebuildt". "pdm",
                // "transition" and "rebuild" all map to the background activity page. Plain
                // "rebuild" has no entry, so any other value gives "".
                if (spec == "pdm")
                    key = "rebuild_pdm";
                else if (spec == "transition")
                    key = "rebuild_transition";
                else if (spec == "rebuild")
                    key = "rebuild_rebuild";
            }
            else if (key == "controllert")
            {
                if (spec == "set")
                    key = "controllert_set";
                else if (spec == "clear")
                    key = "controllert_clear";
            }
            // A missing key returns "" instead of throwing KeyNotFoundException, and ShowContent
            // takes "" to mean there is nothing to show.
            if (fileMap.ContainsKey(key))
                return fileMap[key];
            return "";
        }

        /// <summary>
        /// Loads the help page for a page name and variant into the browser. When nothing matches,
        /// the method returns early and the browser keeps whatever it was showing.
        /// </summary>
        public void ShowContent(string file, string spec)
        {
            string helpFile = this.GetHelpFileName(file, spec);
            // The path is the resources folder, then "help", then the file name; for key "snmp"
            // that ends in help\SNMPHelp.html. new Uri needs this to be an absolute path to
            // produce a file URI.
            string filePath = Path.Combine(UtilityConfig.Instance.RESOURCES_FILE_PATH, "help", helpFile);
            if(string.IsNullOrEmpty(helpFile))
            {
                return;
            }
            // This navigation also raises Navigating, so HelpBrowser_Navigating sees local help
            // loads too. None of the mapped file names contain "contact.php", so they pass through
            // unchanged.
            helpBrowser.Navigate(new Uri(filePath));
        }
    }
}
