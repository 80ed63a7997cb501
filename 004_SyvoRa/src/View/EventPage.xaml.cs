using System.Windows.Controls;
using SyvoRa.ViewModel;

namespace SyvoRa.View
{
    /// <summary>
    /// The event page of the main page's event frame.
    /// </summary>
    public partial class EventPage : Page
    {
        public EventPage()
        {
            InitializeComponent();
        }

        // DataContext is seted in .xaml
        public void UpdateEventData()
        {
            // If no view model was set in XAML, the call does nothing.
            if (this.DataContext != null)
            {
                ((EventPageViewModel)this.DataContext).UpdateEventData();
            }
        }
    }
}
