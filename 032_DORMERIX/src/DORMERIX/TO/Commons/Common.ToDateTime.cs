using System;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Reads a date written in the given pattern (see ConvertDatetime); with no pattern (null)
        /// the suite's day-first patterns are tried in turn.
        /// </summary>
        public static DateTime ToDateTime(object value, string format)
        {
            return format == null ? ConvertDatetime(value) : ConvertDatetime(value, format);
        }

        /// <summary>Reads a date written in one of the suite's day-first patterns (see ConvertDatetime).</summary>
        public static DateTime ToDateTime(object value)
        {
            return ConvertDatetime(value);
        }
    }
}
