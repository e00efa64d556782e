using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace Solmeto.Sav.Converter
{
    /// <summary>
    /// Lets a one-value editor (a combo box) edit a view model's list filter: it shows the list's
    /// first value and gives back a list of the list's own type holding the chosen value (empty
    /// when none is chosen).
    /// </summary>
    public class ListToValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as IEnumerable)?.Cast<object>().FirstOrDefault();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var list = (IList)Activator.CreateInstance(targetType);
            if (value != null)
            {
                list.Add(value);
            }
            return list;
        }
    }
}
