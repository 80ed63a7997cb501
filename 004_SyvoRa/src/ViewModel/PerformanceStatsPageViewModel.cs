/*
 * Charts live performance statistics for logical and physical drives on two tabs: a general INFO
 * tab and a READWRITE tab. A thread-pool timer fires every five seconds and hands
 * UpdatePerfStatsData to the UI dispatcher. That method appends each drive's latest sample, plus a
 * computed All sample, to rolling per-drive history collections. The user picks one metric and up
 * to four drives per drive kind; each PerfTargetItem selection event reaches UpdateLineSeries,
 * which adds or removes LineSeries that read those shared histories, while the chart-setting
 * methods point every series' Y mapping at the chosen metric. UpdateData rebuilds the metric
 * lists, drive lists and histories from scratch, which throws away every sample collected so far.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiveCharts;
using LiveCharts.Configurations;
using LiveCharts.Wpf;
using System.Threading;
using SyvoRa.Helpers;
using SyvoRa.Properties;
using i2_API_CSWrapper;
using System.Collections.ObjectModel;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// Each page has two parallel halves, logical drives (LD members) and physical drives (PD
    /// members), and each half keeps a separate SeriesCollection per tab. Any method that touches
    /// series must first pick the collection for the current SelectTabIndex.
    /// </summary>
    public class PerformanceStatsPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Polls in the background; its callback runs on a thread-pool thread, so the callback only
        /// queues work onto the dispatcher.
        /// </summary>
        private Timer perfTimer;
        /// <summary>
        /// Timer period in milliseconds, so a new sample arrives every 5 seconds.
        /// </summary>
        private const int perfTimePeriod = 5000;
        /// <summary>
        /// Each history keeps at most 21 samples; the 22nd add drops the oldest. At a 5000 ms
        /// period, 21 points cover 20 intervals, which is 100 seconds of history.
        /// </summary>
        private const int maxStatsCount = 20 + 1;
        private PerformanceStatsTab _selectTabIndex;

        /// <summary>
        /// Switching tabs rebuilds everything through UpdateData, so the series selected on the
        /// previous tab and all collected history are dropped.
        /// </summary>
        public PerformanceStatsTab SelectTabIndex
        {
            get { return _selectTabIndex; }
            set
            {
                _selectTabIndex = value;
                this.RaisePropertyChanged("SelectTabIndex");
                UpdateData();
            }
        }

        /// <summary>
        /// Metrics offered for logical drives on the current tab; PerfSelectedTypeLDIndex indexes
        /// into this list.
        /// </summary>
        private List<PerfDataType> _perfDataTypeLDList;

        public List<PerfDataType> PerfDataTypeLDList
        {
            get { return _perfDataTypeLDList; }
            set
            {
                _perfDataTypeLDList = value;
                this.RaisePropertyChanged("PerfDataTypeLDList");
            }
        }

        private List<PerfDataType> _perfDataTypePDList;

        public List<PerfDataType> PerfDataTypePDList
        {
            get { return _perfDataTypePDList; }
            set
            {
                _perfDataTypePDList = value;
                this.RaisePropertyChanged("PerfDataTypePDList");
            }
        }

        /// <summary>
        /// Position of the chosen logical-drive metric in PerfDataTypeLDList.
        /// </summary>
        private int _perfSelectedTypeLDIndex;

        public int PerfSelectedTypeLDIndex
        {
            get { return _perfSelectedTypeLDIndex; }
            set
            {
                _perfSelectedTypeLDIndex = value;
                this.RaisePropertyChanged("PerfSelectedTypeLDIndex");

                // The Y mapping must be switched before the value strings are rebuilt, so the
                // labels and the chart agree on the metric.
                UpdatePerfLdChartSetting();
                UpdatePerfLdValueString();
            }
        }

        public string PerfSelectedTypeLDStr
        {
            get
            {
                // Returns an empty string when the index points past the list, for example before
                // the list is filled for a new tab.
                if (PerfDataTypeLDList.Count <= PerfSelectedTypeLDIndex)
                    return "";
                return PerfDataTypeLDList[PerfSelectedTypeLDIndex].Data;
            }
        }


        /// <summary>
        /// Unit text for the selected logical-drive metric, such as "%" for the cache metrics; the
        /// series tooltips read it each time they are drawn.
        /// </summary>
        public string PerfSelectedTypeLDLabelStr
        {
            get
            {
                if (PerfDataTypeLDList.Count <= PerfSelectedTypeLDIndex)
                    return "";
                return GetLabelStrBySelectedType(PerfDataTypeLDList[PerfSelectedTypeLDIndex].Type);
            }
        }


        private int _perfSelectedTypePDIndex;

        /// <summary>
        /// Same flow as the LD index: it re-maps the physical-drive series and refreshes their
        /// value strings.
        /// </summary>
        public int PerfSelectedTypePDIndex
        {
            get { return _perfSelectedTypePDIndex; }
            set
            {
                _perfSelectedTypePDIndex = value;
                this.RaisePropertyChanged("PerfSelectedTypePDIndex");

                UpdatePerfPdChartSetting();
                UpdatePerfPdValueString();
            }
        }

        public string PerfSelectedTypePDStr
        {
            get
            {
                if (PerfDataTypePDList.Count <= PerfSelectedTypePDIndex)
                    return "";
                return PerfDataTypePDList[PerfSelectedTypePDIndex].Data;

            }
        }


        public string PerfSelectedTypePDLabelStr
        {
            get
            {
                if (PerfDataTypePDList.Count <= PerfSelectedTypePDIndex)
                    return "";
                return GetLabelStrBySelectedType(PerfDataTypePDList[PerfSelectedTypePDIndex].Type);

            }
        }

        /// <summary>
        /// Selectable logical-drive targets. Entry 0 is All, and entry k corresponds to
        /// perfLDChartValues[k]; that shared index is what UpdateLineSeries receives.
        /// </summary>
        private ObservableCollection<PerfTargetItem> _perfLDList;

        public ObservableCollection<PerfTargetItem> PerfLDList
        {
            get { return _perfLDList; }
            set
            {
                _perfLDList = value;
                this.RaisePropertyChanged("PerfLDList");
            }
        }

        private ObservableCollection<PerfTargetItem> _perfPDList;

        public ObservableCollection<PerfTargetItem> PerfPDList
        {
            get { return _perfPDList; }
            set
            {
                _perfPDList = value;
                this.RaisePropertyChanged("PerfPDList");
            }
        }

        /// <summary>
        /// Rolling sample history per logical-drive target: slot 0 holds the All aggregate and slot
        /// i+1 holds logical drive i. A LineSeries uses one of these collections directly as its
        /// Values, so the chart updates as samples are added.
        /// </summary>
        private List<ChartValues<PerfStatsLDData>> perfLDChartValues = new List<ChartValues<PerfStatsLDData>>();
        /// <summary>
        /// Series shown on the INFO tab for logical drives; UpdateLineSeries limits it to four
        /// entries.
        /// </summary>
        private SeriesCollection _perfInfoLDSeriesCollection = new SeriesCollection();

        public SeriesCollection PerfInfoLDSeriesCollection
        {
            get { return _perfInfoLDSeriesCollection; }
            set
            {
                _perfInfoLDSeriesCollection = value;
                this.RaisePropertyChanged("PerfInfoLDSeriesCollection");
            }
        }

        /// <summary>
        /// Series shown on the READWRITE tab for logical drives; it uses the same histories as the
        /// INFO collection, so switching metric or tab needs no re-sampling.
        /// </summary>
        private SeriesCollection _perfRwLDSeriesCollection = new SeriesCollection();

        public SeriesCollection PerfRwLDSeriesCollection
        {
            get { return _perfRwLDSeriesCollection; }
            set
            {
                _perfRwLDSeriesCollection = value;
                this.RaisePropertyChanged("PerfRwLDSeriesCollection");
            }
        }

        private List<ChartValues<PerfStatsPDData>> perfPDChartValues = new List<ChartValues<PerfStatsPDData>>();
        private SeriesCollection _perfInfoPDSeriesCollection = new SeriesCollection();

        public SeriesCollection PerfInfoPDSeriesCollection
        {
            get { return _perfInfoPDSeriesCollection; }
            set
            {
                _perfInfoPDSeriesCollection = value;
                this.RaisePropertyChanged("PerfInfoPDSeriesCollection");
            }
        }

        private SeriesCollection _perfRwPDSeriesCollection = new SeriesCollection();

        public SeriesCollection PerfRwPDSeriesCollection
        {
            get { return _perfRwPDSeriesCollection; }
            set
            {
                _perfRwPDSeriesCollection = value;
                this.RaisePropertyChanged("PerfRwPDSeriesCollection");
            }
        }

        /// <summary>
        /// One coloured "title value unit" line per visible logical-drive series, showing its most
        /// recent sample.
        /// </summary>
        private ObservableCollection<PerfValueString> _perfLdValueStrList = new ObservableCollection<PerfValueString>();

        public ObservableCollection<PerfValueString> PerfLdValueStrList
        {
            get { return _perfLdValueStrList; }
            set
            {
                _perfLdValueStrList = value;
                RaisePropertyChanged("PerfLdValueStrList");
            }
        }

        private ObservableCollection<PerfValueString> _perfPdValueStrList = new ObservableCollection<PerfValueString>();

        public ObservableCollection<PerfValueString> PerfPdValueStrList
        {
            get { return _perfPdValueStrList; }
            set
            {
                _perfPdValueStrList = value;
                RaisePropertyChanged("PerfPdValueStrList");
            }
        }

        /// <summary>
        /// Starts sampling, creates the timer with a due time of 0 so the first tick is queued at
        /// once, builds the page, and then subscribes to drive-change events.
        /// </summary>
        public PerformanceStatsPageViewModel()
        {
            // Asks the data layer to begin collecting performance stats before any GetPerfStats
            // call is made.
            I2DataHandler.StartPerfStats();
            if (perfTimer == null)
                perfTimer = new Timer(PerfTimerWorker, null, 0, PerformanceStatsPageViewModel.perfTimePeriod);
            UpdateData();
            // Lets UpdateData run again when the logical- or physical-drive inventory changes, so
            // the target lists and history slots match the drives.
            I2DataHandler.UpdateDataEventHandler += I2DataHandler_UpdateDataEventHandler;
        }

        /// <summary>
        /// Each read returns a new RelayCommand with no CanExecute predicate, so the help command
        /// is always enabled.
        /// </summary>
        public RelayCommand CmdHelp
        {
            get
            {
                return new RelayCommand(CmdHelpImp);
            }
        }

        /// <summary>
        /// Opens the help topic for the current tab; any tab other than INFO or READWRITE shows
        /// nothing.
        /// </summary>
        private void CmdHelpImp(object obj)
        {
            if (this.SelectTabIndex == PerformanceStatsTab.INFO)
            {
                MainWindowHelper.instance.ShowHelpWindow("perfStats", "");

            }
            else if (this.SelectTabIndex == PerformanceStatsTab.READWRITE)
            {
                MainWindowHelper.instance.ShowHelpWindow("perfStatsForRW", "");
            }
        }

        /// <summary>
        /// Refresh hook from ViewModelBase; it does a full rebuild, which also resets the drive
        /// selections.
        /// </summary>
        public override void UpdateGUI()
        {
            UpdateData();
        }


        /// <summary>
        /// Full rebuild. The series are cleared first so that the index setters run in
        /// InitPerfDataTypeList against empty collections. Any old series still holding a history
        /// list would also keep showing data after InitPerfLdPdList replaces the histories.
        /// </summary>
        public void UpdateData()
        {
            PerfInfoLDSeriesCollection.Clear();
            PerfInfoPDSeriesCollection.Clear();
            PerfRwLDSeriesCollection.Clear();
            PerfRwPDSeriesCollection.Clear();
            // Metric lists must exist before the drive lists, because selecting a drive adds a
            // series that formats its labels from the selected metric.
            InitPerfDataTypeList();
            InitPerfLdPdList();
        }

        private void InitPerfDataTypeList()
        {
            // The INFO tab offers cache metrics only for logical drives; the READWRITE tab offers
            // the same ten metrics for both drive kinds.
            if (SelectTabIndex == PerformanceStatsTab.INFO)
            {
                PerfDataTypeLDList = new List<PerfDataType>
                {
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_BANDWIDTHMBS,
                        Type = PerformanceType.BANDWIDTH
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_IOSPERSECOND,
                        Type = PerformanceType.IOS_PER_SECOND
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_AVGLATENCYMS,
                        Type = PerformanceType.AVG_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MAXLANTENCY,
                        Type = PerformanceType.MAX_LANTENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MINLANTENCY,
                        Type = PerformanceType.MIN_LANTENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_USEDCACHE,
                        Type = PerformanceType.USED_CACHE
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_OFUSEDCACHEDIRTY,
                        Type = PerformanceType.USED_CACHE_DIRTY
                    },
                };

                // The physical-drive INFO list has no cache entries; it holds bandwidth, IOPS and
                // the three latency figures.
                PerfDataTypePDList = new List<PerfDataType>
                {
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_BANDWIDTHMBS,
                        Type = PerformanceType.BANDWIDTH
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_IOSPERSECOND,
                        Type = PerformanceType.IOS_PER_SECOND
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_AVGLATENCYMS,
                        Type = PerformanceType.AVG_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MAXLANTENCY,
                        Type = PerformanceType.MAX_LANTENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MINLANTENCY,
                        Type = PerformanceType.MIN_LANTENCY
                    }
                };
            }
            else if (SelectTabIndex == PerformanceStatsTab.READWRITE)
            {
                // Read/write split metrics for logical drives; the order here is the order of the
                // combo indexes.
                PerfDataTypeLDList = new List<PerfDataType>
                {
                     new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_READBANDWIDTH,
                        Type = PerformanceType.READ_BANDWIDTH
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_WRITEBANDWIDTH,
                        Type = PerformanceType.WRITE_BANDWIDTH
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MAXWRITELATENCY,
                        Type = PerformanceType.MAX_WRITE_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MAXREADLATENCY,
                        Type = PerformanceType.MAX_READ_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MINWRITELATENCY,
                        Type = PerformanceType.MIN_WRITE_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MINREADLATENCY,
                        Type = PerformanceType.MIN_READ_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_AVERWRITELATENCY,
                        Type = PerformanceType.AVG_WRITE_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_AVERREADLATENCY,
                        Type = PerformanceType.AVG_READ_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_WRITEREQS,
                        Type = PerformanceType.WRITE_REQS
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_READREQS,
                        Type = PerformanceType.READ_REQS
                    },

                };

                PerfDataTypePDList = new List<PerfDataType>
                {
                     new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_READBANDWIDTH,
                        Type = PerformanceType.READ_BANDWIDTH
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_WRITEBANDWIDTH,
                        Type = PerformanceType.WRITE_BANDWIDTH
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MAXWRITELATENCY,
                        Type = PerformanceType.MAX_WRITE_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MAXREADLATENCY,
                        Type = PerformanceType.MAX_READ_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MINWRITELATENCY,
                        Type = PerformanceType.MIN_WRITE_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_MINREADLATENCY,
                        Type = PerformanceType.MIN_READ_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_AVERWRITELATENCY,
                        Type = PerformanceType.AVG_WRITE_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_AVERREADLATENCY,
                        Type = PerformanceType.AVG_READ_LATENCY
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_WRITEREQS,
                        Type = PerformanceType.WRITE_REQS
                    },
                    new PerfDataType
                    {
                        Data = Resources.ADMINTOOLS_READREQS,
                        Type = PerformanceType.READ_REQS
                    },
                };
            }

            // These setters have no equality check, so assigning 0 re-runs chart mapping and value
            // strings for the new list even when the index was already 0.
            PerfSelectedTypeLDIndex = 0;
            PerfSelectedTypePDIndex = 0;
        }

        /// <summary>
        /// Builds the target lists and histories from the current drive inventory. Each list gets
        /// one history slot per drive plus one for All, so three logical drives give four LD slots
        /// and four LD items.
        /// </summary>
        private void InitPerfLdPdList()
        {
            var ldList = new ObservableCollection<PerfTargetItem>();
            // Old histories are discarded, so every series starts with an empty chart after a
            // rebuild.
            perfLDChartValues.Clear();

            List<LogicalDriveData> logicalList;
            I2DataHandler.GetLogicalDrives(out logicalList);
            for (int i = 0; i < logicalList.Count; i++)
            {
                var data = logicalList[i];
                // A non-empty alias is added after a colon; for example, ID 3 with alias "db"
                // yields the LD prefix followed by "3:db".
                var alias = string.IsNullOrEmpty(data.Alias) ? "" : string.Format(":{0}", data.Alias);
                // Items for real drives take indexes 1..n because All is inserted at 0 below,
                // which keeps item indexes equal to history slot numbers.
                ldList.Add(GetPerfTargetItem(PerfTargetItem.ItemType.LD, string.Format("{0}{1}{2}", Resources.COMMON_LD, data.ID, alias), i + 1));
                perfLDChartValues.Add(new ChartValues<PerfStatsLDData>());
            }
            ldList.Insert(0, GetPerfTargetItem(PerfTargetItem.ItemType.LD, Resources.COMMON_ALL, 0));
            // The extra slot gives n+1 empty histories to match the n+1 items. Because all slots
            // start empty, only the count matters, not the order in which they were added.
            perfLDChartValues.Add(new ChartValues<PerfStatsLDData>());
            PerfLDList = ldList;
            // The All target starts selected. This goes through the IsSelected setter after the
            // item's selection event has been wired in GetPerfTargetItem.
            PerfLDList[0].IsSelected = true;

            var pdList = new ObservableCollection<PerfTargetItem>();
            perfPDChartValues.Clear();

            List<PhysicalDriveData> physicalList;
            I2DataHandler.GetPhysicalDrives(out physicalList);
            for (int i = 0; i < physicalList.Count; i++)
            {
                var data = physicalList[i];
                var alias = string.IsNullOrEmpty(data.Alias) ? "" : string.Format(":{0}", data.Alias);
                // Physical-drive labels show ID plus one, so a drive with ID 0 is listed as the PD
                // prefix followed by 1.
                pdList.Add(GetPerfTargetItem(PerfTargetItem.ItemType.PD, string.Format("{0}{1}{2}", Resources.COMMON_PD, data.ID + 1, alias), i + 1));
                perfPDChartValues.Add(new ChartValues<PerfStatsPDData>());
            }
            // Same layout as the logical list: All at index 0, and its history is the extra final
            // slot.
            pdList.Insert(0, GetPerfTargetItem(PerfTargetItem.ItemType.PD, Resources.COMMON_ALL, 0));
            perfPDChartValues.Add(new ChartValues<PerfStatsPDData>());
            PerfPDList = pdList;
            PerfPDList[0].IsSelected = true;


        }

        /// <summary>
        /// Every target item is wired to UpdateLineSeries so that checking or unchecking it adds or
        /// removes its chart series.
        /// </summary>
        private PerfTargetItem GetPerfTargetItem(PerfTargetItem.ItemType type, string dataStr, int index)
        {
            PerfTargetItem item = new PerfTargetItem(type, dataStr, index);
            item.PerfTargetItemSelectedEventHandler += UpdateLineSeries;
            return item;
        }

        /// <summary>
        /// Timer callback on a thread-pool thread. BeginInvoke queues the update on the application
        /// dispatcher without waiting, so the chart collections are only changed on the UI thread.
        /// </summary>
        private void PerfTimerWorker(Object stateInfo)
        {
            System.Windows.Application.Current.Dispatcher.BeginInvoke(new System.Action(() =>
            {
                UpdatePerfStatsData();

            }));
        }

        // The All entry's latency extremes are those of all drives; the first drive sets the minimums
        private static void AddLatencyExtremes(PerfStatsData all, PerfStatsData data, bool first)
        {
            all.MaxLantency = Math.Max(all.MaxLantency, data.MaxLantency);
            all.MinLantency = first ? data.MinLantency : Math.Min(all.MinLantency, data.MinLantency);
            all.MaxWriteLatency = Math.Max(all.MaxWriteLatency, data.MaxWriteLatency);
            all.MinWriteLatency = first ? data.MinWriteLatency : Math.Min(all.MinWriteLatency, data.MinWriteLatency);
            all.MaxReadLatency = Math.Max(all.MaxReadLatency, data.MaxReadLatency);
            all.MinReadLatency = first ? data.MinReadLatency : Math.Min(all.MinReadLatency, data.MinReadLatency);
        }

        // The All entry's average latencies are the mean of the drives' averages
        private static void DivideAverages(PerfStatsData all, int count)
        {
            all.AverLatency /= count;
            all.AverReadLatency /= count;
            all.AverWriteLatency /= count;
        }

        /// <summary>
        /// Fetches one sample per drive, appends it to that drive's history, and builds the All
        /// sample from the same drives. Request counts and bandwidths are summed, while cache usage
        /// and average latencies become means across the drives. For example, logical drives with
        /// bandwidth 10 and 30 and average latency 2 and 4 give an All bandwidth of 40 and an All
        /// latency of 3.
        /// </summary>
        private void UpdatePerfStatsData()
        {
            List<PerfStatsLDData> perfStatsLDDataList;
            List<PerfStatsPDData> perfStatsPDDataList;
            I2DataHandler.GetPerfStats(out perfStatsLDDataList, out perfStatsPDDataList);
            PerfStatsLDData allDatas = new PerfStatsLDData();
            int ldCount = 0;
            for (int i = 0; i < perfStatsLDDataList.Count; i++)
            {
                var data = perfStatsLDDataList[i];
                // Samples whose drive has no history slot are skipped and left out of the All
                // totals. With two drives the list has 3 slots, so a stats entry at i=2 fails 3 >
                // 3 and is ignored until the next rebuild.
                if (perfLDChartValues.Count > i + 1)
                {
                    perfLDChartValues[i + 1].Add(data);
                    // Trims to the newest 21 samples; with X mapped to the position in the list,
                    // the line scrolls left as old points drop off.
                    if (perfLDChartValues[i + 1].Count > maxStatsCount)
                        perfLDChartValues[i + 1].RemoveAt(0);
                    // Cache percentages are summed here and divided by the drive count below, so
                    // All shows the mean usage rather than a total.
                    allDatas.CacheUsage += data.CacheUsage;
                    allDatas.DirtyCache += data.DirtyCache;
                    AddLatencyExtremes(allDatas, data, ldCount == 0);
                    allDatas.AverLatency += data.AverLatency;
                    allDatas.AverReadLatency += data.AverReadLatency;
                    allDatas.AverWriteLatency += data.AverWriteLatency;
                    allDatas.IOReq += data.IOReq;
                    allDatas.ReadReq += data.ReadReq;
                    allDatas.WriteReq += data.WriteReq;
                    allDatas.BandWidth += data.BandWidth;
                    allDatas.ReadBandWidth += data.ReadBandWidth;
                    allDatas.WriteBandWidth += data.WriteBandWidth;
                    ldCount++;
                }
            }
            // Dividing only when at least one drive counted avoids a divide by zero; with no
            // drives, All is a fresh, unaggregated PerfStatsLDData.
            if (ldCount > 0)
            {
                allDatas.CacheUsage /= ldCount;
                allDatas.DirtyCache /= ldCount;
                DivideAverages(allDatas, ldCount);
            }
            // Relies on InitPerfLdPdList having created slot 0. An All point is added on every
            // tick, even when no drive contributed.
            perfLDChartValues[0].Add(allDatas);
            if (perfLDChartValues[0].Count > maxStatsCount)
                perfLDChartValues[0].RemoveAt(0);

            // Same aggregation for physical drives, minus the cache fields that the logical-drive
            // pass averages.
            PerfStatsPDData allPdDatas = new PerfStatsPDData();
            int pdCount = 0;
            for (int i = 0; i < perfStatsPDDataList.Count; i++)
            {
                var data = perfStatsPDDataList[i];
                if (perfPDChartValues.Count > i + 1)
                {
                    perfPDChartValues[i + 1].Add(data);
                    if (perfPDChartValues[i + 1].Count > maxStatsCount)
                        perfPDChartValues[i + 1].RemoveAt(0);
                    AddLatencyExtremes(allPdDatas, data, pdCount == 0);
                    allPdDatas.AverLatency += data.AverLatency;
                    allPdDatas.AverReadLatency += data.AverReadLatency;
                    allPdDatas.AverWriteLatency += data.AverWriteLatency;
                    allPdDatas.IOReq += data.IOReq;
                    allPdDatas.ReadReq += data.ReadReq;
                    allPdDatas.WriteReq += data.WriteReq;
                    allPdDatas.BandWidth += data.BandWidth;
                    allPdDatas.ReadBandWidth += data.ReadBandWidth;
                    allPdDatas.WriteBandWidth += data.WriteBandWidth;
                    pdCount++;
                }
            }
            if (pdCount > 0)
            {
                DivideAverages(allPdDatas, pdCount);
            }
            // Trimming follows the same 21-sample rule as the per-drive histories.
            perfPDChartValues[0].Add(allPdDatas);
            if (perfPDChartValues[0].Count > maxStatsCount)
                perfPDChartValues[0].RemoveAt(0);

            // The new last samples change the numbers shown under the charts, so both value-string
            // lists are rebuilt on every tick.
            UpdatePerfLdValueString();
            UpdatePerfPdValueString();
        }


        /// <summary>
        /// Rebuilds the logical-drive legend from the series on the current tab: one entry per
        /// series that has at least one sample, formatted from its newest sample with the selected
        /// metric's unit.
        /// </summary>
        private void UpdatePerfLdValueString()
        {
            // Nothing is shown when the selected metric index is outside the list.
            if (PerfDataTypeLDList.Count <= PerfSelectedTypeLDIndex)
                return;
            var data = PerfDataTypeLDList[PerfSelectedTypeLDIndex];
            SeriesCollection seriesCollection;

            if (SelectTabIndex == PerformanceStatsTab.INFO)
            {
                seriesCollection = PerfInfoLDSeriesCollection;
            }
            else if (SelectTabIndex == PerformanceStatsTab.READWRITE)
            {
                seriesCollection = PerfRwLDSeriesCollection;
            }
            else
                return;

            // The list is cleared before the loop, so series that have no samples yet get no line
            // at all.
            PerfLdValueStrList.Clear();

            foreach (LineSeries item in seriesCollection)
            {
                // Every series in this collection was created with a ChartValues<PerfStatsLDData>
                // history, which this cast depends on.
                ChartValues<PerfStatsLDData> chartValues = (ChartValues<PerfStatsLDData>)item.Values;

                if (chartValues != null && chartValues.Count > 0)
                {
                    // Only the newest sample is shown; for example, a series titled All with
                    // bandwidth 40 becomes its title, "40" and the MB/s unit text, separated by
                    // spaces.
                    var lastData = chartValues.Last();
                    string valueStr;

                    switch (data.Type)
                    {
                        case PerformanceType.USED_CACHE:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.CacheUsage, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.USED_CACHE_DIRTY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.DirtyCache, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.MAX_LANTENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MaxLantency, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.MIN_LANTENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MinLantency, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.MAX_WRITE_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MaxWriteLatency, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.MIN_WRITE_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MinWriteLatency, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.MAX_READ_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MaxReadLatency, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.MIN_READ_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MinReadLatency, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.AVG_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.AverLatency, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.AVG_READ_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.AverReadLatency, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.AVG_WRITE_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.AverWriteLatency, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.IOS_PER_SECOND:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.IOReq, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.READ_REQS:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.ReadReq, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.WRITE_REQS:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.WriteReq, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.READ_BANDWIDTH:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.ReadBandWidth, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.WRITE_BANDWIDTH:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.WriteBandWidth, PerfSelectedTypeLDLabelStr);
                            break;
                        case PerformanceType.BANDWIDTH:
                        // BANDWIDTH and any type not listed above both show total bandwidth.
                        default:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.BandWidth, PerfSelectedTypeLDLabelStr);
                            break;

                    }
                    // Reusing the series stroke as the fill gives each legend line the same colour
                    // as its chart line.
                    PerfLdValueStrList.Add(new PerfValueString { Data = valueStr, Fill = (System.Windows.Media.SolidColorBrush)item.Stroke });
                }


            }

        }

        /// <summary>
        /// Physical-drive version of UpdatePerfLdValueString. Its switch has no cache cases, so any
        /// other type falls back to bandwidth.
        /// </summary>
        private void UpdatePerfPdValueString()
        {
            if (PerfDataTypePDList.Count <= PerfSelectedTypePDIndex)
                return;
            var data = PerfDataTypePDList[PerfSelectedTypePDIndex];
            SeriesCollection seriesCollection;

            if (SelectTabIndex == PerformanceStatsTab.INFO)
            {
                seriesCollection = PerfInfoPDSeriesCollection;
            }
            else if (SelectTabIndex == PerformanceStatsTab.READWRITE)
            {
                seriesCollection = PerfRwPDSeriesCollection;
            }
            else
                return;

            PerfPdValueStrList.Clear();

            foreach (LineSeries item in seriesCollection)
            {

                ChartValues<PerfStatsPDData> chartValues = (ChartValues<PerfStatsPDData>)item.Values;

                if (chartValues != null && chartValues.Count > 0)
                {
                    var lastData = chartValues.Last();
                    string valueStr;

                    switch (data.Type)
                    {
                        case PerformanceType.MAX_LANTENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MaxLantency, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.MIN_LANTENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MinLantency, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.MAX_WRITE_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MaxWriteLatency, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.MIN_WRITE_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MinWriteLatency, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.MAX_READ_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MaxReadLatency, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.MIN_READ_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.MinReadLatency, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.AVG_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.AverLatency, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.AVG_READ_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.AverReadLatency, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.AVG_WRITE_LATENCY:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.AverWriteLatency, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.IOS_PER_SECOND:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.IOReq, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.READ_REQS:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.ReadReq, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.WRITE_REQS:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.WriteReq, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.READ_BANDWIDTH:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.ReadBandWidth, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.WRITE_BANDWIDTH:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.WriteBandWidth, PerfSelectedTypePDLabelStr);
                            break;
                        case PerformanceType.BANDWIDTH:
                        default:
                            valueStr = string.Format("{0} {1} {2}", item.Title, lastData.BandWidth, PerfSelectedTypePDLabelStr);
                            break;

                    }
                    PerfPdValueStrList.Add(new PerfValueString { Data = valueStr, Fill = (System.Windows.Media.SolidColorBrush)item.Stroke });

                }


            }

        }

        /// <summary>
        /// Sets the Y mapping for every logical-drive series on the current tab to the selected
        /// metric, then notifies the metric name and unit bindings.
        /// </summary>
        private void UpdatePerfLdChartSetting()
        {
            if (PerfDataTypeLDList.Count <= PerfSelectedTypeLDIndex)
                return;
            var data = PerfDataTypeLDList[PerfSelectedTypeLDIndex];
            // X is the sample's position in its history, so after trimming the points always sit
            // at 0..20, no matter how long sampling has run.
            var mapper = Mappers.Xy<PerfStatsLDData>()
                        .X((item, index) => index);
            // Each metric maps to one field of PerfStatsLDData; BANDWIDTH and unknown types plot
            // total bandwidth.
            switch (data.Type)
            {
                case PerformanceType.USED_CACHE:
                    mapper.Y(item => item.CacheUsage);
                    break;
                case PerformanceType.USED_CACHE_DIRTY:
                    mapper.Y(item => item.DirtyCache);
                    break;
                case PerformanceType.MAX_LANTENCY:
                    mapper.Y(item => item.MaxLantency);
                    break;
                case PerformanceType.MIN_LANTENCY:
                    mapper.Y(item => item.MinLantency);
                    break;
                case PerformanceType.MAX_WRITE_LATENCY:
                    mapper.Y(item => item.MaxWriteLatency);
                    break;
                case PerformanceType.MIN_WRITE_LATENCY:
                    mapper.Y(item => item.MinWriteLatency);
                    break;
                case PerformanceType.MAX_READ_LATENCY:
                    mapper.Y(item => item.MaxReadLatency);
                    break;
                case PerformanceType.MIN_READ_LATENCY:
                    mapper.Y(item => item.MinReadLatency);
                    break;
                case PerformanceType.AVG_LATENCY:
                    mapper.Y(item => item.AverLatency);
                    break;
                case PerformanceType.AVG_READ_LATENCY:
                    mapper.Y(item => item.AverReadLatency);
                    break;
                case PerformanceType.AVG_WRITE_LATENCY:
                    mapper.Y(item => item.AverWriteLatency);
                    break;
                case PerformanceType.IOS_PER_SECOND:
                    mapper.Y(item => item.IOReq);
                    break;
                case PerformanceType.READ_REQS:
                    mapper.Y(item => item.ReadReq);
                    break;
                case PerformanceType.WRITE_REQS:
                    mapper.Y(item => item.WriteReq);
                    break;
                case PerformanceType.READ_BANDWIDTH:
                    mapper.Y(item => item.ReadBandWidth);
                    break;
                case PerformanceType.WRITE_BANDWIDTH:
                    mapper.Y(item => item.WriteBandWidth);
                    break;
                case PerformanceType.BANDWIDTH:
                default:
                    mapper.Y(item => item.BandWidth);
                    break;
            }

            // Only the visible tab's collection is re-mapped. The other tab's series are cleared
            // on any tab switch, so they never keep a stale mapping.
            if (SelectTabIndex == PerformanceStatsTab.INFO)
            {
                foreach (LineSeries item in PerfInfoLDSeriesCollection)
                {
                    item.Configuration = mapper;
                }
            }
            else if (SelectTabIndex == PerformanceStatsTab.READWRITE)
            {
                foreach (LineSeries item in PerfRwLDSeriesCollection)
                {
                    item.Configuration = mapper;
                }
            }

            // These getters are computed from the list and the index, so their change
            // notifications have to be raised by hand here.
            RaisePropertyChanged("PerfSelectedTypeLDStr");
            RaisePropertyChanged("PerfSelectedTypeLDLabelStr");

        }

        /// <summary>
        /// Physical-drive counterpart of UpdatePerfLdChartSetting; it uses the same mapping rules
        /// with PerfStatsPDData and the PD series collections.
        /// </summary>
        private void UpdatePerfPdChartSetting()
        {
            if (PerfDataTypePDList.Count <= PerfSelectedTypePDIndex)
                return;
            var data = PerfDataTypePDList[PerfSelectedTypePDIndex];

            var mapper = Mappers.Xy<PerfStatsPDData>()
                        .X((item, index) => index);
            switch (data.Type)
            {
                case PerformanceType.MAX_LANTENCY:
                    mapper.Y(item => item.MaxLantency); ;
                    break;
                case PerformanceType.MIN_LANTENCY:
                    mapper.Y(item => item.MinLantency);
                    break;
                case PerformanceType.MAX_WRITE_LATENCY:
                    mapper.Y(item => item.MaxWriteLatency); ;
                    break;
                case PerformanceType.MIN_WRITE_LATENCY:
                    mapper.Y(item => item.MinWriteLatency);
                    break;
                case PerformanceType.MAX_READ_LATENCY:
                    mapper.Y(item => item.MaxReadLatency);
                    break;
                case PerformanceType.MIN_READ_LATENCY:
                    mapper.Y(item => item.MinReadLatency);
                    break;
                case PerformanceType.AVG_LATENCY:
                    mapper.Y(item => item.AverLatency);
                    break;
                case PerformanceType.AVG_READ_LATENCY:
                    mapper.Y(item => item.AverReadLatency);
                    break;
                case PerformanceType.AVG_WRITE_LATENCY:
                    mapper.Y(item => item.AverWriteLatency);
                    break;
                case PerformanceType.IOS_PER_SECOND:
                    mapper.Y(item => item.IOReq);
                    break;
                case PerformanceType.READ_REQS:
                    mapper.Y(item => item.ReadReq);
                    break;
                case PerformanceType.WRITE_REQS:
                    mapper.Y(item => item.WriteReq);
                    break;
                case PerformanceType.READ_BANDWIDTH:
                    mapper.Y(item => item.ReadBandWidth);
                    break;
                case PerformanceType.WRITE_BANDWIDTH:
                    mapper.Y(item => item.WriteBandWidth);
                    break;
                case PerformanceType.BANDWIDTH:
                default:
                    mapper.Y(item => item.BandWidth);
                    break;
            }
            if (SelectTabIndex == PerformanceStatsTab.INFO)
            {
                foreach (LineSeries item in PerfInfoPDSeriesCollection)
                {
                    item.Configuration = mapper;
                }
            }
            else if (SelectTabIndex == PerformanceStatsTab.READWRITE)
            {
                foreach (LineSeries item in PerfRwPDSeriesCollection)
                {
                    item.Configuration = mapper;
                }
            }
            RaisePropertyChanged("PerfSelectedTypePDStr");
            RaisePropertyChanged("PerfSelectedTypePDLabelStr");
        }

        /// <summary>
        /// Handles a selection change on a target item. The index is the item's position in its
        /// target list, which is also its history slot. Selecting adds a LineSeries bound to that
        /// history, and deselecting removes the series whose title matches the item's text. The
        /// legend is refreshed in both cases.
        /// </summary>
        private void UpdateLineSeries(PerfTargetItem.ItemType type, int index)
        {
            if (type == PerfTargetItem.ItemType.LD)
            {
                // The index is used on both PerfLDList and perfLDChartValues, so the two lists
                // must keep the All-at-0 layout built in InitPerfLdPdList.
                var item = PerfLDList[index];
                SeriesCollection seriesCollection;
                if (SelectTabIndex == PerformanceStatsTab.INFO)
                {
                    seriesCollection = PerfInfoLDSeriesCollection;
                }
                else if (SelectTabIndex == PerformanceStatsTab.READWRITE)
                {
                    seriesCollection = PerfRwLDSeriesCollection;
                }
                else
                    return;
                if (item.IsSelected)
                {
                    // A fifth selection is refused: a warning is shown and the checkbox is reset.
                    // If that reset raises this handler again, the removal branch finds no
                    // matching title and changes nothing.
                    if (seriesCollection.Count >= 4)
                    {
                        ShowMaxSelectMessage();
                        item.IsSelected = false;
                    }
                    else
                    {
                        // The series shares the history collection, so later samples appear
                        // without re-adding it. LabelPoint reads the unit property each time it is
                        // drawn, so tooltips follow later metric changes. The new series starts
                        // with no Y mapping, which is why chart settings are re-applied next.
                        seriesCollection.Add(new LineSeries
                        {
                            Values = perfLDChartValues[index],
                            Title = item.Data,
                            LabelPoint = chartPoint => string.Format("{0} {1}", chartPoint.Y, PerfSelectedTypeLDLabelStr)
                        });
                        UpdatePerfLdChartSetting();
                    }
                }
                else
                {
                    // Series are found by title, so two target items with the same display text
                    // would match the same series.
                    foreach (LineSeries temp in seriesCollection)
                    {
                        if (temp.Title == item.Data)
                        {
                            seriesCollection.Remove(temp);
                            // Leaving the loop right after Remove is required, because changing a
                            // collection while a foreach walks it invalidates the enumerator.
                            break;
                        }

                    }
                }
                UpdatePerfLdValueString();
            }
            else if (type == PerfTargetItem.ItemType.PD)
            {
                // Same add/remove flow for physical drives, using PerfPDList and perfPDChartValues
                // with the same index.
                var item = PerfPDList[index];
                SeriesCollection seriesCollection;
                if (SelectTabIndex == PerformanceStatsTab.INFO)
                {
                    seriesCollection = PerfInfoPDSeriesCollection;
                }
                else if (SelectTabIndex == PerformanceStatsTab.READWRITE)
                {
                    seriesCollection = PerfRwPDSeriesCollection;
                }
                else
                    return;
                if (item.IsSelected)
                {
                    // The physical-drive series on a tab have the same four-series limit as the
                    // logical-drive series.
                    if (seriesCollection.Count >= 4)
                    {
                        ShowMaxSelectMessage();
                        item.IsSelected = false;
                    }
                    else
                    {
                        seriesCollection.Add(new LineSeries
                        {
                            Values = perfPDChartValues[index],
                            Title = item.Data,
                            LabelPoint = chartPoint => string.Format("{0} {1}", chartPoint.Y, PerfSelectedTypePDLabelStr)
                        });
                        UpdatePerfPdChartSetting();
                    }
                }
                else
                {
                    foreach (LineSeries temp in seriesCollection)
                    {
                        if (temp.Title == item.Data)
                        {
                            seriesCollection.Remove(temp);
                            break;
                        }

                    }
                }
                UpdatePerfPdValueString();
            }
        }

        /// <summary>
        /// Modal warning, shown on the UI thread because selection changes come from bound item
        /// properties.
        /// </summary>
        private void ShowMaxSelectMessage()
        {
            System.Windows.MessageBox.Show(Resources.ADMINTOOLS_ALERT_MAXSELECT, Resources.ADMINTOOLS_PERFORMANCESTATISTICS, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);

        }
        /// <summary>
        /// Unit text for a metric type: percent for the cache metrics, a millisecond string for
        /// latencies, a per-second string for request counts, and an MB/s string for bandwidths.
        /// </summary>
        private string GetLabelStrBySelectedType(PerformanceType type)
        {
            switch (type)
            {
                case PerformanceType.USED_CACHE:
                case PerformanceType.USED_CACHE_DIRTY:
                    return "%";
                case PerformanceType.AVG_LATENCY:
                case PerformanceType.AVG_WRITE_LATENCY:
                case PerformanceType.AVG_READ_LATENCY:
                case PerformanceType.MAX_LANTENCY:
                case PerformanceType.MAX_WRITE_LATENCY:
                case PerformanceType.MAX_READ_LATENCY:
                case PerformanceType.MIN_LANTENCY:
                case PerformanceType.MIN_WRITE_LATENCY:
                case PerformanceType.MIN_READ_LATENCY:
                    return Resources.ADMINTOOLS_MS;
                case PerformanceType.IOS_PER_SECOND:
                case PerformanceType.WRITE_REQS:
                case PerformanceType.READ_REQS:
                    return Resources.ADMINTOOLS_TIMESS;
                case PerformanceType.BANDWIDTH:
                case PerformanceType.READ_BANDWIDTH:
                case PerformanceType.WRITE_BANDWIDTH:
                    return Resources.ADMINTOOLS_MBS;
            }
            // Any type not listed has no unit and gets an empty label.
            return "";
        }

        /// <summary>
        /// Only logical- or physical-drive inventory changes trigger a rebuild; other data types
        /// leave the charts and their history as they are.
        /// </summary>
        private void I2DataHandler_UpdateDataEventHandler(I2DataHandler.DataType dataType, object eventParam = null)
        {
            if (dataType == I2DataHandler.DataType.LD || dataType == I2DataHandler.DataType.PD)
                UpdateData();
        }
    }
}
