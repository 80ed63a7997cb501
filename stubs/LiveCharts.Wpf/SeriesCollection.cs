// Stand-in for LiveCharts.SeriesCollection (core package): the series a chart draws.
using System.Collections.ObjectModel;

namespace LiveCharts
{
    public interface ISeriesView
    {
        string Title { get; set; }
        IChartValues Values { get; set; }
    }

    public class SeriesCollection : ObservableCollection<ISeriesView>
    {
    }
}
