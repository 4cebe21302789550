using System.Data;

namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// Every tax office (GetAllCoQuanThue) as a table with the columns its callers read: Ma, the
        /// office's code, and Ten, its name.
        /// </summary>
        public DataTable AllCoQuanThue()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Ma");
            table.Columns.Add("Ten");
            foreach (CoQuanThue cqt in GetAllCoQuanThue())
            {
                table.Rows.Add(cqt.MaCoQuanThue, cqt.TenCoQuanThue);
            }
            return table;
        }
    }
}
