/*
 * Subsystem list page with ways to the help and to About. The help page is built once and reused;
 * the About page comes from pageManager.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyvoRa.View
{
    /// <summary>
    /// List of subsystems (SubsystemListPageViewModel), with the way to the help and About
    /// </summary>
    public partial class SubsystemListPage : Page
    {
        private HelpPage helpPage;

        public SubsystemListPage()
        {
            InitializeComponent();
        }

        private void Help_Click(object sender, RoutedEventArgs e)
        {
            // The page is built on the first click only, but initPage runs on every click, before
            // each navigation.
            if (helpPage == null)
            {
                helpPage = new HelpPage();
            }
            helpPage.initPage();
            this.NavigationService.Navigate(helpPage);
        }

        private void About_Click(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.ABOUT_PAGE));
        }
    }
}
