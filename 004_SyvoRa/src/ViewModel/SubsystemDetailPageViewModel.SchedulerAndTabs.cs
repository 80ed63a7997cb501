/*
 * Runs the scheduler editor and tab switching for the subsystem detail view model.
 * UpdateRedundancyCheckSetting and UpdateSpareCheckSetting prepare the editor for a new schedule
 * (sequence -1) or an existing one. CheckSchdSettingParam validates the form, and
 * CreateSchdSettingParam packs it into an unmanaged buffer that the submit commands send to
 * i2csClient as an add or modify request. SchedSet_ActiveSeq ties these steps together: it is set
 * when an editor opens and read again by reset, submit and cancel to tell new from existing.
 * Client calls run on Task.Run between ShowBusyIndicator and HideBusyIndicator, and each outcome
 * is reported through ActionResult and SelectTabIndex.
 */
using System;
using System.Windows;
using System.Windows.Media.Imaging;  //加入WPF引用
using System.Runtime.InteropServices;
using i2_API_CSWrapper;
using static i2_API_CSWrapper.i2_API_CSWrapper;
using LiveCharts.Wpf;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using SyvoRa.Helpers;
using Newtonsoft.Json;

namespace SyvoRa.ViewModel
{
    public partial class SubsystemDetailPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Prepares the redundancy check editor; mpSeq of -1 means a new schedule, and any other
        /// value is the sequence number of an existing one.
        /// </summary>
        public void UpdateRedundancyCheckSetting(int mpSeq)
        {
            // Stored first because UpdateScheduleSettingValue, CreateSchdSettingParam and the
            // reset, submit and cancel commands all read SchedSet_ActiveSeq to tell adding from
            // editing.
            SchedSet_ActiveSeq = mpSeq;

            // Reads the subsystem clock through the client; Item1 is the error code and Item2 the
            // formatted time string used in the editor title.
            var ret = i2csClient.Instance.GetDateAndTime(i2csClient.Instance.CurrentSessionId, 0, true);
            if (ErrorCode.PIERR_NO_ERROR == (ErrorCode)ret.Item1)
            {
                SystemTime = ret.Item2;
            }
            else
            {
                // On any client error the time is blanked, so the title still builds but ends in
                // "- " with nothing after it.
                SystemTime = "";
            }

            // The logical drive list is refreshed before the settings are loaded;
            // CheckSchdSettingParam and CreateSchdSettingParam later read its checked items as the
            // drives to include.
            UpdateRCLogicalList(mpSeq);

            // A new schedule starts from default values, while an existing one reloads its stored
            // settings through UpdateScheduleSettingValue.
            if (mpSeq == -1)
            {
                SchedulerTitle = string.Format("{0} {1} {2} - {3}", Properties.Resources.COMMON_NEW, Properties.Resources.COMMON_REDUNDANCYCHECK,
                                                                    Properties.Resources.SUBSYSTEM_SCHEDULE, SystemTime);
                DefaultScheduleSetting();
            }
            else
            {
                SchedulerTitle = string.Format("{0} {1} {2} - {3}", Properties.Resources.COMMON_CURRENT, Properties.Resources.COMMON_REDUNDANCYCHECK,
                                                                    Properties.Resources.SUBSYSTEM_SCHEDULE, SystemTime);
                UpdateScheduleSettingValue();
            }
        }

        /// <summary>
        /// Prepares the spare check editor in the same way as the redundancy check editor, but
        /// without a drive list, and for a new schedule it also decides whether the settings panel
        /// is shown.
        /// </summary>
        public void UpdateSpareCheckSetting(int mpSeq)
        {
            SchedSet_ActiveSeq = mpSeq;

            var ret = i2csClient.Instance.GetDateAndTime(i2csClient.Instance.CurrentSessionId, 0, true);
            if (ErrorCode.PIERR_NO_ERROR == (ErrorCode)ret.Item1)
            {
                SystemTime = ret.Item2;
            }
            else
            {
                SystemTime = "";
            }

            if (mpSeq == -1)
            {
                SchedulerTitle = string.Format("{0} {1} {2} - {3}", Properties.Resources.COMMON_NEW, Properties.Resources.COMMON_SPARECHECK,
                                                                    Properties.Resources.SUBSYSTEM_SCHEDULE, SystemTime);

                // For a new schedule, the existing background schedules are fetched so a second
                // spare check schedule can't be created from this editor.
                var bgaSchedData = i2csClient.Instance.GetBGASchedules(i2csClient.Instance.CurrentSessionId);
                if ((ErrorCode)bgaSchedData.Item1 == ErrorCode.PIERR_NO_ERROR)
                {
                    foreach (var item in bgaSchedData.Item2)
                    {
                        // Finding any schedule of spare check type hides the settings and returns
                        // early, so DefaultScheduleSetting is skipped and the title stays as set
                        // above.
                        if (item.st.Value.bs_u8BgaType == (byte)BGAType.BGA_SPARE_CHECK)
                        {
                            SchedSet_ShowSettings = false;
                            return;
                        }
                    }
                }

                // Reached when no spare check schedule exists or when fetching the schedules
                // failed; either way the settings are shown with default values.
                SchedSet_ShowSettings = true;
                DefaultScheduleSetting();
            }
            else
            {
                SchedulerTitle = string.Format("{0} {1} {2} - {3}", Properties.Resources.COMMON_CURRENT, Properties.Resources.COMMON_SPARECHECK,
                                                                    Properties.Resources.SUBSYSTEM_SCHEDULE, SystemTime);

                SchedSet_ShowSettings = true;
                UpdateScheduleSettingValue();
            }
        }

