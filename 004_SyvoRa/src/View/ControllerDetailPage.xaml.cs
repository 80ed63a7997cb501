/*
 * Shows one controller. UpdatePageWithIndex reads the controller list and binds the grid to the
 * entries whose ID equals the given index, so an ID with no match leaves the grid empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// The controller with the given ID, read through I2DataHandler
    /// </summary>
    public partial class ControllerDetailPage : Page
    {
        public ControllerDetailPage()
        {
            InitializeComponent();
        }

        public void UpdatePageWithIndex(int idx)
        {
            List<ControllerData> list;
            I2DataHandler.GetControllerInfo(out list);
            ItemGrid.ItemsSource = list.Where(item => item.ID == idx).ToList();
        }
    }
}
