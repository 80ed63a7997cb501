/*
 * Outcomes that the subsystem detail page can report, grouped per action as success, failure and,
 * where a form can be left, cancel; NONE is zero.
 */
namespace SyvoRa.ViewModel
{
    /// <summary>
    /// Result of the last action on SubsystemDetailPage
    /// </summary>
    public enum SubsystemDetailActionResult
    {
        NONE = 0,
        SAVE_EVENT_SUCCESS,
        SAVE_EVENT_FAIL,
        CLEAR_EVENT_SUCCESS,
        CLEAR_EVENT_FAIL,
        SAVE_CONFIG_SUCCESS,
        SAVE_CONFIG_FAIL,
        /// <summary>
        /// SETTING_* report the subsystem settings form and BGA_SETTING_* the background activity
        /// settings form. BGA_START_* and BGA_STOP_* are shared by every background activity start
        /// and stop command on that page.
        /// </summary>
        SETTING_SUCCESS,
        SETTING_FAIL,
        SETTING_CANCEL,
        BGA_SETTING_SUCCESS,
        BGA_SETTING_FAIL,
        BGA_SETTING_CANCEL,
        BGA_START_SUCCESS,
        BGA_START_FAIL,
        BGA_STOP_SUCCESS,
        BGA_STOP_FAIL,
        MP_ADD_SUCCESS,
        MP_ADD_FAIL,
        MP_ADD_CANCEL,
        MP_MODIFY_SUCCESS,
        MP_MODIFY_FAIL,
        MP_MODIFY_CANCEL,
        RC_ADD_SUCCESS,
        RC_ADD_FAIL,
        RC_ADD_CANCEL,
        RC_MODIFY_SUCCESS,
        RC_MODIFY_FAIL,
        RC_MODIFY_CANCEL,
        SC_ADD_SUCCESS,
        SC_ADD_FAIL,
        SC_ADD_CANCEL,
        SC_MODIFY_SUCCESS,
        SC_MODIFY_FAIL,
        SC_MODIFY_CANCEL,
        SCHEDULE_DELETE_SUCCESS,
        SCHEDULE_DELETE_FAIL,
        SCHEDULE_DELETE_CANCEL
    }
}
