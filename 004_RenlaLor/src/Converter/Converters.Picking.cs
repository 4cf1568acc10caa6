using System;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace RenlaLor.Converter
{
    /// <summary>True when every bound value is true.</summary>
    public class AndConverter : IMultiValueConverter
    {
        /// <summary>
        /// A null array gives false; an empty one gives true, since All holds over no items.
        /// Non-bool values count as false.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture) =>
            values != null && values.All(v => v is bool b && b);

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>A line's IsComplete as its status text.</summary>
    public class CompletionStatusConverter : IValueConverter
    {
        /// <summary>
        /// Only a boxed true means complete; null or any other value shows the pending text.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value is true ? "Completed" : Application.Current.Resources.TryGetValue("PendingText", out object text) ? text.ToString() : "Pending";

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>A line's IsComplete as its status colour.</summary>
    public class CompletionColorConverter : IValueConverter
    {
        /// <summary>
        /// Falls back to green or orange when the resource is missing or isn't a Color.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            Application.Current.Resources.TryGetValue(value is true ? "SuccessButton" : "WarningButton", out object color) && color is Color c
                ? c : value is true ? Color.Green : Color.Orange;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
