/*
 * A checkable list entry that stores its kind (LD or PD) and its index. On each real change of
 * IsSelected it notifies bindings and then reports the kind and index to
 * PerfTargetItemSelectedEventHandler, so the owner can react to the selection.
 */
using System.ComponentModel;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// One entry of the target check list ("All" or a LD / PD)
    /// </summary>
    public class PerfTargetItem : INotifyPropertyChanged
    {
        public enum ItemType
        {
            LD,
            PD
        }

        public delegate void PerfTargetItemSelectedEvent(ItemType type, int index);
        public event PerfTargetItemSelectedEvent PerfTargetItemSelectedEventHandler;
        public event PropertyChangedEventHandler PropertyChanged;

        private readonly ItemType _type;
        private readonly int _index;
        private bool _isSelected = false;

        public PerfTargetItem(ItemType type, string data, int index)
        {
            _type = type;
            _index = index;
            Data = data;
        }

        public string Data { get; set; }

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                // Assigning the current value again returns early, so neither event fires and the
                // owner is not told twice.
                if (_isSelected == value)
                    return;
                _isSelected = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsSelected"));
                PerfTargetItemSelectedEventHandler?.Invoke(_type, _index);
            }
        }
    }
}
