using System.Windows.Controls;

namespace SyvoRa.View
{
    // Placeholders of the pages the main page names but GUI part 2 brings: each class here only holds the members
    // MainPage calls so that the main page builds meanwhile. Part 2 deletes a class here as it adds the real page.

    public class AboutPage : Page { }
    public class DiskArraysPage : Page { }
    public class DiskArrayDetailPage : Page { public void UpdatePageWithIndex(int idx) { } }
    public class LogicalDriveSummaryPage : Page { public void UpdatePageWithIndex(int idx) { } }
    public class LogicalDriveDetailPage : Page { public void UpdatePageWithIndex(int idx) { } }
    public class SpareDrivesPage : Page { }
    public class SpareDriveDetailPage : Page { public void UpdatePageWithIndex(int idx) { } }
    public class AdministrativeToolPage : Page { public void UpdatePrivilege() { } }
    public class UserManagementPage : Page { public void UpdatePrivilege() { } public void NativegateTab(int idx) { } }
    public class NetworkManagementPage : Page { }
    public class RestoreDefaultsPage : Page { }
    public class ClearStatisticsPage : Page { }
    public class ServiceManagementPage : Page { public void UpdatePrivilege() { } }
    public class EventForwardingSettingsPage : Page { }
    public class PerformanceStatsPage : Page { }
    public class SubsystemListPage : Page { }
    public class SubsystemDetailPage : Page { public void UpdatePage() { } }
    public class ControllerListPage : Page { }
    public class ControllerDetailPage : Page { public void UpdatePageWithIndex(int idx) { } }
    public class EnclosureListPage : Page { }
    public class EnclosureDetailPage : Page { public void UpdatePageWithIndex(int idx) { } }
    public class PhysicalDriveListPage : Page { public void UpdatePageWithIndex(int idx) { } }
    public class PhysicalDriveDetailPage : Page { public void UpdatePageWithIndex(int idx) { } }
}
