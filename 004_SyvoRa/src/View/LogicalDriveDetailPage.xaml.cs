using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// The logical drive with the given ID, read through I2DataHandler
    /// </summary>
    public partial class LogicalDriveDetailPage : Page
    {
        public LogicalDriveDetailPage()
        {
            InitializeComponent();
        }

        public void UpdatePageWithIndex(int idx)
        {
            List<LogicalDriveData> list;
            I2DataHandler.GetLogicalDrives(out list);
            // Keeps only the logical drive whose ID matches. An unknown ID leaves the grid empty.
            ItemGrid.ItemsSource = list.Where(item => item.ID == idx).ToList();
        }
    }
}
