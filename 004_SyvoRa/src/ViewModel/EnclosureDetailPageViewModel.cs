/*
 * Holds the view state of one enclosure, chosen by EnclosureID, for the information, settings and
 * buzzer parts of its page. UpdateDataWithIndex sets the ID, reads the enclosure from
 * I2DataHandler and rebuilds the numbered blower, power supply and sensor lists. It then raises
 * UpdateEnclBackViewEventHandler so the back view can be filled again. UpdateSettingData calls
 * UpdateEnclosure before reading the same list, then copies four thresholds into bindable
 * properties. The buzzer part reads buzzers through i2csClient, keeps the first one's controller
 * and switches it on or off on a worker thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using i2_API_CSWrapper;
using static i2_API_CSWrapper.i2_API_CSWrapper;
using SyvoRa.Helpers;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// View model of EnclosureDetailPage: information (with the back view), settings, buzzer
    /// </summary>
    public class EnclosureDetailPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Raised only at the end of UpdateData, after the three lists are rebuilt, so a handler
        /// that reads them gets the new values.
        /// </summary>
        public delegate void UpdateEnclBackViewEvent();
        public event UpdateEnclBackViewEvent UpdateEnclBackViewEventHandler;

        public EnclosureDetailPageViewModel()
        {
        }

        #region Information

        /// <summary>
        /// Stays 0 until UpdateDataWithIndex sets it, so an earlier UpdateData or UpdateSettingData
        /// looks up the enclosure with ID 0.
        /// </summary>
        private int _enclosureID = 0;
        public int EnclosureID
        {
            get { return _enclosureID; }
            set { _enclosureID = value; RaisePropertyChanged("EnclosureID"); }
        }

        private EnclosureData _enclosure;
        public EnclosureData Enclosure
        {
            get { return _enclosure; }
            set { _enclosure = value; RaisePropertyChanged("Enclosure"); }
        }

        /// <summary>
        /// The lists are replaced, never changed in place, so UpdateData must raise a change notice
        /// for each one.
        /// </summary>
        public List<string> BlowerList { get; private set; } = new List<string>();
        public List<string> PSUList { get; private set; } = new List<string>();
        public List<string> TemperSensorList { get; private set; } = new List<string>();

        public void UpdateDataWithIndex(int idx)
        {
            EnclosureID = idx;
            UpdateData();
        }

        public void UpdateData()
        {
            List<EnclosureData> enclList;
            I2DataHandler.GetEnclosureInfo(out enclList);
            // If no enclosure has this ID, the result is null and the three lists come out empty.
            Enclosure = enclList.FirstOrDefault(item => item.ID == EnclosureID);

            UpdateEnclosureStatus();
            RaisePropertyChanged("BlowerList");
            RaisePropertyChanged("PSUList");
            RaisePropertyChanged("TemperSensorList");
            UpdateEnclBackViewEventHandler?.Invoke();
        }

        /// <summary>
        /// Blower, power supply and temperature sensor states from the enclosure status
        /// </summary>
        private void UpdateEnclosureStatus()
        {
            // For example, fan states ["OK", "Failed"] become ["1: OK", "2: Failed"]; numbering
            // starts at 1.
            BlowerList = Numbered(Enclosure?.FanStatus);
            PSUList = Numbered(Enclosure?.PsuStatus);
            TemperSensorList = Numbered(Enclosure?.Temperatures);
        }

        private static List<string> Numbered(List<string> states)
        {
            return states == null ? new List<string>() : states.Select((state, i) => string.Format("{0}: {1}", i + 1, state)).ToList();
        }

        #endregion

        #region Settings

        private int _enclWarningThresh;
        public int EnclWarningThresh { get { return _enclWarningThresh; } set { _enclWarningThresh = value; RaisePropertyChanged("EnclWarningThresh"); } }
        private int _enclCriticalThresh;
        public int EnclCriticalThresh { get { return _enclCriticalThresh; } set { _enclCriticalThresh = value; RaisePropertyChanged("EnclCriticalThresh"); } }
        private int _ctrlWarningThresh;
        public int CtrlWarningThresh { get { return _ctrlWarningThresh; } set { _ctrlWarningThresh = value; RaisePropertyChanged("CtrlWarningThresh"); } }
        private int _ctrlCriticalThresh;
        public int CtrlCriticalThresh { get { return _ctrlCriticalThresh; } set { _ctrlCriticalThresh = value; RaisePropertyChanged("CtrlCriticalThresh"); } }

        public void UpdateSettingData()
        {
            // Unlike UpdateData, this calls UpdateEnclosure before reading the list.
            I2DataHandler.UpdateEnclosure();
            List<EnclosureData> enclList;
            I2DataHandler.GetEnclosureInfo(out enclList);
            Enclosure = enclList.FirstOrDefault(item => item.ID == EnclosureID);
            UpdateSettingValues();
        }

        private void UpdateSettingValues()
        {
            // The setting is a value type. With no enclosure or no setting, new
            // enclosure_setting_t() leaves all four thresholds at 0.
            enclosure_setting_t setting = (Enclosure != null && Enclosure.EnclSetting.HasValue) ? Enclosure.EnclSetting.Value : new enclosure_setting_t();
            EnclWarningThresh = setting.es_u8EnclWarningThresh;
            EnclCriticalThresh = setting.es_u8EnclCriticalThresh;
            CtrlWarningThresh = setting.es_u8CtrlWarningThresh;
            CtrlCriticalThresh = setting.es_u8CtrlCriticalThresh;
        }

        /// <summary>
        /// Reset copies again from the Enclosure read last, without reading it anew, so edits to
        /// the four thresholds are dropped.
        /// </summary>
        public RelayCommand CmdSettingReset => new RelayCommand(obj => UpdateSettingValues());
        /// <summary>
        /// Cancel only switches back to the first tab; the edited values stay as they are.
        /// </summary>
        public RelayCommand CmdSettingCancel => new RelayCommand(obj => SelectTabIndex = 0);

        private int _selectTabIndex = 0;
        public int SelectTabIndex
        {
            get { return _selectTabIndex; }
            set { _selectTabIndex = value; RaisePropertyChanged("SelectTabIndex"); }
        }

        #endregion

        #region Buzzer

        private bool _buzzerSounding = false;
        public bool BuzzerSounding
        {
            get { return _buzzerSounding; }
            set { _buzzerSounding = value; RaisePropertyChanged("BuzzerSounding"); }
        }

        private uint buzzerCtrlId = 0;

        public void UpdateBuzzerData()
        {
            var ret = i2csClient.Instance.GetBuzzers(i2csClient.Instance.CurrentSessionId);
            if (ErrorCode.PIERR_NO_ERROR == ret.Item1 && ret.Item2 != null && ret.Item2.Count > 0)
            {
                // Only the first buzzer's controller is kept for switching. The sounding state is
                // true if any buzzer reports bs_Sounding other than 0.
                buzzerCtrlId = ret.Item2[0].ctrlId;
                BuzzerSounding = ret.Item2.Any(item => item.buzzerStatus.bs_Sounding != 0);
            }
            else
            {
                // On an error or an empty list, buzzerCtrlId keeps its last value, which is 0 at
                // start.
                BuzzerSounding = false;
            }
        }

        private async void TurnBuzzer(bool on)
        {
            MainWindowHelper.instance.ShowBusyIndicator();
            // The ID is copied to a local before Task.Run, so the worker uses the value from the
            // time of the click.
            uint ctrlId = buzzerCtrlId;
            await Task.Run(() => i2csClient.Instance.TurnBuzzerOnOff(i2csClient.Instance.CurrentSessionId, ctrlId, on));
            // After the await, execution is back on the calling context, so the indicator is
            // hidden and the buzzer state read again only once the switch call has finished.
            MainWindowHelper.instance.HideBusyIndicator();
            UpdateBuzzerData();
        }

        public RelayCommand CmdBuzzerSettingTab => new RelayCommand(obj => SelectTabIndex = 3);
        public RelayCommand CmdBuzzerOn => new RelayCommand(obj => TurnBuzzer(true));
        public RelayCommand CmdBuzzerOff => new RelayCommand(obj => TurnBuzzer(false));

        #endregion
    }
}
