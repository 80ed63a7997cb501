using System.Collections.Generic;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// The spare drive with the given ID, read through I2DataHandler
    /// </summary>
    public partial class SpareDriveDetailPage : Page
    {
        public SpareDriveDetailPage()
        {
            InitializeComponent();
        }

        public void UpdatePageWithIndex(int idx)
        {
            SpareDriveData spare;
            I2DataHandler.GetSpareDrive(idx, out spare);
            // A null spare is bound as an empty list, so the grid shows no rows instead of one
            // null row.
            ItemGrid.ItemsSource = spare == null ? new List<SpareDriveData>() : new List<SpareDriveData> { spare };
        }
    }
}
