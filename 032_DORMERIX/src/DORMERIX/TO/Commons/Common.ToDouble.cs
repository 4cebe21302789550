using System;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The value as a number; null, DBNull or a text that is not a number gives 0.
        /// </summary>
        public static double ToDouble(object value)
        {
            if (value == null || value == DBNull.Value)
                return 0d;
            double result;
            if (value is IConvertible && !(value is string))
                return Convert.ToDouble(value);
            return double.TryParse(value.ToString(), out result) ? result : 0d;
        }
    }
}
