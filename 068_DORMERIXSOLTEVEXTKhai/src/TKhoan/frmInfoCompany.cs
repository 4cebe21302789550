using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.SOLTEVEX.TKhoan
{
    /// <summary>
    /// The companies the signed-in payment account is registered for, as the payment service gives them
    /// (Oblatix.ThongTinCongTy by the account's tax code); none where the service gives none.
    /// </summary>
    public class frmInfoCompany : XtraForm
    {
        private readonly GridControl grid = new GridControl();

        public TaiKhoanOblatix Account { get; set; }

        public frmInfoCompany()
        {
            Text = "Thông tin doanh nghiệp";
            grid.Dock = DockStyle.Fill;
            Controls.Add(grid);
            Load += OnLoad;
        }

        private void OnLoad(object sender, EventArgs e)
        {
            if (Account == null || string.IsNullOrEmpty(Account.username)) return;
            grid.DataSource = new Oblatix().ThongTinCongTy(Account.username);
        }
    }
}
