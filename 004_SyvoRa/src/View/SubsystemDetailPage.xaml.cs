/*
 * Connects a tabbed subsystem detail page to the SubsystemDetailPageViewModel held in its
 * DataContext. Tab changes and the public NativegateTab and UpdatePage calls are passed on to the
 * view model as refresh or switch requests. The view model asks for user confirmation through its
 * ShowDialogEventHandler event, which the page answers with a modal dialog. Checkbox handlers
 * forward select-all choices for delete schedules and logical drives.
 */
using System.Windows;
using System.Windows.Controls;
using SyvoRa.View.Dialog;
using SyvoRa.ViewModel;

namespace SyvoRa.View
{
    public partial class SubsystemDetailPage
    {
        public SubsystemDetailPage()
        {
            this.InitializeComponent();
            
            // The handler is attached only here, so the DataContext must already be set when
            // InitializeComponent returns; if it is assigned later, the view model's confirm
            // requests reach no handler.
            if (this.DataContext != null)
            {
                ((SubsystemDetailPageViewModel)this.DataContext).ShowDialogEventHandler += new SubsystemDetailPageViewModel.ShowDialogEvent(this.ShowConfirmDialog);
            }
        }

        /// <summary>
        /// Does nothing while the DataContext is unset; otherwise the view model switches to the
        /// tab at the given index.
        /// </summary>
        public void NativegateTab(int tabIndex)
        {
            if (this.DataContext == null)
            {
                return;
            }

            ((SubsystemDetailPageViewModel)this.DataContext).SwitchActiveTab(tabIndex);
        }

        public void UpdatePage()
        {
            if (this.DataContext == null)
            {
                return;
            }

            var viewModel = (SubsystemDetailPageViewModel)this.DataContext;

            // Refreshes only while the Info tab is showing; on any other tab nothing is reloaded.
            if (MainTabCtrl.SelectedItem == this.InfoTab)
            {
                viewModel.UpdateData();
            }
        }

        private void MainTabCtrl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.DataContext == null)
            {
                return;
            }

            // Close drop down menu when tab changed
            this.EventBtn.IsOpen = false;
            // Open drop-down buttons are closed on every SelectionChanged that reaches here, even
            // one raised by a nested control.
            this.BGABtn.IsOpen = false;
            this.SchedulerBtn.IsOpen = false;

            SubsystemDetailPageViewModel viewModel = (SubsystemDetailPageViewModel) this.DataContext;

            // SelectionChanged bubbles up from selectors nested inside the tabs, so each branch
            // checks OriginalSource to reload data only when the tab control itself changed
            // selection.
            if (MainTabCtrl.SelectedItem == SettingTab && e.OriginalSource == MainTabCtrl)
            {
                viewModel.UpdateSettingData();
            }
            else if (this.EventTab == MainTabCtrl.SelectedItem || this.RuntimeEventTab == MainTabCtrl.SelectedItem)
            {
                // Both event tabs share one reload; a bubbled change from inside them matches this
                // branch and then does nothing.
                if (e.OriginalSource == MainTabCtrl)
                {
                    viewModel.UpdateRamEventData();
                }
            }
            else if (this.NVRAMEventTab == MainTabCtrl.SelectedItem && e.OriginalSource == MainTabCtrl)
            {
                viewModel.UpdateNvramEventData();
            }
            else if (this.BGATab == MainTabCtrl.SelectedItem && e.OriginalSource == MainTabCtrl)
            {
                viewModel.UpdateBGAData();
            }
            else if (this.LockTab == MainTabCtrl.SelectedItem && e.OriginalSource == MainTabCtrl)
            {
                viewModel.UpdateLockData();
            }
            else if (MainTabCtrl.SelectedItem == InfoTab && e.OriginalSource == MainTabCtrl)
            {
                viewModel.UpdateData();
            }
        }

        /// <summary>
        /// Returns the dialog's result: true when confirmed, false or null when dismissed, and null
        /// without showing anything for tabs that have no confirm message.
        /// </summary>
        private bool? ShowConfirmDialog(SubsystemDetailTab tab)
        {
            if (tab == SubsystemDetailTab.BGA_MEDIAPATROL)
            {
                // Setting Owner to the page's window keeps the modal dialog above that window.
                var dialog = new ConfirmDialog("Confirm", Properties.Resources.BGA_CONFIRM_MEDIAPATROLSTOP)
                {
                    Owner = Window.GetWindow(this)
                };
                
                return dialog.ShowDialog();
            }
            else if (tab == SubsystemDetailTab.BGA_INITIALIZATION)
            {
                var dialog = new ConfirmDialog("Confirm", Properties.Resources.BGA_CONFIRM_INITILIZATIONSTART)
                {
                    Owner = Window.GetWindow(this)
                };
                
                return dialog.ShowDialog();
            }
            else if (tab == SubsystemDetailTab.RUNTIMEEVENT)
            {
                var dialog = new ConfirmDialog("Confirm", Properties.Resources.SUBSYSTEM_CONFIRM_DELETEEVENTINRAM)
                {
                    Owner = Window.GetWindow(this)
                };
                return dialog.ShowDialog();
            }
            else if (tab == SubsystemDetailTab.NVRAMEVENT)
            {
                var dialog = new ConfirmDialog("Confirm", Properties.Resources.SUBSYSTEM_CONFIRM_DELETEEVENTINNVRAM)
                {
                    Owner = Window.GetWindow(this)
                };
                return dialog.ShowDialog();
            }

            return null;
        }

        /// <summary>
        /// These handlers cast DataContext without a null check, so they expect the view model to
        /// be set before a checkbox is toggled.
        /// </summary>
        private void DelAllSchedule_Checked(object sender, RoutedEventArgs e)
        {
            ((SubsystemDetailPageViewModel)this.DataContext).SelectAllDeleteSchedule(true);
        }

        private void DelAllSchedule_Unchecked(object sender, RoutedEventArgs e)
        {
            ((SubsystemDetailPageViewModel)this.DataContext).SelectAllDeleteSchedule(false);
        }

        private void SelectAllLD_Checked(object sender, RoutedEventArgs e)
        {
            ((SubsystemDetailPageViewModel)this.DataContext).SelectAllRCLogicalDrive(true);
        }

        private void SelectAllLD_Unchecked(object sender, RoutedEventArgs e)
        {
            ((SubsystemDetailPageViewModel)this.DataContext).SelectAllRCLogicalDrive(false);
        }
    }
}
