/*
 * Turns a native spare check status into display values: a spare id counted from
 * SPARE_ARRAY_ID_MIN, a one-based drive id, and a state word.
 */
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace i2_API_CSWrapper
{
    public class SpareCheckProgressData
    {
        public int ID { get; set; } = -1;
        public int PdID { get; set; } = -1;
        /// <summary>
        /// Null after the default constructor, since it has no initializer.
        /// </summary>
        public string Status { get; set; }
        private micSpareCheckStatus? SpareCheckStatus;

        public SpareCheckProgressData()
        {
        }

        public SpareCheckProgressData(micSpareCheckStatus spareCheckStatus)
        {
            this.SpareCheckStatus = spareCheckStatus;
            if (SpareCheckStatus != null)
            {
                // Subtracting SPARE_ARRAY_ID_MIN makes the first spare array number 0.
                this.ID = SpareCheckStatus.Value.sck_SpareArrayID - SPARE_ARRAY_ID_MIN;
                this.PdID = SpareCheckStatus.Value.sck_SparePDFlatID + 1;   /*ui start from 1*/
                this.Status = GetStringSpareCheckStatus(SpareCheckStatus.Value.sck_State);
            }
        }

        /// <summary>
        /// Maps the four known states to words; any other byte gives "Unknown".
        /// </summary>
        private string GetStringSpareCheckStatus(byte State)
        {
            if (State == (byte)ENUM_SC_PD_STATE.PI_SC_PD_STATE_RUNNING)
            {
                return "Active";
            }
            else if (State == (byte)ENUM_SC_PD_STATE.PI_SC_PD_STATE_HEALTHY)
            {
                return "Healthy";
            }
            else if (State == (byte)ENUM_SC_PD_STATE.PI_SC_PD_STATE_SICK)
            {
                return "Sick";
            }
            else if (State == (byte)ENUM_SC_PD_STATE.PI_SC_PD_STATE_NOT_CHECHED)
            {
                return "Not Checked";
            }
            return "Unknown";
        }
    }
}
