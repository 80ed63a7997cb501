/*
 * Lists services: each load calls UpdateSWMGT before GetSWMGT and binds the result to the grid.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Services (daemons) of the subsystem, read through I2DataHandler
    /// </summary>
    public partial class ServiceManagementPage : Page
    {
        public ServiceManagementPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// AdministrativeToolPage calls this before it navigates here, so the privilege text
        /// matches the current user.
        /// </summary>
        public void UpdatePrivilege()
        {
            PrivilegeText.Text = PageHelper.GetPrivilegeStr();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            I2DataHandler.UpdateSWMGT();
            List<ServiceData> list;
            I2DataHandler.GetSWMGT(out list);
            ItemGrid.ItemsSource = list;
        }
    }
}
