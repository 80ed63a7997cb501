/*
 * Holds one rebuild source entry as an array ID, a sequence number and a configurable size, and
 * turns them into one display line through Data.
 */
using SyvoRa.Helpers;
using SyvoRa.Properties;

namespace SyvoRa.ViewModel
{
    public class BgaRebuildSourceData
    {
        /// <summary>
        /// Numeric fields start at -1 or 0 and keep those values until a caller assigns them.
        /// </summary>
        private int _daID = -1;

        private int _pdID = -1;

        private int _sequenceNo = -1;

        private ulong _pdConfigurableSize = 0;

        #region Public Properties
        public int DaID
        {
            get { return _daID; }
            set { _daID = value; }
        }

        public int PdID
        {
            get { return _pdID; }
            set { _pdID = value; }
        }

        public int SequenceNo
        {
            get { return _sequenceNo; }
            set { _sequenceNo = value; }
        }

        public ulong PdConfigurableSize
        {
            get { return _pdConfigurableSize; }
            set { _pdConfigurableSize = value; }
        }

        public string Data
        {
            get
            {
                // Builds "<array label> <DaID> <seq label> <SequenceNo>: <size>"; DaID and
                // SequenceNo are printed as stored, with no offset, unlike the target list's
                // one-based ID.
                return string.Format("{0} {1} {2} {3}: {4}", Resources.COMMON_ARRAY, DaID, Resources.BGA_SEQNO, SequenceNo, Utilities.ConvertByteUnit(PdConfigurableSize, true));
            }
        }
        #endregion
    }
}
