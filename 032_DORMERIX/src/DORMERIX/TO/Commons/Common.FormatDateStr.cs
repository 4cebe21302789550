using System;
using System.Globalization;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// A date written in sDateInputFm (for example "dd/MM/yyyy hh:mm") written again as
        /// dd/MM/yyyy. Null gives null; a text that does not match the pattern comes back as it is.
        /// </summary>
        public static string FormatDateStr(object Date, string sDateInputFm)
        {
            if (Date == null) return null;
            if (Date is DateTime) return ((DateTime)Date).ToString("dd/MM/yyyy");
            DateTime value;
            if (DateTime.TryParseExact(Date.ToString().Trim(), sDateInputFm, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return value.ToString("dd/MM/yyyy");
            return Date.ToString();
        }
    }
}
