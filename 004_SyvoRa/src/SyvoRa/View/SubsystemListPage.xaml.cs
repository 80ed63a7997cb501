using System.Windows.Controls;

namespace SyvoRa.View
{
    /// <summary>
    /// List of subsystems (SubsystemListPageViewModel)
    /// </summary>
    public partial class SubsystemListPage : Page
    {
        public SubsystemListPage()
        {
            InitializeComponent();
        }
    }
}
