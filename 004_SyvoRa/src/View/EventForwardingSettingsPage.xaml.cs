/*
 * On each load, reads the event-filter severity through I2DataHandler.UpdateEFS and shows it in
 * the text as a plain number, with no mapping to a name.
 */
using System.Windows;
using System.Windows.Controls;
using i2_API_CSWrapper;

namespace SyvoRa.View
{
    /// <summary>
    /// Event-filter severity, read through I2DataHandler
    /// </summary>
    public partial class EventForwardingSettingsPage : Page
    {
        public EventForwardingSettingsPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            uint severity;
            I2DataHandler.UpdateEFS(out severity);
            SeverityText.Text = string.Format("Event filter severity: {0}", severity);
        }
    }
}
