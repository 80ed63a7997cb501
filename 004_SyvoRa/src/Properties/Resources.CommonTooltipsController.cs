/*
 * Exposes localized strings as static read-only properties, each fetching one fixed key through
 * ResourceManager.GetString with resourceCulture; because a static getter uses them, both must be
 * static members of Resources, and so every property shares them. No value is kept here: each read
 * goes back to the resource manager, which resolves the key for the chosen culture and falls back
 * through parent cultures to the neutral resources. Setting resourceCulture once therefore changes
 * the text of every property at the same time.
 */
namespace SyvoRa.Properties
{
    public partial class Resources
    {
        /// <summary>
        /// The key handed to GetString is a string literal, not
        /// nameof(COMMON_TOOLTIP_PDSMARTSELTTEST). Renaming the property leaves the lookup
        /// unchanged. Editing only the literal silently changes which entry is read, and the
        /// compiler does not check it.
        /// </summary>
        public static string COMMON_TOOLTIP_PDSMARTSELTTEST
        {
            // GetString matches the key case-sensitively by default, so the literal has to equal
            // the entry name exactly, underscores included. A key that no culture in the fallback
            // chain holds yields null rather than an exception.
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PDSMARTSELTTEST", resourceCulture); }
        }

        /// <summary>
        /// There is no setter. The returned text changes only when the resource entries change or
        /// when resourceCulture is set, and resourceCulture affects every property in the class.
        /// </summary>
        public static string COMMON_TOOLTIP_PDSMARTSETTINGSTAB
        {
            // Worked example of fallback: if resourceCulture were fr-CA, GetString looks for this
            // key in the fr-CA resources, then in fr, then in the neutral resources. The first
            // match wins, so an untranslated entry shows the neutral text instead of failing.
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PDSMARTSETTINGSTAB", resourceCulture); }
        }

        /// <summary>
        /// When resourceCulture is null, GetString uses the calling thread's CurrentUICulture. Two
        /// threads with different UI cultures can then read different text from this same property.
        /// </summary>
        public static string COMMON_TOOLTIP_PDSSETTINGSTAB
        {
            // Nothing is cached in the property; each read calls GetString again. Repeated reads
            // stay cheap because ResourceManager keeps the resource sets it has already loaded.
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PDSSETTINGSTAB", resourceCulture); }
        }

        /// <summary>
        /// Property names must be unique across the whole Resources class, because it is declared
        /// partial. A second property with this name anywhere in the class is a compile error.
        /// </summary>
        public static string COMMON_TOOLTIP_PDSTATISTICSMENU
        {
            // Exceptions from GetString are not caught here. If no neutral resources can be found
            // at all, MissingManifestResourceException propagates to whoever read this property.
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PDSTATISTICSMENU", resourceCulture); }
        }

        /// <summary>
        /// None of these getters depends on another or changes any state, so callers may read them
        /// in any order and as often as they like.
        /// </summary>
        public static string COMMON_TOOLTIP_PREVIOUSPAGE
        {
            // If the entry under this key holds an object that is not a string, GetString throws
            // InvalidOperationException rather than converting it. The entry must therefore be
            // stored as a string resource.
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PREVIOUSPAGE", resourceCulture); }
        }

        /// <summary>
        /// Every key passed in this class is a non-null literal, so the ArgumentNullException that
        /// GetString raises for a null name cannot come from any of these getters.
        /// </summary>
        public static string COMMON_TOOLTIP_PSCSICHANNELSETTINGTAB
        {
            // The text is returned exactly as stored for the resolved culture. Nothing here trims,
            // formats or substitutes values into it; any caller that needs values inserted has to
            // do that itself.
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PSCSICHANNELSETTINGTAB", resourceCulture); }
        }

        /// <summary>
        /// The shared COMMON_TOOLTIP_ prefix exists only in the naming. GetString treats each key
        /// as one opaque string, so the prefix groups nothing at run time.
        /// </summary>
        public static string COMMON_TOOLTIP_PSCSICHANNELSTATISTICSTAB
        {
            // A missing satellite assembly for the requested culture is not an error. GetString
            // moves on to the next culture in the fallback chain, ending at the neutral resources.
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PSCSICHANNELSTATISTICSTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_PSCSICHANNELTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PSCSICHANNELTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_PSCSISCSINODETAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PSCSISCSINODETAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_PSCSITARGETTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_PSCSITARGETTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SASINITIATORTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SASINITIATORTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SASPORTGLOBALSETTINGSTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SASPORTGLOBALSETTINGSTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SASPORTLISTTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SASPORTLISTTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SASSTATISTICTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SASSTATISTICTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SHUTDOWNORRESTARTTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SHUTDOWNORRESTARTTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SPAREDRIVECHECKTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SPAREDRIVECHECKTAB", resourceCulture); }
        }

