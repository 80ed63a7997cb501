/*
 * Main-window view model that follows the login state reported by I2DataHandler and, while logged
 * in, polls the device every ten seconds through one shared static timer. Each timer tick is
 * marshalled onto the WPF dispatcher, where it checks for new events and then for sounding
 * buzzers. New events are found by comparing the newest event ID with the ID seen on the previous
 * tick. The classes of the new events decide which cached device data is refreshed before the
 * latest-event panel is filled. seqNum and oldSeqNum carry state between ticks, so
 * StartDaemonTimer resets them before the first tick runs.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Threading;
using SyvoRa.Helpers;
using SyvoRa.Properties;
using SyvoRa.CachedData;
using SyvoRa.View;
using i2_API_CSWrapper;

namespace SyvoRa.ViewModel
{
    public class MainWindowViewModel : ViewModelBase
    {

        private bool _ShowEvent;
        private bool bIsBusy;
        private bool _Logined;
        private bool _ShowLatestEventPanel;

        private string _LatestEventTitle = "";
        private string _LatestEventDesc1 = "";
        private string _LatestEventDesc2 = "";

        private bool _BuzzerSounding;

        /// <summary>
        /// Static, so every instance shares one timer; it is created once and then only re-armed or
        /// paused through Change.
        /// </summary>
        private static Timer daemonTimer;

        /// <summary>
        /// Polling period in milliseconds, passed to Timer.Change as the repeat interval.
        /// </summary>
        private readonly int timerPeriod = 10 * 1000;//10 seconds

        private int seqNum = 0;
        /// <summary>
        /// -1 means no baseline yet, so the first poll after login only records the newest ID and
        /// neither refreshes data nor shows the panel.
        /// </summary>
        private int oldSeqNum = -1;

        public MainWindowViewModel()
        {
            // Routes data-update notifications from I2DataHandler into this view model; only
            // MESSAGE notifications are acted on below.
            I2DataHandler.UpdateDataEventHandler += I2DataHandler_UpdateDataEventHandler;
        }
        public override void UpdateGUI()
        {
            // Re-raises DisplayEventStr so the bound header text is read again from Resources.
            RaisePropertyChanged("DisplayEventStr");
        }

        private void I2DataHandler_UpdateDataEventHandler(I2DataHandler.DataType dataType, object eventParam = null)
        {
            switch (dataType)
            {
                case I2DataHandler.DataType.MESSAGE:
                    // A MESSAGE payload is read as an object array whose first element is the
                    // alive flag; an empty array counts as logged out.
                    object[] param = (object[]) eventParam;
                    bool isAlive = param.Length > 0 ? (bool)param[0] : false;
                    Logined = isAlive;

                    // The buzzer icon is cleared on every login-state change; the next timer tick
                    // recomputes it.
                    BuzzerSounding = false;

                    if(Logined)
                    {
                        StartDaemonTimer();
                    }
                    else
                    {
                        StopDaemonTimer();
                    }

                    break;
                default:
                    break;
            }
        }
        public bool ShowEvent
        {
            get { return _ShowEvent; }
            // DisplayEventStr is derived from ShowEvent, so both notifications are raised
            // together.
            set { _ShowEvent = value; RaisePropertyChanged("ShowEvent");RaisePropertyChanged("DisplayEventStr"); }
        }

        public string DisplayEventStr
        {
            get { return ShowEvent? Resources.HEADER_HIDEEVENTFRAME : Resources.HEADER_SHOWEVENTFRAME; }
        }
        public bool ShowBusy 
        {
            get { return bIsBusy; }
            set { bIsBusy = value; RaisePropertyChanged("ShowBusy"); }
        }
        public bool Logined
        {
            get { return _Logined; }
            set { _Logined = value; RaisePropertyChanged("Logined"); }
        }
        public bool ShowLatestEventPanel
        {
            get { return _ShowLatestEventPanel; }
            set { _ShowLatestEventPanel = value; RaisePropertyChanged("ShowLatestEventPanel"); }
        }

        public string LatestEventTitle
        {
            get { return _LatestEventTitle; }
            set { _LatestEventTitle = value; RaisePropertyChanged("LatestEventTitle"); }
        }

        public string LatestEventDesc1
        {
            get { return _LatestEventDesc1; }
            set { _LatestEventDesc1 = value; RaisePropertyChanged("LatestEventDesc1"); }
        }

        public string LatestEventDesc2
        {
            get { return _LatestEventDesc2; }
            set { _LatestEventDesc2 = value; RaisePropertyChanged("LatestEventDesc2"); }
        }

        public bool BuzzerSounding
        {
            get { return _BuzzerSounding; }
            set { _BuzzerSounding = value; RaisePropertyChanged("BuzzerSounding"); }
        }

        #region Commands
        /// <summary>
        /// Each getter builds a new RelayCommand, so bindings get a fresh command object every time
        /// they read the property.
        /// </summary>
        public RelayCommand CmdShowEvent { get { return new RelayCommand(param => this.CmdShowEventImp(param)); } }
        public RelayCommand CmdLogout { get { return new RelayCommand(param => this.CmdLogoutImp(param)); } }
        public RelayCommand CmdCloseLatestEventPanel { get { return new RelayCommand(param => this.CmdCloseLatestEventPanelImp(param)); } }
        #endregion



        #region CommandImplementions


        public void CmdShowEventImp(object obj)
        {
            MainWindowHelper.instance.HideLangEventPanel();

            MainPage ThePage = pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.MAINPAGE) as MainPage;
            if (ThePage != null)
            {
                // The page is switched to the inverted state before the flag is flipped, so both
                // end up in the same state.
                ThePage.ShowEventFrame(!ShowEvent);
                ShowEvent = !ShowEvent;
                if (ShowEvent)
                {
                    // The event list is now visible, so the latest-event popup would only repeat
                    // it.
                    ShowLatestEventPanel = false;
                }
            }
        }
        public void CmdLogoutImp(object obj)
        {
            MainWindowHelper.instance.HideLangEventPanel();

            // Passes false and 0, unlike the session-expired path in UpdateLastEvent, which passes
            // true and the error code.
            I2DataHandler.Logout(false, 0);
        }

        public void CmdCloseLatestEventPanelImp(object obj)
        {
            ShowLatestEventPanel = false;
        }

        #endregion

        #region Daemon timer related

        public void StartDaemonTimer()
        {
            if(daemonTimer == null)
            {
                // Due time and period are both Infinite, so the timer does not fire until Change
                // arms it.
                daemonTimer = new System.Threading.Timer(DaemonWorker, null, System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite);  // Create timer infinitely
            }

            // Resetting here makes the first tick after every login a baseline-only tick.
            seqNum = 0;
            oldSeqNum = -1;

            // A due time of 0 fires the first tick immediately, then once every timerPeriod.
            daemonTimer.Change(0, timerPeriod);  
        }

        public void StopDaemonTimer()
        {
            // The panel is hidden even when the timer was never created.
            ShowLatestEventPanel = false;

            if(daemonTimer == null)
            {
                return;
            }

            // Pauses the timer without disposing it, so StartDaemonTimer can re-arm the same
            // instance.
            daemonTimer.Change(System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite);
        }

        private void DaemonWorker(Object stateInfo)
        {
            // Timer callbacks run on a thread-pool thread; BeginInvoke queues both updates onto
            // the UI thread because they set bound properties and touch pages. Events are updated
            // before the buzzer.
            Application.Current.Dispatcher.BeginInvoke((Action)(() => {
                UpdateLastEvent();
                UpdateBuzzerIcon();
            }), null);
               
        }
        #endregion



        private void UpdateLastEvent()
        {
            UInt32 retVal = I2DataHandler.UpdateLastEvents();

            // An inactive session hides the panel, logs out with the error code and skips the rest
            // of the poll.
            if (retVal == ErrorCode.PIERR_INACTIVE_SESSION)
            {
                MainWindowHelper.instance.HideLangEventPanel();

                I2DataHandler.Logout(true, (int)retVal);
                return;
            }
            
            List<EventData> lastEvents;
            // Only the single newest event is fetched first, just to read its ID.
            I2DataHandler.GetLastEvents(out lastEvents, 1);
            
            if (lastEvents.Count <= 0)
            {
                return;
            }

            seqNum = lastEvents[0].ID;
            if(seqNum != oldSeqNum)
            {
                // Example: previous ID 40 and newest 43 gives 3 new events. If the ID went down,
                // or there is no baseline yet, the count is forced to 1.
                int newEventCount = seqNum - oldSeqNum;
                if(newEventCount < 0 || oldSeqNum < 0)
                {
                    newEventCount = 1;
                }

                I2DataHandler.GetLastEvents(out lastEvents, newEventCount);
                // On the baseline tick nothing is refreshed, and oldSeqNum is only set at the end.
                if (-1 < oldSeqNum)
                {
                    // Rebuild events refresh both the physical drives and the arrays and logical
                    // drives.
                    var bRebuildRelated = IsEventRelatedRebuild(lastEvents);
                    if (IsEventRelatedPD(lastEvents) || bRebuildRelated)
                    {
                        I2DataHandler.UpdatePhysicalDrives();
                    }
                    if (IsEventRelatedDA(lastEvents) || IsEventRelatedLD(lastEvents) || bRebuildRelated)
                    {
                        I2DataHandler.UpdateDiskArrays();
                        I2DataHandler.UpdateLogicalDrives();
                    }
                    if (IsEventRelatedCtrl(lastEvents))
                    {
                        I2DataHandler.UpdateController();
                    }
                    if (IsEventRelatedEncl(lastEvents))
                    {
                        I2DataHandler.UpdateEnclosure();
                    }

                    // The event page is refreshed only while its frame is shown.
                    if (ShowEvent)
                    {
                        EventPage ThePage = pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.EVENTPAGE) as EventPage;
                        if (ThePage != null)
                        {
                            ThePage.UpdateEventData();
                        }
                    }
                    // lastEvents[0] is the newest entry, the same index whose ID was read above.
                    UpdateLatestEventPanel(lastEvents[0], newEventCount);
                }
            }


            // Recorded on every tick that has events, whether or not the ID changed.
            oldSeqNum = seqNum;
        }

 
        private void UpdateLatestEventPanel(EventData data, int newEventCount)
        {
            if(data == null)
            {
                return;
            }

            // Example: 3 gives "3 New Events", and 1 gives "1 New Event".
            LatestEventTitle = string.Format("{0} New Event{1}", newEventCount, newEventCount > 1 ? "s" : "");

            LatestEventDesc1 = string.Format("Last Event: {0}, {1}, {2}, {3}", data.ID, data.Device, data.Severity, data.LocalTime);

            LatestEventDesc2 = data.Description;

            // The popup appears only while the event frame is hidden.
            ShowLatestEventPanel = ShowEvent ? false : true;
        }

        private bool IsEventRelatedPD(List<EventData> events)
        {
            foreach(var evt in events)
            {
                // DefaultEventID is parsed as a hexadecimal string, and Convert.ToInt32 throws on
                // text that is not valid hex.
                int nDefaultEventID = Convert.ToInt32(evt.DefaultEventID, 16);

                // Physical-drive events whose parsed ID is 0xD0018 do not trigger a drive refresh.
                if (evt.Class == (int)EventClass.PHYSICALDRIVE && nDefaultEventID != 0xD0018)
                {
                    return true;
                }
            }

            return false;
        }

        private bool IsEventRelatedDA(List<EventData> events)
        {
            foreach (var evt in events)
            {
                if (evt.Class == (int)EventClass.DISKARRAY)
                {
                    return true;
                }
            }

            return false;
        }

        private bool IsEventRelatedLD(List<EventData> events)
        {
            foreach (var evt in events)
            {
                if (evt.Class == (int)EventClass.LOGICALDRIVE)
                {
                    return true;
                }
            }

            return false;
        }

        private bool IsEventRelatedRebuild(List<EventData> events)
        {
            foreach (var evt in events)
            {
                if (evt.Class == (int)EventClass.REBUILD)
                {
                    return true;
                }
            }

            return false;
        }

        private bool IsEventRelatedCtrl(List<EventData> events)
        {
            foreach (var evt in events)
            {
                int nDefaultEventID = Convert.ToInt32(evt.DefaultEventID, 16);

                // Controller events trigger a refresh unless their parsed ID is one of the five
                // listed values.
                if (evt.Class == (int)EventClass.CONTROLLER
                    && nDefaultEventID != 0x40044
                    && nDefaultEventID != 0x40045
                    && nDefaultEventID != 0x40046
                    && nDefaultEventID != 0x40047
                    && nDefaultEventID != 0x40048)
                {
                    return true;
                }
            }

            return false;
        }

        private bool IsEventRelatedEncl(List<EventData> events)
        {
            foreach (var evt in events)
            {

                // The enclosure class and the listed component classes all count toward an
                // enclosure refresh.
                if (evt.Class == (int)EventClass.ENCLOSURE
                    || evt.Class == (int)EventClass.TEMP_SENSOR
                    || evt.Class == (int)EventClass.BUZZER
                    || evt.Class == (int)EventClass.FAN
                    || evt.Class == (int)EventClass.PSU
                    || evt.Class == (int)EventClass.VOLTAGE_SENSOR
                )
                {
                    return true;
                }
            }

            return false;
        }

        private void UpdateBuzzerIcon()
        {
            bool isSound = false;

            // The current session ID and -1 are passed straight through to GetBuzzers.
            var ret = i2csClient.Instance.GetBuzzers(i2csClient.Instance.CurrentSessionId, -1);

            if (ErrorCode.PIERR_NO_ERROR == ret.Item1)
            {
                foreach(var buzzerStauts in ret.Item2)
                {
                    // Any buzzer with a non-zero bs_Sounding makes isSound true; if the call
                    // fails, isSound stays false.
                    isSound |= buzzerStauts.buzzerStatus.bs_Sounding != 0;
                }
            }

            // The assignment is skipped only when BuzzerSounding is already true and isSound is
            // still true. While BuzzerSounding is false it is set on every tick, which raises the
            // property notification again.
            if (!BuzzerSounding || (BuzzerSounding != isSound))
            {
                BuzzerSounding = isSound;
            }
        }
    }
}
