// Stand-in for the account service's list of security questions, whose operation is not in the first
// commit: the service cannot be had, so the list comes back empty.
using System.Data;

namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// The security questions an account may pick, as a table with the columns its callers read:
        /// maCauHoi, the question's code, and cauHoi, its text. Empty: service not reached.
        /// </summary>
        public DataTable AllCauhoibimat()
        {
            DataTable table = new DataTable();
            table.Columns.Add("maCauHoi");
            table.Columns.Add("cauHoi");
            return table;
        }
    }
}
