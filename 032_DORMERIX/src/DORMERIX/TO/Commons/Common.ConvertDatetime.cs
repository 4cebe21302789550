using System;
using System.Globalization;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Reads a date written in one of the suite's day-first patterns; the patterns are tried in
        /// order and the first that converts wins. The current time when none does.
        /// </summary>
        public static DateTime ConvertDatetime(object strDate)
        {
            DateTimeFormatInfo dt = new DateTimeFormatInfo();
            String[] sFrame = { "dd/MM/yyyy", "MM/dd/yyyy", "dd-MM-yy", "dd-MM-yyyy", "dd.MM.yyyy", "dd.MM.yy" };
            foreach (var item in sFrame)
            {
                try
                {
                    dt.ShortDatePattern = item;
                    return Convert.ToDateTime(strDate, dt);
                }
                catch
                {
                }
            }
            return DateTime.Now;
        }

        /// <summary>
        /// Reads a date written in the given pattern (for example "dd/MM/yyyy"); DateTime.MinValue
        /// when it is empty or does not match.
        /// </summary>
        public static DateTime ConvertDatetime(object strDate, string format)
        {
            DateTime value;
            if (strDate == null) return DateTime.MinValue;
            if (strDate is DateTime) return (DateTime)strDate;
            string text = strDate.ToString().Trim();
            if (text.Length > format.Length) text = text.Substring(0, format.Length);
            return DateTime.TryParseExact(text, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? value : DateTime.MinValue;
        }
    }
}
