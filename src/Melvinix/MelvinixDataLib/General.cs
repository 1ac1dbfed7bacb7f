using System;
using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// General date and number helpers.
    /// </summary>
    public static class General
    {
        /// <summary>
        /// The country code put in front of a local mobile number.
        /// </summary>
        private const string CountryCode = "27";

        /// <summary>
        /// The last day of the month of the given date (midnight).
        /// </summary>
        public static DateTime GetTheLastDayOfMonth(DateTime date)
        {
            return new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
        }

        /// <summary>
        /// Brings a mobile number to the international form the SMS gateway takes: digits only, a
        /// leading 0 replaced by the country code (e.g. "082 123-4567" gives "27821234567").
        /// </summary>
        public static string FormatMobileNumber(string number)
        {
            if (number == null) return "";
            string digits = new string(number.Where(char.IsDigit).ToArray());
            if (digits.StartsWith("0"))
                digits = CountryCode + digits.Substring(1);
            return digits;
        }

        /// <summary>
        /// The span between two dates.
        /// </summary>
        public struct DateTimeSpan
        {
            /// <summary>Whole days between the two dates.</summary>
            public int Days { get; private set; }

            /// <summary>
            /// Compares two dates in either order; Days counts the whole days between them.
            /// </summary>
            public static DateTimeSpan CompareDates(DateTime date1, DateTime date2)
            {
                TimeSpan span = date1 > date2 ? date1 - date2 : date2 - date1;
                return new DateTimeSpan { Days = (int)span.TotalDays };
            }
        }
    }
}
