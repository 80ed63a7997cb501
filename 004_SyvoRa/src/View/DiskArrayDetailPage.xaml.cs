using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// The disk array with the given ID, read through I2DataHandler
    /// </summary>
    public partial class DiskArrayDetailPage : Page
    {
        public DiskArrayDetailPage()
        {
            InitializeComponent();
        }

        public void UpdatePageWithIndex(int idx)
        {
            List<DiskArrayData> list;
            I2DataHandler.GetDiskArrays(out list);
            // Keeps only the disk array whose ID matches. An unknown ID leaves the grid empty.
            ItemGrid.ItemsSource = list.Where(item => item.ID == idx).ToList();
        }
    }
}
