/*
 * String, enum and decimal extension helpers for display and for parsing user-entered numbers that
 * may use either a comma or a dot as the decimal separator.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using lorlaria.Android.Business;

namespace lorlaria.Android.Utils
{
    public static class Ext
    {
        public static string GetEnumDescription(this Enum value)
        {
            var fi = value.GetType().GetField(value.ToString());

            // Returns the text of the first DescriptionAttribute on the enum member and falls back
            // to the member name.
            var attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes != null && attributes.Length > 0)
                return attributes[0].Description;

            return value.ToString();
        }
        public static string DateToShortFormat(this string date)
        {
            if (string.IsNullOrWhiteSpace(date))
                return "";

            // Parsing follows the current culture, and anything unparseable yields an empty
            // string, just as blank input does.
            if (DateTime.TryParse(date, out var dateTime))
                return dateTime.ToString("dd.MM.yyyy");
            
            return "";
        }

        public static string ReplaceDotToComa(this string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return "";

            return text.Replace('.', ',');
        }

        public static decimal GetDecimal(this string value, int decimals = 4)
        {
            if (string.IsNullOrWhiteSpace(value))
                return decimal.Zero;

            // Commas become dots, so "1,5" and "1.5" both parse as 1.5 under invariant rules. With
            // only AllowDecimalPoint, a sign or a thousands separator fails, so "-3" gives 0.
            value = value.Replace(",", ".");

            if (!decimal.TryParse(
                value, 
                NumberStyles.AllowDecimalPoint, 
                NumberFormatInfo.InvariantInfo, 
                out var d))
                d = default(decimal);

            // The parsed value is rounded to the given number of decimals through
            // CalculateData.Round.
            return CalculateData.Round(d, decimals);
        }

        public static decimal ToDecimal(this string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return decimal.Zero;

            value = value.Replace(",", ".");

            if (!decimal.TryParse(
                value,
                NumberStyles.AllowDecimalPoint,
                NumberFormatInfo.InvariantInfo,
                out var d))
                d = default(decimal);

            return d;
        }

        public static string ToVolumeFormat(this decimal value)
        {
            return value.ToString("0.0000");
        }

        public static bool Contains(this string source, string toCheck, StringComparison comp)
        {
            // A null source turns this into the lifted comparison null >= 0, which is false.
            return source?.IndexOf(toCheck, comp) >= 0;
        }
    }
}
