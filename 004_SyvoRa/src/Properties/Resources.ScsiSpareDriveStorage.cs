/*
 * Exposes a block of localized text as static read-only string properties, each of which fetches
 * one entry by name through ResourceManager, using whatever culture resourceCulture holds at the
 * time of the call. The entries fall into three prefixed families, SCSIMANAGEMENT_, SPAREDRIVE_
 * and STORAGE_. Within each family, the suffixes separate screen labels from ALERT_, CONFIRM_,
 * ERROR_, RESULT_ and WAITMSG_ texts. Nothing is cached in this part of the class, so every read
 * performs a fresh lookup. A change to resourceCulture between two reads can therefore change what
 * the second read returns. Neither ResourceManager nor resourceCulture is declared in this part of
 * the class; every getter here depends on both.
 */
namespace SyvoRa.Properties
{
    public partial class Resources
    {
        /// <summary>
        /// The lookup key is the property name written again as a string literal, and nothing ties
        /// the two together. Renaming the property leaves the lookup working, but renaming only the
        /// literal sends the getter to a key that may not exist. The key must also match the stored
        /// entry exactly, because ResourceManager compares names case-sensitively unless its
        /// IgnoreCase flag is turned on.
        /// </summary>
        public static string SCSIMANAGEMENT_NUMOFWRITECOMMANDS
        {
            // There is no setter, so callers can only read the text. Changing it means editing the
            // resource data, or changing resourceCulture so that a different culture's entry is
            // picked.
            get
            {
                // When resourceCulture names a specific culture such as fr-FR, GetString tries
                // fr-FR first, then the neutral fr, then the invariant resources, and returns the
                // first match. When resourceCulture is null, the current UI culture of the calling
                // thread is used instead. If the key is found in none of these, the result is null
                // rather than an exception, so callers that format or measure the text should
                // expect null.
                return ResourceManager.GetString("SCSIMANAGEMENT_NUMOFWRITECOMMANDS", resourceCulture);
            }
        }

