/*
 * Code-behind that passes page actions to its view model: an outside caller reloads data by index,
 * switching to the setting or buzzer tabs asks the view model to refresh that data, and a view
 * model event redraws the back-view control. Each handler returns early when DataContext is null.
 */
using System.Windows;
using System.Windows.Controls;
using Xceed.Wpf.Toolkit;
using SyvoRa.ViewModel;

namespace SyvoRa.View
{
    /// <summary>
    /// EnclosureDetailPage.xaml 的互動邏輯
    /// </summary>
    public partial class EnclosureDetailPage : Page
    {
        public EnclosureDetailPage()
        {

            InitializeComponent();
            // The event is hooked only if DataContext already exists after InitializeComponent;
            // one assigned later is not subscribed.
            if (this.DataContext != null)
            {
                ((EnclosureDetailPageViewModel)this.DataContext).UpdateEnclBackViewEventHandler += UpdateEnclBackView;
            }
        }

        public void UpdatePageWithIndex(int idx)
        {
            if (this.DataContext == null)
            {
                return;
            }

            ((EnclosureDetailPageViewModel)this.DataContext).UpdateDataWithIndex(idx);
        }

        private void MainTabCtrl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ((DropDownButton)BuzzerBtn).IsOpen = false;
            if (this.DataContext == null)
            {
                return;
            }

            EnclosureDetailPageViewModel vm = (EnclosureDetailPageViewModel)this.DataContext;
            if (this.MainTabCtrl.SelectedItem == this.SettingTab)
            {
                // SelectionChanged bubbles up from nested selectors, so this check limits
                // refreshes to changes made by the main tab control itself.
                if (e.OriginalSource == this.MainTabCtrl)
                {
                    vm.UpdateSettingData();
                }
            }

            // Both buzzer tabs share one refresh.
            if (this.MainTabCtrl.SelectedItem == this.BuzzerTab
                || this.MainTabCtrl.SelectedItem == this.BuzzerSettingTab)
            {
                if (e.OriginalSource == this.MainTabCtrl)
                {
                    vm.UpdateBuzzerData();
                }
            }
            
        }

        private void UpdateEnclBackView()
        {
            if (this.DataContext == null)
            {
                return;
            }

            EnclosureDetailPageViewModel vm = (EnclosureDetailPageViewModel)this.DataContext;
            // Passes the enclosure ID with the blower, PSU and temperature sensor lists.
            this.enclBackView.UpdateEnclBackView(vm.EnclosureID, vm.BlowerList, vm.PSUList, vm.TemperSensorList);
        }
    }
}
