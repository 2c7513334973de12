using System;
using System.Globalization;

namespace AlreRel.Mobile
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// The date in the given format of the current culture; with no format, the short date pattern ("d").
        /// </summary>
        public static string ToFormatDateTime(this DateTime dateTime, string format)
        {
            return dateTime.ToString(string.IsNullOrEmpty(format) ? "d" : format, CultureInfo.CurrentCulture);
        }
    }
}
