using System;
using System.Collections;
using System.Data;
using System.Reflection;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// A table with one column per public readable property of the items' type (nullable types by
        /// their underlying type; with allString every column is text) and one row per item.
        /// </summary>
        public static DataTable ListClassToTable<T>(System.Collections.Generic.IEnumerable<T> list, bool allString = false)
        {
            return ListClassToTable(typeof(T), list, allString);
        }

        private static DataTable ListClassToTable(Type type, IEnumerable list, bool allString)
        {
            DataTable table = new DataTable(type.Name);
            var properties = new System.Collections.Generic.List<PropertyInfo>();
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0 || table.Columns.Contains(property.Name)) continue;
                Type columnType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (allString || !(columnType.IsPrimitive || columnType == typeof(string) || columnType == typeof(decimal) || columnType == typeof(DateTime)))
                    columnType = typeof(string);
                table.Columns.Add(property.Name, columnType);
                properties.Add(property);
            }
            if (list == null) return table;
            foreach (object item in list)
            {
                DataRow row = table.NewRow();
                foreach (PropertyInfo property in properties)
                {
                    object value;
                    try { value = property.GetValue(item, null); }
                    catch { value = null; }
                    if (value == null) row[property.Name] = DBNull.Value;
                    else if (table.Columns[property.Name].DataType == typeof(string)) row[property.Name] = Convert.ToString(value);
                    else row[property.Name] = value;
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
