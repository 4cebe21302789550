using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.PRO.TTDVI.Forms
{
    /// <summary>
    /// Asks for the account a product package is moved to (UNLicense's "chuyển dịch vụ"): shows the
    /// package (TTinGoiSp) and takes the account in TaiKhoanSDung; OK confirms. Written for this build
    /// from its caller (not in the first commit).
    /// </summary>
    public class frmAddChilds : XtraForm
    {
        private readonly LabelControl lblGoiSp = new LabelControl();
        private readonly LabelControl lblTaiKhoan = new LabelControl();
        private readonly TextEdit txtTaiKhoan = new TextEdit();
        private readonly SimpleButton btnOK = new SimpleButton();
        private readonly SimpleButton btnCancel = new SimpleButton();

        public string TaiKhoanSDung { get => txtTaiKhoan.Text; set => txtTaiKhoan.Text = value; }

        public string TTinGoiSp { get => lblGoiSp.Text; set => lblGoiSp.Text = value; }

        public frmAddChilds()
        {
            Text = "Chuyển dịch vụ";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(460, 120);
            lblGoiSp.Location = new Point(12, 12);
            lblTaiKhoan.Location = new Point(12, 44);
            lblTaiKhoan.Text = "Tài khoản sử dụng";
            txtTaiKhoan.Location = new Point(130, 41);
            txtTaiKhoan.Size = new Size(318, 20);
            btnOK.Text = "Đồng ý";
            btnOK.Location = new Point(292, 80);
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.Text = "Hủy";
            btnCancel.Location = new Point(373, 80);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lblGoiSp, lblTaiKhoan, txtTaiKhoan, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }
    }
}
