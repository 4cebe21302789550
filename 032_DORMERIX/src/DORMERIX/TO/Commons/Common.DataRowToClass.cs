using System;
using System.Data;
using System.Reflection;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// One object of type T from a row: each writable property takes the value of the column
        /// of the same name, converted to the property's type (as DataToClass does for a table).
        /// Null when the row is null.
        /// </summary>
        public static T DataRowToClass<T>(DataRow dr)
        {
            if (dr == null) return default(T);
            T item = Activator.CreateInstance<T>();
            DataColumnCollection columns = dr.Table.Columns;
            foreach (PropertyInfo pr in typeof(T).GetProperties())
            {
                if (!pr.CanWrite || !columns.Contains(pr.Name) || dr[pr.Name] == DBNull.Value) continue;
                try
                {
                    pr.SetValue(item, Convert.ChangeType(dr[pr.Name], pr.PropertyType), null);
                }
                catch
                {
                }
            }
            return item;
        }
    }
}
