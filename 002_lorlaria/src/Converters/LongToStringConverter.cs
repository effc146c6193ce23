/*
 * Passes values to the view unchanged. On the way back, a string that parses as the long zero
 * becomes an empty string; anything else returns as given.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Utils
{
    public class LongToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (long.TryParse((string)value, out long result))
            {
                if (result == 0)
                    return string.Empty;
            }

            return value;
        }
    }
}
