using System.Data;

namespace DORMERIX.TOT.Excel
{
    public partial class Util
    {
        /// <summary>The names callers use for a DataContent's sheet/cell and its table.</summary>
        public partial class DataContent
        {
            public string SheetName
            {
                get { return Cell; }
                set { Cell = value; }
            }

            public DataTable Data
            {
                get { return DataSource; }
                set { DataSource = value; }
            }
        }
    }
}
