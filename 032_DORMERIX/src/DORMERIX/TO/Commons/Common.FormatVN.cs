using System;
using System.Globalization;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// A number written the Vietnamese way: '.' groups thousands, ',' marks decimals, at most six
        /// decimals (1234567.5 gives "1.234.567,5"). Null gives "", blank or zero gives "0", and a
        /// value that is not a number comes back as its text.
        /// </summary>
        public static string FormatVN(object oData)
        {
            if (oData == null) return "";
            try
            {
                if (oData.ToString().Trim() == "") return "0";
                double value = Convert.ToDouble(oData);
                if (value == 0) return "0";
                return string.Format(CultureInfo.GetCultureInfo("vi-VN"), "{0:#,##0.######}", value);
            }
            catch
            {
                return oData.ToString();
            }
        }
    }
}
