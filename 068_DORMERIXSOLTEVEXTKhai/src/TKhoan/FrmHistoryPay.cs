using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.SOLTEVEX.TKhoan
{
    /// <summary>
    /// The payments the signed-in account made, as the payment service lists them
    /// (Oblatix.ThongTinGiaoDichDB for the account, over the last 30 days).
    /// </summary>
    public class FrmHistoryPay : XtraForm
    {
        private readonly GridControl grid = new GridControl();

        public TaiKhoanOblatix Account { get; set; }

        public FrmHistoryPay()
        {
            Text = "Lịch sử giao dịch";
            grid.Dock = DockStyle.Fill;
            Controls.Add(grid);
            Load += OnLoad;
        }

        private void OnLoad(object sender, EventArgs e)
        {
            if (Account == null) return;
            string from = DateTime.Now.AddDays(-30).ToString("dd/MM/yyyy");
            string to = DateTime.Now.ToString("dd/MM/yyyy");
            DataTable history = new Oblatix().ThongTinGiaoDichDB(Account.id, null, null, null, from, to, null, Account.username);
            grid.DataSource = history;
        }
    }
}
