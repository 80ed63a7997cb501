using System;
using System.Windows;
using System.Windows.Navigation;
using i2_API_CSWrapper;
using SyvoRa.View;

namespace SyvoRa
{
    /// <summary>
    /// The main window: its frame shows the login page, then the main page; back to the login page when the
    /// session ends (logout, or forced when the session has expired).
    /// </summary>
    public partial class MainWindow : Window
    {
        private readonly LoginPage loginPage;

        public MainWindow()
        {
            InitializeComponent();
            loginPage = new LoginPage();
            // The one login page instance is reused each time a session ends.
            MainFrame.Navigate(loginPage);
            // The subscription lasts for the life of the window and is never removed.
            I2DataHandler.UpdateDataEventHandler += I2DataHandler_UpdateDataEventHandler;
        }

        private void I2DataHandler_UpdateDataEventHandler(I2DataHandler.DataType dataType, object eventParam = null)
        {
            if (dataType != I2DataHandler.DataType.LoginStatus)
            {
                return;
            }

            object[] param = eventParam as object[];
            // A missing or empty parameter counts as a session that is no longer alive.
            bool isAlive = param != null && param.Length > 0 && (bool)param[0];
            if (isAlive)
            {
                return;
            }

            // The navigation runs through the window's dispatcher, so the frame and the login page
            // are only touched on the UI thread.
            Dispatcher.BeginInvoke((Action)(() =>
            {
                MainFrame.Navigate(loginPage);
                // A second element is an error code for the login page to show. Without one, the
                // end of the session is shown as a plain logout.
                if (param != null && param.Length > 1)
                {
                    loginPage.ShowError(Convert.ToUInt32(param[1]));
                }
                else
                {
                    loginPage.ShowLogout();
                }
            }));
        }

        //No way back to a page of an ended session
        private void MainFrame_Navigated(object sender, NavigationEventArgs e)
        {
            while (MainFrame.CanGoBack)
            {
                MainFrame.RemoveBackEntry();
            }
        }
    }
}
