// Stand-in for LiveCharts.Wpf.CartesianChart: draws each series of Series as a line (in its stroke, or a colour of
// its own that the chart gives it) over the X and Y range of all points, with horizontal separators and value labels
// from AxisY and index labels from AxisX when enabled.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace LiveCharts.Wpf
{
    public class CartesianChart : FrameworkElement
    {
        private static readonly Brush[] palette =
        {
            Brushes.DodgerBlue, Brushes.OrangeRed, Brushes.SeaGreen, Brushes.DarkOrchid, Brushes.Goldenrod, Brushes.Teal
        };

        private const int separatorCount = 5;
        private const double labelWidth = 48;
        private const double labelHeight = 16;

        public static readonly DependencyProperty SeriesProperty = DependencyProperty.Register(
            "Series", typeof(SeriesCollection), typeof(CartesianChart),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender, OnSeriesChanged));

        private readonly List<Series> watched = new List<Series>();

        public CartesianChart()
        {
            AxisX = new AxesCollection();
            AxisY = new AxesCollection();
            AxisX.CollectionChanged += (s, e) => Redraw();
            AxisY.CollectionChanged += (s, e) => Redraw();
        }

        public SeriesCollection Series
        {
            get { return (SeriesCollection)GetValue(SeriesProperty); }
            set { SetValue(SeriesProperty, value); }
        }

        public AxesCollection AxisX { get; set; }
        public AxesCollection AxisY { get; set; }

        private static void OnSeriesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CartesianChart chart = (CartesianChart)d;
            if (e.OldValue is SeriesCollection oldSeries)
                oldSeries.CollectionChanged -= chart.Series_CollectionChanged;
            if (e.NewValue is SeriesCollection newSeries)
                newSeries.CollectionChanged += chart.Series_CollectionChanged;
            chart.WatchSeries();
        }

        private void Series_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            WatchSeries();
        }

        // Follow the changes of every series (values added or removed, a new mapper) to redraw
        private void WatchSeries()
        {
            foreach (Series s in watched)
                s.PropertyChanged -= Series_PropertyChanged;
            watched.Clear();
            if (Series != null)
            {
                foreach (Series s in Series.OfType<Series>())
                {
                    // a series without a stroke takes a colour of its own: the first of the palette no series has
                    if (s.Stroke == null)
                        s.Stroke = palette.FirstOrDefault(b => !Series.OfType<Series>().Any(o => o.Stroke == b))
                            ?? palette[watched.Count % palette.Length];
                    s.PropertyChanged += Series_PropertyChanged;
                    watched.Add(s);
                }
            }
            Redraw();
        }

        private void Series_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Redraw();
        }

        private void Redraw()
        {
            // Changes repaint at once with no transition, whereas LiveCharts animates updates by
            // default.
            if (Dispatcher.CheckAccess())
                InvalidateVisual();
            else
                Dispatcher.BeginInvoke((Action)InvalidateVisual);
        }

        /// <summary>
        /// No tooltip is drawn and LabelPoint is never read, while LiveCharts shows a default
        /// tooltip on hover.
        /// </summary>
        protected override void OnRender(DrawingContext dc)
        {
            base.OnRender(dc);
            double width = ActualWidth, height = ActualHeight;
            if (width <= 0 || height <= 0)
                return;
            dc.DrawRectangle(Brushes.Transparent, null, new Rect(0, 0, width, height));

            List<Series> seriesList = Series == null ? new List<Series>() : Series.OfType<Series>().ToList();
            List<ChartPoint[]> pointLists = seriesList.Select(s => s.GetPoints()).ToList();
            List<ChartPoint> all = pointLists.SelectMany(p => p).ToList();

            double minX = all.Count > 0 ? all.Min(p => p.X) : 0;
            double maxX = all.Count > 0 ? all.Max(p => p.X) : 1;
            double minY = Math.Min(0, all.Count > 0 ? all.Min(p => p.Y) : 0);
            double maxY = all.Count > 0 ? all.Max(p => p.Y) : 1;
            if (maxX <= minX) maxX = minX + 1;
            if (maxY <= minY) maxY = minY + 1;

            Axis axisX = AxisX.FirstOrDefault();
            Axis axisY = AxisY.FirstOrDefault();
            bool showY = axisY == null || (axisY.IsEnabled && axisY.ShowLabels);
            bool showX = axisX == null || (axisX.IsEnabled && axisX.ShowLabels);
            Rect plot = new Rect(showY ? labelWidth : 0, 4, Math.Max(1, width - (showY ? labelWidth : 0) - 4),
                Math.Max(1, height - 8 - (showX ? labelHeight : 0)));

            Func<double, double> px = x => plot.Left + (x - minX) / (maxX - minX) * plot.Width;
            Func<double, double> py = y => plot.Bottom - (y - minY) / (maxY - minY) * plot.Height;
            Typeface face = new Typeface(SystemFonts.MessageFontFamily.Source);
            double dpi = VisualTreeHelper.GetDpi(this).PixelsPerDip;

            // separators and labels of the Y axis
            Separator sep = axisY != null && axisY.Separator != null ? axisY.Separator : new Separator();
            Pen sepPen = new Pen(sep.Stroke ?? Brushes.LightGray, sep.StrokeThickness);
            for (int i = 0; i <= separatorCount; i++)
            {
                double value = minY + (maxY - minY) * i / separatorCount;
                double y = py(value);
                dc.DrawLine(sepPen, new Point(plot.Left, y), new Point(plot.Right, y));
                if (showY)
                {
                    FormattedText text = new FormattedText(value.ToString("0.##", CultureInfo.CurrentCulture), CultureInfo.CurrentCulture,
                        FlowDirection.LeftToRight, face, 10, Brushes.Gray, dpi);
                    dc.DrawText(text, new Point(Math.Max(0, plot.Left - text.Width - 4), y - text.Height / 2));
                }
            }

            // labels of the X axis: first and last index
            if (showX && all.Count > 0)
            {
                foreach (double x in new[] { minX, maxX })
                {
                    FormattedText text = new FormattedText(x.ToString("0.##", CultureInfo.CurrentCulture), CultureInfo.CurrentCulture,
                        FlowDirection.LeftToRight, face, 10, Brushes.Gray, dpi);
                    dc.DrawText(text, new Point(Math.Min(px(x), width - text.Width), plot.Bottom + 2));
                }
            }

            // one line per series
            for (int s = 0; s < seriesList.Count; s++)
            {
                ChartPoint[] points = pointLists[s];
                Brush brush = seriesList[s].Stroke ?? palette[s % palette.Length];
                Pen pen = new Pen(brush, seriesList[s].StrokeThickness);
                // Each pair of points is joined by a straight segment, with no markers or fill.
                // LiveCharts' LineSeries smooths the line and marks each point by default.
                for (int i = 1; i < points.Length; i++)
                {
                    dc.DrawLine(pen, new Point(px(points[i - 1].X), py(points[i - 1].Y)), new Point(px(points[i].X), py(points[i].Y)));
                }
                if (points.Length == 1)
                {
                    dc.DrawEllipse(brush, null, new Point(px(points[0].X), py(points[0].Y)), 2, 2);
                }
            }
        }
    }
}
