using System;
using System.Globalization;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        private static readonly string[] DateFormats = { "dd/MM/yyyy", "d/M/yyyy", "dd/MM/yyyy HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "MM/yyyy", "yyyy" };

        /// <summary>Whether the text is a date written day first (dd/MM/yyyy) or ISO (yyyy-MM-dd).</summary>
        public static bool IsDateTime(object value)
        {
            DateTime date;
            return TryParseDate(value, out date);
        }

        /// <summary>
        /// The date written as dd/MM/yyyy (or in the given format), from a date text, a DateTime or
        /// an OLE date number; the text itself when it is not a date.
        /// </summary>
        public static string ConvertToDateTimeString(object value, string format = null)
        {
            if (value == null) return null;
            DateTime date;
            if (!TryParseDate(value, out date)) return value.ToString();
            return date.ToString(string.IsNullOrEmpty(format) ? "dd/MM/yyyy" : format, CultureInfo.InvariantCulture);
        }

        private static bool TryParseDate(object value, out DateTime date)
        {
            date = DateTime.MinValue;
            if (value == null) return false;
            if (value is DateTime d) { date = d; return true; }
            if (value is double oa) { try { date = DateTime.FromOADate(oa); return true; } catch { return false; } }
            string text = value.ToString().Trim();
            if (text.Length == 0) return false;
            return DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }
    }
}
