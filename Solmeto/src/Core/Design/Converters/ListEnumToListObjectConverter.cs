using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace Solmeto.Core.Design.Converters;

/// <summary>
/// Turns a view model's List of enum values into the List of objects that multi-value editors
/// hold as EditValue, and back.
/// </summary>
public class ListEnumToListObjectConverter<TEnum> : IValueConverter where TEnum : struct, Enum
{
    /// <summary>
    /// The size of an icon that an image converter hands out.
    /// </summary>
    public enum ImageSize
    {
        Large
    }

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return (value as IEnumerable<TEnum>)?.Cast<object>().ToList();
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return (value as IEnumerable)?.OfType<TEnum>().ToList();
    }
}
