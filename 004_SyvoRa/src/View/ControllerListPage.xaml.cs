/*
 * Binds the grid to the controller list from I2DataHandler each time the page is loaded, so coming
 * back to the page shows the list as read at that moment.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Controllers of the subsystem, read through I2DataHandler
    /// </summary>
    public partial class ControllerListPage : Page
    {
        public ControllerListPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            List<ControllerData> list;
            I2DataHandler.GetControllerInfo(out list);
            ItemGrid.ItemsSource = list;
        }
    }
}
