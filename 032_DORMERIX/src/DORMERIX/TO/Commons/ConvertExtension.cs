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

        /// <summary>
        /// The XML table in the stream as a list of T (stream.AssemblyToClass&lt;T&gt;()); see Common.AssemblyToClass.
        /// </summary>
        public static System.Collections.Generic.List<T> AssemblyToClass<T>(this System.IO.Stream stream)
        {
            return Common.AssemblyToClass<T>(stream);
        }

        /// <summary>
        /// One T for each row of the table (table.DataToClass&lt;T&gt;()); see Common.DataToClass.
        /// </summary>
        public static T[] DataToClass<T>(this System.Data.DataTable table)
        {
            return Common.DataToClass<T>(table);
        }
    }
}
