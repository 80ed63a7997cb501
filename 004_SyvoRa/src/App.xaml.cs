using System.Globalization;
using System.Windows;
using i2_API_CSWrapper;
using SyvoRa.Cultures.CultureResources;

namespace SyvoRa
{
    /// <summary>
    /// The application: sets the language of the texts, finds the subsystem and opens the main window.
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Set first, so the main window is built with texts in the chosen language.
            ResourceProvider.ChangeCulture(CultureInfo.CurrentUICulture);

            I2DataHandler.Initialize();

            Window window = new SyvoRa.MainWindow();
            window.Show();
        }
    }
}
