/*
 * Asks for a new password on the first login, then opens the main page. The view model is the
 * DataContext set in XAML. The two PasswordBox handlers copy each typed password into it, and its
 * passwordChanged event sends the user to the main page, showing the home page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using SyvoRa.ViewModel;

namespace SyvoRa.View
{
    /// <summary>
    /// The change password page of the first login; goes on to the main page once the password is changed.
    /// </summary>
    public partial class FirstLoginPage : Page
    {
        FirstLoginPageViewModel vm;

        public FirstLoginPage()
        {
            InitializeComponent();
            if (this.DataContext != null)
            {
                vm = (FirstLoginPageViewModel)this.DataContext;
                vm.passwordChanged += Vm_passwordChanged;
            }
        }

        // slide to main page
        private void Vm_passwordChanged()
        {
            txtBoxNewPassword.Clear();
            txtBoxRetypePassword.Clear();
            // The navigation is queued on the Dispatcher, so it runs after the current handler
            // returns.
            this.Dispatcher.BeginInvoke(new Action(
                delegate ()
                {
                    MainPage MainPage = (MainPage)pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.MAINPAGE);
                    this.NavigationService.Navigate(MainPage);
                    MainPage.NavigatePage(pageManager.PAGE_TYPE.HOMEPAGE, null);
                }));
        }

        /// <summary>
        /// PasswordBox.Password is not a dependency property and can't be bound, so each change is
        /// pushed into the view model by hand.
        /// </summary>
        private void NewPassword_PasswordChanged(object sender, RoutedEventArgs e)
        {
            vm.strNewPwd = ((PasswordBox)sender).Password;
        }

        private void RetypePassword_PasswordChanged(object sender, RoutedEventArgs e)
        {
            vm.strRetypePwd = ((PasswordBox)sender).Password;
        }
    }
}
