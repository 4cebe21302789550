using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// One object of type T for each row of the table: each writable property takes the value
        /// of the column of the same name, converted to the property's type. Columns that are
        /// missing, DBNull or don't convert leave the property unset. Null when the table is null.
        /// </summary>
        public static T[] DataToClass<T>(DataTable dtc)
        {
            if (dtc == null) return null;
            List<T> list = new List<T>();
            PropertyInfo[] properties = typeof(T).GetProperties();
            foreach (DataRow dr in dtc.Rows)
            {
                T item = Activator.CreateInstance<T>();
                foreach (PropertyInfo pr in properties)
                {
                    if (!pr.CanWrite || !dtc.Columns.Contains(pr.Name) || dr[pr.Name] == DBNull.Value) continue;
                    try
                    {
                        pr.SetValue(item, Convert.ChangeType(dr[pr.Name], pr.PropertyType), null);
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
