/*
 * Implements the event-log and lock actions of the subsystem detail page as command handlers. The
 * save handlers run OutputEvents on a worker thread, and it writes EventList as a column-aligned
 * text table into the Downloads folder. The clear handler asks for confirmation through
 * ShowDialogEventHandler, clears the log through the i2csClient session and reloads the event
 * data. The lock handlers either unlock, or query the lock state and then lock for Lock_Duration,
 * and then refresh the lock data. Long-running calls are wrapped in
 * ShowBusyIndicator/HideBusyIndicator, and each outcome is reported by setting ActionResult.
 */
using i2_API_CSWrapper;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows;
using SyvoRa.Helpers;
using SyvoRa.Properties;

namespace SyvoRa.ViewModel
{
    public partial class SubsystemDetailPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Raised to ask the view to confirm an action for the given tab; the caller treats
        /// anything other than true as a cancel.
        /// </summary>
        public delegate bool? ShowDialogEvent(SubsystemDetailTab tab);

        /// <summary>
        /// Writes EventList, headed by EventTime, to a new file in the Downloads folder, and
        /// returns false only when creating or writing the file throws.
        /// </summary>
        private bool OutputEvents()
        {
            int suffix = 0;
            string downloads_path = Utilities.GetDownloadsPath();
            string savepath = "";
            bool savepath_ready = false;

            // Tries names without an extension in order: eventlog, eventlog(1) and so on up to
            // eventlog(98). For example, if eventlog and eventlog(1) exist, the file is
            // eventlog(2), so an existing file is never overwritten.
            while (suffix < 99)
            {
                var filename = suffix == 0 ? "eventlog" : String.Format("eventlog({0})", suffix);
                savepath = System.IO.Path.Combine(downloads_path, filename);
                if (!File.Exists(savepath))
                {
                    savepath_ready = true;
                    break;
                }
                suffix++;
            }

            // When all 99 names are taken, no file is written.
            if (savepath_ready)
            {
                try
                {
                    // The false argument creates or truncates the file instead of appending to it;
                    // the loop above has already picked a name that did not exist.
                    using (StreamWriter sw = new StreamWriter(savepath, false))
                    {
                        StringBuilder sb = new StringBuilder();
                        sw.WriteLine("Event List at " + EventTime);
                        // Header widths must match the PadRight widths used for each row so the
                        // columns line up. PadRight never truncates, so a longer value pushes the
                        // later columns right. Event ID and Description are separated by tabs
                        // instead of padding.
                        sb.Append("#".PadRight(8));
                        sb.Append("Device".PadRight(16));
                        sb.Append("Event ID\t");
                        sb.Append("Severity".PadRight(12));
                        sb.Append("Time".PadRight(24));
                        sb.Append("Default ID".PadRight(12));
                        sb.Append("Specific Data".PadRight(68));
                        sb.Append("\tDescription");

                        sw.WriteLine(sb.ToString());

                        foreach (var item in EventList)
                        {
                            // One builder is reused for every row, so it is cleared to drop the
                            // previous row's text.
                            sb.Clear();

                            sb.Append(item.ID.ToString().PadRight(8));
                            sb.Append(item.Device.PadRight(16));
                            sb.Append(String.Format("{0}\t", item.EventID));
                            sb.Append(item.Severity.PadRight(12));
                            sb.Append(item.Time.PadRight(24));
                            sb.Append(item.DefaultEventID.PadRight(12));
                            sb.Append(item.SpecInfo.PadRight(68));
                            sb.Append(String.Format("\t{0}", item.Description));

                            sw.WriteLine(sb.ToString());
                        }
                    }
                }
                catch
                {
                    return false;
                }
            }

            return true;
        }

        #region Command Impl Methods

        /// <summary>
        /// async void lets this serve as a command handler: the file is written on a worker thread,
        /// and the UI thread resumes afterwards to hide the indicator and set ActionResult.
        /// </summary>
        public async void CmdSaveEventImp(object obj)
        {
            //Write to ...\Downloads/...
            MainWindowHelper.instance.ShowBusyIndicator();
            bool success = await System.Threading.Tasks.Task.Run(() =>
            {
                return OutputEvents();
            });
            MainWindowHelper.instance.HideBusyIndicator();

            if (success)
            {
                ActionResult = SubsystemDetailActionResult.SAVE_EVENT_SUCCESS;
            }
            else
            {
                ActionResult = SubsystemDetailActionResult.SAVE_EVENT_FAIL;
            }
        }

