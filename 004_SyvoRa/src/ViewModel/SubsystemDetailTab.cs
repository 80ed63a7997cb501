/*
 * Gives each tab of the subsystem detail page a number, counted from 0 in declaration order, so a
 * member can stand for a tab's position.
 */
namespace SyvoRa.ViewModel
{
    /// <summary>
    /// Tabs of SubsystemDetailPage, in the order of the TabItems of MainTabCtrl
    /// </summary>
    public enum SubsystemDetailTab
    {
        /// <summary>
        /// Every later member takes the next integer, so SCHEDULER is 19 and LOCK is 24. Inserting,
        /// removing or reordering a member shifts every value after it.
        /// </summary>
        INFORMATION = 0,
        SETTING,
        EVENT,
        RUNTIMEEVENT,
        NVRAMEVENT,
        BGA,
        BGA_SETTING,
        BGA_MEDIAPATROL,
        BGA_REBUILD,
        BGA_REBUILD_STATUS,
        BGA_PDM,
        BGA_PDM_STATUS,
        BGA_TRANSITION,
        BGA_TRANSITION_STATUS,
        BGA_INITIALIZATION,
        BGA_INITIALIZATION_STATUS,
        BGA_RC_CHECK,
        BGA_RC_CHECK_STATUS,
        BGA_SYNCHRONIZATION_STATUS,
        SCHEDULER,
        SCHEDULER_MEDIAPATROL,
        SCHEDULER_RCCHECK,
        SCHEDULER_SPARECHECK,
        SCHEDULER_DELETE,
        LOCK
    }
}
