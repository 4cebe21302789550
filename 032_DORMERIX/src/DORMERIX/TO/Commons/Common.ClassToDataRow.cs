using System;
using System.Data;
using System.Reflection;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Writes each property of cls into the column of dr with the same name; properties with no
        /// such column are skipped, a null value is written as DBNull.
        /// </summary>
        public static void ClassToDataRow(DataRow dr, object cls)
        {
            foreach (PropertyInfo p in cls.GetType().GetProperties())
            {
                if (!dr.Table.Columns.Contains(p.Name) || p.GetIndexParameters().Length > 0) continue;
                dr[p.Name] = p.GetValue(cls, null) ?? DBNull.Value;
            }
        }
    }
}
