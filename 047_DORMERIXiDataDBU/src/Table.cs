/*
 * Node of the copy tree: table name, its rows, the column linking rows to the parent, and child
 * nodes.
 */
using System.Collections.Generic;
using System.Data;

namespace DORMERIX.iData.DBU
{
    public class Table
    {
        public Table(string _n, DataTable s)
        {
            Name = _n;
            DataSource = s;
        }

        public string Name { get; set; }
        public string ColumnRefID { get; set; }
        public DataTable DataSource { get; set; }
        public List<Table> Childs { get; set; }
    }
}
