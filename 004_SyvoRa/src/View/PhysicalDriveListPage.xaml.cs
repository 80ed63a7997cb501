using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Physical drives of the enclosure with the given ID, read through I2DataHandler
    /// </summary>
    public partial class PhysicalDriveListPage : Page
    {
        public PhysicalDriveListPage()
        {
            InitializeComponent();
        }

        public void UpdatePageWithIndex(int idx)
        {
            List<PhysicalDriveData> list;
            I2DataHandler.GetPhysicalDrives(out list);
            // Here idx is an enclosure ID, not a drive ID. If no drive matches, the grid is empty.
            ItemGrid.ItemsSource = list.Where(item => item.EnclosureId == idx).ToList();
        }
    }
}
