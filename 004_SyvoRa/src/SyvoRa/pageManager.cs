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

        private static pageManager _instance;

        public static pageManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new pageManager();
                }
                return _instance;
            }
        }

        private readonly Dictionary<PAGE_TYPE, Page> pageMap = new Dictionary<PAGE_TYPE, Page>();

        private pageManager()
        {
        }

        //Get the page of a type, creating it the first time
        public Page getPageByType(PAGE_TYPE pageType)
        {
            Page page;
            if (pageMap.TryGetValue(pageType, out page))
            {
                return page;
            }

            page = createPage(pageType);
            if (page != null)
            {
                pageMap[pageType] = page;
            }
            return page;
        }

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

                // ---- The detail pages of the tree and the administrative pages (GUI part 2) are added here ----

                case PAGE_TYPE.UNKNOWN:
                default:
                    return null;
            }
        }
    }
}
