// Stand-in for LiveCharts.Wpf.Series and LiveCharts.Wpf.LineSeries: a titled list of values, the mapper
// (Configuration) that turns them into points, the label of a point, and the line's brush.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Media;
using LiveCharts.Configurations;

namespace LiveCharts.Wpf
{
    public abstract class Series : ISeriesView, INotifyPropertyChanged
    {
        private string title;
        private IChartValues values;
        private object configuration;
        private Brush stroke;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Title
        {
            get { return title; }
            set { title = value; Changed("Title"); }
        }

        public IChartValues Values
        {
            get { return values; }
            set
            {
                if (values != null)
                    values.CollectionChanged -= Values_CollectionChanged;
                values = value;
                if (values != null)
                    values.CollectionChanged += Values_CollectionChanged;
                Changed("Values");
            }
        }

        // A mapper from Mappers.Xy<T>(); without one each value is taken as Y and its index as X
        public object Configuration
        {
            get { return configuration; }
            set { configuration = value; Changed("Configuration"); }
        }

        public Func<ChartPoint, string> LabelPoint { get; set; }

        public Brush Stroke
        {
            get { return stroke; }
            set { stroke = value; Changed("Stroke"); }
        }

        public double StrokeThickness { get; set; } = 2;

        // The points of this series, mapped through Configuration
        public ChartPoint[] GetPoints()
        {
            IList list = values;
            if (list == null)
                return new ChartPoint[0];
            ICartesianMapper mapper = configuration as ICartesianMapper;
            ChartPoint[] points = new ChartPoint[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                points[i] = mapper != null ? mapper.Map(list[i], i)
                    : new ChartPoint { X = i, Y = Convert.ToDouble(list[i]) };
            }
            return points;
        }

        private void Values_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Changed("Values");
        }

        private void Changed(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

    public class LineSeries : Series
    {
    }
}
