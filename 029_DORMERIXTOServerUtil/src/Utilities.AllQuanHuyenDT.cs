using System.Data;

namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// The administrative list (QuanHuyen.Init) as a table, with the district code also under the
        /// names the company forms look rows up by: ID and MaHuyen.
        /// </summary>
        public DataTable AllQuanHuyenDT()
        {
            DataTable dt = global::DORMERIX.TO.Commons.Common.ListClassToTable(QuanHuyen.Init(), true);
            dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("MaHuyen", typeof(string));
            foreach (DataRow r in dt.Rows)
                r["ID"] = r["MaHuyen"] = r["MAQH"];
            return dt;
        }
    }
}
