using System.Collections.Generic;
using System.Data;

namespace DORMERIX.QLNhanVien.Imp
{
    /// <summary>A row read from a file into a class: column i goes to the property named properties[i].</summary>
    public static class DataRowExtensions
    {
        public static T DataRowToClass<T>(this DataRow dr, List<string> properties) where T : new()
        {
            T item = new T();
            for (int i = 0; i < properties.Count && i < dr.Table.Columns.Count; i++)
            {
                var p = typeof(T).GetProperty(properties[i]);
                if (p == null || !p.CanWrite || dr[i] == System.DBNull.Value) continue;
                p.SetValue(item, System.Convert.ChangeType(dr[i], System.Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType), null);
            }
            return item;
        }
    }
}
