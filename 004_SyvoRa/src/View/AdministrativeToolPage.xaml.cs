/*
 * Lets the user pick an administrative tool and shows their user group. Each tool button carries
 * the name of a pageManager.PAGE_TYPE in its Tag. Tool_Click parses that name, gets the page from
 * pageManager, prepares it and navigates to it. PageHelper turns the privilege read from
 * i2csClient into the text shown here and on the user and service management pages.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Menu of the administrative tools (AdministrativeToolPageViewModel)
    /// </summary>
    public partial class AdministrativeToolPage : Page
    {
        public AdministrativeToolPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the user group of the current user
        /// </summary>
        public void UpdatePrivilege()
        {
            PrivilegeText.Text = PageHelper.GetPrivilegeStr();
        }

        private void Tool_Click(object sender, RoutedEventArgs e)
        {
            // The Tag must be exactly the name of a PAGE_TYPE member, with the same case; any
            // other string makes Enum.Parse throw.
            var pageType = (pageManager.PAGE_TYPE)Enum.Parse(typeof(pageManager.PAGE_TYPE), (string)((Button)sender).Tag);
            Page page = pageManager.Instance.getPageByType(pageType);
            // Pages are prepared by type before navigation: the two action pages get Init, and the
            // two management pages refresh their privilege text. Any other page is shown as it is.
            if (page is ClearStatisticsPage)
                ((ClearStatisticsPage)page).Init();
            else if (page is RestoreDefaultsPage)
                ((RestoreDefaultsPage)page).Init();
            else if (page is UserManagementPage)
                ((UserManagementPage)page).UpdatePrivilege();
            else if (page is ServiceManagementPage)
                ((ServiceManagementPage)page).UpdatePrivilege();
            this.NavigationService.Navigate(page);
        }
    }

    /// <summary>
    /// Privilege text shared by the administrative pages
    /// </summary>
    internal static class PageHelper
    {
        public static string GetPrivilegeStr()
        {
            uint privilege = 0;
            // If the privilege can't be read, an empty text is shown instead of a group.
            if (ErrorCode.PIERR_NO_ERROR != i2csClient.Instance.GetUserPrivilege(ref privilege))
                return "";
            switch (privilege)
            {
                case i2_API_CSWrapper.i2_API_CSWrapper.USER_GROUP_SUPER:
                    return "Privilege: Super";
                case i2_API_CSWrapper.i2_API_CSWrapper.USER_GROUP_POWER:
                    return "Privilege: Power";
                case i2_API_CSWrapper.i2_API_CSWrapper.USER_GROUP_MAINTENANCE:
                    return "Privilege: Maintenance";
                case i2_API_CSWrapper.i2_API_CSWrapper.USER_GROUP_USER:
                    return "Privilege: View";
                default:
                    return "Privilege: None";
            }
        }
    }
}
