using System;
using System.Globalization;
using System.Windows.Data;

namespace SyvoRa.Helpers
{
    /// <summary>
    /// Binds a tab enum of a view model (SubsystemDetailTab, PerformanceStatsTab) to TabControl.SelectedIndex
    /// </summary>
    public class TabIndexConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Members must follow tab order from 0, as the int value is the index.
            return System.Convert.ToInt32(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // An index with no member still converts to a value of the enum type.
            return Enum.ToObject(targetType, value);
        }
    }
}
