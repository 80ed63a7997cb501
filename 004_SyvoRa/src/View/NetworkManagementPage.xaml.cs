/*
 * On each load, calls I2DataHandler.UpdateNet and then GetNetPort, in that order, and binds the
 * port list to the grid; the list is read again on every visit.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Network ports of the subsystem, read through I2DataHandler
    /// </summary>
    public partial class NetworkManagementPage : Page
    {
        public NetworkManagementPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            I2DataHandler.UpdateNet();
            List<NetPortData> list;
            I2DataHandler.GetNetPort(out list);
            ItemGrid.ItemsSource = list;
        }
    }
}
