/*
 * Formats DateTime values as "yyyy-MM-dd HH:mm:ss" and parses that exact pattern back, mapping a
 * blank string to null.
 */
using System;

namespace lorlaria.Android.Utils
{
    public static class DateTimeHelper
    {
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        public static string DateTimeFormat(this DateTime datetime)
        {
            return datetime.ToString(DateFormat);
        }

        public static DateTime? DateTimeFormat(this string datetime)
        {
            return datetime.Trim() == "" ? (DateTime?)null : DateTime.ParseExact(datetime, DateFormat, null);
        }
    }
}
