using System;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Number formatting and value conversion as extension methods, over Common.FormatEn and
    /// Common.ToDouble.
    /// </summary>
    public static class FormatExtension
    {
        public static string FormatEn(this object value)
        {
            return Common.FormatEn(value);
        }

        public static double ToDouble(this string value)
        {
            return Common.ToDouble(value);
        }

        public static double ToDouble(this object value, double defaultValue)
        {
            return Common.ToDouble(value, defaultValue);
        }

        /// <summary>
        /// The value converted to T (text, number, date, flag); default(T) when it is null, DBNull or
        /// does not convert.
        /// </summary>
        public static T NConvert<T>(this object value)
        {
            if (value == null || value == DBNull.Value) return default(T);
            if (value is T same) return same;
            try
            {
                Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                if (type == typeof(string)) return (T)(object)value.ToString();
                if (type == typeof(double)) return (T)(object)Common.ToDouble(value, 0);
                return (T)Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>Whether two texts are equal (ignoring case when asked), surrounding spaces aside, null counting as empty.</summary>
        public static bool NEqual(this string value, string other, bool ignoreCase = false)
        {
            return string.Equals((value ?? string.Empty).Trim(), (other ?? string.Empty).Trim(), ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        }
    }
}
