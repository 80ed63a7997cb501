namespace SyvoRa.Properties {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Data not yet available, please click on &apos;Retrieve Data&apos; button..
        /// </summary>
        public static string DISKARRAY_ALERT_UNCONFIGPDS {
            // Every property in this class calls GetString on each read and keeps no copy of the
            // result. A change to resourceCulture therefore shows up on the next read without
            // rebuilding anything. When resourceCulture is null, the lookup uses the current UI
            // culture. A key missing from that culture's resources falls back to the parent
            // cultures and then the neutral resources.
            get {
                // The key string must match the resource name exactly. ResourceManager compares
                // names case-sensitively unless its IgnoreCase property is set. A key with no
                // match in any culture makes GetString return null instead of throwing, so callers
                // that format, measure or concatenate the result fail later on null. If no
                // resources exist even for the neutral culture, GetString throws
                // MissingManifestResourceException.
                return ResourceManager.GetString("DISKARRAY_ALERT_UNCONFIGPDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Application Type.
        /// </summary>
        public static string DISKARRAY_APPLICATIONTYPE {
            get {
                return ResourceManager.GetString("DISKARRAY_APPLICATIONTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrays.
        /// </summary>
        public static string DISKARRAY_ARRAYCONFIG {
            get {
                return ResourceManager.GetString("DISKARRAY_ARRAYCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose one option as below ..
        /// </summary>
        public static string DISKARRAY_AUTOCONFIGDESC {
            get {
                return ResourceManager.GetString("DISKARRAY_AUTOCONFIGDESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Configuration.
        /// </summary>
        public static string DISKARRAY_AUTOMATICCONFIG {
            get {
                return ResourceManager.GetString("DISKARRAY_AUTOMATICCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Firmware Update.
        /// </summary>
        public static string DISKARRAY_AUTOMATICUPDATE {
            get {
                return ResourceManager.GetString("DISKARRAY_AUTOMATICUPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Available Raid Levels.
        /// </summary>
        public static string DISKARRAY_AVAILABLERAIDLEVELS {
            get {
                return ResourceManager.GetString("DISKARRAY_AVAILABLERAIDLEVELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration Method.
        /// </summary>
        public static string DISKARRAY_CONFIGMETHOD {
            get {
                return ResourceManager.GetString("DISKARRAY_CONFIGMETHOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete Disk Array : {0}?.
        /// </summary>
        public static string DISKARRAY_CONFIRM_DELETEDA {
            get {
                // The text holds one placeholder, {0}, so it has to go through string.Format with
                // at least one argument before it is shown. For example, Format(text, "DA 2")
                // gives "Are you sure you want to delete Disk Array : DA 2?". Formatting with no
                // arguments throws FormatException, and showing the raw text leaves the literal
                // "{0}" on screen.
                return ResourceManager.GetString("DISKARRAY_CONFIRM_DELETEDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to prepare Disk Array : {0} to a transport state?.
        /// </summary>
        public static string DISKARRAY_CONFIRM_PREPAREDAFORTRANSPORT {
            get {
                // This is the same one-placeholder rule as the delete confirmation. Format(text,
                // "DA 2") gives "Are you sure you want to prepare Disk Array : DA 2 to a transport
                // state?". Calling Format with no arguments throws FormatException. A translation
                // that drops or renumbers {0} loses the array name, and {1} makes Format throw
                // when only one argument is passed.
                return ResourceManager.GetString("DISKARRAY_CONFIRM_PREPAREDAFORTRANSPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create DAs.
        /// </summary>
        public static string DISKARRAY_CREATEDA {
            get {
                return ResourceManager.GetString("DISKARRAY_CREATEDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create LDs Summary.
        /// </summary>
        public static string DISKARRAY_CREATELDSSUMMARY {
            get {
                return ResourceManager.GetString("DISKARRAY_CREATELDSSUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Logical Drives.
        /// </summary>
        public static string DISKARRAY_CREATELOGICALDRIVES {
            get {
                return ResourceManager.GetString("DISKARRAY_CREATELOGICALDRIVES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Power Mode.
        /// </summary>
        public static string DISKARRAY_CURRENTPOWERMODE {
            get {
                return ResourceManager.GetString("DISKARRAY_CURRENTPOWERMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Power Saving Level.
        /// </summary>
        public static string DISKARRAY_CURRENTPOWERSAVINGLEVEL {
            get {
                return ResourceManager.GetString("DISKARRAY_CURRENTPOWERSAVINGLEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dedicated To Array.
        /// </summary>
        public static string DISKARRAY_DEDICATEDTOARRAY {
            get {
                return ResourceManager.GetString("DISKARRAY_DEDICATEDTOARRAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dedicated to DA.
        /// </summary>
        public static string DISKARRAY_DEDICATEDTODAS {
            get {
                return ResourceManager.GetString("DISKARRAY_DEDICATEDTODAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete DAS.
        /// </summary>
        public static string DISKARRAY_DELETEDAS {
            get {
                return ResourceManager.GetString("DISKARRAY_DELETEDAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Logical Drives.
        /// </summary>
        public static string DISKARRAY_DELETELOGICALDRIVES {
            get {
                return ResourceManager.GetString("DISKARRAY_DELETELOGICALDRIVES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Array List.
        /// </summary>
        public static string DISKARRAY_DISKARRAYLIST {
            get {
                return ResourceManager.GetString("DISKARRAY_DISKARRAYLIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Array Setting.
        /// </summary>
        public static string DISKARRAY_DISKARRAYSETTING {
            get {
                return ResourceManager.GetString("DISKARRAY_DISKARRAYSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Array Summary.
        /// </summary>
        public static string DISKARRAY_DISKARRAYSUMMARY {
            get {
                return ResourceManager.GetString("DISKARRAY_DISKARRAYSUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drive Health Polling.
        /// </summary>
        public static string DISKARRAY_DRIVEHEALTHPOLLING {
            get {
                return ResourceManager.GetString("DISKARRAY_DRIVEHEALTHPOLLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Drive Health Polling.
        /// </summary>
        public static string DISKARRAY_ENABLEDRIVEHEALTHPOLLING {
            get {
                return ResourceManager.GetString("DISKARRAY_ENABLEDRIVEHEALTHPOLLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Express Configuration.
        /// </summary>
        public static string DISKARRAY_EXPRESSCONFIG {
            get {
                return ResourceManager.GetString("DISKARRAY_EXPRESSCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convery all RAID1 and RAID1+0 DAs to RAID6 DA ? 
        ///A new DA will be added to replace all existing RAID1, RAID1+0 DAs..
        /// </summary>
        public static string DISKARRAY_EXPRESSCONFIGDESC {
            get {
                // The text contains a line break between its two sentences. It spans two lines in
                // any control that honors newlines, and single-line controls may show the break as
                // a symbol or drop it.
                return ResourceManager.GetString("DISKARRAY_EXPRESSCONFIGDESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supported File Server Image Information.
        /// </summary>
        public static string DISKARRAY_FILESERVER {
            get {
                return ResourceManager.GetString("DISKARRAY_FILESERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignore Power Management.
        /// </summary>
        public static string DISKARRAY_IGNOREPOWERMANAGEMENT {
            get {
                return ResourceManager.GetString("DISKARRAY_IGNOREPOWERMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignore Power Management State.
        /// </summary>
        public static string DISKARRAY_IGNOREPOWERMANAGEMENTENABLE {
            get {
                return ResourceManager.GetString("DISKARRAY_IGNOREPOWERMANAGEMENTENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Existing Logical Drives.
        /// </summary>
        public static string DISKARRAY_LDENTERED {
            get {
                return ResourceManager.GetString("DISKARRAY_LDENTERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical Drives in DA.
        /// </summary>
        public static string DISKARRAY_LDSINDA {
            get {
                return ResourceManager.GetString("DISKARRAY_LDSINDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Disk Array is located based on its DA ID and Blink Enclosure LED Light. Click the  button to stop the Enclosure LED from blinking..
        /// </summary>
        public static string DISKARRAY_LOCATEDADESC {
            get {
                return ResourceManager.GetString("DISKARRAY_LOCATEDADESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Contiguous Free Capacity (GB).
        /// </summary>
        public static string DISKARRAY_MAXCONTIGUOUSFREECAPACITY {
            get {
                // The label states gigabytes. A capacity held in bytes must be scaled before
                // display, and whether 1 GB is taken as 10^9 or 2^30 bytes changes the shown
                // figure by about 7 percent.
                return ResourceManager.GetString("DISKARRAY_MAXCONTIGUOUSFREECAPACITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Media Patrol Enabled.
        /// </summary>
        public static string DISKARRAY_MEDIAPATROLENABLED {
            get {
                return ResourceManager.GetString("DISKARRAY_MEDIAPATROLENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Media Type.
        /// </summary>
        public static string DISKARRAY_MEDIATYPE {
            get {
                return ResourceManager.GetString("DISKARRAY_MEDIATYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mixing Drive Type.
        /// </summary>
        public static string DISKARRAY_MIXINGDRIVETYPE {
            get {
                return ResourceManager.GetString("DISKARRAY_MIXINGDRIVETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Logical Drives.
        /// </summary>
        public static string DISKARRAY_NEWLOGICALDRIVES {
            get {
                return ResourceManager.GetString("DISKARRAY_NEWLOGICALDRIVES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of Logical Drives.
        /// </summary>
        public static string DISKARRAY_NUMBEROFLOGICALDRIVES {
            get {
                return ResourceManager.GetString("DISKARRAY_NUMBEROFLOGICALDRIVES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of Parity Drives.
        /// </summary>
        public static string DISKARRAY_NUMBEROFPARITYDRIVES {
            get {
                return ResourceManager.GetString("DISKARRAY_NUMBEROFPARITYDRIVES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of Physical Drives.
        /// </summary>
        public static string DISKARRAY_NUMBEROFPHYSICALDRIVES {
            get {
                return ResourceManager.GetString("DISKARRAY_NUMBEROFPHYSICALDRIVES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Drives in DA.
        /// </summary>
        public static string DISKARRAY_PDSINDA {
            get {
                return ResourceManager.GetString("DISKARRAY_PDSINDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Drive Type.
        /// </summary>
        public static string DISKARRAY_PDTYPE {
            get {
                return ResourceManager.GetString("DISKARRAY_PDTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Management.
        /// </summary>
        public static string DISKARRAY_POWERMANAGEMENT {
            get {
                return ResourceManager.GetString("DISKARRAY_POWERMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Management State.
        /// </summary>
        public static string DISKARRAY_POWERMANAGEMENTENABLE {
            get {
                return ResourceManager.GetString("DISKARRAY_POWERMANAGEMENTENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prepared For Transport.
        /// </summary>
        public static string DISKARRAY_PREPAREDAFORTRANSPORT {
            get {
                return ResourceManager.GetString("DISKARRAY_PREPAREDAFORTRANSPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advance configuration canceled..
        /// </summary>
        public static string DISKARRAY_RESULT_ADVANCEDCONFIGCANCEL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_ADVANCEDCONFIGCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Advanced Configuration..
        /// </summary>
        public static string DISKARRAY_RESULT_ADVANCEDCONFIGFAIL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_ADVANCEDCONFIGFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advance Configured Disk Array successfully and redirect to edit LUM..
        /// </summary>
        public static string DISKARRAY_RESULT_ADVANCEDCONFIGOK {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_ADVANCEDCONFIGOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to process disk array configuration..
        /// </summary>
        public static string DISKARRAY_RESULT_ARRAYPROCESSFAIL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_ARRAYPROCESSFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Array configuration processed successfully..
        /// </summary>
        public static string DISKARRAY_RESULT_ARRAYPROCESSOK {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_ARRAYPROCESSOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Configuration canceled..
        /// </summary>
        public static string DISKARRAY_RESULT_AUTOCONFIGCANCEL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_AUTOCONFIGCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Create auto Disk Array....
        /// </summary>
        public static string DISKARRAY_RESULT_AUTOCONFIGFAIL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_AUTOCONFIGFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Configured Disk Array successfully.
        ///.
        /// </summary>
        public static string DISKARRAY_RESULT_AUTOCONFIGOK {
            get {
                // The text ends with a line break. Anything concatenated after it starts on a new
                // line, and a comparison against the text without that break does not match.
                return ResourceManager.GetString("DISKARRAY_RESULT_AUTOCONFIGOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create Disk Array..
        /// </summary>
        public static string DISKARRAY_RESULT_CREATEDAFAIL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_CREATEDAFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DA Created Success..
        /// </summary>
        public static string DISKARRAY_RESULT_CREATEDAOK {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_CREATEDAOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DA and Edit LUM Created Success and redirect to UpdateLUM setpage...
        /// </summary>
        public static string DISKARRAY_RESULT_CREATEDAOKEDITLUM {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_CREATEDAOKEDITLUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All LDs config and Edit LUM Created successfully and redirect to create LUM setpage for LDs..
        /// </summary>
        public static string DISKARRAY_RESULT_CREATELDOKEDITLUM {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_CREATELDOKEDITLUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DA Settings Change canceled..
        /// </summary>
        public static string DISKARRAY_RESULT_DASETTINGCANCEL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_DASETTINGCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to update DA setting..
        /// </summary>
        public static string DISKARRAY_RESULT_DASETTINGCHANGEFAIL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_DASETTINGCHANGEFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The DA settings are updated successfully..
        /// </summary>
        public static string DISKARRAY_RESULT_DASETTINGCHANGEOK {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_DASETTINGCHANGEOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete DA canceled.
        /// </summary>
        public static string DISKARRAY_RESULT_DELETEDACANCEL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_DELETEDACANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to delete disk array :.
        /// </summary>
        public static string DISKARRAY_RESULT_DELETEDAFAIL {
            get {
                // The text ends in a colon and has no placeholder. Passing it to string.Format
                // with an argument leaves that argument out of the result, so anything meant to
                // follow the colon must be appended.
                return ResourceManager.GetString("DISKARRAY_RESULT_DELETEDAFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk array deleted.
        /// </summary>
        public static string DISKARRAY_RESULT_DELETEDAOK {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_DELETEDAOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Express configuration canceled..
        /// </summary>
        public static string DISKARRAY_RESULT_EXPRESSCONFIGCANCEL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_EXPRESSCONFIGCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Failed to convert all RAID1 and RAID1+0 DAs to RAID6 DA and redirect to edit LUM..
        /// </summary>
        public static string DISKARRAY_RESULT_EXPRESSCONFIGFAIL {
            get {
                // The text begins with a space. Placing it after other text already leaves a gap,
                // and an exact comparison with a trimmed copy does not match.
                return ResourceManager.GetString("DISKARRAY_RESULT_EXPRESSCONFIGFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Express convert all RAID1 and RAID1+0 DAs to RAID6 DA successfully and redirect to edit LUM..
        /// </summary>
        public static string DISKARRAY_RESULT_EXPRESSCONFIGOK {
            get {
                // This text also begins with a space, matching the failure text for the same
                // express conversion. Trimming one and not the other makes the two render
                // differently.
                return ResourceManager.GetString("DISKARRAY_RESULT_EXPRESSCONFIGOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to locate DA..
        /// </summary>
        public static string DISKARRAY_RESULT_LOCATEARRAYMSG {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_LOCATEARRAYMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No disk array can be configured..
        /// </summary>
        public static string DISKARRAY_RESULT_NODAINSUBSYSTEM {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_NODAINSUBSYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No hot spare exists..
        /// </summary>
        public static string DISKARRAY_RESULT_NOHOTSPARE {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_NOHOTSPARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no logical drive in DA..
        /// </summary>
        public static string DISKARRAY_RESULT_NOLDSINDA {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_NOLDSINDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All LDs are configured in Disk Array, no new LD will be configured..
        /// </summary>
        public static string DISKARRAY_RESULT_NONEWLDS {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_NONEWLDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no spare physical drive in DA..
        /// </summary>
        public static string DISKARRAY_RESULT_NOSPAREINARRAY {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_NOSPAREINARRAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no unconfigured physical drive in disk array subsystem..
        /// </summary>
        public static string DISKARRAY_RESULT_NOUNCONFIGUREDPD {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_NOUNCONFIGUREDPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of New LDs is over Maximum allowed number of LDs. Some configuration error must have happened..
        /// </summary>
        public static string DISKARRAY_RESULT_NUMBERLDEXCEEDMAX {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_NUMBERLDEXCEEDMAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to process NVRAM configuration..
        /// </summary>
        public static string DISKARRAY_RESULT_NVRAMPROCESSFAIL {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_NVRAMPROCESSFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NVRAM configuration processed successfully..
        /// </summary>
        public static string DISKARRAY_RESULT_NVRAMPROCESSOK {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_NVRAMPROCESSOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to prepare disk array to a transport state :.
        /// </summary>
        public static string DISKARRAY_RESULT_TRANSPORTDAFAIL {
            get {
                // Like the delete-failure text, this ends in a colon with no {0}. string.Format
                // adds nothing to it, and any array detail has to be concatenated after it.
                return ResourceManager.GetString("DISKARRAY_RESULT_TRANSPORTDAFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk array has been prepared to a transport state..
        /// </summary>
        public static string DISKARRAY_RESULT_TRANSPORTDAOK {
            get {
                return ResourceManager.GetString("DISKARRAY_RESULT_TRANSPORTDAOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spare Check Status.
        /// </summary>
        public static string DISKARRAY_SPARECHECKSTATUS {
            get {
                return ResourceManager.GetString("DISKARRAY_SPARECHECKSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spare Physical Drives in DA.
        /// </summary>
        public static string DISKARRAY_SPARESINDA {
            get {
                return ResourceManager.GetString("DISKARRAY_SPARESINDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Configirable Capacity (GB).
        /// </summary>
        public static string DISKARRAY_TOTALCONFICAPACITY {
            get {
                // This is the same gigabyte rule as the other capacity labels. A configurable
                // capacity of 500,000,000,000 bytes shows as 500 with a 10^9 divisor and as about
                // 465.7 with a 2^30 divisor.
                return ResourceManager.GetString("DISKARRAY_TOTALCONFICAPACITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Physical Capacity (GB).
        /// </summary>
        public static string DISKARRAY_TOTALPHYSICALCAPACITY {
            get {
                // The physical capacity label also states gigabytes. It should use the same
                // divisor as the configurable and contiguous free capacity labels, so the three
                // figures can be compared on one screen.
                return ResourceManager.GetString("DISKARRAY_TOTALPHYSICALCAPACITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Get Transaction Data From Flash.
        /// </summary>
        public static string DISKARRAY_TRANSACTIONDATA {
            get {
                // The text begins with a space. A label built from it is offset by one character
                // unless it is trimmed.
                return ResourceManager.GetString("DISKARRAY_TRANSACTIONDATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Log Data.
        /// </summary>
        public static string DISKARRAY_TRANSACTIONLOG {
            get {
                return ResourceManager.GetString("DISKARRAY_TRANSACTIONLOG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transition Physical Drives.
        /// </summary>
        public static string DISKARRAY_TRANSITIONPDS {
            get {
                return ResourceManager.GetString("DISKARRAY_TRANSITIONPDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Set Power Mode.
        /// </summary>
        public static string DISKARRAY_USERSETPOWERMODE {
            get {
                return ResourceManager.GetString("DISKARRAY_USERSETPOWERMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Set Power Saving Level.
        /// </summary>
        public static string DISKARRAY_USERSETPOWERSAVINGLEVEL {
            get {
                return ResourceManager.GetString("DISKARRAY_USERSETPOWERSAVINGLEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video/Stram.
        /// </summary>
        public static string DISKARRAY_VIDEOSTRAM {
            get {
                return ResourceManager.GetString("DISKARRAY_VIDEOSTRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DA setting changing...
        /// </summary>
        public static string DISKARRAY_WAITMSG_DASETTINGCHANGE {
            get {
                return ResourceManager.GetString("DISKARRAY_WAITMSG_DASETTINGCHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical Drive Creating...
        /// </summary>
        public static string DISKARRAY_WAITMSG_LDCREATE {
            get {
                return ResourceManager.GetString("DISKARRAY_WAITMSG_LDCREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical Drive Deleting...
        /// </summary>
        public static string DISKARRAY_WAITMSG_LDDELETE {
            get {
                return ResourceManager.GetString("DISKARRAY_WAITMSG_LDDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller Critical Temperature Must Greater Than Warning Temperature..
        /// </summary>
        public static string ENCLOSURE_ALERT_CONTROLLERCRITICALTEMP {
            get {
                // The message states a strict ordering: critical must be greater than warning. A
                // warning of 55 with a critical of 60 meets it. Equal values, such as 60 and 60,
                // do not, because equality is not "greater than".
                return ResourceManager.GetString("ENCLOSURE_ALERT_CONTROLLERCRITICALTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller Warning Temperature Must Between Critical Temperature And {0}.
        /// </summary>
        public static string ENCLOSURE_ALERT_CONTROLLERWARNINGTEMP {
            get {
                // The text ends with the placeholder {0}, so it needs string.Format with one
                // argument. Format(text, 5) gives "Controller Warning Temperature Must Between
                // Critical Temperature And 5". Any translation must keep exactly {0}. A stray
                // single brace in the translated text makes Format throw FormatException.
                return ResourceManager.GetString("ENCLOSURE_ALERT_CONTROLLERWARNINGTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Critical Temperature Must Greater Than Warning Temperature..
        /// </summary>
        public static string ENCLOSURE_ALERT_ENCLOSURECRITICALTEMP {
            get {
                // The enclosure thresholds follow the same strict rule as the controller ones:
                // critical must exceed warning. A pair of 50 and 50 breaks it just as 60 and 50
                // does.
                return ResourceManager.GetString("ENCLOSURE_ALERT_ENCLOSURECRITICALTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Warning Temperature Must Between Critical Temperature And {0}.
        /// </summary>
        public static string ENCLOSURE_ALERT_ENCLOSUREWARNINGTEMP {
            get {
                // This is the enclosure counterpart of the controller warning message and uses the
                // same single {0} placeholder. Format(text, 5) gives "Enclosure Warning
                // Temperature Must Between Critical Temperature And 5". Without formatting, the
                // literal braces are displayed.
                return ResourceManager.GetString("ENCLOSURE_ALERT_ENCLOSUREWARNINGTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Critical Temperature Of Controller/Enclosure Must Greater Than Warning Temperature..
        /// </summary>
        public static string ENCLOSURE_ALERT_INVALIDCRITICALTEMPTHRESHOLD {
            get {
                // This single message covers both the controller and the enclosure thresholds. It
                // therefore suits a check that does not say which of the two pairs broke the
                // critical-above-warning rule.
                return ResourceManager.GetString("ENCLOSURE_ALERT_INVALIDCRITICALTEMPTHRESHOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You Do Not Have Authorization To Modify This Settings For Physical Drive..
        /// </summary>
        public static string ENCLOSURE_ALERT_NOAUTHMODIFYPDSETTINGS {
            get {
                return ResourceManager.GetString("ENCLOSURE_ALERT_NOAUTHMODIFYPDSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Polling Interval Must Be Between 10 seconds and 10 Minute..
        /// </summary>
        public static string ENCLOSURE_ALERT_POLLINGINTERVALAPPLIESTOALL {
            get {
                // The stated range is 10 seconds to 10 minutes, which is 10 to 600 seconds. The
                // same range is worded again under ENCLOSURE_ALERT_VALIDPOLLINGINTERVALRANGE, so a
                // change to the allowed range means editing both texts to keep them in step.
                return ResourceManager.GetString("ENCLOSURE_ALERT_POLLINGINTERVALAPPLIESTOALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller Critical Temperature Must In Allowance Range..
        /// </summary>
        public static string ENCLOSURE_ALERT_SETCTRLCRITICALTEMP {
            get {
                return ResourceManager.GetString("ENCLOSURE_ALERT_SETCTRLCRITICALTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller Warning Temperature Must In Allowance Range..
        /// </summary>
        public static string ENCLOSURE_ALERT_SETCTRLWARNINGTEMP {
            get {
                return ResourceManager.GetString("ENCLOSURE_ALERT_SETCTRLWARNINGTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Critical Temperature Must In Allowance Range..
        /// </summary>
        public static string ENCLOSURE_ALERT_SETENCLOSURECRITICALTEMP {
            get {
                return ResourceManager.GetString("ENCLOSURE_ALERT_SETENCLOSURECRITICALTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Warning Temperature Must In Allowance Range..
        /// </summary>
        public static string ENCLOSURE_ALERT_SETENCLOSUREWARNINGTEMP {
            get {
                return ResourceManager.GetString("ENCLOSURE_ALERT_SETENCLOSUREWARNINGTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid Polling Interval Range Is In 10 Seconds or 10 Minutes..
        /// </summary>
        public static string ENCLOSURE_ALERT_VALIDPOLLINGINTERVALRANGE {
            get {
                // This text words the polling range as "10 Seconds or 10 Minutes", while the
                // sibling alert says "Between 10 seconds and 10 Minute". Both refer to the bounds
                // 10 and 600 seconds, and both must change together if those bounds change.
                return ResourceManager.GetString("ENCLOSURE_ALERT_VALIDPOLLINGINTERVALRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backplane.
        /// </summary>
        public static string ENCLOSURE_BACKPLANE {
            get {
                return ResourceManager.GetString("ENCLOSURE_BACKPLANE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backplane ID.
        /// </summary>
        public static string ENCLOSURE_BACKPLANEID {
            get {
                return ResourceManager.GetString("ENCLOSURE_BACKPLANEID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Cell Type.
        /// </summary>
        public static string ENCLOSURE_BATTERYCELLTYPE {
            get {
                return ResourceManager.GetString("ENCLOSURE_BATTERYCELLTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Chemistry.
        /// </summary>
        public static string ENCLOSURE_BATTERYCHEMISTRY {
            get {
                return ResourceManager.GetString("ENCLOSURE_BATTERYCHEMISTRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Current (mA).
        /// </summary>
        public static string ENCLOSURE_BATTERYCURRENT {
            get {
                // The label fixes the unit as milliamperes. A value shown beside it must be scaled
                // to match, so 1.5 A appears as 1500.
                return ResourceManager.GetString("ENCLOSURE_BATTERYCURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Hold Time (Hours).
        /// </summary>
        public static string ENCLOSURE_BATTERYHOLDTIME {
            get {
                // The label states hours. A hold time measured in minutes must be divided by 60
                // before it is shown here, so 90 minutes appears as 1.5.
                return ResourceManager.GetString("ENCLOSURE_BATTERYHOLDTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Information.
        /// </summary>
        public static string ENCLOSURE_BATTERYINFORMATION {
            get {
                return ResourceManager.GetString("ENCLOSURE_BATTERYINFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Name.
        /// </summary>
        public static string ENCLOSURE_BATTERYNAME {
            get {
                return ResourceManager.GetString("ENCLOSURE_BATTERYNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Recondition.
        /// </summary>
        public static string ENCLOSURE_BATTERYRECONDITION {
            get {
                return ResourceManager.GetString("ENCLOSURE_BATTERYRECONDITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Temperature (°C).
        /// </summary>
        public static string ENCLOSURE_BATTERYTEMPERATURE {
            get {
                // The degree sign is part of the resource text. The display font must contain it,
                // and the resource data must keep it intact through any re-encoding.
                return ResourceManager.GetString("ENCLOSURE_BATTERYTEMPERATURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BBU.
        /// </summary>
        public static string ENCLOSURE_BBU {
            get {
                return ResourceManager.GetString("ENCLOSURE_BBU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BBU ID.
        /// </summary>
        public static string ENCLOSURE_BBUID {
            get {
                // ENCLOSURE_BBUID and ENCLOSURE_BBUID1 return the same text but are separate keys.
                // Editing or translating one resource leaves the other unchanged, so the two can
                // drift apart.
                return ResourceManager.GetString("ENCLOSURE_BBUID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BBU ID.
        /// </summary>
        public static string ENCLOSURE_BBUID1 {
            get {
                // This key is separate from ENCLOSURE_BBUID even though the text is identical.
                // Each needs its own entry in every culture file, or that culture falls back to
                // the neutral text for this key alone.
                return ResourceManager.GetString("ENCLOSURE_BBUID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buzzer.
        /// </summary>
        public static string ENCLOSURE_BUZZER1 {
            get {
                return ResourceManager.GetString("ENCLOSURE_BUZZER1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buzzer Enabled.
        /// </summary>
        public static string ENCLOSURE_BUZZERENABLED {
            get {
                return ResourceManager.GetString("ENCLOSURE_BUZZERENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buzzer List.
        /// </summary>
        public static string ENCLOSURE_BUZZERLIST {
            get {
                return ResourceManager.GetString("ENCLOSURE_BUZZERLIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buzzer Sounding.
        /// </summary>
        public static string ENCLOSURE_BUZZERSOUNDING {
            get {
                return ResourceManager.GetString("ENCLOSURE_BUZZERSOUNDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buzzer Status.
        /// </summary>
        public static string ENCLOSURE_BUZZERSTATUS {
            get {
                return ResourceManager.GetString("ENCLOSURE_BUZZERSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connected Enclosure Controller Port.
        /// </summary>
        public static string ENCLOSURE_CONNECTEDENCLCTRLPORT {
            get {
                return ResourceManager.GetString("ENCLOSURE_CONNECTEDENCLCTRLPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connected Enclosure WWN.
        /// </summary>
        public static string ENCLOSURE_CONNECTEDENCLWWN {
            get {
                return ResourceManager.GetString("ENCLOSURE_CONNECTEDENCLWWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller ID.
        /// </summary>
        public static string ENCLOSURE_CONTROLLERID1 {
            get {
                return ResourceManager.GetString("ENCLOSURE_CONTROLLERID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller Temperature Sensor.
        /// </summary>
        public static string ENCLOSURE_CONTROLLERTEMPERATURESENSOR {
            get {
                return ResourceManager.GetString("ENCLOSURE_CONTROLLERTEMPERATURESENSOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Unit ID.
        /// </summary>
        public static string ENCLOSURE_COOLINGUNITID {
            get {
                return ResourceManager.GetString("ENCLOSURE_COOLINGUNITID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL.
        /// </summary>
        public static string ENCLOSURE_CTRL {
            get {
                return ResourceManager.GetString("ENCLOSURE_CTRL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL Critical Temperature (°C).
        /// </summary>
        public static string ENCLOSURE_CTRLCRITICALTEMP {
            get {
                return ResourceManager.GetString("ENCLOSURE_CTRLCRITICALTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL Critical Temperature Range(°C).
        /// </summary>
        public static string ENCLOSURE_CTRLCRITICALTEMPRANGE {
            get {
                // This label names a range, not a single value. Text placed beside it is expected
                // to show both bounds of the allowed controller critical temperature.
                return ResourceManager.GetString("ENCLOSURE_CTRLCRITICALTEMPRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL Warning Temperature (°C).
        /// </summary>
        public static string ENCLOSURE_CTRLWARNINGTEMP {
            get {
                return ResourceManager.GetString("ENCLOSURE_CTRLWARNINGTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CTRL Warning Temperature Range(°C).
        /// </summary>
        public static string ENCLOSURE_CTRLWARNINGTEMPRANGE {
            get {
                return ResourceManager.GetString("ENCLOSURE_CTRLWARNINGTEMPRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Speed (RPM).
        /// </summary>
        public static string ENCLOSURE_CURRENTSPEED {
            get {
                // The label states revolutions per minute. A fan speed reported per second must be
                // multiplied by 60, so 50 per second appears as 3000.
                return ResourceManager.GetString("ENCLOSURE_CURRENTSPEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Temperature (°C).
        /// </summary>
        public static string ENCLOSURE_CURRENTTEMPERATURE {
            get {
                return ResourceManager.GetString("ENCLOSURE_CURRENTTEMPERATURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Voltage (mV).
        /// </summary>
        public static string ENCLOSURE_CURRENTVOLTAGE {
            get {
                // The label fixes the unit as millivolts. A value shown beside it must be in mV,
                // so 12 volts appears as 12000.
                return ResourceManager.GetString("ENCLOSURE_CURRENTVOLTAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cycle Count.
        /// </summary>
        public static string ENCLOSURE_CYCLECOUNT {
            get {
                return ResourceManager.GetString("ENCLOSURE_CYCLECOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daughter Card.
        /// </summary>
        public static string ENCLOSURE_DAUGHTERCARD {
            get {
                return ResourceManager.GetString("ENCLOSURE_DAUGHTERCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daughter Card ID.
        /// </summary>
        public static string ENCLOSURE_DAUGHTERCARDID {
            get {
                return ResourceManager.GetString("ENCLOSURE_DAUGHTERCARDID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery Description.
        /// </summary>
        public static string ENCLOSURE_DESCRIPTION {
            get {
                return ResourceManager.GetString("ENCLOSURE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encl.
        /// </summary>
        public static string ENCLOSURE_ENCL {
            get {
                return ResourceManager.GetString("ENCLOSURE_ENCL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Critical Temperature (°C).
        /// </summary>
        public static string ENCLOSURE_ENCLCRITICALTEMP {
            get {
                return ResourceManager.GetString("ENCLOSURE_ENCLCRITICALTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Critical Temperature Range (°C).
        /// </summary>
        public static string ENCLOSURE_ENCLCRITICALTEMPRANGE {
            get {
                // This label, like the controller range label, describes the allowed bounds for
                // the enclosure critical temperature, not the current setting.
                return ResourceManager.GetString("ENCLOSURE_ENCLCRITICALTEMPRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Back View.
        /// </summary>
        public static string ENCLOSURE_ENCLOSUREBACKVIEW {
            get {
                return ResourceManager.GetString("ENCLOSURE_ENCLOSUREBACKVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Information.
        /// </summary>
        public static string ENCLOSURE_ENCLOSUREINFO {
            get {
                return ResourceManager.GetString("ENCLOSURE_ENCLOSUREINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locate Enclosure The Enclosure can be located using the enclosure id and blinking enclosure LED lights.
        ///To stop the blinking click the button.
        ///.
        /// </summary>
        public static string ENCLOSURE_ENCLOSURELOCATE {
            get {
                // The text contains two line breaks, one of them at the end. It is laid out as
                // three lines where newlines are honored, and trimming it changes it.
                return ResourceManager.GetString("ENCLOSURE_ENCLOSURELOCATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Settings.
        /// </summary>
        public static string ENCLOSURE_ENCLOSURESETTINGS {
            get {
                return ResourceManager.GetString("ENCLOSURE_ENCLOSURESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Summary.
        /// </summary>
        public static string ENCLOSURE_ENCLOSURESUMMARY {
            get {
                return ResourceManager.GetString("ENCLOSURE_ENCLOSURESUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Type.
        /// </summary>
        public static string ENCLOSURE_ENCLOSURETYPE {
            get {
                return ResourceManager.GetString("ENCLOSURE_ENCLOSURETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Warning Temperature (°C).
        /// </summary>
        public static string ENCLOSURE_ENCLWARNINGTEMP {
            get {
                return ResourceManager.GetString("ENCLOSURE_ENCLWARNINGTEMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enclosure Warning Temperature Range (°C).
        /// </summary>
        public static string ENCLOSURE_ENCLWARNINGTEMPRANGE {
            get {
                return ResourceManager.GetString("ENCLOSURE_ENCLWARNINGTEMPRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan In Power Supply Unit.
        /// </summary>
        public static string ENCLOSURE_FANINPOWERSUPPLYUNIT {
            get {
                return ResourceManager.GetString("ENCLOSURE_FANINPOWERSUPPLYUNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan In PSU.
        /// </summary>
        public static string ENCLOSURE_FANINPSU {
            get {
                return ResourceManager.GetString("ENCLOSURE_FANINPSU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan Status.
        /// </summary>
        public static string ENCLOSURE_FANSTATUS {
            get {
                return ResourceManager.GetString("ENCLOSURE_FANSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head Unit.
        /// </summary>
        public static string ENCLOSURE_HEADUNIT {
            get {
                return ResourceManager.GetString("ENCLOSURE_HEADUNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Healthy Threshold (%).
        /// </summary>
        public static string ENCLOSURE_HEALTHYTHRESHOLD {
            get {
                // The label states a percentage. A fraction held as 0.8 must be shown as 80 to
                // match it.
                return ResourceManager.GetString("ENCLOSURE_HEALTHYTHRESHOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LCD Settings.
        /// </summary>
        public static string ENCLOSURE_LCDSETTINGS {
            get {
                return ResourceManager.GetString("ENCLOSURE_LCDSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Link Width.
        /// </summary>
        public static string ENCLOSURE_LINKWIDTH {
            get {
                return ResourceManager.GetString("ENCLOSURE_LINKWIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locate Controller.
        /// </summary>
        public static string ENCLOSURE_LOCATECTRL {
            get {
                return ResourceManager.GetString("ENCLOSURE_LOCATECTRL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locate CU.
        /// </summary>
        public static string ENCLOSURE_LOCATECU {
            get {
                return ResourceManager.GetString("ENCLOSURE_LOCATECU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locate Enclosure.
        /// </summary>
        public static string ENCLOSURE_LOCATEENCL {
            get {
                // ENCLOSURE_LOCATEENCL and ENCLOSURE_LOCATEENCLOSURE both return "Locate
                // Enclosure" but are looked up independently. A wording change must be made in
                // both to keep the screens consistent.
                return ResourceManager.GetString("ENCLOSURE_LOCATEENCL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locate Enclosure.
        /// </summary>
        public static string ENCLOSURE_LOCATEENCLOSURE {
            get {
                // This key is independent of ENCLOSURE_LOCATEENCL despite the same text. Removing
                // either one from the resource file makes only that property return null.
                return ResourceManager.GetString("ENCLOSURE_LOCATEENCLOSURE", resourceCulture);
            }
        }
    }
}
