/*
 * Lists the logical drives reported by I2DataHandler as bindable rows for a summary page, either
 * all of them or only those of one disk array. SetLogicalDriveData sets the array ID, which
 * refreshes the title. It then refills LogicalDriveList from a fresh GetLogicalDrives call and
 * announces the new count label. UpdateGUI re-raises the title, the count label and each row's ID,
 * so bindings re-read text built from Resources. The array ID -1 means no filter.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using i2_API_CSWrapper;
using SyvoRa.Properties;

namespace SyvoRa.ViewModel
{
    public class LogicalDriveSummaryPageViewModel : ViewModelBase
    {
        /// <summary>
        /// SetLogicalDriveData clears and refills this instance in place, so bindings to it keep
        /// working without a new LogicalDriveList assignment.
        /// </summary>
        private ObservableCollection<LDSVM_LogicalDriveData> _LogicalDriveList = new ObservableCollection<LDSVM_LogicalDriveData>();
        /// <summary>
        /// LogicalDrive list
        /// </summary>
        public ObservableCollection<LDSVM_LogicalDriveData> LogicalDriveList
        {
            get => _LogicalDriveList;
            set
            {
                _LogicalDriveList = value;
                RaisePropertyChanged("LogicalDriveList");
            }
        }

        private string _LDNumberStr = "";
        public string LDNumberStr
        {
            get
            {
                // The count is read live from the list on every get. For example, 3 rows give
                // "<list text> (3 <drive text>)".
                int numLD = LogicalDriveList == null ? 0 : LogicalDriveList.Count;
                return Resources.LOGICALDRIVE_LOGICALDRIVELIST + " (" + numLD + " " 
                    + Resources.LOGICALDRIVE_LOGICALDRIVE + ")";
            }
            set
            {
                _LDNumberStr = value;
                RaisePropertyChanged("LDNumberStr");
            }
        }
        /// <summary>
        /// LogicalDrive data of disk array
        /// </summary>
        private List<LogicalDriveData> logicalDriveDataList;
        /// <summary>
        /// Disk Array ID
        /// </summary>
        private int _DiskArrayID = -1;
        /// <summary>
        /// -1 selects all drives. The title is raised as well because it embeds the ID.
        /// </summary>
        public int DiskArayID
        {
            get => _DiskArrayID;
            set
            {
                _DiskArrayID = value;
                RaisePropertyChanged("DiskArrayID");
                RaisePropertyChanged("ViewTitle");
            }
        }


        public string ViewTitle
        {
            get
            {
                // With no array selected, the title is only the plain resource, with no ID.
                if (_DiskArrayID == -1)
                {
                    return Resources.COMMON_LOGICALDRIVES;
                }

                string cultureName = Resources.Culture.Name;
                // Chinese cultures join the pieces without spaces, "en" inserts "the", and any
                // other culture uses single spaces. For example, ID 2 under "en" gives "<drives>
                // <in> the <array> 2".
                if (cultureName == "zh-Hans" || cultureName == "zh-Hant")
                {
                    return Resources.COMMON_LOGICALDRIVES + Resources.COMMON_IN + Resources.COMMON_DISKARRAY + " " + _DiskArrayID;
                }
                else if (cultureName == "en")
                {
                    return Resources.COMMON_LOGICALDRIVES + " " + Resources.COMMON_IN + " the " + Resources.COMMON_DISKARRAY + " " + _DiskArrayID;
                }
                else
                {
                    return Resources.COMMON_LOGICALDRIVES + " " + Resources.COMMON_IN + " " + Resources.COMMON_DISKARRAY + " " + _DiskArrayID;
                }
            }
        }

        public LogicalDriveSummaryPageViewModel()
        {
        }

        #region Help Command
        /// <summary>
        /// Each read of the property builds a new command instance.
        /// </summary>
        public Helpers.RelayCommand CmdHelp => new Helpers.RelayCommand(CmdHelpImp);

        private void CmdHelpImp(object obj)
        {
            Helpers.MainWindowHelper.instance.ShowHelpWindow("logdrvs", "summary");
        }
        #endregion
        public override void UpdateGUI()
        {
            RaisePropertyChanged("ViewTitle");
            RaisePropertyChanged("LDNumberStr");
            // An empty or null list has no rows to refresh, so only the two page-level labels are
            // raised.
            if (LogicalDriveList == null || LogicalDriveList.Count == 0)
            {
                return;
            }

            foreach (LDSVM_LogicalDriveData ldData in LogicalDriveList)
            {
                ldData.RaisePropertyChanged("ID");
            }
        }

        public void SetLogicalDriveData(int daID)
        {
            // The ID is set first so the title updates and the filter below reads the new value.
            DiskArayID = daID;

            if (LogicalDriveList == null)
            {
                LogicalDriveList = new ObservableCollection<LDSVM_LogicalDriveData>();
            }

            LogicalDriveList.Clear();

            // The drive data is fetched again on every call rather than reused from an earlier
            // call.
            I2DataHandler.GetLogicalDrives(out logicalDriveDataList);
            foreach (LogicalDriveData data in logicalDriveDataList)
            {
                // A drive is kept when no filter is set or when its ArrayID matches. For example,
                // with daID 1 a drive on array 1 is added and one on array 0 is skipped. A
                // negative ID other than -1 keeps none.
                if ((DiskArayID >= 0 && data.ArrayID == DiskArayID) || DiskArayID == -1)
                {
                    LDSVM_LogicalDriveData vmdata = new LDSVM_LogicalDriveData(data);
                    LogicalDriveList.Add(vmdata);
                }
            }

            // Adding rows does not notify the count label, so it is raised once after the loop.
            RaisePropertyChanged("LDNumberStr");
        }
    }
}
