/*
 * Shows users and sessions in two grids. AdministrativeToolPage calls UpdatePrivilege before
 * navigating here, and NativegateTab selects a tab by its index.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Users and sessions, read through I2DataHandler
    /// </summary>
    public partial class UserManagementPage : Page
    {
        public UserManagementPage()
        {
            InitializeComponent();
        }

        public void UpdatePrivilege()
        {
            PrivilegeText.Text = PageHelper.GetPrivilegeStr();
        }

        public void NativegateTab(int tabIndex)
        {
            MainTabCtrl.SelectedIndex = tabIndex;
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // Users and sessions are read the same way on every load: the Update call first, then
            // the Get call, then the grid is bound again.
            I2DataHandler.UpdateUser();
            List<UserData> users;
            I2DataHandler.GetUsers(out users);
            UserGrid.ItemsSource = users;

            I2DataHandler.UpdateSession();
            List<SessionData> sessions;
            I2DataHandler.GetSession(out sessions);
            SessionGrid.ItemsSource = sessions;
        }
    }
}
