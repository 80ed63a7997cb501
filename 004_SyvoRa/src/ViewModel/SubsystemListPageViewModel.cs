/*
 * Backs the subsystem list page: the constructor fetches subsystem info once through I2DataHandler
 * and exposes it as a bindable collection of SLVM_SubsystemData, and a help command opens the
 * subsystems help topic.
 */
using i2_API_CSWrapper;
using System.Collections.ObjectModel;
using SyvoRa.Helpers;
using SyvoRa.Properties;
using SyvoRa.View;

namespace SyvoRa.ViewModel
{
    public class SubsystemListPageViewModel : ViewModelBase
    {
        private SubsystemData subsysData;

        /// <summary>
        /// Setting replaces the whole collection and raises a change notification, while
        /// SetSubsystemData edits the existing collection in place.
        /// </summary>
        public ObservableCollection<SLVM_SubsystemData> SubsystemList
        {
            get
            {
                return _SubsystemList;
            }
            set
            {
                _SubsystemList = value;
                RaisePropertyChanged("SubsystemList");
            }
        }
        private ObservableCollection<SLVM_SubsystemData> _SubsystemList = new ObservableCollection<SLVM_SubsystemData>();

        public SubsystemListPageViewModel()
        {
            I2DataHandler.GetSubsystemInfo(out subsysData);
            SetSubsystemData();
        }

        /// <summary>
        /// Each get builds a new RelayCommand.
        /// </summary>
        public RelayCommand CmdHelp
        {
            get
            {
                return new RelayCommand(CmdHelpImp);
            }
        }

        private void CmdHelpImp(object obj)
        {
            MainWindowHelper.instance.ShowHelpWindow("subsystems", "");
        }

        /// <summary>
        /// Rebuilds the list from subsysData, so it holds at most one entry and stays empty when no
        /// info was returned.
        /// </summary>
        private void SetSubsystemData()
        {
            if (_SubsystemList == null)
            {
                _SubsystemList = new ObservableCollection<SLVM_SubsystemData>();
            }
            SubsystemList.Clear();

            if (null != subsysData)
            {
                SLVM_SubsystemData item = new SLVM_SubsystemData(subsysData);
                SubsystemList.Add(item);
            }
        }
    }
}
