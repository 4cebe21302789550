using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.SOLTEVEX.DKNTDT.Forms
{
    /// <summary>
    /// Asks for the password of a .pfx certificate file; Password holds what was typed when the
    /// dialog closes with OK.
    /// </summary>
    public class frmPwdsign : XtraForm
    {
        private LabelControl lblPassword;
        private TextEdit txtPassword;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public frmPwdsign()
        {
            InitializeComponent();
        }

        public string Password
        {
            get { return txtPassword.Text; }
        }

        private void InitializeComponent()
        {
            lblPassword = new LabelControl();
            txtPassword = new TextEdit();
            btnOK = new SimpleButton();
            btnCancel = new SimpleButton();
            SuspendLayout();
            lblPassword.Location = new Point(12, 15);
            lblPassword.Text = "Mật khẩu:";
            txtPassword.Location = new Point(80, 12);
            txtPassword.Size = new Size(200, 20);
            txtPassword.UseSystemPasswordChar = true;
            btnOK.Location = new Point(124, 45);
            btnOK.Text = "Đồng ý";
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.Location = new Point(205, 45);
            btnCancel.Text = "Hủy";
            btnCancel.DialogResult = DialogResult.Cancel;
            ClientSize = new Size(292, 80);
            Controls.Add(lblPassword);
            Controls.Add(txtPassword);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Nhập mật khẩu chứng thư số";
            ResumeLayout(false);
        }
    }
}