        /// <summary>
        /// Writes one schedule request for bgaType into the unmanaged buffer at paramAddr and
        /// returns an ErrorCode value; the buffer must be large enough, which the callers ensure by
        /// allocating 65535 bytes. For redundancy checks it then writes an rc_schedule_t at byte
        /// offset 24 and a list of 16-bit logical drive IDs after it, overwriting part of the first
        /// write. Nothing is allocated or freed here; the caller owns the buffer.
        /// </summary>
        private UInt32 CreateSchdSettingParam(IntPtr paramAddr, int bgaType)
        {
            i2_API_CSWrapper.i2_API_CSWrapper.req_data_bga_schedule_t reqBGASchd = new req_data_bga_schedule_t();
            reqBGASchd.bs_bsSchedules = new i2_API_CSWrapper.i2_API_CSWrapper.bga_schedule_t[1];
            i2_API_CSWrapper.i2_API_CSWrapper.bga_schedule_t bgaSchd = new i2_API_CSWrapper.i2_API_CSWrapper.bga_schedule_t();
            i2_API_CSWrapper.i2_API_CSWrapper.schedule_t schd = new i2_API_CSWrapper.i2_API_CSWrapper.schedule_t();
            i2_API_CSWrapper.i2_API_CSWrapper.rc_schedule_t rcSchd = new rc_schedule_t();

            bgaSchd.bs_u8BgaType = (byte)bgaType;

            // Exactly one per-type counter is set to 1 to match the single entry in
            // bs_bsSchedules; a type not in this chain leaves every counter at zero.
            if (bgaSchd.bs_u8BgaType == (byte)BGAType.BGA_MEDIA_PATROL)
                reqBGASchd.bs_u8NumberOfMPSchedules = 1;
            else if (bgaSchd.bs_u8BgaType == (byte)BGAType.BGA_REDUNDANCY_CHECK)
                reqBGASchd.bs_u8NumberOfRCSchedules = 1;
            else if (bgaSchd.bs_u8BgaType == (byte)BGAType.BGA_BATTERY_RECONDITION_CYCLE)
                reqBGASchd.bs_u8NumberOfBRCSchedules = 1;
            else if (bgaSchd.bs_u8BgaType == (byte)BGAType.BGA_SPARE_CHECK)
                reqBGASchd.bs_u8NumberOfSCSchedules = 1;
            else if (bgaSchd.bs_u8BgaType == (byte)BGAType.BGA_PSU_COMPLIANCY_CYCLE_ON)
                reqBGASchd.bs_u8NumberOfPSOnSchedules = 1;
            else if (bgaSchd.bs_u8BgaType == (byte)BGAType.BGA_PSU_COMPLIANCY_CYCLE_OFF)
                reqBGASchd.bs_u8NumberOfPSOffSchedules = 1;

            // For a new schedule the sequence number stays at its default of zero.
            if (-1 != SchedSet_ActiveSeq) /* edit */
                bgaSchd.bs_u8SeqNum = (byte)SchedSet_ActiveSeq;
            schd.s_bEnabled = SchedSet_Enable ? (byte)1 : (byte)0;
            // Start time is counted in minutes from midnight, with the minute selection in
            // five-minute steps: hour 14 and minute value 6 give 14 * 60 + 6 * 5 = 870.
            schd.s_u16StartTime = (UInt16)(SchedSet_ActiveHour * 60 + SchedSet_ActiveMin * 5);
            schd.s_u32Duration = 0;
            // The day selection is zero-based and the field is one-based, so index 0 is sent as
            // day 1; the month, by contrast, is written unchanged.
            schd.s_u8DayStart = (byte)(SchedSet_ActiveStartDay + 1);
            schd.s_u8MonthStart = (byte)SchedSet_ActiveStartMonth;
            // The year is looked up by index in SchedSet_YearList and stored as an offset from
            // 1900, so a list value below 1900 would wrap when cast to UInt16.
            schd.s_u16YearStart = (UInt16)(SchedSet_YearList[SchedSet_ActiveStartYear] - 1900);
            // The flags are checked in the order daily, weekly, monthly, so if more than one is
            // set the first wins; with none set the schedule runs once.
            schd.s_u8Recurrency = SchedSet_RecPatternDaily ? (byte)(int)RECURRENCY_PATTERN.RECURRENCY_PATTERN_DAILY :
                                  SchedSet_RecPatternWeekly ? (byte)(int)RECURRENCY_PATTERN.RECURRENCY_PATTERN_WEEKLY :
                                  SchedSet_RecPatternMonthly ? (byte)(int)RECURRENCY_PATTERN.RECURRENCY_PATTERN_MONTHLY : (byte)(int)RECURRENCY_PATTERN.RECURRENCY_PATTERN_ONCE;

            if (SchedSet_RecPatternDaily)
            {
                // Only the union member for the chosen pattern is filled; the once pattern leaves
                // the recurrence union untouched.
                schd.s_uRecurrentPattern.s_sdpDailyPattern.sdp_u8Interval = (byte)SchedSet_RecPatternDailyDays;
            }
            else if (SchedSet_RecPatternWeekly)
            {
                // Each checked weekday sets the bit at its DAY_MASK position, so Monday and Friday
                // give (1 << MONDAY) | (1 << FRIDAY); the mask is then cast to a byte.
                int uVal = 0;
                uVal |= SchedSet_RecPatternWeeklySunday ? (1 << (int)DAY_MASK.SUNDAY) : 0;
                uVal |= SchedSet_RecPatternWeeklyMonday ? (1 << (int)DAY_MASK.MONDAY) : 0;
                uVal |= SchedSet_RecPatternWeeklyTuesday ? (1 << (int)DAY_MASK.TUESDAY) : 0;
                uVal |= SchedSet_RecPatternWeeklyWednesday ? (1 << (int)DAY_MASK.WEDNESDAY) : 0;
                uVal |= SchedSet_RecPatternWeeklyThursday ? (1 << (int)DAY_MASK.THURSDAY) : 0;
                uVal |= SchedSet_RecPatternWeeklyFriday ? (1 << (int)DAY_MASK.FRIDAY) : 0;
                uVal |= SchedSet_RecPatternWeeklySaturday ? (1 << (int)DAY_MASK.SATURDAY) : 0;

                schd.s_uRecurrentPattern.s_swpWeeklyPattern.swp_u8Interval = (byte)SchedSet_RecPatternWeeklyWeeks;
                schd.s_uRecurrentPattern.s_swpWeeklyPattern.swp_u8DayMask = (byte)uVal;
            }
            else if (SchedSet_RecPatternMonthly)
            {
                // Each checked month sets the bit at its MONTH_MASK position; all twelve bits fit
                // in the UInt16 month mask.
                int monthVal = 0;
                monthVal |= SchedSet_RecPatternMonthlyJan ? (1 << (int)MONTH_MASK.MONTH_JANUARY) : 0;
                monthVal |= SchedSet_RecPatternMonthlyFeb ? (1 << (int)MONTH_MASK.MONTH_FEBRUARY) : 0;
                monthVal |= SchedSet_RecPatternMonthlyMar ? (1 << (int)MONTH_MASK.MONTH_MARCH) : 0;
                monthVal |= SchedSet_RecPatternMonthlyApr ? (1 << (int)MONTH_MASK.MONTH_APRIL) : 0;
                monthVal |= SchedSet_RecPatternMonthlyMay ? (1 << (int)MONTH_MASK.MONTH_MAY) : 0;
                monthVal |= SchedSet_RecPatternMonthlyJun ? (1 << (int)MONTH_MASK.MONTH_JUNE) : 0;
                monthVal |= SchedSet_RecPatternMonthlyJul ? (1 << (int)MONTH_MASK.MONTH_JULY) : 0;
                monthVal |= SchedSet_RecPatternMonthlyAug ? (1 << (int)MONTH_MASK.MONTH_AUGUST) : 0;
                monthVal |= SchedSet_RecPatternMonthlySep ? (1 << (int)MONTH_MASK.MONTH_SEPTEMBER) : 0;
                monthVal |= SchedSet_RecPatternMonthlyOct ? (1 << (int)MONTH_MASK.MONTH_OCTOBER) : 0;
                monthVal |= SchedSet_RecPatternMonthlyNov ? (1 << (int)MONTH_MASK.MONTH_NOVEMBER) : 0;
                monthVal |= SchedSet_RecPatternMonthlyDec ? (1 << (int)MONTH_MASK.MONTH_DECEMBER) : 0;
                schd.s_uRecurrentPattern.s_smpMonthlyPattern.smp_u16MonthMask = (UInt16)monthVal;

                // A monthly schedule either names a day of the month, again converted from a
                // zero-based index by adding 1, or an ordinal week and weekday, which are sent
                // unconverted.
                if (SchedSet_RecPatternMonthlyDayOfMonth)
                {
                    schd.s_uRecurrentPattern.s_smpMonthlyPattern.smp_u8DayPattern = (byte)MONTH_DAY_PATTERN.MONTH_DAY_OF_MONTH;
                    schd.s_uRecurrentPattern.s_smpMonthlyPattern.smp_uMonthlyRecurrentPattern.smp_u8DayOfMonth = (uint)(SchedSet_RecPatternMonthlyActiveDay + 1);
                }
                else if (SchedSet_RecPatternMonthlyWeekDay)
                {
                    schd.s_uRecurrentPattern.s_smpMonthlyPattern.smp_u8DayPattern = (byte)MONTH_DAY_PATTERN.MONTH_WEEK_DAY_OF_MONTH;
                    schd.s_uRecurrentPattern.s_smpMonthlyPattern.smp_uMonthlyRecurrentPattern.smp_sWeekDayOfMonth.smp_u8Ordinal = (byte)SchedSet_RecPatternMonthlyActiveMonthWeek;
                    schd.s_uRecurrentPattern.s_smpMonthlyPattern.smp_uMonthlyRecurrentPattern.smp_sWeekDayOfMonth.smp_u8DayOfWeek = (byte)SchedSet_RecPatternMonthlyActiveWeekDay;
                }
            }

            // If none of the three end options is set, the range end type and end fields keep
            // their default zero values.
            if (SchedSet_NoEnd)
            {
                schd.s_u8RangeEndType = (byte)RANGE_END.RANGE_END_NO_END_DATE;
            }
            else if (SchedSet_EndAfterTimes)
            {
                schd.s_u8RangeEndType = (byte)RANGE_END.RANGE_END_REPEAT_TIMES;
                schd.s_u8RecurrenceCount = (byte)(SchedSet_EndTimes);
            }
            else if (SchedSet_EndUntil)
            {
                schd.s_u8RangeEndType = (byte)RANGE_END.RANGE_END_REPEAT_UNTIL;
                schd.s_u8DayEnd = (byte)(SchedSet_ActiveEndDay + 1);
                schd.s_u8MonthEnd = (byte)SchedSet_ActiveEndMonth;
                schd.s_u16YearEnd = (UInt16)(SchedSet_YearList[SchedSet_ActiveEndYear] - 1900);
            }

            bgaSchd.bs_sSchedule = schd;

            reqBGASchd.bs_bsSchedules[0] = bgaSchd;

            // The third argument is false because the buffer comes straight from AllocHGlobal and
            // holds no earlier structure whose contents would need freeing.
            Marshal.StructureToPtr(reqBGASchd, paramAddr, false);

            // Redundancy checks need extra data: pause and fix flags, the embedded schedule, and
            // the IDs of the selected logical drives.
            if (bgaSchd.bs_u8BgaType == (byte)BGAType.BGA_REDUNDANCY_CHECK)
            {
                rcSchd.rcs_bPause = SchedSet_RCPauseOnError ? (byte)1 : (byte)0;
                rcSchd.rcs_bFix = SchedSet_RCAutofix ? (byte)1 : (byte)0;
                int deviceCount = 0;
                int count = 0;
                // IsChecked is compared with true, so a null value counts as unchecked here and in
                // CheckSchdSettingParam.
                foreach (var item in RCLogicalDriveList)
                {
                    if (item.IsChecked == true)
                        deviceCount++;
                }
                rcSchd.rcs_u16NumberOfDevices = (UInt16)deviceCount;
                // CheckSchdSettingParam already blocks submission with no drives selected, but
                // this still returns PIERR_INVALID_PARAM, which makes the caller skip the client
                // call and report a failure.
                if (deviceCount < 1)
                    return (uint)ErrorCode.PIERR_INVALID_PARAM;

                rcSchd.rcs_bsSchedule = bgaSchd;

                // The rc_schedule_t goes at byte 24 of the buffer, and the drive ID list starts 24
                // bytes plus one bga_schedule_t plus 4 bytes in; these fixed offsets have to stay
                // in step with the wrapper struct layouts.
                IntPtr tmpAddr1 = paramAddr + 24;
                IntPtr tmpAddr2 = paramAddr + 24 + Marshal.SizeOf(typeof(i2_API_CSWrapper.i2_API_CSWrapper.bga_schedule_t)) + 4;
                Marshal.StructureToPtr(rcSchd, tmpAddr1, false);
                // IDs are written in list order as consecutive 16-bit values, so the nth checked
                // drive lands at tmpAddr2 + n * 2; each ID is cast to short.
                foreach (var item in RCLogicalDriveList)
                {
                    if (item.IsChecked == true)
                    {
                        Marshal.WriteInt16(tmpAddr2 + count * 2, (short)item.LDData.ID);
                        count++;
                    }
                }
            }

            return (uint)ErrorCode.PIERR_NO_ERROR;
        }

