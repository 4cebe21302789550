using System;
using System.Collections.Generic;
using System.Linq;

namespace DORMERIX.MySQLLib
{
    /// <summary>
    /// The columns of one row, in the order they were added.
    /// </summary>
    public class ColumnCollection : List<Column>
    {
        public IEnumerable<string> ColumnNames
        {
            get { return this.Select(c => c.Name); }
        }

        public Column GetColumnByName(string name)
        {
            return this.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
