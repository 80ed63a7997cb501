/*
 * Holds the state of the multi-tab subsystem detail page and the loaders that fill each tab:
 * information, subsystem settings, runtime and NVRAM event logs, lock status, background activity
 * progress and settings, and background activity schedules with their editor. SwitchActiveTab sets
 * the tab and loads only that tab's data, from i2csClient or from the I2DataHandler cache.
 * Commands that change the device run their call on a worker thread while the busy indicator is
 * shown, then set ActionResult and reload the data they affect. The schedule editor is a set of
 * bound list indices, filled from defaults or from CurSchedSettingData.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Threading;
using i2_API_CSWrapper;
using static i2_API_CSWrapper.i2_API_CSWrapper;
using SyvoRa.Helpers;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// State, command properties and data loaders of SubsystemDetailPage
    /// (the command bodies are in the two other partial files)
    /// </summary>
    public partial class SubsystemDetailPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Invoked with the tab that needs a confirmation. Only a true result lets the guarded
        /// command go on, so with no subscriber those commands do nothing.
        /// </summary>
        public event ShowDialogEvent ShowDialogEventHandler;

        /// <summary>
        /// Created once by InitBgaTimer. A DispatcherTimer raises Tick on the dispatcher thread, so
        /// the refresh it triggers can set bound properties directly.
        /// </summary>
        private DispatcherTimer bgaTimer;
        private const int bgaTimePeriod = 5;   // seconds
        /// <summary>
        /// Largest number of events requested in one log read.
        /// </summary>
        private const int maxEventCount = 1024;

        /// <summary>
        /// Fills the editor pick lists before any schedule is loaded, because the stored values are
        /// indices into them. The lists hold 24 hours, minutes 0 to 55 in steps of 5 (12 entries),
        /// days 1 to 31, months 1 to 12, and twelve years from last year to ten years ahead.
        /// </summary>
        public SubsystemDetailPageViewModel()
        {
            for (int i = 0; i < 24; i++)
                SchedSet_HourList.Add(i);
            for (int i = 0; i < 60; i += 5)
                SchedSet_MinList.Add(i);
            for (int i = 1; i <= 31; i++)
                SchedSet_DayList.Add(i);
            for (int i = 1; i <= 12; i++)
                SchedSet_MonthList.Add(i);
            // The year list is fixed here; a schedule year outside it later maps to index 0.
            int year = DateTime.Now.Year;
            for (int i = year - 1; i <= year + 10; i++)
                SchedSet_YearList.Add(i);

            // Loads the Information tab, which is the initial SelectTabIndex.
            UpdateData();
        }

        #region Tab / result

        private SubsystemDetailTab _selectTabIndex = SubsystemDetailTab.INFORMATION;
        public SubsystemDetailTab SelectTabIndex
        {
            get { return _selectTabIndex; }
            set
            {
                _selectTabIndex = value;
                RaisePropertyChanged("SelectTabIndex");
            }
        }

        /// <summary>
        /// Set after each action so the view can show the matching message. The setter raises the
        /// change even when the same value is assigned again, so a repeated result is still
        /// reported.
        /// </summary>
        private SubsystemDetailActionResult _actionResult = SubsystemDetailActionResult.NONE;
        public SubsystemDetailActionResult ActionResult
        {
            get { return _actionResult; }
            set
            {
                _actionResult = value;
                RaisePropertyChanged("ActionResult");
            }
        }

        /// <summary>
        /// Any int is accepted by the cast. A value with no case below, such as BGA_MEDIAPATROL,
        /// BGA_PDM or BGA_INITIALIZATION, only changes SelectTabIndex and loads nothing.
        /// </summary>
        public void SwitchActiveTab(int tabIndex)
        {
            SelectTabIndex = (SubsystemDetailTab)tabIndex;
            switch (SelectTabIndex)
            {
                case SubsystemDetailTab.INFORMATION:
                    UpdateData();
                    break;
                case SubsystemDetailTab.SETTING:
                    UpdateSettingData();
                    break;
                case SubsystemDetailTab.EVENT:
                // EVENT and RUNTIMEEVENT both load the runtime log.
                case SubsystemDetailTab.RUNTIMEEVENT:
                    UpdateRamEventData();
                    break;
                case SubsystemDetailTab.NVRAMEVENT:
                    UpdateNvramEventData();
                    break;
                case SubsystemDetailTab.BGA:
                    UpdateBGAData();
                    break;
                case SubsystemDetailTab.BGA_SETTING:
                    UpdateBGASettingData();
                    break;
                case SubsystemDetailTab.SCHEDULER:
                    UpdateSchedulerData();
                    break;
                case SubsystemDetailTab.SCHEDULER_DELETE:
                    UpdateDeleteSchedulerData();
                    break;
                case SubsystemDetailTab.LOCK:
                    UpdateLockData();
                    break;
            }
        }

        #endregion

        #region Information

        /// <summary>
        /// Copied from the I2DataHandler cache by UpdateData.
        /// </summary>
        private SubsystemData _subsystemInfo;
        public SubsystemData SubsystemInfo
        {
            get { return _subsystemInfo; }
            set
            {
                _subsystemInfo = value;
                RaisePropertyChanged("SubsystemInfo");
            }
        }

        public string ViewTitle => Properties.Resources.COMMON_SUBSYSTEM;

        private string _systemTime = "";
        public string SystemTime
        {
            get { return _systemTime; }
            set
            {
                _systemTime = value;
                RaisePropertyChanged("SystemTime");
            }
        }

        /// <summary>
        /// Reads the subsystem identity from the I2DataHandler cache and the controller clock from
        /// the device. If the time request fails, SystemTime becomes empty instead of keeping an
        /// older value.
        /// </summary>
        public void UpdateData()
        {
            SubsystemData subsysData;
            I2DataHandler.GetSubsystemInfo(out subsysData);
            SubsystemInfo = subsysData;

            var ret = i2csClient.Instance.GetDateAndTime(i2csClient.Instance.CurrentSessionId, 0, true);
            SystemTime = (ErrorCode.PIERR_NO_ERROR == ret.Item1) ? ret.Item2 : "";
        }

        #endregion

        #region Settings

        /// <summary>
        /// Null after a failed read. Otherwise it is the last settings read, and
        /// UpdateSettingValues refills the form from it.
        /// </summary>
        public req_data_subsys_setting? CurrentSubsystemSetting { get; set; }

        private string _setting_Alias = "";
        public string Setting_Alias
        {
            get { return _setting_Alias; }
            set
            {
                // Null is stored as empty, so the length check below always has a string.
                _setting_Alias = value ?? "";
                RaisePropertyChanged("Setting_Alias");
                // More than 48 characters shows the error, so 48 passes and 49 does not; the value
                // is kept either way.
                Setting_AliasErrorVisible = _setting_Alias.Length > 48;
            }
        }

        private bool _setting_AliasErrorVisible = false;
        public bool Setting_AliasErrorVisible
        {
            get { return _setting_AliasErrorVisible; }
            set
            {
                _setting_AliasErrorVisible = value;
                RaisePropertyChanged("Setting_AliasErrorVisible");
            }
        }

        /// <summary>
        /// Reads the settings from the device again and then refills the form, so any unsaved alias
        /// edit is discarded.
        /// </summary>
        public void UpdateSettingData()
        {
            req_data_subsys_setting rdss = new req_data_subsys_setting();
            uint ret = i2csClient.Instance.GetSubsystemSettings(i2csClient.Instance.CurrentSessionId, ref rdss);
            if (ErrorCode.PIERR_NO_ERROR == ret)
                CurrentSubsystemSetting = rdss;
            else
                CurrentSubsystemSetting = null;
            UpdateSettingValues();
        }

        public void UpdateSettingValues()
        {
            // The form shows only the user-name field of the settings; without settings the alias
            // is blank.
            if (CurrentSubsystemSetting.HasValue)
                Setting_Alias = CurrentSubsystemSetting.Value.rdss_micSubsysSettings.ss_UserName;
            else
                Setting_Alias = "";
        }

        #endregion

        #region Events

        private string _eventTime = "";
        public string EventTime
        {
            get { return _eventTime; }
            set
            {
                _eventTime = value;
                RaisePropertyChanged("EventTime");
            }
        }

        /// <summary>
        /// Starts empty. UpdateEventData always assigns a new, non-null list.
        /// </summary>
        private List<EventData> _eventList = new List<EventData>();
        public List<EventData> EventList
        {
            get { return _eventList; }
            set
            {
                _eventList = value;
                RaisePropertyChanged("EventList");
            }
        }

        /// <summary>
        /// Both logs use the same loader, with "en-US" passed on to each EventData.
        /// </summary>
        public void UpdateRamEventData()
        {
            UpdateEventData((byte)CommandTable.LOGTYPE.LOG_RUNTIME, "en-US");
        }

        public void UpdateNvramEventData()
        {
            UpdateEventData((byte)CommandTable.LOGTYPE.LOG_NVRAM, "en-US");
        }

        /// <summary>
        /// Replaces EventList with a new list on every call. The list is empty when the request
        /// fails or returns null, and otherwise holds the events in the reverse of the order the
        /// device returned them. EventTime records the local time of this refresh whether or not it
        /// succeeded.
        /// </summary>
        public void UpdateEventData(uint logType, string language)
        {
            var list = new List<EventData>();
            // Requests at most maxEventCount (1024) events, starting at index 0.
            var ret = i2csClient.Instance.GetEvents(i2csClient.Instance.CurrentSessionId, logType, maxEventCount, 0);
            if (ErrorCode.PIERR_NO_ERROR == ret.Item1 && ret.Item2 != null)
            {
                foreach (Event evt in ret.Item2)
                {
                    list.Add(new EventData(evt, language));
                }
                list.Reverse();
            }
            EventList = list;
            EventTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// Each command property builds a new RelayCommand every time it is read, and the bound
        /// view keeps whichever instance it read.
        /// </summary>
        public RelayCommand CmdSaveEvent => new RelayCommand(CmdSaveEventImp);
        public RelayCommand CmdClearEvent => new RelayCommand(CmdClearEventImp);
        public RelayCommand CmdSaveNVRamEvent => new RelayCommand(CmdSaveNVRamEventImp);
        public RelayCommand CmdClearNVRamEvent => new RelayCommand(CmdClearNVRamEventImp);
        public RelayCommand CmdSaveReport => new RelayCommand(CmdSaveReportImp);

        #endregion

        #region Lock

        private bool _unlockChecked = false;
        public bool UnlockChecked
        {
            get { return _unlockChecked; }
            set
            {
                _unlockChecked = value;
                RaisePropertyChanged("UnlockChecked");
            }
        }

        private bool _lock_ForceUnlock = false;
        public bool Lock_ForceUnlock
        {
            get { return _lock_ForceUnlock; }
            set
            {
                _lock_ForceUnlock = value;
                RaisePropertyChanged("Lock_ForceUnlock");
            }
        }

        private bool _Lock_DurationError = false;
        /// <summary>
        /// The lock form starts at 30 minutes, and UpdateLockValues restores that value.
        /// </summary>
        private int? _lock_Duration = 30;
        /// <summary>
        /// Lock time in minutes (1 ~ 10080)
        /// </summary>
        public int? Lock_Duration
        {
            get { return _lock_Duration; }
            set
            {
                _lock_Duration = value;
                // Recomputed on every assignment: null, 0 and 10081 are errors, while 1 and 10080
                // are not.
                _Lock_DurationError = !value.HasValue || value.Value < 1 || value.Value > 10080;
                RaisePropertyChanged("Lock_Duration");
            }
        }

        private string _lockStatus = "";
        public string LockStatus
        {
            get { return _lockStatus; }
            set
            {
                _lockStatus = value;
                RaisePropertyChanged("LockStatus");
            }
        }

        private string _lockExpireTime = "";
        public string LockExpireTime
        {
            get { return _lockExpireTime; }
            set
            {
                _lockExpireTime = value;
                RaisePropertyChanged("LockExpireTime");
            }
        }

        private string _lockRemaining = "";
        public string LockRemaining
        {
            get { return _lockRemaining; }
            set
            {
                _lockRemaining = value;
                RaisePropertyChanged("LockRemaining");
            }
        }

        public void UpdateLockData()
        {
            bool locked = false;
            string status = "", expireTime = "", duration = "";
            // CheckLock returns its results through the ref arguments. The three strings are shown
            // as the device gave them, and on failure all three are cleared.
            uint ret = i2csClient.Instance.CheckLock(i2csClient.Instance.CurrentSessionId, ref locked, ref status, ref expireTime, ref duration);
            if (ErrorCode.PIERR_NO_ERROR == ret)
            {
                LockStatus = status;
                LockExpireTime = expireTime;
                LockRemaining = duration;
            }
            else
            {
                LockStatus = "";
                LockExpireTime = "";
                LockRemaining = "";
            }
            // The lock form is reset to unchecked with a 30-minute duration whether the check
            // succeeded or not.
            UpdateLockValues();
        }

        public void UpdateLockValues()
        {
            UnlockChecked = false;
            Lock_ForceUnlock = false;
            Lock_Duration = 30;
        }

        public RelayCommand CmdLockReset => new RelayCommand(CmdLockResetImp);
        public RelayCommand CmdLockSubmit => new RelayCommand(CmdLockSubmitImp);
        public RelayCommand CmdLockCancel => new RelayCommand(CmdLockCancelImp);

        #endregion

        #region Background activities

        /// <summary>
        /// Replaced, not modified, by UpdateStartBgaMediaPatrol, so each refresh raises
        /// MediaPatrolStatus.
        /// </summary>
        private ObservableCollection<MediaPatrolProgressData> _mediaPatrolStatus = new ObservableCollection<MediaPatrolProgressData>();
        public ObservableCollection<MediaPatrolProgressData> MediaPatrolStatus
        {
            get { return _mediaPatrolStatus; }
            set
            {
                _mediaPatrolStatus = value;
                RaisePropertyChanged("MediaPatrolStatus");
            }
        }

        /// <summary>
        /// The progress lists are replaced as a whole by UpdateBGAData.
        /// </summary>
        private List<micRebuildProgress> _rebuildStatusList = new List<micRebuildProgress>();
        public List<micRebuildProgress> RebuildStatusList
        {
            get { return _rebuildStatusList; }
            set { _rebuildStatusList = value; RaisePropertyChanged("RebuildStatusList"); }
        }

        private List<micMigrationProgress> _migrationStatusList = new List<micMigrationProgress>();
        public List<micMigrationProgress> MigrationStatusList
        {
            get { return _migrationStatusList; }
            set { _migrationStatusList = value; RaisePropertyChanged("MigrationStatusList"); }
        }

        private List<micLdiProgress> _initStatusList = new List<micLdiProgress>();
        public List<micLdiProgress> InitStatusList
        {
            get { return _initStatusList; }
            set { _initStatusList = value; RaisePropertyChanged("InitStatusList"); }
        }

        private List<micRCProgressData> _rcStatusList = new List<micRCProgressData>();
        public List<micRCProgressData> RCStatusList
        {
            get { return _rcStatusList; }
            set { _rcStatusList = value; RaisePropertyChanged("RCStatusList"); }
        }

        private List<micBKSyncProgressData> _syncStatusList = new List<micBKSyncProgressData>();
        public List<micBKSyncProgressData> SyncStatusList
        {
            get { return _syncStatusList; }
            set { _syncStatusList = value; RaisePropertyChanged("SyncStatusList"); }
        }

        /// <summary>
        /// Progress of all running background activities
        /// </summary>
        public void UpdateBGAData()
        {
            // Media patrol status comes from its own loader, the same one the timer calls.
            UpdateStartBgaMediaPatrol();

            List<micRebuildProgress> rebuilds;
            I2DataHandler.GetRebuilds(out rebuilds);
            // Each list falls back to an empty one when the handler returns null, so this method
            // never assigns null to a bound list.
            RebuildStatusList = rebuilds ?? new List<micRebuildProgress>();

            List<micMigrationProgress> migrations;
            I2DataHandler.GetArrayMigrates(out migrations);
            MigrationStatusList = migrations ?? new List<micMigrationProgress>();

            List<micLdiProgress> inits;
            I2DataHandler.GetInitializations(out inits);
            InitStatusList = inits ?? new List<micLdiProgress>();

            List<micRCProgressData> rcs;
            I2DataHandler.GetRedundancyChecks(out rcs);
            RCStatusList = rcs ?? new List<micRCProgressData>();

            List<micBKSyncProgressData> syncs;
            I2DataHandler.GetSynchronizations(out syncs);
            SyncStatusList = syncs ?? new List<micBKSyncProgressData>();
        }

        // ---- Settings (controller page 0) ----

        private uint bgaCtrlId = 0;
        /// <summary>
        /// The controller ID and page-0 settings from the last read. Submit writes back to this
        /// same controller, and a null setting blocks submit.
        /// </summary>
        private micCtrlSettingsPage0? bgaCtrlSetting = null;

        private int _bga_RebuildRate;
        public int BGA_RebuildRate { get { return _bga_RebuildRate; } set { _bga_RebuildRate = value; RaisePropertyChanged("BGA_RebuildRate"); } }
        private int _bga_BkSyncRate;
        public int BGA_BkSyncRate { get { return _bga_BkSyncRate; } set { _bga_BkSyncRate = value; RaisePropertyChanged("BGA_BkSyncRate"); } }
        private int _bga_MediaPatrolRate;
        public int BGA_MediaPatrolRate { get { return _bga_MediaPatrolRate; } set { _bga_MediaPatrolRate = value; RaisePropertyChanged("BGA_MediaPatrolRate"); } }
        private int _bga_RedCheckRate;
        public int BGA_RedCheckRate { get { return _bga_RedCheckRate; } set { _bga_RedCheckRate = value; RaisePropertyChanged("BGA_RedCheckRate"); } }
        private int _bga_LDInitRate;
        public int BGA_LDInitRate { get { return _bga_LDInitRate; } set { _bga_LDInitRate = value; RaisePropertyChanged("BGA_LDInitRate"); } }
        private int _bga_MigrationRate;
        public int BGA_MigrationRate { get { return _bga_MigrationRate; } set { _bga_MigrationRate = value; RaisePropertyChanged("BGA_MigrationRate"); } }
        private int _bga_PDMRate;
        public int BGA_PDMRate { get { return _bga_PDMRate; } set { _bga_PDMRate = value; RaisePropertyChanged("BGA_PDMRate"); } }
        private int _bga_TransitionRate;
        public int BGA_TransitionRate { get { return _bga_TransitionRate; } set { _bga_TransitionRate = value; RaisePropertyChanged("BGA_TransitionRate"); } }
        private bool _bga_AutoRebuild;
        public bool BGA_AutoRebuild { get { return _bga_AutoRebuild; } set { _bga_AutoRebuild = value; RaisePropertyChanged("BGA_AutoRebuild"); } }
        private bool _bga_MediaPatrolEnable;
        public bool BGA_MediaPatrolEnable { get { return _bga_MediaPatrolEnable; } set { _bga_MediaPatrolEnable = value; RaisePropertyChanged("BGA_MediaPatrolEnable"); } }

        /// <summary>
        /// bgaCtrlSetting is reset first, so failing to get either the controller ID or its
        /// settings leaves it null and the form shows zeros. bgaCtrlId changes only when the ID
        /// read succeeds.
        /// </summary>
        public void UpdateBGASettingData()
        {
            uint ctrlId = 0;
            bgaCtrlSetting = null;
            if (ErrorCode.PIERR_NO_ERROR == i2csClient.Instance.GetCurrentCtrlId(i2csClient.Instance.CurrentSessionId, ref ctrlId))
            {
                bgaCtrlId = ctrlId;
                var ret = i2csClient.Instance.GetControllerSettings(i2csClient.Instance.CurrentSessionId, ctrlId);
                if (ErrorCode.PIERR_NO_ERROR == ret.Item1)
                    bgaCtrlSetting = ret.Item2;
            }
            UpdateBGASettingValues();
        }

        private void UpdateBGASettingValues()
        {
            // When nothing was read, a default micCtrlSettingsPage0 is used, which gives rates of
            // 0 and both switches off.
            var s = bgaCtrlSetting ?? new micCtrlSettingsPage0();
            BGA_RebuildRate = s.cs_RebuildRate;
            BGA_BkSyncRate = s.cs_BkSyncRate;
            BGA_MediaPatrolRate = s.cs_MediaPatrolRate;
            BGA_RedCheckRate = s.cs_RedCheckRate;
            BGA_LDInitRate = s.cs_LDInitRate;
            BGA_MigrationRate = s.cs_MigrationRate;
            BGA_PDMRate = s.cs_PDMRate;
            BGA_TransitionRate = s.cs_TransitionRate;
            // Byte flags: any non-zero value counts as on.
            BGA_AutoRebuild = s.cs_AutoRebuildEnable != 0;
            BGA_MediaPatrolEnable = s.cs_MediaPatrolEnable != 0;
        }

        /// <summary>
        /// Reset refills the form from the settings already read, without asking the device again.
        /// </summary>
        public void CmdBGASettingResetImp(object obj)
        {
            UpdateBGASettingValues();
        }

        public async void CmdBGASettingSubmitImp(object obj)
        {
            // Nothing can be submitted until a settings read has succeeded.
            if (!bgaCtrlSetting.HasValue)
                return;
            // Because the setting is a nullable value type, s is a copy. The form values go into
            // the copy, and bgaCtrlSetting changes only when UpdateBGASettingData reads the
            // settings back.
            var s = bgaCtrlSetting.Value;
            // Each rate is narrowed to a byte, and each switch becomes 1 or 0.
            s.cs_RebuildRate = (byte)BGA_RebuildRate;
            s.cs_BkSyncRate = (byte)BGA_BkSyncRate;
            s.cs_MediaPatrolRate = (byte)BGA_MediaPatrolRate;
            s.cs_RedCheckRate = (byte)BGA_RedCheckRate;
            s.cs_LDInitRate = (byte)BGA_LDInitRate;
            s.cs_MigrationRate = (byte)BGA_MigrationRate;
            s.cs_PDMRate = (byte)BGA_PDMRate;
            s.cs_TransitionRate = (byte)BGA_TransitionRate;
            s.cs_AutoRebuildEnable = BGA_AutoRebuild ? (byte)1 : (byte)0;
            s.cs_MediaPatrolEnable = BGA_MediaPatrolEnable ? (byte)1 : (byte)0;

            MainWindowHelper.instance.ShowBusyIndicator();
            // The device call runs on a worker thread with the edited struct and controller ID
            // captured. The lines after the await then update bound state.
            uint ret = await Task.Run(() =>
            {
                return i2csClient.Instance.SetControllerSettings(i2csClient.Instance.CurrentSessionId, bgaCtrlId, s);
            });
            MainWindowHelper.instance.HideBusyIndicator();

            ActionResult = (ErrorCode.PIERR_NO_ERROR == ret) ? SubsystemDetailActionResult.BGA_SETTING_SUCCESS : SubsystemDetailActionResult.BGA_SETTING_FAIL;
            // The settings are read again after success or failure, so the form shows what the
            // controller now holds.
            UpdateBGASettingData();
        }

        /// <summary>
        /// Cancel does not revert the form; it reports the cancel and moves to the BGA tab.
        /// </summary>
        public void CmdBGASettingCancelImp(object obj)
        {
            ActionResult = SubsystemDetailActionResult.BGA_SETTING_CANCEL;
            SelectTabIndex = SubsystemDetailTab.BGA;
        }

        // ---- Media patrol ----

        public void InitBgaTimer()
        {
            // Later calls keep the first timer, so only one timer ticks.
            if (bgaTimer != null)
                return;
            bgaTimer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(bgaTimePeriod) };
            bgaTimer.Tick += (s, e) =>
            {
                // Ticks every bgaTimePeriod (5) seconds, but the status is read only while the
                // media patrol tab is selected.
                if (SelectTabIndex == SubsystemDetailTab.BGA_MEDIAPATROL)
                    UpdateStartBgaMediaPatrol();
            };
            bgaTimer.Start();
        }

        /// <summary>
        /// Builds a new collection of at most one entry: the status when the read succeeds and is
        /// not null, otherwise nothing.
        /// </summary>
        public void UpdateStartBgaMediaPatrol()
        {
            MediaPatrolProgressData mpData;
            var list = new ObservableCollection<MediaPatrolProgressData>();
            if (ErrorCode.PIERR_NO_ERROR == I2DataHandler.GetMediaPatrolStatus(out mpData) && mpData != null)
                list.Add(mpData);
            MediaPatrolStatus = list;
        }

        /// <summary>
        /// Start asks for no confirmation; stop below does.
        /// </summary>
        public async void CmdBgaMediaPatrolStartImp(object obj)
        {
            MainWindowHelper.instance.ShowBusyIndicator();
            uint ret = await Task.Run(() => I2DataHandler.StartMediaPatrol());
            MainWindowHelper.instance.HideBusyIndicator();
            ActionResult = (ErrorCode.PIERR_NO_ERROR == ret) ? SubsystemDetailActionResult.BGA_START_SUCCESS : SubsystemDetailActionResult.BGA_START_FAIL;
            UpdateStartBgaMediaPatrol();
        }

        public async void CmdBgaMediaPatrolStopImp(object obj)
        {
            // Asks with BGA_MEDIAPATROL as the tab. Any result other than true, including having
            // no subscriber, returns without setting ActionResult.
            if (ShowDialogEventHandler?.Invoke(SubsystemDetailTab.BGA_MEDIAPATROL) != true)
                return;
            MainWindowHelper.instance.ShowBusyIndicator();
            uint ret = await Task.Run(() => I2DataHandler.StopMediaPatrol());
            MainWindowHelper.instance.HideBusyIndicator();
            ActionResult = (ErrorCode.PIERR_NO_ERROR == ret) ? SubsystemDetailActionResult.BGA_STOP_SUCCESS : SubsystemDetailActionResult.BGA_STOP_FAIL;
            UpdateStartBgaMediaPatrol();
        }

        // ---- Rebuild / PDM / Transition ----

        private List<BgaRebuildSourceData> _rebuildSourceList = new List<BgaRebuildSourceData>();
        /// <summary>
        /// One rebuild form and one start command serve rebuild, PDM and transition; only the
        /// rebuild type that is sent differs.
        /// </summary>
        public List<BgaRebuildSourceData> RebuildSourceList
        {
            get { return _rebuildSourceList; }
            set { _rebuildSourceList = value; RaisePropertyChanged("RebuildSourceList"); }
        }

        private List<BgaRebuildTargetData> _rebuildTargetList = new List<BgaRebuildTargetData>();
        public List<BgaRebuildTargetData> RebuildTargetList
        {
            get { return _rebuildTargetList; }
            set { _rebuildTargetList = value; RaisePropertyChanged("RebuildTargetList"); }
        }

        private BgaRebuildSourceData _rebuildSource;
        public BgaRebuildSourceData RebuildSource
        {
            get { return _rebuildSource; }
            set { _rebuildSource = value; RaisePropertyChanged("RebuildSource"); }
        }

        private BgaRebuildTargetData _rebuildTarget;
        public BgaRebuildTargetData RebuildTarget
        {
            get { return _rebuildTarget; }
            set { _rebuildTarget = value; RaisePropertyChanged("RebuildTarget"); }
        }

        /// <summary>
        /// Sources are every member drive of every disk array, identified by array ID and sequence
        /// number. Targets are the physical drives that belong to no array. Both lists are
        /// replaced, and the first entry of each is preselected, or null when a list is empty.
        /// </summary>
        public void UpdateStartBgaRebuild()
        {
            var sources = new List<BgaRebuildSourceData>();
            List<DiskArrayData> daList;
            I2DataHandler.GetDiskArrays(out daList);
            foreach (var da in daList)
            {
                // An array without a member list adds no sources.
                if (da.PhyDrvDefList == null)
                    continue;
                foreach (var pd in da.PhyDrvDefList)
                {
                    sources.Add(new BgaRebuildSourceData
                    {
                        DaID = da.ID,
                        PdID = pd.ID,
                        SequenceNo = (int)pd.SequenceNo,
                        PdConfigurableSize = pd.ConfigurableSize
                    });
                }
            }

            var targets = new List<BgaRebuildTargetData>();
            List<PhysicalDriveData> pdList;
            I2DataHandler.GetPhysicalDrives(out pdList);
            foreach (var pd in pdList)
            {
                if (pd.ArrayID == ushort.MaxValue)      // pdi_ArrayId of a drive in no array
                {
                    targets.Add(new BgaRebuildTargetData { ID = pd.ID, Status = pd.ConfigStatus, PdConfigurableSize = pd.ConfigurableSize });
                }
            }

            RebuildSourceList = sources;
            RebuildTargetList = targets;
            RebuildSource = sources.FirstOrDefault();
            RebuildTarget = targets.FirstOrDefault();
        }

        public async void CmdBgaRebuildStartImp(object obj)
        {
            // Both a source and a target must be selected.
            if (RebuildSource == null || RebuildTarget == null)
                return;
            // rebuild type: 0 rebuild, 1 transition, 2 PDM
            int rebuildType = SelectTabIndex == SubsystemDetailTab.BGA_PDM ? 2 : SelectTabIndex == SubsystemDetailTab.BGA_TRANSITION ? 1 : 0;
            // Copied to locals so the worker uses the selection made at click time even if the
            // bound properties change during the call. On the BGA_TRANSITION tab, for example,
            // rebuildType is 1.
            var source = RebuildSource;
            var target = RebuildTarget;
            MainWindowHelper.instance.ShowBusyIndicator();
            // The source drive is given by its array ID and its sequence number in that array, not
            // by its drive ID; the target is given by its drive ID.
            uint ret = await Task.Run(() => I2DataHandler.StartRebuild(rebuildType, source.DaID, source.SequenceNo, target.ID));
            MainWindowHelper.instance.HideBusyIndicator();
            ActionResult = (ErrorCode.PIERR_NO_ERROR == ret) ? SubsystemDetailActionResult.BGA_START_SUCCESS : SubsystemDetailActionResult.BGA_START_FAIL;
            // Reloads every progress list so that the started activity can appear.
            UpdateBGAData();
        }

        // ---- Initialization / Redundancy check ----

        private List<LogicalDriveData> _bgaLogicalDriveList = new List<LogicalDriveData>();
        public List<LogicalDriveData> BgaLogicalDriveList
        {
            get { return _bgaLogicalDriveList; }
            set { _bgaLogicalDriveList = value; RaisePropertyChanged("BgaLogicalDriveList"); }
        }

        private LogicalDriveData _bgaLogicalDrive;
        public LogicalDriveData BgaLogicalDrive
        {
            get { return _bgaLogicalDrive; }
            set { _bgaLogicalDrive = value; RaisePropertyChanged("BgaLogicalDrive"); }
        }

        /// <summary>
        /// Options of the initialization and redundancy check forms; both forms share
        /// BgaLogicalDriveList and BgaLogicalDrive.
        /// </summary>
        private bool _bgaInitQuick = false;
        public bool BgaInitQuick
        {
            get { return _bgaInitQuick; }
            set { _bgaInitQuick = value; RaisePropertyChanged("BgaInitQuick"); }
        }

        private bool _bgaRCAutoFix = false;
        public bool BgaRCAutoFix
        {
            get { return _bgaRCAutoFix; }
            set { _bgaRCAutoFix = value; RaisePropertyChanged("BgaRCAutoFix"); }
        }

        private bool _bgaRCPauseOnError = false;
        public bool BgaRCPauseOnError
        {
            get { return _bgaRCPauseOnError; }
            set { _bgaRCPauseOnError = value; RaisePropertyChanged("BgaRCPauseOnError"); }
        }

        /// <summary>
        /// Replaces the list and preselects its first drive, or null when there is none.
        /// </summary>
        private void UpdateBgaLogicalDriveList()
        {
            List<LogicalDriveData> ldList;
            I2DataHandler.GetLogicalDrives(out ldList);
            BgaLogicalDriveList = ldList;
            BgaLogicalDrive = ldList.FirstOrDefault();
        }

        /// <summary>
        /// Prepares the initialization form with a fresh drive list and quick initialization off.
        /// </summary>
        public void UpdateStartBgaInitialization()
        {
            UpdateBgaLogicalDriveList();
            BgaInitQuick = false;
        }

        /// <summary>
        /// Prepares the redundancy check form with a fresh drive list and both options off.
        /// </summary>
        public void UpdateStartBgaRedundancyCheck()
        {
            UpdateBgaLogicalDriveList();
            BgaRCAutoFix = false;
            BgaRCPauseOnError = false;
        }

        public async void CmdBgaInitializationStartImp(object obj)
        {
            if (BgaLogicalDrive == null)
                return;
            // Initialization asks for confirmation with the BGA_INITIALIZATION tab; the redundancy
            // check below starts without one.
            if (ShowDialogEventHandler?.Invoke(SubsystemDetailTab.BGA_INITIALIZATION) != true)
                return;
            // The drive and the quick flag are read before the await, so the worker uses the
            // values from click time.
            int ldId = BgaLogicalDrive.ID;
            bool quick = BgaInitQuick;
            MainWindowHelper.instance.ShowBusyIndicator();
            uint ret = await Task.Run(() => i2csClient.Instance.StartInitialization(i2csClient.Instance.CurrentSessionId, ldId, quick, quick ? 64UL : 0UL, "00000000000000000000000000000000"));
            MainWindowHelper.instance.HideBusyIndicator();
            ActionResult = (ErrorCode.PIERR_NO_ERROR == ret) ? SubsystemDetailActionResult.BGA_START_SUCCESS : SubsystemDetailActionResult.BGA_START_FAIL;
            UpdateBGAData();
        }

        public async void CmdBgaRedundancyCheckStartImp(object obj)
        {
            if (BgaLogicalDrive == null)
                return;
            // Passed as uint here, while the initialization call passes the ID as int.
            uint ldId = (uint)BgaLogicalDrive.ID;
            bool autoFix = BgaRCAutoFix, pauseOnError = BgaRCPauseOnError;
            MainWindowHelper.instance.ShowBusyIndicator();
            uint ret = await Task.Run(() => i2csClient.Instance.StartRedundancyCheck(i2csClient.Instance.CurrentSessionId, ldId, autoFix, pauseOnError));
            MainWindowHelper.instance.HideBusyIndicator();
            ActionResult = (ErrorCode.PIERR_NO_ERROR == ret) ? SubsystemDetailActionResult.BGA_START_SUCCESS : SubsystemDetailActionResult.BGA_START_FAIL;
            UpdateBGAData();
        }

        public RelayCommand CmdEventTab => new RelayCommand(CmdEventTabImp);
        public RelayCommand CmdRuntimeEventTab => new RelayCommand(CmdRuntimeEventTabImp);
        public RelayCommand CmdNVRAMEventTab => new RelayCommand(CmdNVRAMEventTabImp);
        public RelayCommand CmdBGATab => new RelayCommand(CmdBGATabImp);
        public RelayCommand CmdBGASettingTab => new RelayCommand(CmdBGASettingTabImp);
        public RelayCommand CmdBGAMediaPatrolTab => new RelayCommand(CmdBGAMediaPatrolTabImp);
        public RelayCommand CmdBGARebuildTab => new RelayCommand(CmdBGARebuildTabImp);
        public RelayCommand CmdBGAPDMTab => new RelayCommand(CmdBGAPDMTabImp);
        public RelayCommand CmdBGATransitionTab => new RelayCommand(CmdBGATransitionTabImp);
        public RelayCommand CmdBGAInitializationTab => new RelayCommand(CmdBGAInitializationTabImp);
        public RelayCommand CmdBGARedundancyCheckTab => new RelayCommand(CmdBGARedundancyCheckTabImp);
        public RelayCommand CmdBGASettingReset => new RelayCommand(CmdBGASettingResetImp);
        public RelayCommand CmdBGASettingSubmit => new RelayCommand(CmdBGASettingSubmitImp);
        public RelayCommand CmdBGASettingCancel => new RelayCommand(CmdBGASettingCancelImp);
        public RelayCommand CmdBgaMediaPatrolStart => new RelayCommand(CmdBgaMediaPatrolStartImp);
        public RelayCommand CmdBgaMediaPatrolStop => new RelayCommand(CmdBgaMediaPatrolStopImp);
        public RelayCommand CmdBgaRebuildStart => new RelayCommand(CmdBgaRebuildStartImp);
        public RelayCommand CmdBgaInitializationStart => new RelayCommand(CmdBgaInitializationStartImp);
        public RelayCommand CmdBgaRedundancyCheckStart => new RelayCommand(CmdBgaRedundancyCheckStartImp);

        #endregion

        #region Settings commands

        public RelayCommand CmdSettingReset => new RelayCommand(CmdSettingResetImp);
        public RelayCommand CmdSettingSubmit => new RelayCommand(CmdSettingSubmitImp);
        public RelayCommand CmdSettingCancel => new RelayCommand(CmdSettingCancelImp);

        #endregion

        #region Scheduler

        /// <summary>
        /// Replaced as a whole by UpdateSchedulerData. SelectAllDeleteSchedule and the delete
        /// submit work on whichever instance is current.
        /// </summary>
        private ObservableCollection<SDVM_ScheduleData> _scheduleList = new ObservableCollection<SDVM_ScheduleData>();
        public ObservableCollection<SDVM_ScheduleData> ScheduleList
        {
            get { return _scheduleList; }
            set
            {
                _scheduleList = value;
                RaisePropertyChanged("ScheduleList");
            }
        }

        /// <summary>
        /// The schedule chosen for editing. UpdateScheduleSettingValue and UpdateRCLogicalList read
        /// it.
        /// </summary>
        public SDVM_ScheduleData CurSchedSettingData { get; set; }

        private string _schedulerTitle = "";
        public string SchedulerTitle
        {
            get { return _schedulerTitle; }
            set { _schedulerTitle = value; RaisePropertyChanged("SchedulerTitle"); }
        }

        /// <summary>
        /// A failed request or a null result gives an empty list, so callers never see null.
        /// </summary>
        private List<BGAScheduleData> GetSchedules()
        {
            var ret = i2csClient.Instance.GetBGASchedules(i2csClient.Instance.CurrentSessionId);
            if (ErrorCode.PIERR_NO_ERROR == ret.Item1 && ret.Item2 != null)
                return ret.Item2;
            return new List<BGAScheduleData>();
        }

        /// <summary>
        /// New wrappers are built on each load, so every delete checkbox starts unchecked.
        /// </summary>
        public void UpdateSchedulerData()
        {
            var list = new ObservableCollection<SDVM_ScheduleData>();
            foreach (var item in GetSchedules())
            {
                list.Add(new SDVM_ScheduleData(item));
            }
            ScheduleList = list;
        }

        /// <summary>
        /// The delete tab shows the same schedules, and reloading them clears earlier checks.
        /// </summary>
        public void UpdateDeleteSchedulerData()
        {
            UpdateSchedulerData();
        }

        public void SelectAllDeleteSchedule(bool isChecked)
        {
            foreach (var item in ScheduleList)
            {
                item.IsChecked = isChecked;
            }
        }

        /// <summary>
        /// Reset only unchecks the rows; it does not reload them.
        /// </summary>
        public void CmdDelScheduleResetImp(object obj)
        {
            SelectAllDeleteSchedule(false);
        }

        public async void CmdDelScheduleSubmitImp(object obj)
        {
            // The checked rows are copied into a list before the worker starts.
            var selected = ScheduleList.Where(item => item.IsChecked).ToList();
            if (selected.Count == 0)
                return;

            MainWindowHelper.instance.ShowBusyIndicator();
            // Deletes run one at a time and stop at the first failure. Schedules deleted before
            // that failure stay deleted, and the result is the failing code, or PIERR_NO_ERROR
            // when all deletes succeeded.
            uint ret = await Task.Run(() =>
            {
                uint tmp = (uint)ErrorCode.PIERR_NO_ERROR;
                foreach (var item in selected)
                {
                    tmp = i2csClient.Instance.DeleteBGASchedule(i2csClient.Instance.CurrentSessionId, item.BGASchedData);
                    if (ErrorCode.PIERR_NO_ERROR != tmp)
                        break;
                }
                return tmp;
            });
            MainWindowHelper.instance.HideBusyIndicator();

            ActionResult = (ErrorCode.PIERR_NO_ERROR == ret) ? SubsystemDetailActionResult.SCHEDULE_DELETE_SUCCESS : SubsystemDetailActionResult.SCHEDULE_DELETE_FAIL;
            // After a submit the view returns to the schedule list, which is reloaded whether or
            // not the deletes succeeded.
            SelectTabIndex = SubsystemDetailTab.SCHEDULER;
            UpdateSchedulerData();
        }

        public void CmdDelScheduleCancelImp(object obj)
        {
            ActionResult = SubsystemDetailActionResult.SCHEDULE_DELETE_CANCEL;
            SelectTabIndex = SubsystemDetailTab.SCHEDULER;
        }

        /// <summary>
        /// Opens the media patrol schedule editor. An mpSeq of -1 means a new schedule and fills
        /// the defaults. Any other value loads from CurSchedSettingData, which the caller has to
        /// set first, because mpSeq itself goes only into SchedSet_ActiveSeq and the title. The
        /// controller time is read again for the title.
        /// </summary>
        public void UpdateMediaPatrolSetting(int mpSeq)
        {
            SchedSet_ActiveSeq = mpSeq;

            var ret = i2csClient.Instance.GetDateAndTime(i2csClient.Instance.CurrentSessionId, 0, true);
            SystemTime = (ErrorCode.PIERR_NO_ERROR == ret.Item1) ? ret.Item2 : "";

            SchedSet_ShowSettings = true;
            if (mpSeq == -1)
            {
                SchedulerTitle = string.Format("{0} {1} {2} - {3}", Properties.Resources.COMMON_NEW, Properties.Resources.COMMON_MEDIAPATROL,
                                                                    Properties.Resources.SUBSYSTEM_SCHEDULE, SystemTime);
                DefaultScheduleSetting();
            }
            else
            {
                SchedulerTitle = string.Format("{0} {1} {2} - {3}", Properties.Resources.COMMON_CURRENT, Properties.Resources.COMMON_MEDIAPATROL,
                                                                    Properties.Resources.SUBSYSTEM_SCHEDULE, SystemTime);
                UpdateScheduleSettingValue();
            }
        }

        /// <summary>
        /// Rebuilt by UpdateRCLogicalList; SelectAllRCLogicalDrive changes the rows of the current
        /// instance.
        /// </summary>
        private ObservableCollection<SDVM_LogicalDriveData> _rcLogicalDriveList = new ObservableCollection<SDVM_LogicalDriveData>();
        public ObservableCollection<SDVM_LogicalDriveData> RCLogicalDriveList
        {
            get { return _rcLogicalDriveList; }
            set { _rcLogicalDriveList = value; RaisePropertyChanged("RCLogicalDriveList"); }
        }

        /// <summary>
        /// For an existing schedule (rcSeq not -1), the drives listed in RC_DeviceList of
        /// CurSchedSettingData start checked; for a new schedule every drive starts unchecked. IDs
        /// are compared as short, so drive 2 is checked when the list holds 2.
        /// </summary>
        public void UpdateRCLogicalList(int rcSeq)
        {
            List<short> checkedIds = new List<short>();
            if (rcSeq != -1 && CurSchedSettingData != null && CurSchedSettingData.BGASchedData.RC_DeviceList != null)
                checkedIds = CurSchedSettingData.BGASchedData.RC_DeviceList;

            List<LogicalDriveData> ldList;
            I2DataHandler.GetLogicalDrives(out ldList);
            var list = new ObservableCollection<SDVM_LogicalDriveData>();
            foreach (var ld in ldList)
            {
                list.Add(new SDVM_LogicalDriveData(ld) { IsChecked = checkedIds.Contains((short)ld.ID) });
            }
            RCLogicalDriveList = list;
        }

        /// <summary>
        /// Sets every row to true or false, which also replaces a null state.
        /// </summary>
        public void SelectAllRCLogicalDrive(bool isChecked)
        {
            foreach (var item in RCLogicalDriveList)
            {
                item.IsChecked = isChecked;
            }
        }

        /// <summary>
        /// Values of a new schedule: enabled, today 00:00, daily, no end date
        /// </summary>
        public void DefaultScheduleSetting()
        {
            // Day and month become 0-based list indices, and the year becomes a position in
            // SchedSet_YearList. On day 15 of month 3 this gives day index 14 and month index 2,
            // and the current year is normally at index 1 because the list starts at last year.
            DateTime now = DateTime.Now;
            SchedSet_Enable = true;
            SchedSet_ActiveHour = 0;
            SchedSet_ActiveMin = 0;
            SchedSet_ActiveStartDay = now.Day - 1;
            SchedSet_ActiveStartMonth = now.Month - 1;
            // IndexOf returns -1 for a year not in the list, which is clamped to index 0.
            SchedSet_ActiveStartYear = Math.Max(0, SchedSet_YearList.IndexOf(now.Year));

            SchedSet_RecPatternDaily = true;
            SchedSet_RecPatternWeekly = false;
            SchedSet_RecPatternMonthly = false;
            SchedSet_RecPatternDailyDays = 1;
            SchedSet_RecPatternWeeklyWeeks = 1;
            SchedSet_RecPatternWeeklySunday = false;
            SchedSet_RecPatternWeeklyMonday = false;
            SchedSet_RecPatternWeeklyTuesday = false;
            SchedSet_RecPatternWeeklyWednesday = false;
            SchedSet_RecPatternWeeklyThursday = false;
            SchedSet_RecPatternWeeklyFriday = false;
            SchedSet_RecPatternWeeklySaturday = false;
            // A mask of 0 clears all twelve month boxes.
            SetMonths(0);
            SchedSet_RecPatternMonthlyDayOfMonth = true;
            SchedSet_RecPatternMonthlyWeekDay = false;
            SchedSet_RecPatternMonthlyActiveDay = 0;
            SchedSet_RecPatternMonthlyActiveMonthWeek = 0;
            SchedSet_RecPatternMonthlyActiveWeekDay = 0;

            SchedSet_NoEnd = true;
            SchedSet_EndAfterTimes = false;
            SchedSet_EndUntil = false;
            SchedSet_EndTimes = 1;
            // The end date starts equal to the start date.
            SchedSet_ActiveEndDay = SchedSet_ActiveStartDay;
            SchedSet_ActiveEndMonth = SchedSet_ActiveStartMonth;
            SchedSet_ActiveEndYear = SchedSet_ActiveStartYear;

            SchedSet_RCAutofix = false;
            SchedSet_RCPauseOnError = false;
        }

        /// <summary>
        /// Values of the schedule being edited (CurSchedSettingData)
        /// </summary>
        public void UpdateScheduleSettingValue()
        {
            // Falls back to the defaults when no schedule is selected or the schedule has no
            // detail structure.
            if (CurSchedSettingData == null || !CurSchedSettingData.BGASchedData.st.HasValue)
            {
                DefaultScheduleSetting();
                return;
            }

            var schd = CurSchedSettingData.BGASchedData.st.Value.bs_sSchedule;
            SchedSet_Enable = schd.s_bEnabled != 0;
            // The start time is minutes after midnight, and the minute becomes an index into the
            // 5-minute list: 95 gives hour 1 and index 7 (35 minutes). Minutes that are not a
            // multiple of 5 round down, so 97 also gives index 7.
            SchedSet_ActiveHour = schd.s_u16StartTime / 60;
            SchedSet_ActiveMin = (schd.s_u16StartTime % 60) / 5;
            // The stored day is 1-based and becomes a 0-based index clamped at 0. The stored month
            // is already 0-based and is used as the index unchanged.
            SchedSet_ActiveStartDay = Math.Max(0, schd.s_u8DayStart - 1);
            SchedSet_ActiveStartMonth = schd.s_u8MonthStart;
            // A year outside SchedSet_YearList gives IndexOf -1, which is clamped to index 0.
            SchedSet_ActiveStartYear = Math.Max(0, SchedSet_YearList.IndexOf(schd.s_u16YearStart + 1900));

            // A recurrence byte that matches none of the three patterns leaves all three flags
            // false, and then no pattern fields are loaded.
            SchedSet_RecPatternDaily = schd.s_u8Recurrency == (byte)RECURRENCY_PATTERN.RECURRENCY_PATTERN_DAILY;
            SchedSet_RecPatternWeekly = schd.s_u8Recurrency == (byte)RECURRENCY_PATTERN.RECURRENCY_PATTERN_WEEKLY;
            SchedSet_RecPatternMonthly = schd.s_u8Recurrency == (byte)RECURRENCY_PATTERN.RECURRENCY_PATTERN_MONTHLY;

            // Only the active pattern's fields are loaded; the other patterns' fields keep
            // whatever the form held before.
            if (SchedSet_RecPatternDaily)
            {
                SchedSet_RecPatternDailyDays = schd.s_uRecurrentPattern.s_sdpDailyPattern.sdp_u8Interval;
            }
            else if (SchedSet_RecPatternWeekly)
            {
                // Each weekday is one bit, at the position given by that day's DAY_MASK value.
                int dayMask = schd.s_uRecurrentPattern.s_swpWeeklyPattern.swp_u8DayMask;
                SchedSet_RecPatternWeeklyWeeks = schd.s_uRecurrentPattern.s_swpWeeklyPattern.swp_u8Interval;
                SchedSet_RecPatternWeeklySunday = (dayMask & (1 << (int)DAY_MASK.SUNDAY)) != 0;
                SchedSet_RecPatternWeeklyMonday = (dayMask & (1 << (int)DAY_MASK.MONDAY)) != 0;
                SchedSet_RecPatternWeeklyTuesday = (dayMask & (1 << (int)DAY_MASK.TUESDAY)) != 0;
                SchedSet_RecPatternWeeklyWednesday = (dayMask & (1 << (int)DAY_MASK.WEDNESDAY)) != 0;
                SchedSet_RecPatternWeeklyThursday = (dayMask & (1 << (int)DAY_MASK.THURSDAY)) != 0;
                SchedSet_RecPatternWeeklyFriday = (dayMask & (1 << (int)DAY_MASK.FRIDAY)) != 0;
                SchedSet_RecPatternWeeklySaturday = (dayMask & (1 << (int)DAY_MASK.SATURDAY)) != 0;
            }
            else if (SchedSet_RecPatternMonthly)
            {
                var monthly = schd.s_uRecurrentPattern.s_smpMonthlyPattern;
                // The month mask holds one bit per month, at that month's MONTH_MASK position.
                SetMonths(monthly.smp_u16MonthMask);
                SchedSet_RecPatternMonthlyDayOfMonth = monthly.smp_u8DayPattern == (byte)MONTH_DAY_PATTERN.MONTH_DAY_OF_MONTH;
                SchedSet_RecPatternMonthlyWeekDay = monthly.smp_u8DayPattern == (byte)MONTH_DAY_PATTERN.MONTH_WEEK_DAY_OF_MONTH;
                if (SchedSet_RecPatternMonthlyDayOfMonth)
                {
                    // The day of month is 1-based in the schedule and becomes a 0-based index
                    // here, clamped at 0.
                    SchedSet_RecPatternMonthlyActiveDay = Math.Max(0, (int)monthly.smp_uMonthlyRecurrentPattern.smp_u8DayOfMonth - 1);
                }
                else
                {
                    // The ordinal and the day of week are used as indices unchanged.
                    SchedSet_RecPatternMonthlyActiveMonthWeek = monthly.smp_uMonthlyRecurrentPattern.smp_sWeekDayOfMonth.smp_u8Ordinal;
                    SchedSet_RecPatternMonthlyActiveWeekDay = monthly.smp_uMonthlyRecurrentPattern.smp_sWeekDayOfMonth.smp_u8DayOfWeek;
                }
            }

            // Only the fields of the matching end type are loaded below; the others keep their
            // values.
            SchedSet_NoEnd = schd.s_u8RangeEndType == (byte)RANGE_END.RANGE_END_NO_END_DATE;
            SchedSet_EndAfterTimes = schd.s_u8RangeEndType == (byte)RANGE_END.RANGE_END_REPEAT_TIMES;
            SchedSet_EndUntil = schd.s_u8RangeEndType == (byte)RANGE_END.RANGE_END_REPEAT_UNTIL;
            if (SchedSet_EndAfterTimes)
                SchedSet_EndTimes = schd.s_u8RecurrenceCount;
            if (SchedSet_EndUntil)
            {
                SchedSet_ActiveEndDay = Math.Max(0, schd.s_u8DayEnd - 1);
                SchedSet_ActiveEndMonth = schd.s_u8MonthEnd;
                SchedSet_ActiveEndYear = Math.Max(0, SchedSet_YearList.IndexOf(schd.s_u16YearEnd + 1900));
            }

            // The redundancy check options are read only when the schedule carries them; otherwise
            // the previous values stay.
            if (CurSchedSettingData.BGASchedData.rst.HasValue)
            {
                SchedSet_RCAutofix = CurSchedSettingData.BGASchedData.rst.Value.rcs_bFix != 0;
                SchedSet_RCPauseOnError = CurSchedSettingData.BGASchedData.rst.Value.rcs_bPause != 0;
            }
        }

        /// <summary>
        /// A mask with only the January and March bits set checks just those two boxes.
        /// </summary>
        private void SetMonths(int monthMask)
        {
            SchedSet_RecPatternMonthlyJan = (monthMask & (1 << (int)MONTH_MASK.MONTH_JANUARY)) != 0;
            SchedSet_RecPatternMonthlyFeb = (monthMask & (1 << (int)MONTH_MASK.MONTH_FEBRUARY)) != 0;
            SchedSet_RecPatternMonthlyMar = (monthMask & (1 << (int)MONTH_MASK.MONTH_MARCH)) != 0;
            SchedSet_RecPatternMonthlyApr = (monthMask & (1 << (int)MONTH_MASK.MONTH_APRIL)) != 0;
            SchedSet_RecPatternMonthlyMay = (monthMask & (1 << (int)MONTH_MASK.MONTH_MAY)) != 0;
            SchedSet_RecPatternMonthlyJun = (monthMask & (1 << (int)MONTH_MASK.MONTH_JUNE)) != 0;
            SchedSet_RecPatternMonthlyJul = (monthMask & (1 << (int)MONTH_MASK.MONTH_JULY)) != 0;
            SchedSet_RecPatternMonthlyAug = (monthMask & (1 << (int)MONTH_MASK.MONTH_AUGUST)) != 0;
            SchedSet_RecPatternMonthlySep = (monthMask & (1 << (int)MONTH_MASK.MONTH_SEPTEMBER)) != 0;
            SchedSet_RecPatternMonthlyOct = (monthMask & (1 << (int)MONTH_MASK.MONTH_OCTOBER)) != 0;
            SchedSet_RecPatternMonthlyNov = (monthMask & (1 << (int)MONTH_MASK.MONTH_NOVEMBER)) != 0;
            SchedSet_RecPatternMonthlyDec = (monthMask & (1 << (int)MONTH_MASK.MONTH_DECEMBER)) != 0;
        }

        public RelayCommand CmdSchedulerTab => new RelayCommand(CmdSchedulerTabImp);
        public RelayCommand CmdSchedulerMediaPatrolTab => new RelayCommand(CmdSchedulerMediaPatrolTabImp);
        public RelayCommand CmdSchedulerRedundancyCheckTab => new RelayCommand(CmdSchedulerRedundancyCheckTabImp);
        public RelayCommand CmdSchedulerSpareCheckTab => new RelayCommand(CmdSchedulerSpareCheckTabImp);
        public RelayCommand CmdSchedulerDeleteTab => new RelayCommand(CmdSchedulerDeleteTabImp);
        public RelayCommand CmdSchItemSelect => new RelayCommand(CmdSchItemSelectImp);
        public RelayCommand CmdSchMediaReset => new RelayCommand(CmdSchMediaResetImp);
        public RelayCommand CmdSchMediaSubmit => new RelayCommand(CmdSchMediaSubmitImp);
        public RelayCommand CmdSchMediaCancel => new RelayCommand(CmdSchMediaCancelImp);
        public RelayCommand CmdSchRedundancyCheckReset => new RelayCommand(CmdSchRedundancyCheckResetImp);
        public RelayCommand CmdSchRedundancyCheckSubmit => new RelayCommand(CmdSchRedundancyCheckSubmitImp);
        public RelayCommand CmdSchRedundancyCheckCancel => new RelayCommand(CmdSchRedundancyCheckCancelImp);
        public RelayCommand CmdSchSpareCheckReset => new RelayCommand(CmdSchSpareCheckResetImp);
        public RelayCommand CmdSchSpareCheckSubmit => new RelayCommand(CmdSchSpareCheckSubmitImp);
        public RelayCommand CmdSchSpareCheckCancel => new RelayCommand(CmdSchSpareCheckCancelImp);
        public RelayCommand CmdDelScheduleReset => new RelayCommand(CmdDelScheduleResetImp);
        public RelayCommand CmdDelScheduleSubmit => new RelayCommand(CmdDelScheduleSubmitImp);
        public RelayCommand CmdDelScheduleCancel => new RelayCommand(CmdDelScheduleCancelImp);

        #endregion

        #region Schedule editor values

        /// <summary>
        /// Filled once in the constructor. The SchedSet_Active* values are indices into these
        /// lists, not the values themselves; only the hour list starts at 0, so for hours the index
        /// and the value agree.
        /// </summary>
        public List<int> SchedSet_HourList { get; } = new List<int>();
        public List<int> SchedSet_MinList { get; } = new List<int>();
        public List<int> SchedSet_DayList { get; } = new List<int>();
        public List<int> SchedSet_MonthList { get; } = new List<int>();
        public List<int> SchedSet_YearList { get; } = new List<int>();

        /// <summary>
        /// -1 marks a new schedule, as in UpdateMediaPatrolSetting.
        /// </summary>
        private int _schedSet_ActiveSeq = -1;
        public int SchedSet_ActiveSeq { get { return _schedSet_ActiveSeq; } set { _schedSet_ActiveSeq = value; RaisePropertyChanged("SchedSet_ActiveSeq"); } }
        private bool _schedSet_ShowSettings = true;
        public bool SchedSet_ShowSettings { get { return _schedSet_ShowSettings; } set { _schedSet_ShowSettings = value; RaisePropertyChanged("SchedSet_ShowSettings"); } }
        private bool _schedSet_Enable = true;
        public bool SchedSet_Enable { get { return _schedSet_Enable; } set { _schedSet_Enable = value; RaisePropertyChanged("SchedSet_Enable"); } }

        private int _schedSet_ActiveHour;
        public int SchedSet_ActiveHour { get { return _schedSet_ActiveHour; } set { _schedSet_ActiveHour = value; RaisePropertyChanged("SchedSet_ActiveHour"); } }
        private int _schedSet_ActiveMin;
        public int SchedSet_ActiveMin { get { return _schedSet_ActiveMin; } set { _schedSet_ActiveMin = value; RaisePropertyChanged("SchedSet_ActiveMin"); } }
        private int _schedSet_ActiveStartDay;
        public int SchedSet_ActiveStartDay { get { return _schedSet_ActiveStartDay; } set { _schedSet_ActiveStartDay = value; RaisePropertyChanged("SchedSet_ActiveStartDay"); } }
        private int _schedSet_ActiveStartMonth;
        public int SchedSet_ActiveStartMonth { get { return _schedSet_ActiveStartMonth; } set { _schedSet_ActiveStartMonth = value; RaisePropertyChanged("SchedSet_ActiveStartMonth"); } }
        private int _schedSet_ActiveStartYear;
        public int SchedSet_ActiveStartYear { get { return _schedSet_ActiveStartYear; } set { _schedSet_ActiveStartYear = value; RaisePropertyChanged("SchedSet_ActiveStartYear"); } }

        private bool _schedSet_RecPatternDaily;
        public bool SchedSet_RecPatternDaily { get { return _schedSet_RecPatternDaily; } set { _schedSet_RecPatternDaily = value; RaisePropertyChanged("SchedSet_RecPatternDaily"); } }
        private bool _schedSet_RecPatternWeekly;
        public bool SchedSet_RecPatternWeekly { get { return _schedSet_RecPatternWeekly; } set { _schedSet_RecPatternWeekly = value; RaisePropertyChanged("SchedSet_RecPatternWeekly"); } }
        private bool _schedSet_RecPatternMonthly;
        public bool SchedSet_RecPatternMonthly { get { return _schedSet_RecPatternMonthly; } set { _schedSet_RecPatternMonthly = value; RaisePropertyChanged("SchedSet_RecPatternMonthly"); } }

        private bool _SchedSet_RecPatternDailyDaysError = false;
        private int _schedSet_RecPatternDailyDays = 1;
        /// <summary>
        /// Every N days (1 ~ 255)
        /// </summary>
        public int SchedSet_RecPatternDailyDays
        {
            get { return _schedSet_RecPatternDailyDays; }
            set
            {
                _schedSet_RecPatternDailyDays = value;
                // Recomputed on every assignment, including when a loaded schedule sets the value:
                // 0 and 256 are errors, while 1 and 255 are not.
                _SchedSet_RecPatternDailyDaysError = value < 1 || value > 255;
                RaisePropertyChanged("SchedSet_RecPatternDailyDays");
            }
        }

        private bool _SchedSet_RecPatternWeeklyWeeksError = false;
        private int _schedSet_RecPatternWeeklyWeeks = 1;
        /// <summary>
        /// Every N weeks (1 ~ 52)
        /// </summary>
        public int SchedSet_RecPatternWeeklyWeeks
        {
            get { return _schedSet_RecPatternWeeklyWeeks; }
            set
            {
                _schedSet_RecPatternWeeklyWeeks = value;
                // 1 and 52 are allowed; 0 and 53 set the error.
                _SchedSet_RecPatternWeeklyWeeksError = value < 1 || value > 52;
                RaisePropertyChanged("SchedSet_RecPatternWeeklyWeeks");
            }
        }

        private bool _schedSet_RecPatternWeeklySunday;
        public bool SchedSet_RecPatternWeeklySunday { get { return _schedSet_RecPatternWeeklySunday; } set { _schedSet_RecPatternWeeklySunday = value; RaisePropertyChanged("SchedSet_RecPatternWeeklySunday"); } }
        private bool _schedSet_RecPatternWeeklyMonday;
        public bool SchedSet_RecPatternWeeklyMonday { get { return _schedSet_RecPatternWeeklyMonday; } set { _schedSet_RecPatternWeeklyMonday = value; RaisePropertyChanged("SchedSet_RecPatternWeeklyMonday"); } }
        private bool _schedSet_RecPatternWeeklyTuesday;
        public bool SchedSet_RecPatternWeeklyTuesday { get { return _schedSet_RecPatternWeeklyTuesday; } set { _schedSet_RecPatternWeeklyTuesday = value; RaisePropertyChanged("SchedSet_RecPatternWeeklyTuesday"); } }
        private bool _schedSet_RecPatternWeeklyWednesday;
        public bool SchedSet_RecPatternWeeklyWednesday { get { return _schedSet_RecPatternWeeklyWednesday; } set { _schedSet_RecPatternWeeklyWednesday = value; RaisePropertyChanged("SchedSet_RecPatternWeeklyWednesday"); } }
        private bool _schedSet_RecPatternWeeklyThursday;
        public bool SchedSet_RecPatternWeeklyThursday { get { return _schedSet_RecPatternWeeklyThursday; } set { _schedSet_RecPatternWeeklyThursday = value; RaisePropertyChanged("SchedSet_RecPatternWeeklyThursday"); } }
        private bool _schedSet_RecPatternWeeklyFriday;
        public bool SchedSet_RecPatternWeeklyFriday { get { return _schedSet_RecPatternWeeklyFriday; } set { _schedSet_RecPatternWeeklyFriday = value; RaisePropertyChanged("SchedSet_RecPatternWeeklyFriday"); } }
        private bool _schedSet_RecPatternWeeklySaturday;
        public bool SchedSet_RecPatternWeeklySaturday { get { return _schedSet_RecPatternWeeklySaturday; } set { _schedSet_RecPatternWeeklySaturday = value; RaisePropertyChanged("SchedSet_RecPatternWeeklySaturday"); } }

        private bool _schedSet_RecPatternMonthlyJan;
        public bool SchedSet_RecPatternMonthlyJan { get { return _schedSet_RecPatternMonthlyJan; } set { _schedSet_RecPatternMonthlyJan = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyJan"); } }
        private bool _schedSet_RecPatternMonthlyFeb;
        public bool SchedSet_RecPatternMonthlyFeb { get { return _schedSet_RecPatternMonthlyFeb; } set { _schedSet_RecPatternMonthlyFeb = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyFeb"); } }
        private bool _schedSet_RecPatternMonthlyMar;
        public bool SchedSet_RecPatternMonthlyMar { get { return _schedSet_RecPatternMonthlyMar; } set { _schedSet_RecPatternMonthlyMar = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyMar"); } }
        private bool _schedSet_RecPatternMonthlyApr;
        public bool SchedSet_RecPatternMonthlyApr { get { return _schedSet_RecPatternMonthlyApr; } set { _schedSet_RecPatternMonthlyApr = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyApr"); } }
        private bool _schedSet_RecPatternMonthlyMay;
        public bool SchedSet_RecPatternMonthlyMay { get { return _schedSet_RecPatternMonthlyMay; } set { _schedSet_RecPatternMonthlyMay = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyMay"); } }
        private bool _schedSet_RecPatternMonthlyJun;
        public bool SchedSet_RecPatternMonthlyJun { get { return _schedSet_RecPatternMonthlyJun; } set { _schedSet_RecPatternMonthlyJun = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyJun"); } }
        private bool _schedSet_RecPatternMonthlyJul;
        public bool SchedSet_RecPatternMonthlyJul { get { return _schedSet_RecPatternMonthlyJul; } set { _schedSet_RecPatternMonthlyJul = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyJul"); } }
        private bool _schedSet_RecPatternMonthlyAug;
        public bool SchedSet_RecPatternMonthlyAug { get { return _schedSet_RecPatternMonthlyAug; } set { _schedSet_RecPatternMonthlyAug = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyAug"); } }
        private bool _schedSet_RecPatternMonthlySep;
        public bool SchedSet_RecPatternMonthlySep { get { return _schedSet_RecPatternMonthlySep; } set { _schedSet_RecPatternMonthlySep = value; RaisePropertyChanged("SchedSet_RecPatternMonthlySep"); } }
        private bool _schedSet_RecPatternMonthlyOct;
        public bool SchedSet_RecPatternMonthlyOct { get { return _schedSet_RecPatternMonthlyOct; } set { _schedSet_RecPatternMonthlyOct = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyOct"); } }
        private bool _schedSet_RecPatternMonthlyNov;
        public bool SchedSet_RecPatternMonthlyNov { get { return _schedSet_RecPatternMonthlyNov; } set { _schedSet_RecPatternMonthlyNov = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyNov"); } }
        private bool _schedSet_RecPatternMonthlyDec;
        public bool SchedSet_RecPatternMonthlyDec { get { return _schedSet_RecPatternMonthlyDec; } set { _schedSet_RecPatternMonthlyDec = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyDec"); } }

        /// <summary>
        /// Day of month is the initial monthly choice, as in DefaultScheduleSetting.
        /// </summary>
        private bool _schedSet_RecPatternMonthlyDayOfMonth = true;
        public bool SchedSet_RecPatternMonthlyDayOfMonth { get { return _schedSet_RecPatternMonthlyDayOfMonth; } set { _schedSet_RecPatternMonthlyDayOfMonth = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyDayOfMonth"); } }
        private bool _schedSet_RecPatternMonthlyWeekDay;
        public bool SchedSet_RecPatternMonthlyWeekDay { get { return _schedSet_RecPatternMonthlyWeekDay; } set { _schedSet_RecPatternMonthlyWeekDay = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyWeekDay"); } }
        private int _schedSet_RecPatternMonthlyActiveDay;
        public int SchedSet_RecPatternMonthlyActiveDay { get { return _schedSet_RecPatternMonthlyActiveDay; } set { _schedSet_RecPatternMonthlyActiveDay = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyActiveDay"); } }
        private int _schedSet_RecPatternMonthlyActiveMonthWeek;
        public int SchedSet_RecPatternMonthlyActiveMonthWeek { get { return _schedSet_RecPatternMonthlyActiveMonthWeek; } set { _schedSet_RecPatternMonthlyActiveMonthWeek = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyActiveMonthWeek"); } }
        private int _schedSet_RecPatternMonthlyActiveWeekDay;
        public int SchedSet_RecPatternMonthlyActiveWeekDay { get { return _schedSet_RecPatternMonthlyActiveWeekDay; } set { _schedSet_RecPatternMonthlyActiveWeekDay = value; RaisePropertyChanged("SchedSet_RecPatternMonthlyActiveWeekDay"); } }

        /// <summary>
        /// No end date is the initial range.
        /// </summary>
        private bool _schedSet_NoEnd = true;
        public bool SchedSet_NoEnd { get { return _schedSet_NoEnd; } set { _schedSet_NoEnd = value; RaisePropertyChanged("SchedSet_NoEnd"); } }
        private bool _schedSet_EndAfterTimes;
        public bool SchedSet_EndAfterTimes { get { return _schedSet_EndAfterTimes; } set { _schedSet_EndAfterTimes = value; RaisePropertyChanged("SchedSet_EndAfterTimes"); } }
        private bool _schedSet_EndUntil;
        public bool SchedSet_EndUntil { get { return _schedSet_EndUntil; } set { _schedSet_EndUntil = value; RaisePropertyChanged("SchedSet_EndUntil"); } }

        private bool _SchedSet_EndTimesError = false;
        private int _schedSet_EndTimes = 1;
        /// <summary>
        /// End after N times (1 ~ 255)
        /// </summary>
        public int SchedSet_EndTimes
        {
            get { return _schedSet_EndTimes; }
            set
            {
                _schedSet_EndTimes = value;
                // Same 1 to 255 rule as the daily interval, recomputed on every assignment.
                _SchedSet_EndTimesError = value < 1 || value > 255;
                RaisePropertyChanged("SchedSet_EndTimes");
            }
        }

        /// <summary>
        /// End date indices follow the same rules as the start date: day and month are 0-based, and
        /// the year is a position in SchedSet_YearList.
        /// </summary>
        private int _schedSet_ActiveEndDay;
        public int SchedSet_ActiveEndDay { get { return _schedSet_ActiveEndDay; } set { _schedSet_ActiveEndDay = value; RaisePropertyChanged("SchedSet_ActiveEndDay"); } }
        private int _schedSet_ActiveEndMonth;
        public int SchedSet_ActiveEndMonth { get { return _schedSet_ActiveEndMonth; } set { _schedSet_ActiveEndMonth = value; RaisePropertyChanged("SchedSet_ActiveEndMonth"); } }
        private int _schedSet_ActiveEndYear;
        public int SchedSet_ActiveEndYear { get { return _schedSet_ActiveEndYear; } set { _schedSet_ActiveEndYear = value; RaisePropertyChanged("SchedSet_ActiveEndYear"); } }

        /// <summary>
        /// Redundancy check options of the schedule editor. UpdateScheduleSettingValue changes them
        /// only when the schedule carries them.
        /// </summary>
        private bool _schedSet_RCAutofix;
        public bool SchedSet_RCAutofix { get { return _schedSet_RCAutofix; } set { _schedSet_RCAutofix = value; RaisePropertyChanged("SchedSet_RCAutofix"); } }
        private bool _schedSet_RCPauseOnError;
        public bool SchedSet_RCPauseOnError { get { return _schedSet_RCPauseOnError; } set { _schedSet_RCPauseOnError = value; RaisePropertyChanged("SchedSet_RCPauseOnError"); } }

        #endregion
    }
}