        /// <summary>
        /// Validates the form before any buffer is built; it shows a warning box and returns false
        /// at the first problem, so only one message appears per attempt.
        /// </summary>
        private bool CheckSchdSettingParam(int bgaType)
        {
            // The daily, weekly and end-count checks rely on error flags kept in backing fields by
            // the input properties, rather than checking the values again here.
            if (SchedSet_RecPatternDaily)
            {
                if (_SchedSet_RecPatternDailyDaysError == true)
                {
                    MessageBox.Show(Properties.Resources.SUBSYSTEM_ALERT_INVALIDDAILY, ViewTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                    return false;
                }
            }
            if (SchedSet_RecPatternWeekly)
            {
                if (_SchedSet_RecPatternWeeklyWeeksError == true)
                {
                    MessageBox.Show(Properties.Resources.SUBSYSTEM_ALERT_INVALIDWEEK, ViewTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                    return false;
                }
                // Builds the same weekday mask as CreateSchdSettingParam; a zero result means no
                // weekday is ticked, which would give a weekly schedule that never runs.
                if ((0 | (SchedSet_RecPatternWeeklySunday ? (1 << (int)DAY_MASK.SUNDAY) : 0)
                       | (SchedSet_RecPatternWeeklyMonday ? (1 << (int)DAY_MASK.MONDAY) : 0)
                       | (SchedSet_RecPatternWeeklyTuesday ? (1 << (int)DAY_MASK.TUESDAY) : 0)
                       | (SchedSet_RecPatternWeeklyWednesday ? (1 << (int)DAY_MASK.WEDNESDAY) : 0)
                       | (SchedSet_RecPatternWeeklyThursday ? (1 << (int)DAY_MASK.THURSDAY) : 0)
                       | (SchedSet_RecPatternWeeklyFriday ? (1 << (int)DAY_MASK.FRIDAY) : 0)
                       | (SchedSet_RecPatternWeeklySaturday ? (1 << (int)DAY_MASK.SATURDAY) : 0)) == 0)
                {
                    MessageBox.Show(Properties.Resources.SUBSYSTEM_ALERT_SELECTRECURRENTWEEKDAY, ViewTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                    return false;
                }
            }
            else if (SchedSet_RecPatternMonthly)
            {
                // Same idea for months: a monthly schedule with an empty month mask is rejected.
                if ((0 | (SchedSet_RecPatternMonthlyJan ? (1 << (int)MONTH_MASK.MONTH_JANUARY) : 0)
                       | (SchedSet_RecPatternMonthlyFeb ? (1 << (int)MONTH_MASK.MONTH_FEBRUARY) : 0)
                       | (SchedSet_RecPatternMonthlyMar ? (1 << (int)MONTH_MASK.MONTH_MARCH) : 0)
                       | (SchedSet_RecPatternMonthlyApr ? (1 << (int)MONTH_MASK.MONTH_APRIL) : 0)
                       | (SchedSet_RecPatternMonthlyMay ? (1 << (int)MONTH_MASK.MONTH_MAY) : 0)
                       | (SchedSet_RecPatternMonthlyJun ? (1 << (int)MONTH_MASK.MONTH_JUNE) : 0)
                       | (SchedSet_RecPatternMonthlyJul ? (1 << (int)MONTH_MASK.MONTH_JULY) : 0)
                       | (SchedSet_RecPatternMonthlyAug ? (1 << (int)MONTH_MASK.MONTH_AUGUST) : 0)
                       | (SchedSet_RecPatternMonthlySep ? (1 << (int)MONTH_MASK.MONTH_SEPTEMBER) : 0)
                       | (SchedSet_RecPatternMonthlyOct ? (1 << (int)MONTH_MASK.MONTH_OCTOBER) : 0)
                       | (SchedSet_RecPatternMonthlyNov ? (1 << (int)MONTH_MASK.MONTH_NOVEMBER) : 0)
                       | (SchedSet_RecPatternMonthlyDec ? (1 << (int)MONTH_MASK.MONTH_DECEMBER) : 0)) == 0)
                {
                    MessageBox.Show(Properties.Resources.SUBSYSTEM_ALERT_SELECTRECURRENTMONTH, ViewTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                    return false;
                }
            }

            if (SchedSet_EndAfterTimes)
            {
                if (_SchedSet_EndTimesError == true)
                {
                    MessageBox.Show(Properties.Resources.SUBSYSTEM_ALERT_INVALIDENDAFTERTIMES, ViewTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                    return false;
                }
            }
            // Only redundancy checks need at least one logical drive; the other schedule types
            // skip this test.
            if (bgaType == (byte)BGAType.BGA_REDUNDANCY_CHECK)
            {
                int count = 0;
                foreach (var item in RCLogicalDriveList)
                {
                    if (item.IsChecked == true)
                        count++;
                }
                if (count < 1)
                {
                    MessageBox.Show(Properties.Resources.SUBSYSTEM_ALERT_LDSELECT, ViewTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Opens the editor for the schedule row the user picked; obj is cast directly, so a
        /// non-null object of another type throws InvalidCastException.
        /// </summary>
        public void CmdSchItemSelectImp(Object obj)
        {
            SDVM_ScheduleData selItem = (SDVM_ScheduleData)obj;
            // Rows without schedule data are ignored, which also guards the st.Value reads below.
            if (selItem == null || selItem.BGASchedData.st.HasValue == false)
                return;

            // The active sequence and current row are set before the type-specific update runs, so
            // those updates and UpdateScheduleSettingValue see the selected schedule.
            SchedSet_ActiveSeq = selItem.BGASchedData.st.Value.bs_u8SeqNum;
            CurSchedSettingData = selItem;

            if (selItem.BGASchedData.st.Value.bs_u8BgaType == (byte)BGAType.BGA_MEDIA_PATROL)
            {
                SelectTabIndex = SubsystemDetailTab.SCHEDULER_MEDIAPATROL;
                UpdateMediaPatrolSetting(selItem.BGASchedData.st.Value.bs_u8SeqNum);
            }
            else if (selItem.BGASchedData.st.Value.bs_u8BgaType == (byte)BGAType.BGA_REDUNDANCY_CHECK)
            {
                SelectTabIndex = SubsystemDetailTab.SCHEDULER_RCCHECK;
                UpdateRedundancyCheckSetting(selItem.BGASchedData.st.Value.bs_u8SeqNum);
            }
            else if (selItem.BGASchedData.st.Value.bs_u8BgaType == (byte)BGAType.BGA_SPARE_CHECK)
            {
                SelectTabIndex = SubsystemDetailTab.SCHEDULER_SPARECHECK;
                UpdateSpareCheckSetting(selItem.BGASchedData.st.Value.bs_u8SeqNum);
            }
            // Runs for every selected row, including types not matched above, so the form always
            // reloads from the current schedule data.
            UpdateScheduleSettingValue();
        }

        /// <summary>
        /// Reset returns the media patrol form to defaults when adding, or to the stored values
        /// when editing.
        /// </summary>
        public void CmdSchMediaResetImp(Object obj)
        {
            if (-1 == SchedSet_ActiveSeq)
            {
                DefaultScheduleSetting();
            }
            else
            {
                UpdateScheduleSettingValue();
            }
        }

        /// <summary>
        /// Submits the media patrol form: validate, pack into a 65535-byte unmanaged buffer, send
        /// an add or modify request off the UI thread, free the buffer, then report the result and
        /// return to the scheduler tab.
        /// </summary>
        public async void CmdSchMediaSubmitImp(Object obj)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            if (!CheckSchdSettingParam((byte)BGAType.BGA_MEDIA_PATROL))
                return;

            // Allocated only after validation passes, and freed below on both success and failure
            // paths; an exception from the client call would skip the free.
            IntPtr paramAddr = Marshal.AllocHGlobal(65535);
            ret = CreateSchdSettingParam(paramAddr, (byte)BGAType.BGA_MEDIA_PATROL);
            // If packing fails, ret keeps that error, no request is sent, and the failure branch
            // below reports it.
            if ((ErrorCode)ret == ErrorCode.PIERR_NO_ERROR)
            {
                MainWindowHelper.instance.ShowBusyIndicator();
                // The blocking client call runs on a worker thread so the busy indicator can show;
                // the buffer stays allocated until the await completes.
                ret = await Task.Run(() =>
                {
                    UInt32 tmp;
                    // SchedSet_ActiveSeq of -1 sends an add request and any other value a modify
                    // request for that sequence, matching how CreateSchdSettingParam filled
                    // bs_u8SeqNum.
                    if (-1 == SchedSet_ActiveSeq)
                        tmp = i2csClient.Instance.AddBGASchedule(i2csClient.Instance.CurrentSessionId, paramAddr, 65535);
                    else
                        tmp = i2csClient.Instance.ModifyBGASchedule(i2csClient.Instance.CurrentSessionId, paramAddr, 65535);

                    return tmp;
                });
                MainWindowHelper.instance.HideBusyIndicator();
            }
            // Freed only after the awaited call has returned, because the client reads the buffer
            // during the request.
            Marshal.FreeHGlobal(paramAddr);
            // Both outcomes go back to the scheduler tab; the result value differs only by success
            // and by add versus modify.
            if ((ErrorCode)ret == ErrorCode.PIERR_NO_ERROR)
            {
                SelectTabIndex = SubsystemDetailTab.SCHEDULER;
                ActionResult = (SchedSet_ActiveSeq == -1) ? SubsystemDetailActionResult.MP_ADD_SUCCESS : SubsystemDetailActionResult.MP_MODIFY_SUCCESS;
            }
            else
            {
                SelectTabIndex = SubsystemDetailTab.SCHEDULER;
                ActionResult = (SchedSet_ActiveSeq == -1) ? SubsystemDetailActionResult.MP_ADD_FAIL : SubsystemDetailActionResult.MP_MODIFY_FAIL;
            }
            // The schedule list is reloaded whatever the result, so it shows the server state
            // after the request.
            UpdateSchedulerData();
        }

        /// <summary>
        /// Cancel sends nothing and only records whether an add or an edit was abandoned.
        /// </summary>
        public void CmdSchMediaCancelImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.SCHEDULER;
            ActionResult = (SchedSet_ActiveSeq == -1) ? SubsystemDetailActionResult.MP_ADD_CANCEL : SubsystemDetailActionResult.MP_MODIFY_CANCEL;
        }

        /// <summary>
        /// Same reset rule as media patrol: -1 means a new schedule, so defaults are restored.
        /// </summary>
        public void CmdSchRedundancyCheckResetImp(Object obj)
        {
            if (-1 == SchedSet_ActiveSeq)
            {
                // 新增
                DefaultScheduleSetting();
            }
            else
            {
                // 編輯
                UpdateScheduleSettingValue();
            }
        }

        /// <summary>
        /// Follows the same flow as the media patrol submit; here CreateSchdSettingParam also
        /// writes the redundancy check block and drive IDs, and the result values are the
        /// redundancy check ones.
        /// </summary>
        public async void CmdSchRedundancyCheckSubmitImp(Object obj)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            if (!CheckSchdSettingParam((byte)BGAType.BGA_REDUNDANCY_CHECK))
                return;

            // The buffer has to hold the request, the redundancy check block at offset 24 and one
            // 16-bit ID per selected drive.
            IntPtr paramAddr = Marshal.AllocHGlobal(65535);
            ret = CreateSchdSettingParam(paramAddr, (byte)BGAType.BGA_REDUNDANCY_CHECK);
            if ((ErrorCode)ret == ErrorCode.PIERR_NO_ERROR)
            {
                MainWindowHelper.instance.ShowBusyIndicator();
                ret = await Task.Run(() =>
                {
                    UInt32 tmp;
                    if (-1 == SchedSet_ActiveSeq)
                        tmp = i2csClient.Instance.AddBGASchedule(i2csClient.Instance.CurrentSessionId, paramAddr, 65535);
                    else
                        tmp = i2csClient.Instance.ModifyBGASchedule(i2csClient.Instance.CurrentSessionId, paramAddr, 65535);

                    return tmp;
                });
                MainWindowHelper.instance.HideBusyIndicator();
            }
            Marshal.FreeHGlobal(paramAddr);
            if ((ErrorCode)ret == ErrorCode.PIERR_NO_ERROR)
            {
                SelectTabIndex = SubsystemDetailTab.SCHEDULER;
                ActionResult = (SchedSet_ActiveSeq == -1) ? SubsystemDetailActionResult.RC_ADD_SUCCESS : SubsystemDetailActionResult.RC_MODIFY_SUCCESS;
            }
            else
            {
                SelectTabIndex = SubsystemDetailTab.SCHEDULER;
                ActionResult = (SchedSet_ActiveSeq == -1) ? SubsystemDetailActionResult.RC_ADD_FAIL : SubsystemDetailActionResult.RC_MODIFY_FAIL;
            }
            UpdateSchedulerData();
        }

        public void CmdSchRedundancyCheckCancelImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.SCHEDULER;
            ActionResult = (SchedSet_ActiveSeq == -1) ? SubsystemDetailActionResult.RC_ADD_CANCEL : SubsystemDetailActionResult.RC_MODIFY_CANCEL;
        }

        public void CmdSchSpareCheckResetImp(Object obj)
        {
            if (-1 == SchedSet_ActiveSeq)
            {
                DefaultScheduleSetting();
            }
            else
            {
                UpdateScheduleSettingValue();
            }
        }

        /// <summary>
        /// Follows the same flow as the media patrol submit, with the spare check type and result
        /// values.
        /// </summary>
        public async void CmdSchSpareCheckSubmitImp(Object obj)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            if (!CheckSchdSettingParam((byte)BGAType.BGA_SPARE_CHECK))
                return;

            IntPtr paramAddr = Marshal.AllocHGlobal(65535);
            ret = CreateSchdSettingParam(paramAddr, (byte)BGAType.BGA_SPARE_CHECK);
            if ((ErrorCode)ret == ErrorCode.PIERR_NO_ERROR)
            {
                MainWindowHelper.instance.ShowBusyIndicator();
                ret = await Task.Run(() =>
                {
                    UInt32 tmp;
                    if (-1 == SchedSet_ActiveSeq)
                        tmp = i2csClient.Instance.AddBGASchedule(i2csClient.Instance.CurrentSessionId, paramAddr, 65535);
                    else
                        tmp = i2csClient.Instance.ModifyBGASchedule(i2csClient.Instance.CurrentSessionId, paramAddr, 65535);

                    return tmp;
                });
                MainWindowHelper.instance.HideBusyIndicator();
            }
            Marshal.FreeHGlobal(paramAddr);
            if ((ErrorCode)ret == ErrorCode.PIERR_NO_ERROR)
            {
                SelectTabIndex = SubsystemDetailTab.SCHEDULER;
                ActionResult = (SchedSet_ActiveSeq == -1) ? SubsystemDetailActionResult.SC_ADD_SUCCESS : SubsystemDetailActionResult.SC_MODIFY_SUCCESS;
            }
            else
            {
                SelectTabIndex = SubsystemDetailTab.SCHEDULER;
                ActionResult = (SchedSet_ActiveSeq == -1) ? SubsystemDetailActionResult.SC_ADD_FAIL : SubsystemDetailActionResult.SC_MODIFY_FAIL;
            }
            UpdateSchedulerData();
        }

        /// <summary>
        /// Cancel for the spare check editor; no request is sent.
        /// </summary>
        public void CmdSchSpareCheckCancelImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.SCHEDULER;
            ActionResult = (SchedSet_ActiveSeq == -1) ? SubsystemDetailActionResult.SC_ADD_CANCEL : SubsystemDetailActionResult.SC_MODIFY_CANCEL;
        }

        /// <summary>
        /// Exports the subsystem configuration through the client on a worker thread and reports
        /// only success or failure.
        /// </summary>
        public async void CmdSaveReportImp(Object obj)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            MainWindowHelper.instance.ShowBusyIndicator();
            ret = await Task.Run(() =>
            {
                return i2csClient.Instance.ExportSubsysConfig(i2csClient.Instance.CurrentSessionId);
            });
            MainWindowHelper.instance.HideBusyIndicator();
            if ((ErrorCode)ret == ErrorCode.PIERR_NO_ERROR)
            {
                ActionResult = SubsystemDetailActionResult.SAVE_CONFIG_SUCCESS;
            }
            else
            {
                ActionResult = SubsystemDetailActionResult.SAVE_CONFIG_FAIL;
            }
        }

        /// <summary>
        /// The tab commands set SelectTabIndex and, where a tab shows live data, call the matching
        /// refresh right after.
        /// </summary>
        public void CmdEventTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.EVENT;
        }

        public void CmdRuntimeEventTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.RUNTIMEEVENT;
        }

