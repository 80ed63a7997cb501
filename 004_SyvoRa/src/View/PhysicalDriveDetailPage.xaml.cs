using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// The physical drive with the given ID, read through I2DataHandler
    /// </summary>
    public partial class PhysicalDriveDetailPage : Page
    {
        public PhysicalDriveDetailPage()
        {
            InitializeComponent();
        }

        public void UpdatePageWithIndex(int idx)
        {
            List<PhysicalDriveData> list;
            I2DataHandler.GetPhysicalDrives(out list);
            // Keeps only the drive whose ID equals idx. An unknown idx leaves the grid empty
            // instead of failing.
            ItemGrid.ItemsSource = list.Where(item => item.ID == idx).ToList();
        }
    }
}