        /// <summary>
        /// As with every other property in this block, the value is resolved again on each get. A
        /// caller that reads the same property twice around a culture switch can receive two
        /// different strings.
        /// </summary>
        public static string SCSIMANAGEMENT_PARITYERRORCOUNT
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_PARITYERRORCOUNT", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_PHASEERRORCOUNT
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_PHASEERRORCOUNT", resourceCulture);
            }
        }

        /// <summary>
        /// PORTAL and PORTALID are separate keys, so each entry is read on its own. Changing the
        /// text of one does not affect the other.
        /// </summary>
        public static string SCSIMANAGEMENT_PORTAL
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_PORTAL", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_PORTALID
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_PORTALID", resourceCulture);
            }
        }

        /// <summary>
        /// Channel numbers are part of the key names, and each channel has its own FAIL and OK
        /// pair. No getter here takes a channel index and builds the key from it, so texts for any
        /// further channel would need their own keys and properties written in the same pattern.
        /// </summary>
        public static string SCSIMANAGEMENT_RESULT_CLEARCHANNEL1STATISTICFAIL
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_CLEARCHANNEL1STATISTICFAIL", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_RESULT_CLEARCHANNEL1STATISTICOK
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_CLEARCHANNEL1STATISTICOK", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_RESULT_CLEARCHANNEL2STATISTICFAIL
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_CLEARCHANNEL2STATISTICFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// This is the OK counterpart of the channel 2 FAIL entry above. The pairing exists only
        /// through the naming; no code here links the two.
        /// </summary>
        public static string SCSIMANAGEMENT_RESULT_CLEARCHANNEL2STATISTICOK
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_CLEARCHANNEL2STATISTICOK", resourceCulture);
            }
        }

        /// <summary>
        /// The RESULT_ entries from here to SETTINGCHANGEOK1 are separate lookups. Picking the
        /// right one for an outcome is left entirely to the caller.
        /// </summary>
        public static string SCSIMANAGEMENT_RESULT_NOAUTHMODIFYCHANNELSETTING
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_NOAUTHMODIFYCHANNELSETTING", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_RESULT_NOCHANNEL
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_NOCHANNEL", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_RESULT_NOCHANNELSSTATISTIC
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_NOCHANNELSSTATISTIC", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_RESULT_NOSCSIINFO
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_NOSCSIINFO", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_RESULT_NOTARGET
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_NOTARGET", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_RESULT_NOTARGETSSTATISTIC
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_NOTARGETSSTATISTIC", resourceCulture);
            }
        }

        /// <summary>
        /// The SETTINGCHANGE entries come in CANCEL, FAIL and OK variants. Each variant is a
        /// separate key, so a caller reporting an outcome must choose the matching property itself.
        /// </summary>
        public static string SCSIMANAGEMENT_RESULT_SETTINGCHANGECANCEL
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_SETTINGCHANGECANCEL", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_RESULT_SETTINGCHANGEFAIL
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_SETTINGCHANGEFAIL", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_RESULT_SETTINGCHANGEOK
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_SETTINGCHANGEOK", resourceCulture);
            }
        }

        /// <summary>
        /// SETTINGCHANGEOK1 is a distinct key from SETTINGCHANGEOK. The trailing digit is part of
        /// the literal, so each property reads its own entry, and the two texts are independent.
        /// </summary>
        public static string SCSIMANAGEMENT_RESULT_SETTINGCHANGEOK1
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_SETTINGCHANGEOK1", resourceCulture);
            }
        }

        /// <summary>
        /// Unlike the channel entries above, this CANCEL entry carries TARGET in its key. A caller
        /// looking for the target-specific cancel text must use this property rather than
        /// SETTINGCHANGECANCEL.
        /// </summary>
        public static string SCSIMANAGEMENT_RESULT_TARGETSETTINGCHANGECANCEL
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_RESULT_TARGETSETTINGCHANGECANCEL", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_SCSICHANNELINFO
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_SCSICHANNELINFO", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_SCSICHANNELSETTINGS
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_SCSICHANNELSETTINGS", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_SCSICHANNELSTATISTICS
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_SCSICHANNELSTATISTICS", resourceCulture);
            }
        }

        /// <summary>
        /// The key repeats the family word, as SCSIMANAGEMENT_SCSIMANAGEMENT. It must be written
        /// exactly like that in the resource data for the lookup to succeed.
        /// </summary>
        public static string SCSIMANAGEMENT_SCSIMANAGEMENT
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_SCSIMANAGEMENT", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_SCSITARGETCHANNELSETTINGS
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_SCSITARGETCHANNELSETTINGS", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_SCSITARGETINFO
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_SCSITARGETINFO", resourceCulture);
            }
        }

        /// <summary>
        /// SCSITARGETINFO and SCSITARGETINFORMATION differ only in their suffix. They are two
        /// separate keys with two separate entries, so updating one does not update the other.
        /// </summary>
        public static string SCSIMANAGEMENT_SCSITARGETINFORMATION
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_SCSITARGETINFORMATION", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_SCSITARGETSTATISTIC
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_SCSITARGETSTATISTIC", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_STATUS
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_STATUS", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_TARGETID
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_TARGETID", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_TARGETIDLIST
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_TARGETIDLIST", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_TARGETINFORMATION
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_TARGETINFORMATION", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_TARGETTHROUGHPUT
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_TARGETTHROUGHPUT", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_TCPPORT
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_TCPPORT", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_TERMINATION
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_TERMINATION", resourceCulture);
            }
        }

        public static string SCSIMANAGEMENT_TERMINATIONSTATUS
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_TERMINATIONSTATUS", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last entry of the SCSIMANAGEMENT_ family. Each following property uses the
        /// SPAREDRIVE_ prefix in both its name and its key string.
        /// </summary>
        public static string SCSIMANAGEMENT_VIEWANDMODIFYCHANNELSETTINGS
        {
            get
            {
                return ResourceManager.GetString("SCSIMANAGEMENT_VIEWANDMODIFYCHANNELSETTINGS", resourceCulture);
            }
        }

        /// <summary>
        /// Entries of the SPAREDRIVE_ family follow the same getter shape as the block above. Only
        /// the key literal differs, so a new entry is added by copying a property and changing both
        /// the name and the literal together.
        /// </summary>
        public static string SPAREDRIVE_ADDSPAREDRIVES
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ADDSPAREDRIVES", resourceCulture);
            }
        }

        /// <summary>
        /// The ALERT_ entries from here to TOOSMALLTOREPLACE are read one key at a time. No getter
        /// here combines or formats them, so any placeholders in the stored text must be filled by
        /// the caller.
        /// </summary>
        public static string SPAREDRIVE_ALERT_NOMORESPARETOADD
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ALERT_NOMORESPARETOADD", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ALERT_SELECTDEDICATEDDISKARRAY
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ALERT_SELECTDEDICATEDDISKARRAY", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ALERT_SELECTPHYSICALDRIVES
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ALERT_SELECTPHYSICALDRIVES", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ALERT_SELECTSPAREFORDELETION
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ALERT_SELECTSPAREFORDELETION", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ALERT_SELECTSPARETODELETE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ALERT_SELECTSPARETODELETE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ALERT_SPAREDRIVEALREADYDELETE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ALERT_SPAREDRIVEALREADYDELETE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ALERT_SPAREDRIVENOTPRESENT
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ALERT_SPAREDRIVENOTPRESENT", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ALERT_TOOSMALLTOREPLACE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ALERT_TOOSMALLTOREPLACE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_BLOCKSIZE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_BLOCKSIZE", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only CONFIRM_ key in the SPAREDRIVE_ family. Its text comes from the
        /// resources like every other entry, and no logic in this getter depends on what it says.
        /// </summary>
        public static string SPAREDRIVE_CONFIRM_DELETESPAREDRIVE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_CONFIRM_DELETESPAREDRIVE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_CREATEDEDICATEDSPARE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_CREATEDEDICATEDSPARE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_CREATEGLOBALSPARE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_CREATEGLOBALSPARE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_CREATESPAREDRIVES
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_CREATESPAREDRIVES", resourceCulture);
            }
        }

        public static string SPAREDRIVE_DEDICATED
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_DEDICATED", resourceCulture);
            }
        }

        public static string SPAREDRIVE_DEDICATEDDISKARRAYS
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_DEDICATEDDISKARRAYS", resourceCulture);
            }
        }

        /// <summary>
        /// DEDICATEDTOARRAY and DEDICATEDTODISKARRAY are separate keys. A caller must choose the
        /// exact property whose key matches the stored entry it wants.
        /// </summary>
        public static string SPAREDRIVE_DEDICATEDTOARRAY
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_DEDICATEDTOARRAY", resourceCulture);
            }
        }

        public static string SPAREDRIVE_DEDICATEDTODISKARRAY
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_DEDICATEDTODISKARRAY", resourceCulture);
            }
        }

        public static string SPAREDRIVE_DELETESPAREDRIVES
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_DELETESPAREDRIVES", resourceCulture);
            }
        }

        public static string SPAREDRIVE_DRIVEINTERFACE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_DRIVEINTERFACE", resourceCulture);
            }
        }

        /// <summary>
        /// The ERROR_DISPLAY entries from here through DISPLAYSPARESETTINGS are plain lookups. As
        /// with every getter here, a missing entry comes back as null rather than as an empty
        /// string.
        /// </summary>
        public static string SPAREDRIVE_ERROR_DISPLAYCREATESPARE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ERROR_DISPLAYCREATESPARE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ERROR_DISPLAYDELETESPAREDRIVE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ERROR_DISPLAYDELETESPAREDRIVE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ERROR_DISPLAYMISMATCHDRIVE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ERROR_DISPLAYMISMATCHDRIVE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ERROR_DISPLAYSPARECHECK
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ERROR_DISPLAYSPARECHECK", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ERROR_DISPLAYSPAREINFO
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ERROR_DISPLAYSPAREINFO", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ERROR_DISPLAYSPARELIST
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ERROR_DISPLAYSPARELIST", resourceCulture);
            }
        }

        public static string SPAREDRIVE_ERROR_DISPLAYSPARESETTINGS
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_ERROR_DISPLAYSPARESETTINGS", resourceCulture);
            }
        }

        public static string SPAREDRIVE_LOCATESPAREDESC
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_LOCATESPAREDESC", resourceCulture);
            }
        }

        public static string SPAREDRIVE_NEWHOTSPAREDRIVES
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_NEWHOTSPAREDRIVES", resourceCulture);
            }
        }

        public static string SPAREDRIVE_PDTYPE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_PDTYPE", resourceCulture);
            }
        }

        /// <summary>
        /// The RESULT_ entries for creating, deleting and checking spares each come as CANCEL, FAIL
        /// and OK keys, for example CREATESPARECANCEL, CREATESPAREFAIL and CREATESPAREOK. Each is
        /// looked up independently, and the outcome-to-text choice lives with the caller.
        /// </summary>
        public static string SPAREDRIVE_RESULT_CREATESPARECANCEL
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_CREATESPARECANCEL", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_CREATESPAREFAIL
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_CREATESPAREFAIL", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_CREATESPAREOK
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_CREATESPAREOK", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_DELETESPARECANCEL
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_DELETESPARECANCEL", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_DELETESPAREFAIL
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_DELETESPAREFAIL", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_DELETESPAREOK
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_DELETESPAREOK", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_GETSTATUSFAIL
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_GETSTATUSFAIL", resourceCulture);
            }
        }

        /// <summary>
        /// The NO... result keys below are separate entries, one per empty-case message, each with
        /// its own property. None of them is derived from another.
        /// </summary>
        public static string SPAREDRIVE_RESULT_NONEWSPARE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_NONEWSPARE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_NOSPAREFORDELETION
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_NOSPAREFORDELETION", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_NOSPAREINSUBSYSTEM
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_NOSPAREINSUBSYSTEM", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_NOSPARETOCHECK
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_NOSPARETOCHECK", resourceCulture);
            }
        }

        /// <summary>
        /// The key is used exactly as spelled, ending in CREAT. Because the lookup is an exact name
        /// match, the stored entry must carry the same spelling for this property to return text.
        /// </summary>
        public static string SPAREDRIVE_RESULT_NOUNCONFIGUREDPDFORCREAT
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_NOUNCONFIGUREDPDFORCREAT", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_SPAREDRIVENOTFOUND
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_SPAREDRIVENOTFOUND", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_SPARESETTINGCANCEL
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_SPARESETTINGCANCEL", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_SPARESETTINGFAIL
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_SPARESETTINGFAIL", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_SPARESETTINGOK
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_SPARESETTINGOK", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_STARTSPARECHECKCANCEL
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_STARTSPARECHECKCANCEL", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_STARTSPARECHECKFAIL
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_STARTSPARECHECKFAIL", resourceCulture);
            }
        }

        public static string SPAREDRIVE_RESULT_STARTSPARECHECKOK
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_RESULT_STARTSPARECHECKOK", resourceCulture);
            }
        }

        /// <summary>
        /// SPAREDRIVE_REVERTIBLESPARE is a label entry like DEDICATED above. Only the key string
        /// tells the two apart in the lookup.
        /// </summary>
        public static string SPAREDRIVE_REVERTIBLESPARE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_REVERTIBLESPARE", resourceCulture);
            }
        }

        public static string SPAREDRIVE_SPARECHECKPARAMETERS
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_SPARECHECKPARAMETERS", resourceCulture);
            }
        }

        public static string SPAREDRIVE_SPARECHECKSTATUS
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_SPARECHECKSTATUS", resourceCulture);
            }
        }

        public static string SPAREDRIVE_SPAREDRIVEINFO
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_SPAREDRIVEINFO", resourceCulture);
            }
        }

        public static string SPAREDRIVE_SPAREDRIVELIST
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_SPAREDRIVELIST", resourceCulture);
            }
        }

        public static string SPAREDRIVE_SPAREDRIVESETTINGS
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_SPAREDRIVESETTINGS", resourceCulture);
            }
        }

        public static string SPAREDRIVE_SPAREDRIVESUMMARY
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_SPAREDRIVESUMMARY", resourceCulture);
            }
        }

        public static string SPAREDRIVE_SPAREID
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_SPAREID", resourceCulture);
            }
        }

        public static string SPAREDRIVE_STARTSPARECHECK
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_STARTSPARECHECK", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only WAITMSG_ key in the block. It is fetched like any other entry, at the
        /// moment the property is read.
        /// </summary>
        public static string SPAREDRIVE_WAITMSG_SPARESETTINGCHANGE
        {
            get
            {
                return ResourceManager.GetString("SPAREDRIVE_WAITMSG_SPARESETTINGCHANGE", resourceCulture);
            }
        }

        /// <summary>
        /// The STORAGE_ family starts here. STORAGE_ADDANINITIATOR and STORAGE_ADDINITIATOR are two
        /// distinct keys that differ only by the letters AN, so each needs its own stored entry.
        /// </summary>
        public static string STORAGE_ADDANINITIATOR
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ADDANINITIATOR", resourceCulture);
            }
        }

        public static string STORAGE_ADDINITIATOR
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ADDINITIATOR", resourceCulture);
            }
        }

        public static string STORAGE_ADDLUNMAPPINGMASKING
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ADDLUNMAPPINGMASKING", resourceCulture);
            }
        }

        /// <summary>
        /// The STORAGE_ALERT_ entries run through VALIDTID. VALIDTARGETID and VALIDTID are separate
        /// keys even though their names are close, and so are VALIDLUN and VALIDSCSILUN.
        /// </summary>
        public static string STORAGE_ALERT_DISABLEDIDSSELECTED
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_DISABLEDIDSSELECTED", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_ENABLEDTARGETID
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_ENABLEDTARGETID", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_ENTERINITIATORNAME
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_ENTERINITIATORNAME", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_ENTERLUN
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_ENTERLUN", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_ERRORASSIGN
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_ERRORASSIGN", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_INCOMPLETELUNMAPSETTING
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_INCOMPLETELUNMAPSETTING", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_INVALIDHEXVALUE
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_INVALIDHEXVALUE", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_LUNASSIGN
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_LUNASSIGN", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_LUNCANNOTSAME
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_LUNCANNOTSAME", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_LUNMAPEXIST
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_LUNMAPEXIST", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_NOAUTHMODIFYLUNMASKING
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_NOAUTHMODIFYLUNMASKING", resourceCulture);
            }
        }

        /// <summary>
        /// This alert is looked up like the others. Whatever dialog buttons its text refers to are
        /// handled outside these getters, which only return the string.
        /// </summary>
        public static string STORAGE_ALERT_OKTOACCEPTCANCELTOREENTER
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_OKTOACCEPTCANCELTOREENTER", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_SELECTINITIATORSTODELETE
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_SELECTINITIATORSTODELETE", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_VALIDLUN
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_VALIDLUN", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_VALIDSCSILUN
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_VALIDSCSILUN", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_VALIDTARGETID
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_VALIDTARGETID", resourceCulture);
            }
        }

        public static string STORAGE_ALERT_VALIDTID
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ALERT_VALIDTID", resourceCulture);
            }
        }

        public static string STORAGE_ASSIGN
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ASSIGN", resourceCulture);
            }
        }

        public static string STORAGE_ASSIGNEDCHANNELLIST
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ASSIGNEDCHANNELLIST", resourceCulture);
            }
        }

        public static string STORAGE_ASSIGNEDINITIATORLIST
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ASSIGNEDINITIATORLIST", resourceCulture);
            }
        }

        public static string STORAGE_CHANNELID
        {
            get
            {
                return ResourceManager.GetString("STORAGE_CHANNELID", resourceCulture);
            }
        }

        /// <summary>
        /// Two CONFIRM_ keys belong to the STORAGE_ family, this one and
        /// SAMELUNFORDIFFERENTINITIATOR below. Each has its own property and its own lookup.
        /// </summary>
        public static string STORAGE_CONFIRM_DELETEINITIATOR
        {
            get
            {
                return ResourceManager.GetString("STORAGE_CONFIRM_DELETEINITIATOR", resourceCulture);
            }
        }

        public static string STORAGE_CONFIRM_SAMELUNFORDIFFERENTINITIATOR
        {
            get
            {
                return ResourceManager.GetString("STORAGE_CONFIRM_SAMELUNFORDIFFERENTINITIATOR", resourceCulture);
            }
        }

        public static string STORAGE_DELETEINITIATORS
        {
            get
            {
                return ResourceManager.GetString("STORAGE_DELETEINITIATORS", resourceCulture);
            }
        }

        public static string STORAGE_EDITLUNMAPPINGMASKING
        {
            get
            {
                return ResourceManager.GetString("STORAGE_EDITLUNMAPPINGMASKING", resourceCulture);
            }
        }

        public static string STORAGE_EMPTYLUNMAP
        {
            get
            {
                return ResourceManager.GetString("STORAGE_EMPTYLUNMAP", resourceCulture);
            }
        }

        public static string STORAGE_ENABLEDTARGETID
        {
            get
            {
                return ResourceManager.GetString("STORAGE_ENABLEDTARGETID", resourceCulture);
            }
        }

        public static string STORAGE_INITIATORLIST
        {
            get
            {
                return ResourceManager.GetString("STORAGE_INITIATORLIST", resourceCulture);
            }
        }

        public static string STORAGE_INITIATORNAME
        {
            get
            {
                return ResourceManager.GetString("STORAGE_INITIATORNAME", resourceCulture);
            }
        }

        public static string STORAGE_INITIATORS
        {
            get
            {
                return ResourceManager.GetString("STORAGE_INITIATORS", resourceCulture);
            }
        }

        /// <summary>
        /// The key is used as it stands, with the LMM segment. The lookup depends only on the exact
        /// literal, not on any meaning of the name.
        /// </summary>
        public static string STORAGE_LMMMANAGEMENT
        {
            get
            {
                return ResourceManager.GetString("STORAGE_LMMMANAGEMENT", resourceCulture);
            }
        }

        public static string STORAGE_LUNASSIGNWORKSHEET
        {
            get
            {
                return ResourceManager.GetString("STORAGE_LUNASSIGNWORKSHEET", resourceCulture);
            }
        }

        public static string STORAGE_LUNMAPPING
        {
            get
            {
                return ResourceManager.GetString("STORAGE_LUNMAPPING", resourceCulture);
            }
        }

        public static string STORAGE_LUNMAPPINGITEMS
        {
            get
            {
                return ResourceManager.GetString("STORAGE_LUNMAPPINGITEMS", resourceCulture);
            }
        }

        public static string STORAGE_LUNMAPPINGMASKING
        {
            get
            {
                return ResourceManager.GetString("STORAGE_LUNMAPPINGMASKING", resourceCulture);
            }
        }

        public static string STORAGE_LUNMAPPINGMASKINGINFO
        {
            get
            {
                return ResourceManager.GetString("STORAGE_LUNMAPPINGMASKINGINFO", resourceCulture);
            }
        }

        public static string STORAGE_LUNMAPPINGMASKINGSETTINGS
        {
            get
            {
                return ResourceManager.GetString("STORAGE_LUNMAPPINGMASKINGSETTINGS", resourceCulture);
            }
        }

        public static string STORAGE_LUNMASKINGENABLED
        {
            get
            {
                return ResourceManager.GetString("STORAGE_LUNMASKINGENABLED", resourceCulture);
            }
        }

        public static string STORAGE_MAPTOLUN
        {
            get
            {
                return ResourceManager.GetString("STORAGE_MAPTOLUN", resourceCulture);
            }
        }

        public static string STORAGE_NEWINITIATOR
        {
            get
            {
                return ResourceManager.GetString("STORAGE_NEWINITIATOR", resourceCulture);
            }
        }

        /// <summary>
        /// The STORAGE_RESULT_ entries from here onward group into INITIATORADD, INITIATORDELETE
        /// and LUNMAPPINGEDIT outcomes, each a separate key with its own property.
        /// </summary>
        public static string STORAGE_RESULT_ERRINITIATOR
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_ERRINITIATOR", resourceCulture);
            }
        }

        public static string STORAGE_RESULT_INITIATORADDCANCEL
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_INITIATORADDCANCEL", resourceCulture);
            }
        }

        public static string STORAGE_RESULT_INITIATORADDFAIL
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_INITIATORADDFAIL", resourceCulture);
            }
        }

        public static string STORAGE_RESULT_INITIATORADDOK
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_INITIATORADDOK", resourceCulture);
            }
        }

        /// <summary>
        /// INITIATORALREADYDELETE sits among the INITIATORDELETE outcomes but is a separate key.
        /// Choosing it over INITIATORDELETEFAIL is up to the caller.
        /// </summary>
        public static string STORAGE_RESULT_INITIATORALREADYDELETE
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_INITIATORALREADYDELETE", resourceCulture);
            }
        }

        public static string STORAGE_RESULT_INITIATORDELETECANCEL
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_INITIATORDELETECANCEL", resourceCulture);
            }
        }

        public static string STORAGE_RESULT_INITIATORDELETEFAIL
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_INITIATORDELETEFAIL", resourceCulture);
            }
        }

        public static string STORAGE_RESULT_INITIATORDELETEOK
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_INITIATORDELETEOK", resourceCulture);
            }
        }

        public static string STORAGE_RESULT_LUNMAPPINGEDITCANCEL
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_LUNMAPPINGEDITCANCEL", resourceCulture);
            }
        }

        public static string STORAGE_RESULT_LUNMAPPINGEDITFAIL
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_LUNMAPPINGEDITFAIL", resourceCulture);
            }
        }

        public static string STORAGE_RESULT_LUNMAPPINGEDITOK
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_LUNMAPPINGEDITOK", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last accessor in the block. It resolves its key through the same
        /// ResourceManager and resourceCulture pair as every property above, so a change to either
        /// affects this property too.
        /// </summary>
        public static string STORAGE_RESULT_LUNMASKINGCHANGEFAIL
        {
            get
            {
                return ResourceManager.GetString("STORAGE_RESULT_LUNMASKINGCHANGEFAIL", resourceCulture);
            }
        }
    }
}
