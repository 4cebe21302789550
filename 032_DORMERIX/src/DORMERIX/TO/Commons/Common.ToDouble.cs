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

        /// <summary>
        /// The value as a number; null, DBNull or a text that is not a number gives defaultValue.
        /// </summary>
        public static double ToDouble(object value, double defaultValue)
        {
            if (value == null || value == DBNull.Value)
                return defaultValue;
            double result;
            if (value is IConvertible && !(value is string))
            {
                try { return Convert.ToDouble(value); }
                catch { return defaultValue; }
            }
            return double.TryParse(value.ToString(), out result) ? result : defaultValue;
        }
    }
}
