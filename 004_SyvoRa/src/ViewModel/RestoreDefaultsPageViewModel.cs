/*
 * Offers a fixed set of part names that can be reset to factory defaults and lets the user check
 * any of them. After a confirmation, each checked part is restored on a worker thread through
 * I2DataHandler.RestoreFactoryDefaults. The result text is the OK message only when every restore
 * succeeded; otherwise it lists the names that failed. InitOptions clears all checks and the
 * result, and it runs at construction and on Cancel.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using i2_API_CSWrapper;
using SyvoRa.Helpers;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// View model of RestoreDefaultsPage: restores the factory defaults of the chosen parts
    /// </summary>
    public class RestoreDefaultsPageViewModel : ViewModelBase
    {
        /// <summary>
        /// One part that can be restored (the type names I2DataHandler.RestoreFactoryDefaults takes)
        /// </summary>
        public class RestoreOption : ViewModelBase
        {
            public string Type { get; set; }

            private bool _isChecked = false;
            public bool IsChecked
            {
                get { return _isChecked; }
                set { _isChecked = value; RaisePropertyChanged("IsChecked"); }
            }
        }

        public delegate bool? ShowDialogEvent();
        public event ShowDialogEvent ShowDialogEventHandler;

        /// <summary>
        /// This order is the order of the check list and the order in which the restores run.
        /// </summary>
        private static readonly string[] optionTypes = { "BGA", "Ctrl", "Encl", "PhyDrv", "Subsys", "Service", "WEB", "EMAIL", "USER" };

        public List<RestoreOption> Options { get; } = new List<RestoreOption>();

        private string _actionResultStr = "";
        public string ActionResultStr
        {
            get { return _actionResultStr; }
            set { _actionResultStr = value; RaisePropertyChanged("ActionResultStr"); }
        }

        public RestoreDefaultsPageViewModel()
        {
            foreach (var type in optionTypes)
            {
                Options.Add(new RestoreOption { Type = type });
            }
            InitOptions();
        }

        public void InitOptions()
        {
            foreach (var option in Options)
            {
                option.IsChecked = false;
            }
            ActionResultStr = "";
        }

        /// <summary>
        /// Both getters build a new command on each read.
        /// </summary>
        public RelayCommand CmdSubmit => new RelayCommand(CmdSubmitImp);
        public RelayCommand CmdCancel => new RelayCommand(obj => InitOptions());

        public async void CmdSubmitImp(object obj)
        {
            var types = new List<string>();
            foreach (var option in Options)
            {
                if (option.IsChecked)
                    types.Add(option.Type);
            }
            // With nothing checked, no dialog is shown and no call is made.
            if (types.Count == 0)
                return;
            // The confirmation comes from the view through ShowDialogEventHandler. With no
            // subscriber, or with a false or null result, nothing is restored.
            if (ShowDialogEventHandler?.Invoke() != true)
                return;

            MainWindowHelper.instance.ShowBusyIndicator();
            // Every checked part is tried even after an earlier one failed, and failed collects
            // the names whose call did not return PIERR_NO_ERROR. For example, checking Ctrl and
            // WEB where only WEB fails gives the fail message followed by "WEB".
            var failed = await Task.Run(() =>
            {
                var list = new List<string>();
                foreach (var type in types)
                {
                    if (ErrorCode.PIERR_NO_ERROR != I2DataHandler.RestoreFactoryDefaults(type))
                        list.Add(type);
                }
                return list;
            });
            MainWindowHelper.instance.HideBusyIndicator();

            ActionResultStr = failed.Count == 0 ? Properties.Resources.ADMINTOOLS_RESULT_RESTOREFACTORYSETTINGSOK
                                                : Properties.Resources.ADMINTOOLS_RESULT_RESTOREFACTORYSETTINGSFAIL + " " + string.Join(", ", failed);
        }
    }
}
