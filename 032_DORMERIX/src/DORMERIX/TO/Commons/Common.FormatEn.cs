using System;
using System.Globalization;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>A number written with comma thousands and a dot for decimals, e.g. 1,234.5.</summary>
        public static string FormatEn(object oData)
        {
            if (oData == null || oData.ToString().Trim() == "") return "0";
            double value;
            if (!double.TryParse(oData.ToString(), NumberStyles.Any, CultureInfo.InvariantCulture, out value)) return oData.ToString();
            return value.ToString("#,##0.######", CultureInfo.InvariantCulture);
        }
    }
}
