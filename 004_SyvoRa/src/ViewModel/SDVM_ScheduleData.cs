/*
 * Two row wrappers for the scheduler pages. SDVM_ScheduleData formats one background-activity
 * schedule for display and carries a checkbox for the delete list. SDVM_LogicalDriveData pairs a
 * logical drive with a nullable checkbox for the redundancy check schedule editor. Neither changes
 * the wrapped data, and both raise PropertyChanged only for IsChecked.
 */
using System;
using System.ComponentModel;
using i2_API_CSWrapper;
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// One schedule of the Scheduler tabs of SubsystemDetailPage
    /// </summary>
    public class SDVM_ScheduleData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public SDVM_ScheduleData(BGAScheduleData schedData)
        {
            BGASchedData = schedData;
        }

        public BGAScheduleData BGASchedData { get; }

        private bool _isChecked = false;
        /// <summary>
        /// Checked in the Delete Schedule list
        /// </summary>
        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                _isChecked = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsChecked"));
            }
        }

        public string Type
        {
            get
            {
                // Known activity types map to localized names; any other type byte is shown as its
                // number.
                switch (BGASchedData.ScheduleType)
                {
                    case (byte)BGAType.BGA_MEDIA_PATROL:
                        return Properties.Resources.COMMON_MEDIAPATROL;
                    case (byte)BGAType.BGA_REDUNDANCY_CHECK:
                        return Properties.Resources.COMMON_REDUNDANCYCHECK;
                    case (byte)BGAType.BGA_SPARE_CHECK:
                        return Properties.Resources.COMMON_SPARECHECK;
                    default:
                        return BGASchedData.ScheduleType.ToString();
                }
            }
        }

        /// <summary>
        /// -1 when the schedule carries no detail structure (st is empty).
        /// </summary>
        public int SeqNo => BGASchedData.st.HasValue ? BGASchedData.st.Value.bs_u8SeqNum : -1;

        public bool Enabled => BGASchedData.st.HasValue && BGASchedData.st.Value.bs_sSchedule.s_bEnabled != 0;

        public string StartTime
        {
            get
            {
                if (!BGASchedData.st.HasValue)
                    return "";
                var schd = BGASchedData.st.Value.bs_sSchedule;
                // The year is stored as an offset from 1900 and the month from 0, while the day is
                // used as stored. The start time is minutes after midnight, so 615 shows as 10:15.
                return string.Format("{0:D4}-{1:D2}-{2:D2} {3:D2}:{4:D2}", schd.s_u16YearStart + 1900, schd.s_u8MonthStart + 1, schd.s_u8DayStart,
                    schd.s_u16StartTime / 60, schd.s_u16StartTime % 60);
            }
        }

        public string Recurrence
        {
            get
            {
                if (!BGASchedData.st.HasValue)
                    return "";
                // Shows the name of the RECURRENCY_PATTERN member that has the stored byte value,
                // or the number itself when no member has that value.
                return ((RECURRENCY_PATTERN)BGASchedData.st.Value.bs_sSchedule.s_u8Recurrency).ToString();
            }
        }
    }

    /// <summary>
    /// One logical drive of the Redundancy Check schedule editor
    /// </summary>
    public class SDVM_LogicalDriveData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public SDVM_LogicalDriveData(LogicalDriveData ldData)
        {
            LDData = ldData;
        }

        public LogicalDriveData LDData { get; }

        /// <summary>
        /// The LD prefix resource followed by the drive ID, so ID 3 gives that prefix then 3.
        /// </summary>
        public string Data => string.Format("{0}{1}", Properties.Resources.COMMON_LD, LDData.ID);

        /// <summary>
        /// Nullable, so a three-state checkbox bound to it can also hold null.
        /// </summary>
        private bool? _isChecked = false;
        public bool? IsChecked
        {
            get { return _isChecked; }
            set
            {
                _isChecked = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsChecked"));
            }
        }
    }
}
