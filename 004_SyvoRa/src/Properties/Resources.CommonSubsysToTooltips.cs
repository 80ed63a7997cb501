/*
 * Exposes a batch of localized UI strings (subsystem, software-management, day and tooltip texts)
 * as static read-only properties on the partial Resources class. Each getter passes a string key
 * to the shared ResourceManager together with the shared resourceCulture field and returns
 * whatever text that lookup yields. In every getter here the key literal is identical to the
 * property name. Nothing is cached and no property depends on another, so properties can be read
 * in any order. The text is resolved at the moment of reading, from whichever culture applies
 * then.
 */
namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Every read performs a fresh lookup. A caller that stores the returned string keeps the
        /// old language after resourceCulture or the UI culture changes, so screens that switch
        /// language must read the property again.
        /// </summary>
        public static string COMMON_SUBSYSSCHEDULERTAB {
            get {
                // The literal, not the property name, is what ResourceManager searches for. With
                // its default IgnoreCase of false, the literal must match the resource entry name
                // exactly, including case.
                return ResourceManager.GetString("COMMON_SUBSYSSCHEDULERTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, GetString resolves against the thread's current UI
        /// culture. Otherwise it uses that culture and falls back through its parents to the
        /// neutral resources, for example de-AT, then de, then invariant.
        /// </summary>
        public static string COMMON_SUBSYSSETTINGSTAB {
            get {
                // If no resource set along the fallback chain holds this key, GetString returns
                // null rather than throwing. A control's text or tooltip assigned from it then
                // receives null. If the neutral resource set itself cannot be located, a
                // MissingManifestResourceException is raised instead.
                return ResourceManager.GetString("COMMON_SUBSYSSETTINGSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property has only a getter, so the text can change only by editing or adding
        /// resource entries, never by assignment from code.
        /// </summary>
        public static string COMMON_SUBSYSSTARTINITIALIZATIONMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSSTARTINITIALIZATIONMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Renaming this property alone leaves lookups working, because the literal below still
        /// names the entry. Renaming the literal alone makes the getter look for a key that the
        /// resources must also be given.
        /// </summary>
        public static string COMMON_SUBSYSSTARTMEDIAPATROLMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSSTARTMEDIAPATROLMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries in this file are arranged in ordinal order of their keys. That is why the
        /// SUBSYSSTART menu texts run together here and SUBSYSTEM follows SUBSYSSTARTTRANSITIONMENU
        /// ('S' sorts before 'T').
        /// </summary>
        public static string COMMON_SUBSYSSTARTPDMMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSSTARTPDMMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSSTARTREBUILDMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSSTARTREBUILDMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSSTARTREDUNDANCYCHECKMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSSTARTREDUNDANCYCHECKMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSSTARTSYNCHRONIZATIONMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSSTARTSYNCHRONIZATIONMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSSTARTTRANSITIONMENU {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSSTARTTRANSITIONMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// The singular and plural forms below are separate keys. Nothing here builds one from the
        /// other, so each translation must supply both texts.
        /// </summary>
        public static string COMMON_SUBSYSTEM {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSTEM", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSTEMINFORMATION {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSTEMINFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is looked up independently of COMMON_SUBSYSTEM. An empty value stored under
        /// it comes back as an empty string, which is distinct from the null returned for a missing
        /// key.
        /// </summary>
        public static string COMMON_SUBSYSTEMS {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSTEMS", resourceCulture);
            }
        }
        
        public static string COMMON_SUBSYSUSERRIGHTSTAB {
            get {
                return ResourceManager.GetString("COMMON_SUBSYSUSERRIGHTSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The string is returned as stored, with no formatting step. Any placeholders in the
        /// translated text are left for the caller to fill.
        /// </summary>
        public static string COMMON_SUCCESSFUL {
            get {
                return ResourceManager.GetString("COMMON_SUCCESSFUL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Day names come from these resource entries, not from CultureInfo's DateTimeFormat. They
        /// follow the resource files' translations for resourceCulture, which may differ from the
        /// system's own day names for that culture.
        /// </summary>
        public static string COMMON_SUNDAY {
            get {
                return ResourceManager.GetString("COMMON_SUNDAY", resourceCulture);
            }
        }
        
        public static string COMMON_SUPPORT {
            get {
                return ResourceManager.GetString("COMMON_SUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUPPORT and SUPPORTED are two independent entries. Changing the text of one leaves the
        /// other untouched.
        /// </summary>
        public static string COMMON_SUPPORTED {
            get {
                return ResourceManager.GetString("COMMON_SUPPORTED", resourceCulture);
            }
        }
        
        public static string COMMON_SWMGMTCIMSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTCIMSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SWMGMTDOWNLOADFROMLOCAL {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTDOWNLOADFROMLOCAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TFTP download menu text and the local download text at
        /// COMMON_SWMGMTDOWNLOADFROMLOCAL are separate keys. The transport named in the key is
        /// fixed text, not a parameter.
        /// </summary>
        public static string COMMON_SWMGMTDOWNLOADFROMTFTPMENU {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTDOWNLOADFROMTFTPMENU", resourceCulture);
            }
        }
        
        public static string COMMON_SWMGMTEMAILTAB {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTEMAILTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SWMGMTEXPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTEXPORTTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SWMGMTFWUPDATETAB {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTFWUPDATETAB", resourceCulture);
            }
        }
        
        public static string COMMON_SWMGMTIMPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTIMPORTTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// All SWMGMT tab labels in this run are independent lookups. Reading one does not load or
        /// validate the others beyond what ResourceManager itself caches per culture.
        /// </summary>
        public static string COMMON_SWMGMTREFRESHTIMETAB {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTREFRESHTIMETAB", resourceCulture);
            }
        }
        
        public static string COMMON_SWMGMTSERVICETAB {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTSERVICETAB", resourceCulture);
            }
        }
        
        public static string COMMON_SWMGMTTFTPSERVERTAB {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTTFTPSERVERTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SWMGMTWEBSERVERTAB {
            get {
                return ResourceManager.GetString("COMMON_SWMGMTWEBSERVERTAB", resourceCulture);
            }
        }
        
        public static string COMMON_SYSTEMSERVICEREPORT {
            get {
                return ResourceManager.GetString("COMMON_SYSTEMSERVICEREPORT", resourceCulture);
            }
        }
        
        public static string COMMON_TARGET {
            get {
                return ResourceManager.GetString("COMMON_TARGET", resourceCulture);
            }
        }
        
        public static string COMMON_TARGETID {
            get {
                return ResourceManager.GetString("COMMON_TARGETID", resourceCulture);
            }
        }
        
        public static string COMMON_TEMPERATURE {
            get {
                return ResourceManager.GetString("COMMON_TEMPERATURE", resourceCulture);
            }
        }
        
        public static string COMMON_THIRD {
            get {
                return ResourceManager.GetString("COMMON_THIRD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another fixed day-name entry, resolved the same way as COMMON_SUNDAY, through the
        /// resource fallback chain for the active culture.
        /// </summary>
        public static string COMMON_THURSDAY {
            get {
                return ResourceManager.GetString("COMMON_THURSDAY", resourceCulture);
            }
        }
        
        public static string COMMON_TIME {
            get {
                return ResourceManager.GetString("COMMON_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        /// TIME and TIMES are separate keys. No pluralization is derived from a count here, so a
        /// caller choosing between them must decide which one to read.
        /// </summary>
        public static string COMMON_TIMES {
            get {
                return ResourceManager.GetString("COMMON_TIMES", resourceCulture);
            }
        }
        
        public static string COMMON_TITLE {
            get {
                return ResourceManager.GetString("COMMON_TITLE", resourceCulture);
            }
        }
        
        public static string COMMON_TO {
            get {
                return ResourceManager.GetString("COMMON_TO", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is spelled TOLLTIP, and lookups use it exactly as written. Because entries
        /// follow ordinal key order (L sorts before O), it sits ahead of the whole TOOLTIP block
        /// and apart from its PORT1 counterpart, COMMON_TOOLTIP_ISCSIISNSPORT1SETTINGSMENU.
        /// </summary>
        public static string COMMON_TOLLTIP_ISCSIISNSPORT2SETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOLLTIP_ISCSIISNSPORT2SETTINGSMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TOOLTIP entries start here. Each one returns a single string, suited to a control's
        /// tooltip text, with no composition of parts.
        /// </summary>
        public static string COMMON_TOOLTIP_ARRAYBGATAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYBGATAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYCREATELDTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYCREATELDTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYDELETELDTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYDELETELDTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSADVCONFIGMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSADVCONFIGMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSAUTOCONFIGMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSAUTOCONFIGMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSCREATETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSCREATETAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSDELETETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSDELETETAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSEXPRESSCONFIGMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSEXPRESSCONFIGMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSINFOTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ARRAYSTART menu tooltips mirror the SUBSYSSTART menu texts earlier in the file, but
        /// they use their own keys. Editing one family does not affect the other.
        /// </summary>
        public static string COMMON_TOOLTIP_ARRAYSTARTMIGRATIONMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSTARTMIGRATIONMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSTARTPDMMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSTARTPDMMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSTARTREBUILDMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSTARTREBUILDMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYSTARTTRANSITIONMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYSTARTTRANSITIONMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ARRAYTRANSPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ARRAYTRANSPORTTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CLEARSTATISTICSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CLEARSTATISTICSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CONFIGLOCK {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CONFIGLOCK", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CREATELINKAGGRMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CREATELINKAGGRMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CREATEVLANMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CREATEVLANMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CTRLCLEARTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CTRLCLEARTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CTRLFIRMWAREUPDATE {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CTRLFIRMWAREUPDATE", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CTRLGROUPINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CTRLGROUPINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CTRLINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CTRLINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CTRLSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CTRLSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_CTRLSTATISTICSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_CTRLSTATISTICSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_DATEANDTIMESETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_DATEANDTIMESETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_DELETELINKAGGRMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_DELETELINKAGGRMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_DELETEVLANMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_DELETEVLANMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLBATTERIESTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLBATTERIESTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLBATTERYTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLBATTERYTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLBUZZERSETTINGMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLBUZZERSETTINGMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 makes this a distinct resource entry from
        /// COMMON_TOOLTIP_ENCLBUZZERSETTINGMENU. The two can hold different text, and editing one
        /// leaves the other unchanged.
        /// </summary>
        public static string COMMON_TOOLTIP_ENCLBUZZERSETTINGMENU1 {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLBUZZERSETTINGMENU1", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLBUZZERTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLBUZZERTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLFRUVPDTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLFRUVPDTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLRECONDITIONMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLRECONDITIONMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLSETTINGSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// ENCLSINFOTAB and ENCLINFOTAB differ by one letter in the key. Each resolves its own
        /// entry, so mixing up the two properties silently shows the other tooltip.
        /// </summary>
        public static string COMMON_TOOLTIP_ENCLSINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLSINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLSPDSSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLSPDSSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLSSASTOPOLOGYTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLSSASTOPOLOGYTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ENCLUPSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ENCLUPSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_FACTORYDEFAULTSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FACTORYDEFAULTSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_FCINITIATORTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FCINITIATORTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_FCLOGGEDINDEVICETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FCLOGGEDINDEVICETAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_FCNODETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FCNODETAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_FCPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FCPORTTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The port number is part of the key literal. A third port would need a new key and
        /// property, because nothing here selects text by port index.
        /// </summary>
        public static string COMMON_TOOLTIP_FCPORTTABPORT1MENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FCPORTTABPORT1MENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_FCPORTTABPORT2MENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FCPORTTABPORT2MENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_FCSFPTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FCSFPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_FCSTATISTICSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FCSTATISTICSTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The paging tooltips FIRSTPAGE, LASTPAGE and NEXTPAGE are separate keys. None of them is
        /// computed from another or from a page number.
        /// </summary>
        public static string COMMON_TOOLTIP_FIRSTPAGE {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_FIRSTPAGE", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_IMAGEVERSION {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_IMAGEVERSION", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSIADDCHAPMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSIADDCHAPMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSICHAPTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSICHAPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSIDELETECHAPMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSIDELETECHAPMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSIGETINITIATORSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSIGETINITIATORSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSIGETTARGETSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSIGETTARGETSMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the PORT1 counterpart of the TOLLTIP-spelled PORT2 entry near the start of the
        /// tooltips. A search for TOOLTIP_ISCSIISNSPORT2 will not find that one.
        /// </summary>
        public static string COMMON_TOOLTIP_ISCSIISNSPORT1SETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSIISNSPORT1SETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSIISNSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSIISNSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSINODESETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSINODESETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSINODETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSINODETAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSIPINGTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSIPINGTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSIPORTALTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSIPORTALTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSIPORTSTATISTICSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSIPORTSTATISTICSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSISESSIONTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSISESSIONTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSISLPPORT1SETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSISLPPORT1SETTINGSMENU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the iSNS pair, both SLP port entries use the TOOLTIP spelling. They therefore sit
        /// next to each other in key order, PORT1 before PORT2.
        /// </summary>
        public static string COMMON_TOOLTIP_ISCSISLPPORT2SETTINGSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSISLPPORT2SETTINGSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSISLPTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSISLPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_ISCSITARGETPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_ISCSITARGETPORTTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_JBODFIRMWAREUPDATE {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_JBODFIRMWAREUPDATE", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LASTPAGE {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LASTPAGE", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LCDSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LCDSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDBGATAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDBGATAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDCHECKTABLETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDCHECKTABLETAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDINITIALIZATIONMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDINITIALIZATIONMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDLUNCLONETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDLUNCLONETAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDLUNMAPTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDLUNMAPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDREDUNDANCYCHECKMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDREDUNDANCYCHECKMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDSINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDSINFOTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains SUMMERY as written. Any resource file must use this exact spelling for
        /// the lookup to find its text.
        /// </summary>
        public static string COMMON_TOOLTIP_LDSSUMMERYINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDSSUMMERYINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDSTATISTICSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDSTATISTICSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LDSYNCHRONIZATIONMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LDSYNCHRONIZATIONMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LINKAGGRTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LINKAGGRTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LMMADDINITIATORMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LMMADDINITIATORMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LMMADDLUNMAPMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LMMADDLUNMAPMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LMMDELETEINITIATORSMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LMMDELETEINITIATORSMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LMMEDITLUNMAPMENU {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LMMEDITLUNMAPMENU", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LMMINITIATORSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LMMINITIATORSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LMMLUNMAPTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LMMLUNMAPTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_LUNCLONEFORLDTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_LUNCLONEFORLDTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_MULTIPLEFIRMWAREUPDATETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_MULTIPLEFIRMWAREUPDATETAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each MULTIPLE...FIRMWAREUPDATETAB tooltip is its own entry. They share no text, so
        /// wording shared among them must be repeated in every entry of every translation.
        /// </summary>
        public static string COMMON_TOOLTIP_MULTIPLEHBAFIRMWAREUPDATETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_MULTIPLEHBAFIRMWAREUPDATETAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_MULTIPLESSYSFIRMWAREUPDATETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_MULTIPLESSYSFIRMWAREUPDATETAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_NETMAINTENANCEMENUTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_NETMAINTENANCEMENUTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_NETWORKMGMTISCSIPORTSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_NETWORKMGMTISCSIPORTSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_NETWORKMGMTMANAGEMENTPORTTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_NETWORKMGMTMANAGEMENTPORTTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_NEXTPAGE {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_NEXTPAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned unchanged whatever the number of subsystems. Deciding when to show
        /// it is left to the caller.
        /// </summary>
        public static string COMMON_TOOLTIP_NOSUBSYSTEMADDED {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_NOSUBSYSTEMADDED", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_NTPMGMT {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_NTPMGMT", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_NTPSETTINGS {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_NTPSETTINGS", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_PDCLEARBBMTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_PDCLEARBBMTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_PDCLEARTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_PDCLEARTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_PDFORCEOFFLINETAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_PDFORCEOFFLINETAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// PDFORCEONLINE has no TAB suffix, unlike PDFORCEOFFLINETAB just above. A search by
        /// pattern for the pair must allow for this.
        /// </summary>
        public static string COMMON_TOOLTIP_PDFORCEONLINE {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_PDFORCEONLINE", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_PDINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_PDINFOTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_PDSBADBLOCKMAPPINGTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_PDSBADBLOCKMAPPINGTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_PDSETTINGSTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_PDSETTINGSTAB", resourceCulture);
            }
        }
        
        public static string COMMON_TOOLTIP_PDSINFOTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_PDSINFOTAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last entry in ordinal key order in this part of the class. New keys sorting
        /// after COMMON_TOOLTIP_PDSMARTLOGTAB would follow it to keep the ordering.
        /// </summary>
        public static string COMMON_TOOLTIP_PDSMARTLOGTAB {
            get {
                return ResourceManager.GetString("COMMON_TOOLTIP_PDSMARTLOGTAB", resourceCulture);
            }
        }
    }
}
