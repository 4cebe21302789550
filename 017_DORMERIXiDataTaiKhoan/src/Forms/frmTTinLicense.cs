using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.iData.TaiKhoan.View;

namespace DORMERIX.iData.TaiKhoan.Forms
{
    /// <summary>
    /// Shows the licence of an account of the list: login, tax code, application and package.
    /// </summary>
    public class frmTTinLicense : XtraForm
    {
        private readonly MemoEdit txtInfo = new MemoEdit();

        public Image Logo { get; set; }

        public frmTTinLicense()
        {
            Text = "Thông tin bản quyền";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 220);
            txtInfo.Dock = DockStyle.Fill;
            txtInfo.ReadOnly = true;
            Controls.Add(txtInfo);
        }

        public void GetTTinLicense(TS24View view)
        {
            if (view == null) return;
            txtInfo.Text = string.Join("\r\n", new[]
            {
                "Tên đăng nhập: " + view.TenDangNhap,
                "Mã số thuế: " + view.MaSoThue,
                "Ứng dụng: " + view.UngDung,
                "Gói: " + view.MaGoiSp + " " + view.TenGoiSp
            });
        }

        /// <summary>The licence of a company of 070's company form (UNLicense's details button).</summary>
        public void GetTTinLicense(DORMERIX.PRO.TTDVI.V2016.TTinCongTyView2016 view)
        {
            if (view == null) return;
            txtInfo.Text = string.Join("\r\n", new[]
            {
                "Mã số thuế: " + view.MaSoThue,
                "Ứng dụng: " + view.UngDung,
                "Mã dịch vụ: " + view.MaDichVu,
                "Khóa: " + view.LicenseKey
            });
        }
    }
}
