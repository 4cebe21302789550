using System;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The value as a double rounded to the given number of decimals.</summary>
        public static double CvertDbRound(object value, int digits)
        {
            return Math.Round(ToDouble(value), digits, MidpointRounding.AwayFromZero);
        }
    }
}
