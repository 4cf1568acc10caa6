using System;
using System.Globalization;
using Xamarin.Forms;

namespace RenlaLor.Converter
{
    /// <summary>A percentage (0–100) as a progress value (0–1).</summary>
    public class PercentageToProgressConverter : IValueConverter
    {
        /// <summary>
        /// Null counts as 0; for example 45 becomes 0.45. Text that isn't a number throws
        /// FormatException.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            System.Convert.ToDouble(value ?? 0, culture) / 100d;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            System.Convert.ToDouble(value ?? 0, culture) * 100d;
    }

    public class InverseBoolConverter : IValueConverter
    {
        /// <summary>
        /// Anything but a bool true, null included, converts to true.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
    }
}
