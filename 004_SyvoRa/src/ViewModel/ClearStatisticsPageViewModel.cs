/*
 * Drives the clear-statistics page from a confirm state, showing a warning prompt and the submit
 * button, to a result state. On submit it asks the view for confirmation through
 * ShowDialogEventHandler and then calls I2DataHandler.ResetStatic on a worker thread while the
 * busy indicator is shown. The returned code moves ActionResult to success or fail, whose
 * localized text ActionResultStr reads from resources, and hides the submit button until
 * InitOptions restores the starting state.
 */
using i2_API_CSWrapper;
using System;
using System.Threading.Tasks;
using SyvoRa.Helpers;
using SyvoRa.Properties;
using Xceed.Wpf.Toolkit;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Xml.Serialization;
using SyvoRa.ViewModel;

namespace SyvoRa.ViewModel
{
    public class ClearStatisticsPageViewModel : ViewModelBase
    {
        public ClearStatisticsPageViewModel()
        {
            InitOptions();
        }

        /// <summary>
        /// 準備執行下指令給CONTROLLER
        /// </summary>
        public void InitOptions()
        {
            // The ActionResult setter also raises ActionResultStr, so the prompt text appears
            // without a separate notification.
            ActionResult = ClearStatiticActionResult.CLEAR_STATISTIC;
            ShowSubmit = true;
        }


        private string _Static_Str = "";
        public string Static_Str
        {
            get { return this._Static_Str; }
            set { this._Static_Str = value; RaisePropertyChanged("Static_Str"); }
        }

        /// <summary>
        /// 是否要顯示送出按鈕
        /// </summary>
        private bool _ShowSubmit = true;
        public bool ShowSubmit
        {
            get { return this._ShowSubmit; }
            set { this._ShowSubmit = value; RaisePropertyChanged("ShowSubmit"); }
        }

        public override void UpdateGUI()
        {
            // Only ActionResultStr is re-announced, making bindings read the resource text again
            // for the current result.
            RaisePropertyChanged("ActionResultStr");
        }
        /// <summary>
        /// 用來記錄執行的結果
        /// </summary>
        private ClearStatiticActionResult _actionResult;
        public ClearStatiticActionResult ActionResult
        {
            get { return _actionResult; }
            set
            {
                _actionResult = value;
                RaisePropertyChanged("ActionResult");
                RaisePropertyChanged("ActionResultStr");
            }
        }
        public string ActionResultStr
        {
            get
            {
                string resultStr = "";
                // Any value other than these three cases maps to an empty string.
                switch (ActionResult)
                {
                    case ClearStatiticActionResult.CLEAR_STATISTIC:
                        resultStr = Properties.Resources.ADMINTOOLS_ALERT_CLEARSTATISTICS;
                        break;
                    case ClearStatiticActionResult.CLEAR_STATISTIC_SUCCESS:
                        resultStr = Properties.Resources.ADMINTOOLS_RESULT_STATISTICSCLEAROK;
                        break;
                    case ClearStatiticActionResult.CLEAR_STATISTIC_FAIL:
                        resultStr = Properties.Resources.ADMINTOOLS_RESULT_STATISTICSCLEARFAIL;
                        break;
                    default:
                        resultStr = "";
                        break;
                }
                return resultStr;

            }
        }

        /// <summary>
        /// 取消按鈕
        /// </summary>
        public RelayCommand CmdCSCancel
        {
            get { return new RelayCommand(CmdCSCancelImp); }
        }

        /// <summary>
        /// Cancel changes no state in this view model.
        /// </summary>
        public void CmdCSCancelImp(object obj)
        {
        }

        /// <summary>
        /// 送出按鈕
        /// </summary>
        public RelayCommand CmdCSSubmit
        {
            get { return new RelayCommand(CmdCSSubmitImp); }
        }

        /// <summary>
        /// The handler returns a nullable bool; only true lets the reset go ahead.
        /// </summary>
        public delegate bool? ShowDialogEvent();
        public event ShowDialogEvent ShowDialogEventHandler;
        public async void CmdCSSubmitImp(object obj)
        {

            // With no handler attached, the ?. call yields null, which is not true, so a missing
            // handler, false or null all skip the reset.
            if(ShowDialogEventHandler?.Invoke()==true)
            {
                long ret = ErrorCode.PIERR_NO_ERROR;
                MainWindowHelper.instance.ShowBusyIndicator();
                // The uint returned by ResetStatic is widened into the long ret for comparison
                // with ErrorCode.PIERR_NO_ERROR, replacing the initial value.
                ret = await Task.Run<uint>(() =>
                {
                    //execute the command
                    return I2DataHandler.ResetStatic();
                });
                MainWindowHelper.instance.HideBusyIndicator();

                if (ret == ErrorCode.PIERR_NO_ERROR)
                {
                    ActionResult = ClearStatiticActionResult.CLEAR_STATISTIC_SUCCESS;
                }
                else
                {
                    ActionResult = ClearStatiticActionResult.CLEAR_STATISTIC_FAIL;
                }
                // The submit button is hidden after both success and failure.
                ShowSubmit = false;
            }
        }

        /// <summary>
        /// 取得說明按鈕Command
        /// </summary>
        public RelayCommand CmdHelp
        {
            get { return new RelayCommand(CmdHelpImp); }
        }
        private void CmdHelpImp(object obj)
        {
            // "clearStat" selects this page's help topic.
            MainWindowHelper.instance.ShowHelpWindow("clearStat", "");
        }
    }
}