        public void CmdNVRAMEventTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.NVRAMEVENT;
        }

        public void CmdBGATabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.BGA;
        }

        public void CmdBGASettingTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.BGA_SETTING;
            UpdateBGASettingData();
        }

        /// <summary>
        /// The background activity timer is initialised before the media patrol status is first
        /// loaded.
        /// </summary>
        public void CmdBGAMediaPatrolTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.BGA_MEDIAPATROL;
            InitBgaTimer();
            UpdateStartBgaMediaPatrol();
        }

        public void CmdBGARebuildTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.BGA_REBUILD;
            UpdateStartBgaRebuild();
        }

        public void CmdBGAPDMTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.BGA_PDM;
            UpdateStartBgaRebuild();
        }

        public void CmdBGATransitionTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.BGA_TRANSITION;
            UpdateStartBgaRebuild();
        }

        public void CmdBGAInitializationTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.BGA_INITIALIZATION;
            UpdateStartBgaInitialization();
        }

        public void CmdBGARedundancyCheckTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.BGA_RC_CHECK;
            UpdateStartBgaRedundancyCheck();
        }

        public void CmdSchedulerTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.SCHEDULER;
            UpdateSchedulerData();
        }

        /// <summary>
        /// Opening a scheduler editor from its tab always starts a new schedule, since -1 is passed
        /// as the sequence.
        /// </summary>
        public void CmdSchedulerMediaPatrolTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.SCHEDULER_MEDIAPATROL;
            UpdateMediaPatrolSetting(-1);
        }

        public void CmdSchedulerRedundancyCheckTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.SCHEDULER_RCCHECK;
            UpdateRedundancyCheckSetting(-1);
        }

        public void CmdSchedulerSpareCheckTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.SCHEDULER_SPARECHECK;
            UpdateSpareCheckSetting(-1);
        }

        public void CmdSchedulerDeleteTabImp(Object obj)
        {
            SelectTabIndex = SubsystemDetailTab.SCHEDULER_DELETE;
            UpdateDeleteSchedulerData();
        }

        /// <summary>
        /// Reset reloads the settings form from the stored values.
        /// </summary>
        public void CmdSettingResetImp(Object obj)
        {
            UpdateSettingValues();
        }

        /// <summary>
        /// Sends the edited alias as the subsystem user name, then returns to the information tab
        /// on success and on failure.
        /// </summary>
        public async void CmdSettingSubmitImp(Object obj)
        {
            // Alias Error
            if (this.Setting_AliasErrorVisible == true)
                return;

            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            // The current settings are reused when available so that only the user name changes;
            // otherwise a default request is built.
            i2_API_CSWrapper.i2_API_CSWrapper.req_data_subsys_setting subsysSetting = CurrentSubsystemSetting ?? new req_data_subsys_setting();
            subsysSetting.rdss_micSubsysSettings.ss_UserName = Setting_Alias;
            MainWindowHelper.instance.ShowBusyIndicator();
            // Settings are passed by reference to the client on a worker thread, keeping the UI
            // responsive during the call.
            ret = await Task.Run(() =>
            {
                return i2csClient.Instance.SetSubsystemSettings(i2csClient.Instance.CurrentSessionId, ref subsysSetting);
            });
            MainWindowHelper.instance.HideBusyIndicator();
            if ((ErrorCode)ret == ErrorCode.PIERR_NO_ERROR)
            {
                // On success the shared subsystem data is refreshed so other views pick up the new
                // alias.
                ActionResult = SubsystemDetailActionResult.SETTING_SUCCESS;
                // Update Setting Data
                I2DataHandler.UpdateSubsystem();
            }
            else
            {
                ActionResult = SubsystemDetailActionResult.SETTING_FAIL;
            }
            SelectTabIndex = SubsystemDetailTab.INFORMATION;
        }

        public void CmdSettingCancelImp(Object obj)
        {
            ActionResult = SubsystemDetailActionResult.SETTING_CANCEL;
            SelectTabIndex = SubsystemDetailTab.INFORMATION;
        }

        /// <summary>
        /// Clears the runtime event log after the user confirms through the dialog handler.
        /// </summary>
        public async void CmdClearEventImp(Object obj)
        {
            // The handler must return true; a refusal, or no handler attached, leaves the log
            // untouched.
            if (ShowDialogEventHandler?.Invoke(SubsystemDetailTab.RUNTIMEEVENT) != true)
                return;

            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            MainWindowHelper.instance.ShowBusyIndicator();
            ret = await Task.Run(() =>
            {
                // The clear request runs off the UI thread with the busy indicator shown.
                return i2csClient.Instance.ClearEventLog(i2csClient.Instance.CurrentSessionId, (byte)1);
            });
            MainWindowHelper.instance.HideBusyIndicator();
            if ((ErrorCode)ret == ErrorCode.PIERR_NO_ERROR)
            {
                ActionResult = SubsystemDetailActionResult.CLEAR_EVENT_SUCCESS;
            }
            else
            {
                ActionResult = SubsystemDetailActionResult.CLEAR_EVENT_FAIL;
            }
            // The runtime event list is reloaded after both success and failure, so the view
            // always shows what the log holds now.
            UpdateEventData((byte)CommandTable.LOGTYPE.LOG_RUNTIME, "en-US");
        }
    }
}
