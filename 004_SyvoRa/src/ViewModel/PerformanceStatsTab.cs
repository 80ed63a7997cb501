namespace SyvoRa.ViewModel
{
    /// <summary>
    /// Tabs of PerformanceStatsPage
    /// </summary>
    public enum PerformanceStatsTab
    {
        /// <summary>
        /// READWRITE follows INFO and so has the value 1.
        /// </summary>
        INFO = 0,
        READWRITE
    }

    /// <summary>
    /// Metrics that the performance charts can show
    /// </summary>
    public enum PerformanceType
    {
        /// <summary>
        /// Members have no explicit values, so each number is the member's position. Inserting or
        /// reordering members changes the numbers of the members after it.
        /// </summary>
        BANDWIDTH,
        IOS_PER_SECOND,
        AVG_LATENCY,
        MAX_LANTENCY,
        MIN_LANTENCY,
        USED_CACHE,
        USED_CACHE_DIRTY,
        READ_BANDWIDTH,
        WRITE_BANDWIDTH,
        MAX_WRITE_LATENCY,
        MAX_READ_LATENCY,
        MIN_WRITE_LATENCY,
        MIN_READ_LATENCY,
        AVG_WRITE_LATENCY,
        AVG_READ_LATENCY,
        WRITE_REQS,
        READ_REQS
    }

    /// <summary>
    /// One entry of the metric selector
    /// </summary>
    public class PerfDataType
    {
        public string Data { get; set; } = "";
        public PerformanceType Type { get; set; }
    }

    /// <summary>
    /// One legend line (last value of a series)
    /// </summary>
    public class PerfValueString
    {
        public string Data { get; set; } = "";
        public System.Windows.Media.SolidColorBrush Fill { get; set; }
    }
}
