/*
 * Formats dates for WPF bindings, showing --/-- for null, unparseable or DateTime.MinValue values.
 * ConvertBack maps that placeholder back to DateTime.MinValue, so empty dates stay empty on a
 * round trip.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace FenroNor.Model
{
    public class DateConverter : IValueConverter
    {
        private const string EMPTY_DATE = "--/--";

        /// <summary>
        /// A value that is not a DateTime is parsed from its string form with the current culture,
        /// not the culture argument. The result is formatted with the culture argument, and a value
        /// that parses to MinValue still yields --/--.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return EMPTY_DATE;

            DateTime date;
            if (typeof(DateTime) == value.GetType())
                date = (DateTime)value;
            else if (!DateTime.TryParse(value.ToString(), out date))
                return EMPTY_DATE;

            if (date != DateTime.MinValue)
                return date.ToString(culture);
            else
                return EMPTY_DATE;
        }

        /// <summary>
        /// Unlike Convert, this parses with the culture argument. Any text that fails to parse
        /// becomes DateTime.MinValue instead of raising an error.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return DateTime.MinValue;

            if (value.ToString() == EMPTY_DATE)
                return DateTime.MinValue;

            DateTime date;
            if (DateTime.TryParse(value.ToString(), culture, DateTimeStyles.None, out date))
                return date;
            else
                return DateTime.MinValue;
        }

        /// <summary>
        /// Shortcut for code outside bindings; it formats with the current culture.
        /// </summary>
        internal string Convert(DateTime value)
        {
            return Convert(value, typeof(DateTime), null, CultureInfo.CurrentCulture).ToString();
        }

    }
}
