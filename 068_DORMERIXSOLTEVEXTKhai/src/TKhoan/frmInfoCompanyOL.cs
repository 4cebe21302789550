using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DORMERIX.SOLTEVEX.PAY24DB;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLTEVEX.TKhoan
{
    /// <summary>
    /// The company details kept on this machine for working without signing in (the AccountInfo table of
    /// the local payment store).
    /// </summary>
    public class frmInfoCompanyOL : XtraForm
    {
        private readonly GridControl grid = new GridControl();

        public frmInfoCompanyOL()
        {
            Text = "Thông tin doanh nghiệp";
            grid.Dock = DockStyle.Fill;
            Controls.Add(grid);
        }

        /// <summary>Loads the saved company details; false when none are saved yet.</summary>
        public bool FncLoad()
        {
            AccountInfo info = new AccountInfo();
            info.DirectoryDB = BaseCommon.PathData();
            DataTable table = info.GetData();
            grid.DataSource = table;
            return table != null && table.Rows.Count > 0;
        }
    }
}
