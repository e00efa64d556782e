using System;
using System.Globalization;
using System.Windows.Data;

namespace Solmeto.Sav.Converter
{
    /// <summary>
    /// Lets a date editor, which gives a DateTime once a date is picked, edit a view model's
    /// DateTimeOffset property that starts empty.
    /// </summary>
    public class DateTimeOffsetConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is DateTime date ? new DateTimeOffset(date) : value;
        }
    }
}
