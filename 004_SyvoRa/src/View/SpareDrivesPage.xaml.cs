/*
 * Binds the spare drive list from I2DataHandler to the grid every time the page is loaded, so the
 * list shown is read again on each visit.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Spare drives of the subsystem, read through I2DataHandler
    /// </summary>
    public partial class SpareDrivesPage : Page
    {
        public SpareDrivesPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            List<SpareDriveData> list;
            I2DataHandler.GetSpareDrives(out list);
            ItemGrid.ItemsSource = list;
        }
    }
}
