/*
 * Keeps one application-wide pageManager that builds each page on first request and caches it by
 * PAGE_TYPE. getPageByType looks in pageMap first. On a miss it asks createPage, which builds a
 * new page through a switch, and stores the result only when it is not null. Because entries are
 * never removed, a page and any state it holds stay alive between requests for the same type.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using SyvoRa.View;

namespace SyvoRa
{
    /// <summary>
    /// Creates the pages of the application once and hands out the same instance afterwards.
    /// </summary>
    public class pageManager
    {
        /// <summary>
        /// Key for both pageMap and the switch in createPage. Every member except UNKNOWN has a
        /// case that builds a page.
        /// </summary>
        public enum PAGE_TYPE
        {
            UNKNOWN,
            MAINPAGE,
            EVENTPAGE,
            HOMEPAGE,
            FIRSTLOGINPAGE,
            ABOUT_PAGE,
            DISK_ARRAYS_PAGE,
            DISK_ARRAY_DETAIL_PAGE,
            LOGICALDRIVE_ROOT_PAGE,
            LOGICALDRIVE_SUMMARY_PAGE,
            LOGICALDRIVE_DETAIL_PAGE,
            SPARE_DRIVES_PAGE,
            SPARE_DRIVE_DETAIL_PAGE,
            ADMINISTRATIVE_TOOL_PAGE,
            USER_MANAGEMENT_PAGE,
            NETWORK_MANAGEMENT_PAGE,
            RESTORE_DEFAULTS_PAGE,
            CLEAR_STATISTICS_PAGE,
            SERVICE_MANAGERMENT_PAGE,
            EVENT_FORWARDING_SETTING_PAGE,
            PERFORMANCE_STATS_PAGE,
            SUBSYSTEM_LIST_PAGE,
            SUBSYSTEM_DETAIL_PAGE,
            CONTROLLER_LIST_PAGE,
            CONTROLLER_DETAIL_PAGE,
            ENCLOSURE_LIST_PAGE,
            ENCLOSURE_DETAIL_PAGE,
            PHYSICALDRIVE_LIST_PAGE,
            PHYSICALDRIVE_DETAIL_PAGE
        }

        /// <summary>
        /// Filled on the first read of Instance and never replaced afterwards.
        /// </summary>
        private static pageManager _instance;

        public static pageManager Instance
        {
            get
            {
                // The instance is created lazily, so no pageManager exists until some code first
                // asks for Instance.
                if (_instance == null)
                {
                    _instance = new pageManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Holds only non-null pages, one per requested type. Nothing removes entries, so a cached
        /// page lives as long as the manager.
        /// </summary>
        private readonly Dictionary<PAGE_TYPE, Page> pageMap = new Dictionary<PAGE_TYPE, Page>();

        /// <summary>
        /// Private, so Instance is the only way to get a pageManager.
        /// </summary>
        private pageManager()
        {
        }

        //Get the page of a type, creating it the first time
        public Page getPageByType(PAGE_TYPE pageType)
        {
            Page page;
            // A hit returns the same object as the earlier call. For example, the second request
            // for HOMEPAGE gets the HomePage built by the first, with whatever state it holds.
            if (pageMap.TryGetValue(pageType, out page))
            {
                return page;
            }

            page = createPage(pageType);
            // A null result is not cached. UNKNOWN therefore goes through createPage on every call
            // and returns null each time.
            if (page != null)
            {
                pageMap[pageType] = page;
            }
            return page;
        }

        /// <summary>
        /// Builds a new page with no caching. Only getPageByType calls it, and that method stores
        /// the result.
        /// </summary>
        private Page createPage(PAGE_TYPE pageType)
        {
            switch (pageType)
            {
                case PAGE_TYPE.MAINPAGE:
                    return new MainPage();
                case PAGE_TYPE.EVENTPAGE:
                    return new EventPage();
                case PAGE_TYPE.HOMEPAGE:
                    return new HomePage();
                case PAGE_TYPE.FIRSTLOGINPAGE:
                    return new FirstLoginPage();

                case PAGE_TYPE.ABOUT_PAGE:
                    return new AboutPage();
                case PAGE_TYPE.DISK_ARRAYS_PAGE:
                    return new DiskArraysPage();
                case PAGE_TYPE.DISK_ARRAY_DETAIL_PAGE:
                    return new DiskArrayDetailPage();
                case PAGE_TYPE.LOGICALDRIVE_ROOT_PAGE:
                // Both types build a LogicalDriveSummaryPage, but they are cached under separate
                // keys. Requesting ROOT and then SUMMARY therefore creates two distinct instances.
                case PAGE_TYPE.LOGICALDRIVE_SUMMARY_PAGE:
                    return new LogicalDriveSummaryPage();
                case PAGE_TYPE.LOGICALDRIVE_DETAIL_PAGE:
                    return new LogicalDriveDetailPage();
                case PAGE_TYPE.SPARE_DRIVES_PAGE:
                    return new SpareDrivesPage();
                case PAGE_TYPE.SPARE_DRIVE_DETAIL_PAGE:
                    return new SpareDriveDetailPage();
                case PAGE_TYPE.ADMINISTRATIVE_TOOL_PAGE:
                    return new AdministrativeToolPage();
                case PAGE_TYPE.USER_MANAGEMENT_PAGE:
                    return new UserManagementPage();
                case PAGE_TYPE.NETWORK_MANAGEMENT_PAGE:
                    return new NetworkManagementPage();
                case PAGE_TYPE.RESTORE_DEFAULTS_PAGE:
                    return new RestoreDefaultsPage();
                case PAGE_TYPE.CLEAR_STATISTICS_PAGE:
                    return new ClearStatisticsPage();
                case PAGE_TYPE.SERVICE_MANAGERMENT_PAGE:
                    return new ServiceManagementPage();
                case PAGE_TYPE.EVENT_FORWARDING_SETTING_PAGE:
                    return new EventForwardingSettingsPage();
                case PAGE_TYPE.PERFORMANCE_STATS_PAGE:
                    return new PerformanceStatsPage();
                case PAGE_TYPE.SUBSYSTEM_LIST_PAGE:
                    return new SubsystemListPage();
                case PAGE_TYPE.SUBSYSTEM_DETAIL_PAGE:
                    return new SubsystemDetailPage();
                case PAGE_TYPE.CONTROLLER_LIST_PAGE:
                    return new ControllerListPage();
                case PAGE_TYPE.CONTROLLER_DETAIL_PAGE:
                    return new ControllerDetailPage();
                case PAGE_TYPE.ENCLOSURE_LIST_PAGE:
                    return new EnclosureListPage();
                case PAGE_TYPE.ENCLOSURE_DETAIL_PAGE:
                    return new EnclosureDetailPage();
                case PAGE_TYPE.PHYSICALDRIVE_LIST_PAGE:
                    return new PhysicalDriveListPage();
                case PAGE_TYPE.PHYSICALDRIVE_DETAIL_PAGE:
                    return new PhysicalDriveDetailPage();

                // Also reached by any integer cast to PAGE_TYPE that names no member. Callers of
                // getPageByType must handle the null this returns.
                case PAGE_TYPE.UNKNOWN:
                default:
                    return null;
            }
        }
    }
}
