using System;
using System.Globalization;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// A date read day first (dd/MM/yyyy), else as the current culture reads it. Null gives
        /// DateTime.MinValue; a value that is no date gives the current time.
        /// </summary>
        public static DateTime FomatDate(object Date)
        {
            if (Date == null) return default(DateTime);
            if (Date is DateTime) return (DateTime)Date;
            try
            {
                DateTimeFormatInfo dateFormat = new CultureInfo("vi-VN", false).DateTimeFormat;
                dateFormat.ShortDatePattern = "dd/MM/yyyy";
                dateFormat.LongDatePattern = "dd/MM/yyyy";
                return Convert.ToDateTime(Date, dateFormat);
            }
            catch
            {
                try
                {
                    return Convert.ToDateTime(Date);
                }
                catch
                {
                    return DateTime.Now;
                }
            }
        }
    }
}
