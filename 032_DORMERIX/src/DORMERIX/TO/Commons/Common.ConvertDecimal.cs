using System;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The value as a decimal; 0 where it is empty or not a number.</summary>
        public static decimal ConvertDecimal(object value)
        {
            decimal result;
            if (value == null || value == DBNull.Value) return 0;
            return decimal.TryParse(value.ToString().Trim(), out result) ? result : 0;
        }
    }
}
