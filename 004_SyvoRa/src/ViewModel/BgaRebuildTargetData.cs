/*
 * Holds one rebuild target entry: an ID, a status, a configurable size and a dedicated-spare flag,
 * with Data giving its display text.
 */
using SyvoRa.Helpers;

namespace SyvoRa.ViewModel
{
    public class BgaRebuildTargetData
    {
        private int _ID = -1;

        private string _status = "";

        private ulong _pdConfigurableSize = 0;

        private bool _isDedicatedSpare = false;

        #region Public Properties
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public ulong PdConfigurableSize
        {
            get { return _pdConfigurableSize; }
            set { _pdConfigurableSize = value; }
        }

        public bool IsDedicatedSpare
        {
            get { return _isDedicatedSpare; }
            set { _isDedicatedSpare = value; }
        }

        public string Data
        {
            // ID is printed one-based: ID 0 shows as "ID1: <size>", and an unassigned ID of -1
            // would show as "ID0".
            get { return $"ID{ID + 1}: {Utilities.ConvertByteUnit(PdConfigurableSize, true)}"; }
        }
        #endregion
    }
}
