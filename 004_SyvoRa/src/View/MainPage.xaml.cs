/*
 * Hosts the main workspace: a tree of storage nodes, a detail frame and an event frame stacked in
 * two grid rows. A tree item click gathers the node's IDs into a JObject and passes it to
 * NavigatePage. NavigatePage reuses the page already in the detail frame when its class matches
 * the request, and otherwise takes one from the pageManager singleton. It then pushes the index
 * and privileges into that page and navigates. Static I2DataHandler updates refresh tree branches
 * through the view model, and culture changes from ResourceProvider flip the flow direction of
 * this page and both hosted pages.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using SyvoRa.Cultures.CultureResources;
using SyvoRa.Properties;
using SyvoRa.ViewModel;
using i2_API_CSWrapper;
using SyvoRa.Helpers;

namespace SyvoRa.View
{
    public partial class MainPage : Page
    {
        #region Field

        /// <summary>
        /// Mirrors the last argument given to ShowEventFrame, so it is false right after
        /// construction.
        /// </summary>
        public bool IsEventDisplayed { get; set; }

        /// <summary>
        /// Branches re-expanded after loading and after every data update, so a tree refresh does
        /// not leave these roots and their child nodes collapsed.
        /// </summary>
        private List<TorvavelTreeNode.NodeType> defaultExpandNodeType = new List<TorvavelTreeNode.NodeType>
        {
            TorvavelTreeNode.NodeType.SubsystemRoot,
            TorvavelTreeNode.NodeType.SubsystemNode,
            TorvavelTreeNode.NodeType.DiskArrayRoot,
            TorvavelTreeNode.NodeType.DiskArrayNode
        };

        #endregion

        #region Constructor

        public MainPage()
        {
            // Must run before ShowEventFrame, because the row definitions it resizes are created
            // by the XAML.
            InitializeComponent();
            // The event row starts collapsed to zero pixels, and the detail frame takes the full
            // height.
            ShowEventFrame(false);
            // Both subscriptions are on static events, so they fire for data changes made
            // anywhere, whether or not this page is on screen.
            ResourceProvider.DataChanged += ResourceProvider_DataChanged;
            I2DataHandler.UpdateDataEventHandler += I2DataHandler_UpdateDataEventHandler;
        }

        #endregion

        #region Method

        /// <summary>
        /// Resizes the two grid rows rather than removing the event frame, so EventFrame keeps its
        /// page while hidden.
        /// </summary>
        public void ShowEventFrame(bool show)
        {
            if(show)
            {
                // Star sizing splits the height 0.6 to 0.4, so with 1000 pixels available the
                // detail row gets 600 and the event row 400.
                DetailFrameRowDef.Height = new GridLength(0.6, GridUnitType.Star);
                EventFrameRowDef.Height = new GridLength(0.4, GridUnitType.Star);
                // The event page's data is refreshed each time the frame is shown, not while it is
                // hidden; a null result from pageManager skips the refresh.
                EventPage eventPage = (EventPage)pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.EVENTPAGE);
                if (eventPage != null)
                {
                    eventPage.UpdateEventData();
                }
            }
            else
            {
                // The detail row takes all star space, and the event row gets an absolute height
                // of zero.
                DetailFrameRowDef.Height = new GridLength(1, GridUnitType.Star);
                EventFrameRowDef.Height = new GridLength(0, GridUnitType.Pixel);
            }

            IsEventDisplayed = show;
        }

        /// <summary>
        /// Only the administrative tool, user management and service management pages get a
        /// privilege refresh, and all other types return at once. The cast throws if targetPage is
        /// of another class, while a null page is skipped by the checks.
        /// </summary>
        private void UpdatePagePrivilege(pageManager.PAGE_TYPE pageType, Page targetPage)
        {
            switch (pageType)
            {
                case pageManager.PAGE_TYPE.ADMINISTRATIVE_TOOL_PAGE:
                    AdministrativeToolPage administrativeToolPage = (AdministrativeToolPage)targetPage;
                    if (administrativeToolPage != null)
                    {
                        administrativeToolPage.UpdatePrivilege();
                    }
                    break;
                case pageManager.PAGE_TYPE.USER_MANAGEMENT_PAGE:
                    UserManagementPage userManagementPage = (UserManagementPage)targetPage;
                    if (userManagementPage != null)
                    {
                        userManagementPage.UpdatePrivilege();
                    }
                    break;
                case pageManager.PAGE_TYPE.SERVICE_MANAGERMENT_PAGE:
                    ServiceManagementPage serviceManagementPage = (ServiceManagementPage)targetPage;
                    if (serviceManagementPage != null)
                    {
                        serviceManagementPage.UpdatePrivilege();
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Tells a reused or freshly fetched page which item to show. Both logical drive root and
        /// summary types go to LogicalDriveSummaryPage, and the subsystem detail page ignores the
        /// index and just calls UpdatePage. List pages and unlisted types are left untouched.
        /// </summary>
        private void UpdatePageWithIndex(pageManager.PAGE_TYPE pageType, Page targetPage, int index)
        {
            switch (pageType)
            {
                case pageManager.PAGE_TYPE.CONTROLLER_DETAIL_PAGE:
                    ControllerDetailPage ccPage = (ControllerDetailPage)targetPage;
                    if (ccPage != null)
                    {
                        ccPage.UpdatePageWithIndex(index);
                    }
                    break;
                case pageManager.PAGE_TYPE.ENCLOSURE_DETAIL_PAGE:
                    EnclosureDetailPage endPage = (EnclosureDetailPage)targetPage;
                    if (endPage != null)
                    {
                        endPage.UpdatePageWithIndex(index);
                    }
                    break;
                case pageManager.PAGE_TYPE.PHYSICALDRIVE_LIST_PAGE:
                    PhysicalDriveListPage pdListPage = (PhysicalDriveListPage)targetPage;
                    if (pdListPage != null)
                    {
                        pdListPage.UpdatePageWithIndex(index);
                    }
                    break;
                case pageManager.PAGE_TYPE.PHYSICALDRIVE_DETAIL_PAGE:
                    PhysicalDriveDetailPage phyDriveDetailPage = (PhysicalDriveDetailPage)targetPage;
                    if (phyDriveDetailPage != null)
                    {
                        phyDriveDetailPage.UpdatePageWithIndex(index);
                    }
                    break;
                case pageManager.PAGE_TYPE.DISK_ARRAY_DETAIL_PAGE:
                    DiskArrayDetailPage diskArrayPage = (DiskArrayDetailPage)targetPage;
                    if (diskArrayPage != null)
                    {
                        diskArrayPage.UpdatePageWithIndex(index);
                    }
                    break;
                case pageManager.PAGE_TYPE.LOGICALDRIVE_ROOT_PAGE:
                case pageManager.PAGE_TYPE.LOGICALDRIVE_SUMMARY_PAGE:
                    LogicalDriveSummaryPage lgcSumPage = (LogicalDriveSummaryPage)targetPage;
                    if (lgcSumPage != null)
                    {
                        lgcSumPage.UpdatePageWithIndex(index);
                    }
                    break;
                case pageManager.PAGE_TYPE.LOGICALDRIVE_DETAIL_PAGE:
                    LogicalDriveDetailPage lgcDetailPage = (LogicalDriveDetailPage)targetPage;
                    if (lgcDetailPage != null)
                    {
                        lgcDetailPage.UpdatePageWithIndex(index);
                    }
                    break;
                case pageManager.PAGE_TYPE.SPARE_DRIVE_DETAIL_PAGE:
                    SpareDriveDetailPage spareDetailPage = (SpareDriveDetailPage)targetPage;
                    if (spareDetailPage != null)
                    {
                        spareDetailPage.UpdatePageWithIndex(index);
                    }
                    break;
                case pageManager.PAGE_TYPE.SUBSYSTEM_DETAIL_PAGE:
                    SubsystemDetailPage subsystemDetailPage = (SubsystemDetailPage)targetPage;
                    if (subsystemDetailPage != null)
                    {
                        subsystemDetailPage.UpdatePage();
                    }
                    break;
                // Don't need to update other pages
                case pageManager.PAGE_TYPE.CONTROLLER_LIST_PAGE:
                case pageManager.PAGE_TYPE.ENCLOSURE_LIST_PAGE:
                case pageManager.PAGE_TYPE.DISK_ARRAYS_PAGE:
                case pageManager.PAGE_TYPE.SPARE_DRIVES_PAGE:
                default:
                    return;
            }
        }

        /// <summary>
        /// Common method to navigatePage from treeviewItem
        /// </summary>
        /// <param name="pageType"> Type of the page to navigate to </param>
        /// <param name="param"> Optional ID, DAID or ECID of the selected node </param>
        public void NavigatePage(pageManager.PAGE_TYPE pageType, JObject param = null)
        {
            // Set when the detail frame already shows an instance of the requested page class;
            // that instance is then reused instead of fetching one from pageManager.
            bool isRedundant = false;

            //Compare current page type to selected page type as to prevent duplicate navigation.
            Page currentPage = (Page)DetailFrame.Content;
            // For example, clicking a second controller while ControllerDetailPage is shown sets
            // isRedundant, so the same page instance gets the new index.
            switch (pageType)
            {
                case pageManager.PAGE_TYPE.HOMEPAGE:
                    isRedundant = DetailFrame.Content is HomePage;
                    break;
                case pageManager.PAGE_TYPE.ABOUT_PAGE:
                    isRedundant = DetailFrame.Content is AboutPage;
                    break;
                case pageManager.PAGE_TYPE.DISK_ARRAYS_PAGE:
                    isRedundant = DetailFrame.Content is DiskArraysPage;
                    break;
                case pageManager.PAGE_TYPE.DISK_ARRAY_DETAIL_PAGE:
                    isRedundant = DetailFrame.Content is DiskArrayDetailPage;
                    break;
                case pageManager.PAGE_TYPE.LOGICALDRIVE_ROOT_PAGE:
                case pageManager.PAGE_TYPE.LOGICALDRIVE_SUMMARY_PAGE:
                    isRedundant = DetailFrame.Content is LogicalDriveSummaryPage;
                    break;
                case pageManager.PAGE_TYPE.LOGICALDRIVE_DETAIL_PAGE:
                    isRedundant = DetailFrame.Content is LogicalDriveDetailPage;
                    break;
                case pageManager.PAGE_TYPE.SPARE_DRIVES_PAGE:
                    isRedundant = DetailFrame.Content is SpareDrivesPage;
                    break;
                case pageManager.PAGE_TYPE.SPARE_DRIVE_DETAIL_PAGE:
                    isRedundant = DetailFrame.Content is SpareDriveDetailPage;
                    break;
                case pageManager.PAGE_TYPE.ADMINISTRATIVE_TOOL_PAGE:
                    isRedundant = DetailFrame.Content is AdministrativeToolPage;
                    break;
                case pageManager.PAGE_TYPE.USER_MANAGEMENT_PAGE:
                    isRedundant = DetailFrame.Content is UserManagementPage;
                    break;
                case pageManager.PAGE_TYPE.NETWORK_MANAGEMENT_PAGE:
                    isRedundant = DetailFrame.Content is NetworkManagementPage;
                    break;
                case pageManager.PAGE_TYPE.RESTORE_DEFAULTS_PAGE:
                    isRedundant = DetailFrame.Content is RestoreDefaultsPage;
                    break;
                case pageManager.PAGE_TYPE.CLEAR_STATISTICS_PAGE:
                    isRedundant = DetailFrame.Content is ClearStatisticsPage;
                    break;
                case pageManager.PAGE_TYPE.SERVICE_MANAGERMENT_PAGE:
                    isRedundant = DetailFrame.Content is ServiceManagementPage;
                    break;
                case pageManager.PAGE_TYPE.EVENT_FORWARDING_SETTING_PAGE:
                    isRedundant = DetailFrame.Content is EventForwardingSettingsPage;
                    break;
                case pageManager.PAGE_TYPE.PERFORMANCE_STATS_PAGE:
                    isRedundant = DetailFrame.Content is PerformanceStatsPage;
                    break;
                case pageManager.PAGE_TYPE.SUBSYSTEM_LIST_PAGE:
                    isRedundant = DetailFrame.Content is SubsystemListPage;
                    break;
                case pageManager.PAGE_TYPE.SUBSYSTEM_DETAIL_PAGE:
                    isRedundant = DetailFrame.Content is SubsystemDetailPage;
                    break;
                case pageManager.PAGE_TYPE.CONTROLLER_LIST_PAGE:
                    isRedundant = DetailFrame.Content is ControllerListPage;
                    break;
                case pageManager.PAGE_TYPE.CONTROLLER_DETAIL_PAGE:
                    isRedundant = DetailFrame.Content is ControllerDetailPage;
                    break;
                case pageManager.PAGE_TYPE.ENCLOSURE_LIST_PAGE:
                    isRedundant = DetailFrame.Content is EnclosureListPage;
                    break;
                case pageManager.PAGE_TYPE.ENCLOSURE_DETAIL_PAGE:
                    isRedundant = DetailFrame.Content is EnclosureDetailPage;
                    break;
                case pageManager.PAGE_TYPE.PHYSICALDRIVE_LIST_PAGE:
                    isRedundant = DetailFrame.Content is PhysicalDriveListPage;
                    break;
                case pageManager.PAGE_TYPE.PHYSICALDRIVE_DETAIL_PAGE:
                    isRedundant = DetailFrame.Content is PhysicalDriveDetailPage;
                    break;
                case pageManager.PAGE_TYPE.FIRSTLOGINPAGE:
                    isRedundant = DetailFrame.Content is FirstLoginPage;
                    break;
                // UNKNOWN and every type not listed, such as the event page, always fetch a page
                // from pageManager.
                case pageManager.PAGE_TYPE.UNKNOWN:
                default:
                    isRedundant = false;
                    break;
            }
            if (!isRedundant)
            {
                // When the class already matches, currentPage stays as the frame's existing
                // content.
                currentPage = pageManager.Instance.getPageByType(pageType);
            }

            // A null param skips index handling completely, so the page keeps whatever item it
            // showed before.
            if (param != null)
            {
                // -1 means none of the keys was present. The keys are checked in order ID, DAID,
                // ECID, and only the first found is used, so a node with ID 3 and DiskArrayID 1
                // yields 3.
                int id = -1;
                if (param["ID"] != null)
                {
                    id = param["ID"].ToObject<int>();
                }
                else if (param["DAID"] != null)
                {
                    id = param["DAID"].ToObject<int>();
                }
                else if (param["ECID"] != null)
                {
                    id = param["ECID"].ToObject<int>();
                }

                // The summary and subsystem detail pages are updated even without an ID, so the
                // summary page can receive -1. LOGICALDRIVE_ROOT_PAGE is not in this list and is
                // skipped when no ID is found.
                if (id != -1 || pageType == pageManager.PAGE_TYPE.LOGICALDRIVE_SUMMARY_PAGE
                    || pageType == pageManager.PAGE_TYPE.SUBSYSTEM_DETAIL_PAGE)
                {
                    UpdatePageWithIndex(pageType, currentPage, id);
                }
            }

            // Runs on every navigation, including reused pages and calls without param.
            UpdatePagePrivilege(pageType, currentPage);

            // Navigate is called even when currentPage is already the frame's content.
            DetailFrame.Navigate(currentPage);
        }

        #endregion

        #region Event

        // DataContext is seted in .xaml
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // Without a DataContext the tree is neither fetched nor expanded, but the event frame
            // below is still filled.
            if (this.DataContext != null)
            {
                MainPageViewModel vm = (MainPageViewModel)this.DataContext;
                // Fetching comes before expansion and home selection, which then act on the tree
                // the view model holds after the fetch.
                vm.FetchData();
                vm.ExpandTreeNode(defaultExpandNodeType);
                MainPageHelper.Instance.SetNodeSelected(TorvavelTreeNode.NodeType.HomeNode, 0, 0);
            }

            // The event page is placed in EventFrame on every load, even while the event row is
            // collapsed to zero height.
            EventPage eventPage = (EventPage)pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.EVENTPAGE);
            if(eventPage != null)
            {
                EventFrame.Navigate(eventPage);
            }
        }

        /// <summary>
        /// Clears the view model's data. Page_Loaded fetches it again if the page is loaded later.
        /// </summary>
        private void Page_Unloaded(object sender, RoutedEventArgs e)
        {
            if (this.DataContext != null)
            {
                MainPageViewModel vm = (MainPageViewModel)this.DataContext;
                vm.ClearData();
            }
        }

        /// <summary>
        /// Maps each data type to the tree root to rebuild. Enclosure status and enclosure info
        /// both refresh the enclosure root, and other types rebuild nothing.
        /// </summary>
        private void I2DataHandler_UpdateDataEventHandler(I2DataHandler.DataType dataType, object eventParam = null)
        {
            // Returns before the cast, so updates that arrive while no view model is bound are
            // dropped.
            if (this.DataContext == null)
            {
                return;
            }

            MainPageViewModel viewModel = (MainPageViewModel)this.DataContext;
            switch (dataType)
            {
                case I2DataHandler.DataType.EnclosureStatus:
                case I2DataHandler.DataType.EnclosureInfo:
                    viewModel.UpdateTreeNode(TorvavelTreeNode.NodeType.EnclosureRoot);
                    break;
                case I2DataHandler.DataType.DiskArrayList:
                    viewModel.UpdateTreeNode(TorvavelTreeNode.NodeType.DiskArrayRoot);
                    break;
                case I2DataHandler.DataType.VolumeList:
                    viewModel.UpdateTreeNode(TorvavelTreeNode.NodeType.LogicalDriveSummaryRoot);
                    break;
                case I2DataHandler.DataType.SpareDriveInfo:
                    viewModel.UpdateTreeNode(TorvavelTreeNode.NodeType.SpareDriveRoot);
                    break;
                default:
                    break;
            }

            // Runs for every data type, including those that rebuilt no node.
            viewModel.ExpandTreeNode(defaultExpandNodeType);
        }

        private void ResourceProvider_DataChanged(object sender, EventArgs e)
        {
            // Only a culture named exactly "ar" gives right-to-left. Any other name, including a
            // region-specific one such as "ar-SA", gives left-to-right.
            FlowDirection newDirection = Properties.Resources.Culture.Name == "ar" ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;

            // Each hosted page gets the new direction set explicitly, as well as this page itself
            // at the end.
            if (DetailFrame.Content is Page)
            {
                ((Page)DetailFrame.Content).FlowDirection = newDirection;
            }

            // EventFrame is handled the same way, so a hidden event page also changes direction.
            if (EventFrame.Content is Page)
            {
                ((Page)EventFrame.Content).FlowDirection = newDirection;
            }
            // Set last, after both frame contents have been switched.
            FlowDirection = newDirection;
        }

        /// <summary>
        /// Turns the clicked tree node's ID properties into the JObject that NavigatePage reads.
        /// </summary>
        private void treeViewItem_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The sender is assumed to be a TreeViewItem; treeViewItem is used without a null
            // check.
            TreeViewItem treeViewItem = sender as TreeViewItem;

            // MouseLeftButtonUp bubbles, so marking it handled keeps parent TreeViewItems from
            // navigating again for the same click; only the innermost item acts.
            e.Handled = true;
            // Items whose DataContext is not a TorvavelTreeNode are marked handled but do nothing.
            if (treeViewItem.DataContext is TorvavelTreeNode)
            {
                TorvavelTreeNode nodeInfo = treeViewItem.DataContext as TorvavelTreeNode;

                JObject param = new Newtonsoft.Json.Linq.JObject();
                // The node is marked selected before navigation, so the tree highlight follows the
                // click even when navigation is redundant.
                nodeInfo.IsSelected = true;
                // Properties are looked up by name on the runtime type, so any node subclass
                // exposing ID adds it. The value is unboxed to int, which throws if the property
                // has another type.
                if (nodeInfo.GetType().GetProperty("ID") != null)
                {
                    param.Add("ID", (int)nodeInfo.GetType().GetProperty("ID").GetValue(nodeInfo));
                }

                // Stored under the shorter key DAID, which NavigatePage reads only when no ID key
                // exists.
                if (nodeInfo.GetType().GetProperty("DiskArrayID") != null)
                {
                    param.Add("DAID", (int)nodeInfo.GetType().GetProperty("DiskArrayID").GetValue(nodeInfo));
                }

                // Stored as ECID, the lowest-priority key in NavigatePage.
                if (nodeInfo.GetType().GetProperty("EnclosureID") != null)
                {
                    param.Add("ECID", (int)nodeInfo.GetType().GetProperty("EnclosureID").GetValue(nodeInfo));
                }

                // param is never null here. A node with none of the three properties yields an
                // empty object, so NavigatePage finds id -1 and updates only the summary and
                // subsystem detail pages.
                NavigatePage(nodeInfo.TreeNodePageType, param);

                //Reset the user management page to its first tab
                if (nodeInfo.TreeNodePageType == pageManager.PAGE_TYPE.ADMINISTRATIVE_TOOL_PAGE)
                {
                    ((UserManagementPage)pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.USER_MANAGEMENT_PAGE)).NativegateTab(0);
                }
                else if (nodeInfo.TreeNodePageType == pageManager.PAGE_TYPE.USER_MANAGEMENT_PAGE)
                {
                    ((UserManagementPage)pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.USER_MANAGEMENT_PAGE)).NativegateTab(0);
                }
            }


        }
        #endregion
    }
}