        public async void CmdClearNVRamEventImp(object obj)
        {
            // A null result, as when no handler is attached, is treated the same as a refusal.
            var result = ShowDialogEventHandler?.Invoke(SubsystemDetailTab.NVRAMEVENT);
            if (result != true)
                return;

            UInt32 retVal = (uint)ErrorCode.PIERR_NO_ERROR;

            MainWindowHelper.instance.ShowBusyIndicator();
            retVal = await System.Threading.Tasks.Task.Run(() =>
            {
                return i2csClient.Instance.ClearEventLog(i2csClient.Instance.CurrentSessionId, 4u);
            });
            MainWindowHelper.instance.HideBusyIndicator();

            if (ErrorCode.PIERR_NO_ERROR == retVal)
            {
                ActionResult = SubsystemDetailActionResult.CLEAR_EVENT_SUCCESS;
            }
            else
            {
                ActionResult = SubsystemDetailActionResult.CLEAR_EVENT_FAIL;
            }

            // Reloads the event data with the same 4u argument whether or not the clear succeeded.
            UpdateEventData(4u, "en-US");
        }

        /// <summary>
        /// Same flow as CmdSaveEventImp, and it writes the same EventList through OutputEvents.
        /// </summary>
        public async void CmdSaveNVRamEventImp(object obj)
        {
            //Write to ...\Downloads/...
            MainWindowHelper.instance.ShowBusyIndicator();
            bool success = await System.Threading.Tasks.Task.Run(() =>
            {
                return OutputEvents();
            });
            MainWindowHelper.instance.HideBusyIndicator();

            if (success)
            {
                ActionResult = SubsystemDetailActionResult.SAVE_EVENT_SUCCESS;
            }
            else
            {
                ActionResult = SubsystemDetailActionResult.SAVE_EVENT_FAIL;
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the lock values.
        /// </summary>
        public void CmdLockResetImp(object obj)
        {
            UpdateLockValues();
        }

        public async void CmdLockSubmitImp(object obj)
        {
            UInt32 retVal = (UInt32)ErrorCode.PIERR_NO_ERROR;

            // The unlock path passes Lock_ForceUnlock, and the displayed state is refreshed by
            // UpdateLockData afterwards.
            if (UnlockChecked)
            {
                MainWindowHelper.instance.ShowBusyIndicator();
                await System.Threading.Tasks.Task.Run(() =>
                {
                    return i2csClient.Instance.Unlock(i2csClient.Instance.CurrentSessionId, Lock_ForceUnlock);
                });
                MainWindowHelper.instance.HideBusyIndicator();
            }
            else
            {
                // A pending duration error stops the submit with a warning before any call is
                // made, and the lock data is then not refreshed.
                if (_Lock_DurationError)
                {
                    MessageBox.Show(Resources.SUBSYSTEM_ALERT_ALERTLOCKTIME, Resources.SUBSYSTEM_LOCKMANAGEMENT, MessageBoxButton.OK, MessageBoxImage.Warning);
                    return;
                }
                MainWindowHelper.instance.ShowBusyIndicator();
                await System.Threading.Tasks.Task.Run(() =>
                {
                    bool checkValue = false, newForceOp = false;
                    string machineId = "", username = "", hostname = "";
                    // The flag returned by CheckLock becomes the force flag for Lock. Lock is
                    // attempted only when CheckLock returns PIERR_NO_ERROR, and retVal holds
                    // whichever code came last.
                    retVal = i2csClient.Instance.CheckLock(i2csClient.Instance.CurrentSessionId, ref checkValue, ref username,
                        ref hostname, ref machineId);
                    if (ErrorCode.PIERR_NO_ERROR == retVal)
                    {
                        newForceOp = checkValue;
                        retVal = i2csClient.Instance.Lock(i2csClient.Instance.CurrentSessionId, (uint)Lock_Duration.Value, newForceOp);
                    }
                    return retVal;
                });
                MainWindowHelper.instance.HideBusyIndicator();
            }

            UpdateLockData();
        }

        public void CmdLockCancelImp(object obj)
        {
            // Cancel only returns to the information tab and sends nothing.
            SelectTabIndex = SubsystemDetailTab.INFORMATION;
        }

        #endregion
    }
}
