using System;
using System.Data;
using System.Reflection;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// A typed DataTable whose columns are the readable properties of a data class (Init&lt;T&gt;),
    /// with rows of a TSDataRow type of its own.
    /// </summary>
    public partial class TSDataTable : DataTable
    {
        /// <summary>
        /// Adds a column for each public readable property of T (nullable types by their underlying
        /// type), skipping columns already there.
        /// </summary>
        public void Init<T>()
        {
            foreach (PropertyInfo property in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0 || Columns.Contains(property.Name)) continue;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (!(type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime))) continue;
                Columns.Add(property.Name, type.IsEnum ? typeof(int) : type);
            }
        }
    }
}
