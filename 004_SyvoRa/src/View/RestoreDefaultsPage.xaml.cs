/*
 * Code-behind for a page that takes its view model from the DataContext set in XAML, supplies it a
 * confirmation dialog, and lets callers reload its options through Init.
 */
using SyvoRa.ViewModel;
using System.Windows.Controls;
using SyvoRa.View.Dialog;
using System.Windows;

namespace SyvoRa.View
{
    /// <summary>
    /// RestoreDefaultsPage.xaml
    /// </summary>
    public partial class RestoreDefaultsPage : Page
    {
        RestoreDefaultsPageViewModel vm;

        public RestoreDefaultsPage()
        {
            InitializeComponent();
            // If DataContext is null here, vm stays null and Init does nothing.
            if (DataContext != null)
            {
                vm = (RestoreDefaultsPageViewModel)DataContext;
                vm.ShowDialogEventHandler += ShowConfirmDialog;
            }
        }

        private bool? ShowConfirmDialog()
        {
            // Owner makes the dialog modal to the page's window.
            return new ConfirmDialog("Confirm", SyvoRa.Properties.Resources.ADMINTOOLS_CONFIRM_RESTOREFACTORYSETTING) { Owner = Window.GetWindow(this) }.ShowDialog();
        }

        public void Init()
        {
            if(vm == null)
            {
                return;
            }
            vm.InitOptions();
        }
    }
}
