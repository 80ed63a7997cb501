/*
 * Builds the rows shown on the home page from the I2DataHandler cache. Five identity fields of the
 * subsystem come first, then the counts of controllers, enclosures, physical drives, disk arrays,
 * logical drives and spare drives. UpdateGUI raises the title change and rebuilds the rows, so the
 * row labels are read from the resources again as well.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using i2_API_CSWrapper;
using SyvoRa.Properties;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// The home page: the subsystem and how many of each device it has.
    /// </summary>
    public class HomePageViewModel : ViewModelBase
    {
        /// <summary>
        /// One display row; Value is a string, so counts are converted with ToString before they
        /// are stored.
        /// </summary>
        public class HomeItem
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }

        public ObservableCollection<HomeItem> SubsystemItems { get; private set; } = new ObservableCollection<HomeItem>();

        public string HomeTitle
        {
            get { return Resources.HOME_HOMETITLE; }
        }

        /// <summary>
        /// The title getter reads the resource again on each call, so raising the change is enough
        /// for the view to pick up the current text.
        /// </summary>
        public override void UpdateGUI()
        {
            RaisePropertyChanged("HomeTitle");
            UpdateData();
        }

        //Read the subsystem and its devices from the data handler's cache
        public void UpdateData()
        {
            // The collection is cleared and refilled in place rather than replaced, so the bound
            // view keeps the same instance and sees a reset followed by eleven adds: five identity
            // rows and six count rows.
            SubsystemItems.Clear();

            SubsystemData subsystem;
            I2DataHandler.GetSubsystemInfo(out subsystem);
            AddItem(Resources.COMMON_ALIAS, subsystem.Alias);
            AddItem(Resources.COMMON_MODEL, subsystem.Model);
            AddItem(Resources.COMMON_SERIALNUMBER, subsystem.SerialNumber);
            AddItem(Resources.COMMON_PARTNUMBER, subsystem.PartNumber);
            AddItem(Resources.COMMON_REVISIONNUMBER, subsystem.Revision);

            List<ControllerData> controllers;
            List<EnclosureData> enclosures;
            List<PhysicalDriveData> physicalDrives;
            List<DiskArrayData> diskArrays;
            List<LogicalDriveData> logicalDrives;
            List<SpareDriveData> spareDrives;
            I2DataHandler.GetControllerInfo(out controllers);
            I2DataHandler.GetEnclosureInfo(out enclosures);
            I2DataHandler.GetPhysicalDrives(out physicalDrives);
            I2DataHandler.GetDiskArrays(out diskArrays);
            I2DataHandler.GetLogicalDrives(out logicalDrives);
            I2DataHandler.GetSpareDrives(out spareDrives);

            // Each count is the length of the list the handler returned. For example, two
            // controllers and twelve physical drives give the values "2" and "12" under their
            // localized labels.
            AddItem(Resources.COMMON_CONTROLLERS, controllers.Count.ToString());
            AddItem(Resources.COMMON_ENCLOSURES, enclosures.Count.ToString());
            AddItem(Resources.COMMON_PHYSICALDRIVES, physicalDrives.Count.ToString());
            AddItem(Resources.COMMON_DISKARRAYS, diskArrays.Count.ToString());
            AddItem(Resources.COMMON_LOGICALDRIVES, logicalDrives.Count.ToString());
            AddItem(Resources.COMMON_SPAREDRIVES, spareDrives.Count.ToString());
        }

        private void AddItem(string name, string value)
        {
            SubsystemItems.Add(new HomeItem { Name = name, Value = value });
        }
    }
}
