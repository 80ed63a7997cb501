/*
 * Fills the grid with the disk array list from I2DataHandler on every Loaded event, so each visit
 * to the page reads the list again rather than keeping the first one.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Disk arrays of the subsystem, read through I2DataHandler
    /// </summary>
    public partial class DiskArraysPage : Page
    {
        public DiskArraysPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            List<DiskArrayData> list;
            I2DataHandler.GetDiskArrays(out list);
            ItemGrid.ItemsSource = list;
        }
    }
}
