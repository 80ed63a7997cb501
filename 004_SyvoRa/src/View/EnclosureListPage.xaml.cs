/*
 * Shows the enclosure list. On each Loaded event it reads the enclosures from I2DataHandler and
 * binds them to the grid, replacing whatever the grid showed before.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Enclosures of the subsystem, read through I2DataHandler
    /// </summary>
    public partial class EnclosureListPage : Page
    {
        public EnclosureListPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            List<EnclosureData> list;
            I2DataHandler.GetEnclosureInfo(out list);
            ItemGrid.ItemsSource = list;
        }
    }
}
