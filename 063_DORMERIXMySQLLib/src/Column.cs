using System;

namespace DORMERIX.MySQLLib
{
    /// <summary>
    /// One column of a data class: its name, property type, value and whether it is part of the
    /// key. ToString gives the column's parameter condition, "Name = :Name", used in WHERE clauses.
    /// </summary>
    public class Column
    {
        public string Name { get; set; }
        public Type ColumnType { get; set; }
        public object Value { get; set; }
        public bool PrimaryKey { get; set; }

        public override string ToString()
        {
            return string.Format("{0} = {1}{0}", Name, ApplicationInfo.PREFIX_PARRAM);
        }
    }
}
