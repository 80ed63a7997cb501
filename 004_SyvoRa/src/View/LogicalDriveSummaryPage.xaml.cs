/*
 * Shows a summary of logical drives through its view model and opens the shared detail page when a
 * drive button is clicked. UpdatePageWithIndex loads the data and records the index in daid. The
 * click handler uses daid to choose the tree level it passes to the main page helper.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using SyvoRa.ViewModel;

namespace SyvoRa.View
{
    /// <summary>
    /// Interaction logic for LogicalDriveSummaryPage.xaml
    /// </summary>
    public partial class LogicalDriveSummaryPage : Page
    {
        /// <summary>
        /// A value of -1 means no index is pending; a non-negative value is consumed by the next
        /// drive click.
        /// </summary>
        private int daid = -1;
        public LogicalDriveSummaryPage()
        {
            InitializeComponent();
        }
        public void UpdatePageWithIndex(int idx)
        {
            // Without a bound view model, neither the drive data nor daid is updated.
            if (this.DataContext == null)
                return;
            LogicalDriveSummaryPageViewModel vm = (LogicalDriveSummaryPageViewModel)this.DataContext;
            daid = idx;
            vm.SetLogicalDriveData(idx);
        }

        private void LogicalDrive_Click(object sender, RoutedEventArgs e)
        {
            Button button = (Button)sender;
            if (button == null|| button.DataContext == null)
                return;
            LDSVM_LogicalDriveData ldData = (LDSVM_LogicalDriveData)button.DataContext;
            if(ldData == null)
                return;

            LogicalDriveDetailPage logicalDriveDetailPage = (LogicalDriveDetailPage)pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.LOGICALDRIVE_DETAIL_PAGE);
            
            this.NavigationService.Navigate(logicalDriveDetailPage);
            logicalDriveDetailPage.UpdatePageWithIndex(ldData.FlatID);
            // For example, after UpdatePageWithIndex(2) the first click passes level 0 and resets
            // daid to -1, so later clicks pass level 1 until the next update.
            if (daid >= 0)
            {
                Helpers.MainPageHelper.Instance.SetParentExpended(Helpers.TorvavelTreeNode.NodeType.LogicalDriveNode, 0);
                Helpers.MainPageHelper.Instance.SetNodeSelected(Helpers.TorvavelTreeNode.NodeType.LogicalDriveNode, ldData.FlatID, 0);
                daid = -1;
            }
            else
            {
                Helpers.MainPageHelper.Instance.SetParentExpended(Helpers.TorvavelTreeNode.NodeType.LogicalDriveNode, 1);
                Helpers.MainPageHelper.Instance.SetNodeSelected(Helpers.TorvavelTreeNode.NodeType.LogicalDriveNode, ldData.FlatID, 1);
            }
        }
    }
}
