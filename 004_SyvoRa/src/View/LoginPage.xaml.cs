using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Navigation;
using SyvoRa.ViewModel;

namespace SyvoRa.View
{
    /// <summary>
    /// LoginPage.xaml 的交互逻辑
    /// </summary>
    public partial class LoginPage : Page
    {
        private bool bInit = false;
        LoginPageViewModel vm;

        public LoginPage()
        {
            InitializeComponent();
            // bInit is always false here, so initialize runs once per page instance.
            if(!bInit)
            {
                initialize();
            }
        }

        // Initialize the page
        private void initialize()
        {
            // DataContext must already be set by the XAML at this point; otherwise vm stays null
            // and loginSuccess is never hooked.
            if(this.DataContext!= null)
            {
                vm = (LoginPageViewModel)this.DataContext;
                if(vm != null)
                {
                    vm.loginSuccess += Vm_loginSuccess;
                }
            }

            bInit = true;
        }

        // While login success
        private void Vm_loginSuccess()
        {
            // If the entered password equals the literal "password", the change-password page is
            // shown instead of the main page.
            vm = (LoginPageViewModel)this.DataContext;

            // check the password is the "password"
            if(vm.strPwd== "password")
            {
                //slide to change password page
                slideToChgPwdPage();
            }
            else
            {
                //slide to main page
                slideToMainPage();
            }
        }

        // slide to main page
        private void slideToMainPage()
        {
            // Navigation is queued on the page's dispatcher, so it runs on the UI thread after the
            // loginSuccess handler returns.
            this.Dispatcher.BeginInvoke(new Action(
                delegate ()
                {
                    //slide to main page
                    MainPage MainPage = (MainPage)pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.MAINPAGE);
                    this.NavigationService.Navigate(MainPage);
                    // The main page is navigated to first, then its inner content is pointed at
                    // the home page.
                    MainPage.NavigatePage(pageManager.PAGE_TYPE.HOMEPAGE, null);  // should navigate main page
                }));
        }

        // slide to change password page
        private void slideToChgPwdPage()
        {
            this.Dispatcher.BeginInvoke(new Action(
                delegate ()
                {
                    //slide to change password page
                    NavigationService.Navigate(pageManager.Instance.getPageByType(pageManager.PAGE_TYPE.FIRSTLOGINPAGE));
                }));
        }



        // show login error message
        public void ShowError(UInt32 ErrorCode)
        {
            vm = (LoginPageViewModel)this.DataContext;
            if (vm != null)
            {
                vm.ShowError(ErrorCode);
            }
        }

        // Show logout message
        public void ShowLogout()
        {
            vm = (LoginPageViewModel)this.DataContext;
            if (vm != null)
            {
                vm.CurStatus = LoginPageViewModel.LoginStatus.LogoutSuccess;
            }
        }

        // in email text - enter key is pressed
        private void txtBoxEmail_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the email box submits only once a password has been typed; Enter in the
            // password box submits even when it is empty.
            if (e.Key == Key.Return && txtBoxPassword.Password.Length > 0)
            {
                vm.DoLogin(sender);
            }
        }
        // in Password input text - enter key is pressed, pass it to viewmodel doLogin function
        private void txtBoxPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                vm.DoLogin(sender);
            }
        }
        // When pwd changed..
        private void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            // PasswordBox.Password cannot be bound, so each change is copied into the view model
            // by hand.
            if (this.DataContext != null)
            {
                ((LoginPageViewModel)this.DataContext).strPwd = ((PasswordBox)sender).Password;
            }
        }

        private void TxtBoxPassword_GotFocus(object sender, RoutedEventArgs e)
        {
            // Selecting all on focus lets typing replace the whole existing password.
            txtBoxPassword.SelectAll();
        }
    }
}
