using System.ComponentModel;
using i2_API_CSWrapper;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// One row of LogicalDriveSummaryPage
    /// </summary>
    public class LDSVM_LogicalDriveData : INotifyPropertyChanged
    {
        private readonly LogicalDriveData _ldData;

        public event PropertyChangedEventHandler PropertyChanged;

        public LDSVM_LogicalDriveData(LogicalDriveData ldData)
        {
            _ldData = ldData;
        }

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Flat ID of the logical drive (the ID the detail page and the tree use)
        /// </summary>
        public int FlatID => _ldData.ID;
        /// <summary>
        /// The display ID is COMMON_LD followed by the number, so drive 3 shows as COMMON_LD then
        /// "3". Use FlatID for lookups.
        /// </summary>
        public string ID => string.Format("{0}{1}", Properties.Resources.COMMON_LD, _ldData.ID);
        public int ArrayID => _ldData.ArrayID;
        public string Alias => _ldData.Alias;
        public string RAIDLevel => _ldData.RAIDLevel;
        /// <summary>
        /// Capacity is formatted text. Use the raw Size for anything numeric.
        /// </summary>
        public string Capacity => Helpers.Utilities.ConvertByteUnit(_ldData.Size, true);
        public string OpStatus => _ldData.OpStatus;
    }
}
