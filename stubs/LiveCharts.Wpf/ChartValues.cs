// Stand-in for LiveCharts (core package): ChartValues<T>, the values of one series; ChartPoint, one mapped point;
// IChartValues, what a series holds.
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace LiveCharts
{
    public interface IChartValues : IList, INotifyCollectionChanged
    {
    }

    public class ChartValues<T> : ObservableCollection<T>, IChartValues
    {
    }

    public class ChartPoint
    {
        public double X { get; set; }
        public double Y { get; set; }
    }
}
