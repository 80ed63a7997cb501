/*
 * Sets up a WPF page with four LiveCharts charts. After loading the XAML, it takes the view model
 * from the DataContext if one is already set. It then gives each chart one disabled X axis with
 * hidden labels and one Y axis with dark gray separator lines.
 */
using LiveCharts.Wpf;
using System.Windows.Controls;
using SyvoRa.ViewModel;

namespace SyvoRa.View
{
    /// <summary>
    /// PerformanceStatsPage.xaml
    /// </summary>
    public partial class PerformanceStatsPage : Page
    {
        PerformanceStatsPageViewModel vm;

        public PerformanceStatsPage()
        {
            InitializeComponent();
            // DataContext is read right after InitializeComponent, so only a context set in the
            // XAML is seen here, and a later assignment leaves vm null. A non-null context of
            // another type makes the cast throw.
            if (DataContext != null) {
                vm = (PerformanceStatsPageViewModel)DataContext;
            }

            // Runs after InitializeComponent because the chart fields are created from the XAML.
            InitPerfChartAxis();
        }

        private void InitPerfChartAxis()
        {
            ChartInfoLd.AxisX.Add(new LiveCharts.Wpf.Axis {
                IsEnabled = false,
                ShowLabels = false
            });

            ChartInfoPd.AxisX.Add(new LiveCharts.Wpf.Axis {
                IsEnabled = false,
                ShowLabels = false
            });

            ChartRwLd.AxisX.Add(new LiveCharts.Wpf.Axis {
                IsEnabled = false,
                ShowLabels = false
            });

            ChartRwPd.AxisX.Add(new LiveCharts.Wpf.Axis {
                IsEnabled = false,
                ShowLabels = false
            });

            ChartInfoLd.AxisY.Add(new LiveCharts.Wpf.Axis {
                Separator = new LiveCharts.Wpf.Separator {
                    Stroke = System.Windows.Media.Brushes.DarkGray
                }
            });
            
            ChartInfoPd.AxisY.Add(new LiveCharts.Wpf.Axis {
                Separator = new LiveCharts.Wpf.Separator {
                    Stroke = System.Windows.Media.Brushes.DarkGray
                }
            });

            ChartRwLd.AxisY.Add(new LiveCharts.Wpf.Axis {
                Separator = new LiveCharts.Wpf.Separator {
                    Stroke = System.Windows.Media.Brushes.DarkGray
                }
            });

            ChartRwPd.AxisY.Add(new LiveCharts.Wpf.Axis {
                Separator = new LiveCharts.Wpf.Separator {
                    Stroke = System.Windows.Media.Brushes.DarkGray
                }
            });
        }
    }
}
