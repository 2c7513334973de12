using System.Globalization;
using Newtonsoft.Json;

namespace AlreRel.Mobile
{
    public static class StringExtensions
    {
        /// <summary>
        /// True when the string is neither null nor empty.
        /// </summary>
        public static bool HasValue(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// True when the string has a character other than white space.
        /// </summary>
        public static bool HasNonSpaceValue(this string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// Reads the JSON string as a T.
        /// </summary>
        public static T ToDeserialize<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// string.Format with the invariant culture, so numbers keep "." as the decimal separator
        /// (the results are URLs and scripts).
        /// </summary>
        public static string FormatWith(this string format, params object[] args)
        {
            return string.Format(CultureInfo.InvariantCulture, format, args);
        }
    }
}
