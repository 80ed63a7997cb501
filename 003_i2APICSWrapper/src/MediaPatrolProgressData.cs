/*
 * Turns native media patrol progress and its per-drive list into display values. pdInfos must hold
 * the completed drives first and then the queued drives, and each id is made one-based. If the two
 * counts do not add up to the list length, both id lists stay empty.
 */
using System.Collections.Generic;
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace i2_API_CSWrapper
{
    public class MediaPatrolProgressData
    {
        public int Percentage { get; set; }
        public int ProgressinPercentage { get; set; }
        public string Status { get; set; } = "";
        public int PDFlatId { get; set; } = -1;
        /// <summary>
        /// Both lists stay null after the default constructor; only the struct constructor creates
        /// them.
        /// </summary>
        public List<int> CompletedPDIdList;
        public List<int> QueuedPDIdList;

        public MediaPatrolProgressData()
        {
        }

        public MediaPatrolProgressData(micMediaPatrolProgress progress, List<micMediaPatrolPDInfo> pdInfos)
        {
            this.Status = Decode.GetStringBGAState(progress.mppd_State);
            this.Percentage = progress.mppd_OverallPercentage;
            this.PDFlatId = progress.mppd_PDFlatId;
            this.ProgressinPercentage = progress.mppd_ProgressinPercentage;
            this.CompletedPDIdList = new List<int>();
            this.QueuedPDIdList = new List<int>();

            //Check the query data length
            if ((progress.mppd_CompletedPDCount + progress.mppd_QueuedPDCount) == pdInfos.Count)
            {
                // index carries over from the first loop into the second, so queued entries start
                // right after the completed ones. For example, with 2 completed and 3 queued
                // drives, entries 0–1 are completed and entries 2–4 are queued.
                int index = 0;
                if (progress.mppd_CompletedPDCount > 0)
                {
                    for (; index < progress.mppd_CompletedPDCount; index++)
                    {
                        this.CompletedPDIdList.Add((pdInfos[index].mppi_PDFlatId)+1);
                    }
                }

                if (progress.mppd_QueuedPDCount > 0)
                {
                    for (; index < (progress.mppd_CompletedPDCount + progress.mppd_QueuedPDCount); index++)
                    {
                        this.QueuedPDIdList.Add((pdInfos[index].mppi_PDFlatId)+1);
                    }
                }
            }
        }
    }
}