        /// <summary>
        /// This key and COMMON_TOOLTIP_SPARESINFOTAB differ by one letter and are separate entries.
        /// Each getter returns only the text stored under its own literal, so changing one entry
        /// leaves the other as it was.
        /// </summary>
        public static string COMMON_TOOLTIP_SPAREINFOTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SPAREINFOTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SPARESCREATETAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SPARESCREATETAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SPARESDELETETAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SPARESDELETETAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SPARESETTINGSTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SPARESETTINGSTAB", resourceCulture); }
        }

        /// <summary>
        /// Properties appear in ordinal order of their keys. After COMMON_TOOLTIP_SPARES,
        /// SPARESETTINGSTAB comes before SPARESINFOTAB because E sorts before I. A new property
        /// belongs at its sorted position so that neighbouring keys stay easy to find.
        /// </summary>
        public static string COMMON_TOOLTIP_SPARESINFOTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SPARESINFOTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SPARESPAREDRIVECHECK
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SPARESPAREDRIVECHECK", resourceCulture); }
        }

        /// <summary>
        /// The literal is matched character for character, so its spelling, BETTERY included, must
        /// agree with the entry name. Changing the spelling in only the literal or only the entry
        /// makes this getter return null.
        /// </summary>
        public static string COMMON_TOOLTIP_SUBSYSADDBETTERYRECONDITIONSCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDBETTERYRECONDITIONSCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSADDLUNCLONESCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDLUNCLONESCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSADDMEDIAPATROLSCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDMEDIAPATROLSCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSADDNTPSCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDNTPSCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSADDPOWEROFFSCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDPOWEROFFSCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSADDPOWERONSCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDPOWERONSCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSADDREDUNDANCYCHECKSCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDREDUNDANCYCHECKSCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSADDSCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDSCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSADDSPARECHECKSCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDSPARECHECKSCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSADDUPSRECONDITIONSCHEDULEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSADDUPSRECONDITIONSCHEDULEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSBGASETTINGSMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSBGASETTINGSMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSBGATAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSBGATAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSCONFIGURATIONTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSCONFIGURATIONTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSCONNSTATUSTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSCONNSTATUSTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSDELETESCHEDULESMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSDELETESCHEDULESMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSDELLOGFILEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSDELLOGFILEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSEVENTSINNVRAMMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSEVENTSINNVRAMMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSEVENTTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSEVENTTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSHEALTHTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSHEALTHTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSINFOTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSINFOTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSIPINFOTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSIPINFOTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSLOCKTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSLOCKTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSMGMTADDSUBSYSTEMTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSMGMTADDSUBSYSTEMTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSMGMTDELETESUBSYSTEMTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSMGMTDELETESUBSYSTEMTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSMGMTINFOTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSMGMTINFOTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSMGMTUSERRIGHTSTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSMGMTUSERRIGHTSTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSREFRESHTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSREFRESHTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSRUNTIMEEVENTSMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSRUNTIMEEVENTSMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSAVELOGFILEMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSAVELOGFILEMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSCHEDULERTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSCHEDULERTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSETTINGSTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSETTINGSTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSTARTINITIALIZATIONMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSTARTINITIALIZATIONMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSTARTMEDIAPATROLMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSTARTMEDIAPATROLMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSTARTPDMMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSTARTPDMMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSTARTREBUILDMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSTARTREBUILDMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSTARTREDUNDANCYCHECKMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSTARTREDUNDANCYCHECKMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSTARTSYNCHRONIZATIONMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSTARTSYNCHRONIZATIONMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSSTARTTRANSITIONMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSSTARTTRANSITIONMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SUBSYSUSERRIGHTSTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SUBSYSUSERRIGHTSTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTCIMSETTINGSTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTCIMSETTINGSTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTDOWNLOADFROMLOCAL
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTDOWNLOADFROMLOCAL", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTDOWNLOADFROMTFTPMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTDOWNLOADFROMTFTPMENU", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTEMAILTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTEMAILTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTEXPORTTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTEXPORTTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTFWUPDATETAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTFWUPDATETAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTIMPORTTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTIMPORTTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTREFRESHTIMETAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTREFRESHTIMETAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTSERVICETAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTSERVICETAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTTFTPSERVERTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTTFTPSERVERTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_SWMGMTWEBSERVERTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_SWMGMTWEBSERVERTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_UPSLIST
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_UPSLIST", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_UPSRECONDITION
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_UPSRECONDITION", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_UPSSETTINGSMENU
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_UPSSETTINGSMENU", resourceCulture); }
        }

        /// <summary>
        /// COMMON_TOOLTIP_UPSTAB and COMMON_UPSTAB are two independent entries with two getters.
        /// Editing or translating one has no effect on the text the other returns.
        /// </summary>
        public static string COMMON_TOOLTIP_UPSTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_UPSTAB", resourceCulture); }
        }

        /// <summary>
        /// The COMMON_TOOLTIP_USERMGMT keys each have a counterpart without TOOLTIP_ further down.
        /// They are looked up separately, so both entries of a pair must exist for both getters to
        /// return text.
        /// </summary>
        public static string COMMON_TOOLTIP_USERMGMTCREATETAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_USERMGMTCREATETAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_USERMGMTDELETETAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_USERMGMTDELETETAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_USERMGMTEVENTSUBSCRIPTIONTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_USERMGMTEVENTSUBSCRIPTIONTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_USERMGMTINFOTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_USERMGMTINFOTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_USERMGMTPASSWORDTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_USERMGMTPASSWORDTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_USERMGMTSESSIONTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_USERMGMTSESSIONTAB", resourceCulture); }
        }

        public static string COMMON_TOOLTIP_USERMGMTSETTINGSTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_USERMGMTSETTINGSTAB", resourceCulture); }
        }

        /// <summary>
        /// Because this tooltip key and COMMON_VLANTAB are resolved independently, one culture may
        /// translate only one of them. The other then falls back to neutral text, and the two can
        /// appear in different languages at the same time.
        /// </summary>
        public static string COMMON_TOOLTIP_VLANTAB
        {
            get { return ResourceManager.GetString("COMMON_TOOLTIP_VLANTAB", resourceCulture); }
        }

        /// <summary>
        /// The tooltip keys end where this key starts, because ordinal comparison of
        /// COMMON_TOOLTIP_ and COMMON_TOTALCOUNT finds O before T at the third letter after
        /// COMMON_.
        /// </summary>
        public static string COMMON_TOTALCOUNT
        {
            get { return ResourceManager.GetString("COMMON_TOTALCOUNT", resourceCulture); }
        }

        public static string COMMON_TRANSITION
        {
            get { return ResourceManager.GetString("COMMON_TRANSITION", resourceCulture); }
        }

        public static string COMMON_TUESDAY
        {
            get { return ResourceManager.GetString("COMMON_TUESDAY", resourceCulture); }
        }

        public static string COMMON_TYPE
        {
            get { return ResourceManager.GetString("COMMON_TYPE", resourceCulture); }
        }

        public static string COMMON_UNKNOWN
        {
            get { return ResourceManager.GetString("COMMON_UNKNOWN", resourceCulture); }
        }

        /// <summary>
        /// In ordinal order a key that is a prefix of another sorts first, which is why COMMON_UP
        /// precedes COMMON_UPDATE, and COMMON_UPDATE precedes COMMON_UPDATED.
        /// </summary>
        public static string COMMON_UP
        {
            get { return ResourceManager.GetString("COMMON_UP", resourceCulture); }
        }

        public static string COMMON_UPDATE
        {
            get { return ResourceManager.GetString("COMMON_UPDATE", resourceCulture); }
        }

        public static string COMMON_UPDATED
        {
            get { return ResourceManager.GetString("COMMON_UPDATED", resourceCulture); }
        }

        public static string COMMON_UPSRECONDITION
        {
            get { return ResourceManager.GetString("COMMON_UPSRECONDITION", resourceCulture); }
        }

        /// <summary>
        /// GetString matches whole keys only, never prefixes, so COMMON_UPSRECONDITION cannot
        /// return the text of COMMON_UPSRECONDITIONING, nor the reverse.
        /// </summary>
        public static string COMMON_UPSRECONDITIONING
        {
            get { return ResourceManager.GetString("COMMON_UPSRECONDITIONING", resourceCulture); }
        }

        public static string COMMON_UPSSETTINGS
        {
            get { return ResourceManager.GetString("COMMON_UPSSETTINGS", resourceCulture); }
        }

        public static string COMMON_UPSSETTINGSMENU
        {
            get { return ResourceManager.GetString("COMMON_UPSSETTINGSMENU", resourceCulture); }
        }

        public static string COMMON_UPSTAB
        {
            get { return ResourceManager.GetString("COMMON_UPSTAB", resourceCulture); }
        }

        public static string COMMON_USEDCAPACITY
        {
            get { return ResourceManager.GetString("COMMON_USEDCAPACITY", resourceCulture); }
        }

        public static string COMMON_USERMGMTCREATETAB
        {
            get { return ResourceManager.GetString("COMMON_USERMGMTCREATETAB", resourceCulture); }
        }

        public static string COMMON_USERMGMTDELETETAB
        {
            get { return ResourceManager.GetString("COMMON_USERMGMTDELETETAB", resourceCulture); }
        }

        public static string COMMON_USERMGMTEVENTSUBSCRIPTIONTAB
        {
            get { return ResourceManager.GetString("COMMON_USERMGMTEVENTSUBSCRIPTIONTAB", resourceCulture); }
        }

        public static string COMMON_USERMGMTINFOTAB
        {
            get { return ResourceManager.GetString("COMMON_USERMGMTINFOTAB", resourceCulture); }
        }

        public static string COMMON_USERMGMTPASSWORDTAB
        {
            get { return ResourceManager.GetString("COMMON_USERMGMTPASSWORDTAB", resourceCulture); }
        }

        public static string COMMON_USERMGMTSESSIONTAB
        {
            get { return ResourceManager.GetString("COMMON_USERMGMTSESSIONTAB", resourceCulture); }
        }

        public static string COMMON_USERMGMTSETTINGSTAB
        {
            get { return ResourceManager.GetString("COMMON_USERMGMTSETTINGSTAB", resourceCulture); }
        }

        public static string COMMON_VENDOR
        {
            get { return ResourceManager.GetString("COMMON_VENDOR", resourceCulture); }
        }

        public static string COMMON_VERSION
        {
            get { return ResourceManager.GetString("COMMON_VERSION", resourceCulture); }
        }

        public static string COMMON_VLAN
        {
            get { return ResourceManager.GetString("COMMON_VLAN", resourceCulture); }
        }

        public static string COMMON_VLANTAB
        {
            get { return ResourceManager.GetString("COMMON_VLANTAB", resourceCulture); }
        }

        public static string COMMON_VOLTAGE
        {
            get { return ResourceManager.GetString("COMMON_VOLTAGE", resourceCulture); }
        }

        /// <summary>
        /// Every lookup passes resourceCulture explicitly, so CurrentCulture, which governs number
        /// and date formatting, plays no part. Only the UI culture is used, and only when
        /// resourceCulture is null.
        /// </summary>
        public static string COMMON_WAITMSG_PLEASEWAIT
        {
            get { return ResourceManager.GetString("COMMON_WAITMSG_PLEASEWAIT", resourceCulture); }
        }

        public static string COMMON_WAITMSG_WAITMINUTES
        {
            get { return ResourceManager.GetString("COMMON_WAITMSG_WAITMINUTES", resourceCulture); }
        }

        public static string COMMON_WEBPAMPROVERSION
        {
            get { return ResourceManager.GetString("COMMON_WEBPAMPROVERSION", resourceCulture); }
        }

        public static string COMMON_WEBSITE
        {
            get { return ResourceManager.GetString("COMMON_WEBSITE", resourceCulture); }
        }

        public static string COMMON_WEDNESDAY
        {
            get { return ResourceManager.GetString("COMMON_WEDNESDAY", resourceCulture); }
        }

        public static string COMMON_WEEK
        {
            get { return ResourceManager.GetString("COMMON_WEEK", resourceCulture); }
        }

        public static string COMMON_WEEKLY
        {
            get { return ResourceManager.GetString("COMMON_WEEKLY", resourceCulture); }
        }

        public static string COMMON_WEEKS
        {
            get { return ResourceManager.GetString("COMMON_WEEKS", resourceCulture); }
        }

        /// <summary>
        /// Reading several of these WRITE properties costs one GetString call each. Each call
        /// resolves the culture fallback chain on its own.
        /// </summary>
        public static string COMMON_WRITECOUNT
        {
            get { return ResourceManager.GetString("COMMON_WRITECOUNT", resourceCulture); }
        }

        public static string COMMON_WRITEDATATRANSFERRED
        {
            get { return ResourceManager.GetString("COMMON_WRITEDATATRANSFERRED", resourceCulture); }
        }

        public static string COMMON_WRITEERRORS
        {
            get { return ResourceManager.GetString("COMMON_WRITEERRORS", resourceCulture); }
        }

        public static string COMMON_WRITEIOREQUEST
        {
            get { return ResourceManager.GetString("COMMON_WRITEIOREQUEST", resourceCulture); }
        }

        public static string COMMON_WRITEPOLICY
        {
            get { return ResourceManager.GetString("COMMON_WRITEPOLICY", resourceCulture); }
        }

        public static string COMMON_WWN
        {
            get { return ResourceManager.GetString("COMMON_WWN", resourceCulture); }
        }

        public static string COMMON_YEAR
        {
            get { return ResourceManager.GetString("COMMON_YEAR", resourceCulture); }
        }

        /// <summary>
        /// If resourceCulture changes between two reads, such as COMMON_YES and a neighbouring key,
        /// the two strings can come from different cultures. Nothing here fixes one culture for a
        /// group of reads.
        /// </summary>
        public static string COMMON_YES
        {
            get { return ResourceManager.GetString("COMMON_YES", resourceCulture); }
        }

        /// <summary>
        /// The COMMON_ keys all sort before the CONTROLLER_ keys because the third letters differ:
        /// M in COMMON comes before N in CONTROLLER.
        /// </summary>
        public static string CONTROLLER_ACTIONMODE
        {
            get { return ResourceManager.GetString("CONTROLLER_ACTIONMODE", resourceCulture); }
        }

        public static string CONTROLLER_ADAPTIVEENABLE
        {
            get { return ResourceManager.GetString("CONTROLLER_ADAPTIVEENABLE", resourceCulture); }
        }

        public static string CONTROLLER_ADVANCEDCONTROLLERINFO
        {
            get { return ResourceManager.GetString("CONTROLLER_ADVANCEDCONTROLLERINFO", resourceCulture); }
        }

        /// <summary>
        /// ALERT_ is just part of the key. These entries are fetched exactly like the others, with
        /// the same culture fallback and the same null result when missing.
        /// </summary>
        public static string CONTROLLER_ALERT_CTRLCLEARCOND
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_CTRLCLEARCOND", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_CTRLWILLCLEAR
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_CTRLWILLCLEAR", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDADDRESS
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDADDRESS", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDBCR
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDBCR", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDCRITICALTEMP
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDCRITICALTEMP", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDFLUSHINTERVAL
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDFLUSHINTERVAL", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDHDDIDLETIME
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDHDDIDLETIME", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDHDDPOWERLEVELS
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDHDDPOWERLEVELS", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDHDDSTOPPEDTIME
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDHDDSTOPPEDTIME", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDIDLEIDLETIMETOPARKRWHEADS
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDIDLEIDLETIMETOPARKRWHEADS", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDIDLETIMETOLOWERROTATIONSPEED
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDIDLETIMETOLOWERROTATIONSPEED", resourceCulture); }
        }

        /// <summary>
        /// This key shares the long prefix CONTROLLER_ALERT_INVALIDIDLETIMETO with its neighbour
        /// and differs only after it. Only an exact, full-length match returns text.
        /// </summary>
        public static string CONTROLLER_ALERT_INVALIDIDLETIMETOSPINDOWN
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDIDLETIMETOSPINDOWN", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDLOWCAP
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDLOWCAP", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDLR
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDLR", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDPDCRITEMPTHRESHOLD
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDPDCRITEMPTHRESHOLD", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDPDTEMPTHRESHOLD
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDPDTEMPTHRESHOLD", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDPOLLINGINTERVAL
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDPOLLINGINTERVAL", resourceCulture); }
        }

        /// <summary>
        /// CONTROLLER_ALERT_INVALIDPOLLINGINTERVAL and this ...RANGE key are separate entries. A
        /// culture that translates one does not thereby translate the other.
        /// </summary>
        public static string CONTROLLER_ALERT_INVALIDPOLLINGINTERVALRANGE
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDPOLLINGINTERVALRANGE", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDSPINDOWNTYPE
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDSPINDOWNTYPE", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_INVALIDSTANDBYTIME
        {
            get { return ResourceManager.GetString("CONTROLLER_ALERT_INVALIDSTANDBYTIME", resourceCulture); }
        }

        public static string CONTROLLER_ALERT_IPADDRESSERROR
        {
            // Adding a string means adding both the resource entry under the exact key and a
            // getter like this one. A getter without its entry still compiles but returns null at
            // run time, while an entry without a getter can be reached only by calling
            // ResourceManager.GetString with the key.
            get { return ResourceManager.GetString("CONTROLLER_ALERT_IPADDRESSERROR", resourceCulture); }
        }
    }
}
