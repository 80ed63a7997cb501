using System;
using System.Windows;
using System.Windows.Threading;
using SyvoRa.ViewModel;

namespace SyvoRa.Helpers
{
    /// <summary>
    /// What the pages may do with the main window: the busy indicator, the help window and its panels.
    /// </summary>
    public class MainWindowHelper
    {
        public static MainWindowHelper instance = new MainWindowHelper();

        private HelpWindow helpWindow;

        private MainWindowHelper()
        {
        }

        //The view model of the main window (its DataContext)
        private MainWindowViewModel MainWindowVM
        {
            get
            {
                // No application, no main window or a DataContext of another type gives null, and
                // the calls below then do nothing.
                Window window = Application.Current == null ? null : Application.Current.MainWindow;
                return window == null ? null : window.DataContext as MainWindowViewModel;
            }
        }

        public void ShowBusyIndicator()
        {
            MainWindowViewModel vm = MainWindowVM;
            if (vm != null)
            {
                vm.ShowBusy = true;
                //let the indicator be drawn before the caller goes on working on this thread
                Application.Current.Dispatcher.Invoke(new Action(() => { }), DispatcherPriority.Render);
            }
        }

        public void HideBusyIndicator()
        {
            MainWindowViewModel vm = MainWindowVM;
            if (vm != null)
            {
                vm.ShowBusy = false;
            }
        }

        //Show the help topic in the help window (opened once, reused while it is open)
        public void ShowHelpWindow(string topic, string spec)
        {
            // A closed WPF window cannot be shown again, so a new one is made; Owner keeps it
            // above the main window and closes it with it.
            if (helpWindow == null || helpWindow.IsClosed)
            {
                helpWindow = new HelpWindow();
                helpWindow.Owner = Application.Current.MainWindow;
            }
            helpWindow.ShowContent(topic, spec);
            helpWindow.Show();
            // Brings a window that was already open to the front.
            helpWindow.Activate();
        }

        //Close the panels that float over the main window (the new-events panel)
        public void HideLangEventPanel()
        {
            MainWindowViewModel vm = MainWindowVM;
            if (vm != null)
            {
                vm.ShowLatestEventPanel = false;
            }
        }
    }
}
