using System.Collections.Generic;
using System.Windows.Controls;

namespace SyvoRa.Helpers.customControl
{
    /// <summary>
    /// Back view of an enclosure: its blowers, power supplies and temperature sensors with their states
    /// </summary>
    public partial class EnclBackView : UserControl
    {
        public EnclBackView()
        {
            InitializeComponent();
        }

        public void UpdateEnclBackView(int enclosureId, List<string> blowerList, List<string> psuList, List<string> temperSensorList)
        {
            // The enclosure ID counts from zero but the title counts from one, so ID 0 is shown as
            // enclosure 1.
            TitleText.Text = string.Format("{0} {1}", Properties.Resources.COMMON_ENCLOSURE, enclosureId + 1);
            // A List does not report changes, so call this method again to refresh the items.
            BlowerItems.ItemsSource = blowerList;
            PSUItems.ItemsSource = psuList;
            TemperSensorItems.ItemsSource = temperSensorList;
        }
    }
}
