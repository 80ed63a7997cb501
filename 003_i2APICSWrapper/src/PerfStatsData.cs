/*
 * Converts native per-drive performance counters into one shape for display. A shared base class
 * holds latency, request and bandwidth figures along with a weighted-average helper. Two
 * subclasses fill these the same way from logical-drive and physical-drive stats, adding the drive
 * ID and, for logical drives, cache figures. Several values are derived rather than copied: the
 * overall maximum and minimum, the weighted average, the summed request count and the scaled
 * bandwidths.
 */
using System;

namespace i2_API_CSWrapper
{
    public class PerfStatsData
    {
        public int MaxLantency { get; set; }
        public int MinLantency { get; set; }
        public int MaxWriteLatency { get; set; }
        public int MinWriteLatency { get; set; }
        public int MaxReadLatency { get; set; }
        public int MinReadLatency { get; set; }
        public int AverLatency { get; set; }
        public int AverReadLatency { get; set; }
        public int AverWriteLatency { get; set; }
        public UInt64 IOReq { get; set; } = 0;
        public UInt64 ReadReq { get; set; } = 0;
        public UInt64 WriteReq { get; set; } = 0;
        public UInt64 BandWidth { get; set; } = 0;
        public UInt64 ReadBandWidth { get; set; } = 0;
        public UInt64 WriteBandWidth { get; set; } = 0;

        //
        // PerfStatsData constructor
        //
        public PerfStatsData()
        {
        }

        //
        // Average latency of read and write requests together: each side's average weighted by its request count
        //
        protected static int AverageOf(UInt16 averRead, UInt64 reads, UInt16 averWrite, UInt64 writes)
        {
            // The sums are done in UInt64 and divided with truncation, and zero requests give 0
            // instead of dividing by zero. Reads averaging 10 over 30 requests and writes
            // averaging 20 over 10 give (300 + 200) / 40 = 12, since 12.5 truncates.
            return (reads + writes) == 0 ? 0 : (int)((averRead * reads + averWrite * writes) / (reads + writes));
        }
    }

    public class PerfStatsLDData : PerfStatsData
    {
        /// <summary>
        /// Stays -1 only when the instance is built without native stats.
        /// </summary>
        public int LdId { get; set; } = -1;
        public int CacheUsage { get; set; }
        public int DirtyCache { get; set; }

        //
        // PerfStatsLDData constructor
        //
        public PerfStatsLDData()
        {
        }

        //
        // PerfStatsLDData constructor
        //
        public PerfStatsLDData(micStatsLDExt statsLD)
        {
            this.LdId = statsLD.sld_LDId;
            this.CacheUsage = statsLD.sld_CacheUsage;
            this.DirtyCache = statsLD.sld_DirtyCache;
            // The overall extremes take the larger maximum and the smaller minimum of the read and
            // write figures.
            this.MaxLantency = Math.Max(statsLD.sld_MaxWriteLatency, statsLD.sld_MaxReadLatency);
            this.MinLantency = Math.Min(statsLD.sld_MinWriteLatency, statsLD.sld_MinReadLatency);
            this.MaxWriteLatency = statsLD.sld_MaxWriteLatency;
            this.MinWriteLatency = statsLD.sld_MinWriteLatency;
            this.MaxReadLatency = statsLD.sld_MaxReadLatency;
            this.MinReadLatency = statsLD.sld_MinReadLatency;
            this.AverLatency = AverageOf(statsLD.sld_AverReadLatency, statsLD.sld_ReadReqs, statsLD.sld_AverWriteLatency, statsLD.sld_WriteReqs);
            this.AverReadLatency = statsLD.sld_AverReadLatency;
            this.AverWriteLatency = statsLD.sld_AverWriteLatency;
            this.IOReq = statsLD.sld_ReadReqs + statsLD.sld_WriteReqs;
            this.ReadReq = statsLD.sld_ReadReqs;
            this.WriteReq = statsLD.sld_WriteReqs;
            // Dividing by 1024 twice scales by 1,048,576 with truncation, and the total is summed
            // before scaling. Reads of 1,572,864 and writes of 1,572,864 give BandWidth 3, but
            // ReadBandWidth and WriteBandWidth 1 each.
            this.BandWidth = (statsLD.sld_ReadBandWidth + statsLD.sld_WriteBandWidth) / 1024 / 1024;
            this.ReadBandWidth = statsLD.sld_ReadBandWidth / 1024 / 1024;
            this.WriteBandWidth = statsLD.sld_WriteBandWidth / 1024 / 1024;
        }

    }

    /// <summary>
    /// Uses the same derivation as the logical-drive class, from spd_ fields, with no cache
    /// figures.
    /// </summary>
    public class PerfStatsPDData : PerfStatsData
    {
        public int PdId { get; set; } = -1;

        //
        // PerfStatsPDData constructor
        //
        public PerfStatsPDData()
        {
        }

        //
        // PerfStatsPDData constructor
        //
        public PerfStatsPDData(micStatsPDExt statsPD)
        {
            this.PdId = statsPD.spd_PDId;
            this.MaxLantency = Math.Max(statsPD.spd_MaxWriteLatency, statsPD.spd_MaxReadLatency);
            this.MinLantency = Math.Min(statsPD.spd_MinWriteLatency, statsPD.spd_MinReadLatency);
            this.MaxWriteLatency = statsPD.spd_MaxWriteLatency;
            this.MinWriteLatency = statsPD.spd_MinWriteLatency;
            this.MaxReadLatency = statsPD.spd_MaxReadLatency;
            this.MinReadLatency = statsPD.spd_MinReadLatency;
            this.AverLatency = AverageOf(statsPD.spd_AverReadLatency, statsPD.spd_ReadReqs, statsPD.spd_AverWriteLatency, statsPD.spd_WriteReqs);
            this.AverReadLatency = statsPD.spd_AverReadLatency;
            this.AverWriteLatency = statsPD.spd_AverWriteLatency;
            this.IOReq = statsPD.spd_ReadReqs + statsPD.spd_WriteReqs;
            this.ReadReq = statsPD.spd_ReadReqs;
            this.WriteReq = statsPD.spd_WriteReqs;
            this.BandWidth = (statsPD.spd_ReadBandWidth + statsPD.spd_WriteBandWidth) / 1024 / 1024;
            this.ReadBandWidth = statsPD.spd_ReadBandWidth / 1024 / 1024;
            this.WriteBandWidth = statsPD.spd_WriteBandWidth / 1024 / 1024;
        }
    }
}
