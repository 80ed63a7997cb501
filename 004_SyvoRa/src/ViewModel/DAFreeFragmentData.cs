/*
 * Copies a DiskArrayFreeFragment's address and size into two pairs: original values and editable
 * working values. Callers can change Addr and Size, then call ResetAll to copy the originals back
 * over them.
 */
using i2_API_CSWrapper;
using SyvoRa.Helpers;
namespace SyvoRa.ViewModel
{
    public class DAFreeFragmentData
    {
        private ulong _oriAddr;

        private ulong _addr;

        private ulong _oriSize;

        private ulong _size;

        #region Public Properties
        public ulong OriAddr
        {
            get { return this._oriAddr; }
            set { _oriAddr = value; }
        }

        public ulong Addr
        {
            get { return _addr; }
            set { _addr = value; }
        }

        public ulong OriSize
        {
            get { return _oriSize; }
            set { _oriSize = value; }
        }

        public ulong Size
        {
            get { return _size; }
            set { _size = value; }
        }
        #endregion

        public DAFreeFragmentData(DiskArrayFreeFragment freeFragment)
        {
            // Original and working values all start from the same fragment fields, so ResetAll
            // right after construction changes nothing.
            this.OriAddr =  freeFragment.daff_u64Addr;
            this.Addr = freeFragment.daff_u64Addr;
            this.OriSize = freeFragment.daff_u64Size;
            this.Size = freeFragment.daff_u64Size;            
        }

        public void ResetAll()
        {
            // ResetAll only reads OriAddr and OriSize, so repeated calls give the same result.
            Addr = OriAddr;
            Size = OriSize;
        }
    }
}
