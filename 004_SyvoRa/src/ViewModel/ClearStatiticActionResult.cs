namespace SyvoRa.ViewModel
{
    /// <summary>
    /// Result of the clear statistics action
    /// </summary>
    public enum ClearStatiticActionResult
    {
        /// <summary>
        /// CLEAR_STATISTIC is 0 and is the default value. Success and fail follow as 1 and 2.
        /// </summary>
        CLEAR_STATISTIC = 0,
        CLEAR_STATISTIC_SUCCESS,
        CLEAR_STATISTIC_FAIL
    }
}
