using System.Windows;
using System.Windows.Controls;
using SyvoRa.ViewModel;

namespace SyvoRa.View
{
    /// <summary>
    /// The home page: the subsystem at a glance.
    /// </summary>
    public partial class HomePage : Page
    {
        public HomePage()
        {
            InitializeComponent();
        }

        // DataContext is seted in .xaml
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // The data is refreshed on every load, not only the first.
            if (this.DataContext != null)
            {
                ((HomePageViewModel)this.DataContext).UpdateData();
            }
        }
    }
}
