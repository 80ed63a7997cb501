using System.Windows.Controls;
using SyvoRa.ViewModel;

namespace SyvoRa.View
{
    /// <summary>
    /// GUI version and build date (AboutPageViewModel)
    /// </summary>
    public partial class AboutPage : Page
    {
        public AboutPage()
        {
            InitializeComponent();
            // Each instance of the page gets its own view model.
            DataContext = new AboutPageViewModel();
        }
    }
}
