using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// One object of type T for each row of a table read from a sheet (columns in sheet
        /// order): T's writable properties, in the order T declares them, take the columns from
        /// startColumn on, converted to the property's type. DBNull and values that don't convert
        /// leave the property unset. Null when the table is null.
        /// </summary>
        public static T[] DataToClass<T>(DataTable dtc, int startColumn)
        {
            if (dtc == null) return null;
            List<PropertyInfo> properties = new List<PropertyInfo>();
            foreach (PropertyInfo pr in typeof(T).GetProperties())
                if (pr.CanWrite && pr.GetIndexParameters().Length == 0) properties.Add(pr);
            List<T> list = new List<T>();
            foreach (DataRow dr in dtc.Rows)
            {
                T item = Activator.CreateInstance<T>();
                for (int i = 0; i < properties.Count && startColumn + i < dtc.Columns.Count; i++)
                {
                    object value = dr[startColumn + i];
                    if (value == DBNull.Value) continue;
                    try
                    {
                        Type target = Nullable.GetUnderlyingType(properties[i].PropertyType) ?? properties[i].PropertyType;
                        properties[i].SetValue(item, Convert.ChangeType(value, target), null);
                    }
                    catch
                    {
                    }
                }
                list.Add(item);
            }
            return list.ToArray();
        }
    }
}
