// Stand-in for LiveCharts.Wpf.Axis, LiveCharts.Wpf.Separator and LiveCharts.Wpf.AxesCollection: whether an axis
// is drawn, whether it shows its labels, and the brush of its separator lines.
using System.Collections.ObjectModel;
using System.Windows.Media;

namespace LiveCharts.Wpf
{
    public class Axis
    {
        public bool IsEnabled { get; set; } = true;
        public bool ShowLabels { get; set; } = true;
        public Separator Separator { get; set; } = new Separator();
    }

    public class Separator
    {
        public Brush Stroke { get; set; } = Brushes.LightGray;
        public double StrokeThickness { get; set; } = 1;
    }

    public class AxesCollection : ObservableCollection<Axis>
    {
    }
}
