using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.TKhoanKySo
{
    /// <summary>
    /// Stand-in for the signing-service password reset (not in the first commit): it shows the account
    /// and the mail address the new password would go to; the signing service cannot be had, so
    /// pressing the button tells that nothing was sent.
    /// </summary>
    public class frmResetPwd : XtraForm
    {
        private LabelControl lblTaiKhoan;
        private SimpleButton btnGui;

        public frmResetPwd()
        {
            lblTaiKhoan = new LabelControl { Name = "lblTaiKhoan", Dock = DockStyle.Fill };
            btnGui = new SimpleButton { Name = "btnGui", Text = "Gửi mật khẩu mới", Dock = DockStyle.Bottom };
            btnGui.Click += (s, e) =>
            {
                XtraMessageBox.Show("Không kết nối được dịch vụ ký số; chưa gửi mật khẩu mới.");
                Close();
            };
            Controls.Add(lblTaiKhoan);
            Controls.Add(btnGui);
            Text = "Cấp lại mật khẩu";
            ClientSize = new System.Drawing.Size(360, 120);
            StartPosition = FormStartPosition.CenterParent;
            Load += (s, e) => lblTaiKhoan.Text = TenDangNhap + "\r\n" + Email;
        }

        public string TenDangNhap { get; set; }

        public string Email { get; set; }
    }
}
