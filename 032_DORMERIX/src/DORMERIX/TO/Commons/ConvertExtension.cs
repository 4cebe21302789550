using System;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Conversions called on a value (value.ToInt()).
    /// </summary>
    public static class ConvertExtension
    {
        /// <summary>
        /// The value as a whole number (rounded); null, DBNull or a text that is not a number gives 0.
        /// </summary>
        public static int ToInt(this object value)
        {
            return (int)Math.Round(Common.ToDouble(value));
        }
    }
}
