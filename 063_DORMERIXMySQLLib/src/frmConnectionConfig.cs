using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.MySQLLib
{
    /// <summary>
    /// The database server settings dialog: host, port, user and password of the connection in the
    /// program's settings file (Util.FileConfig), saved with ConnectionInfo.OnSave.
    /// </summary>
    public class frmConnectionConfig : XtraForm
    {
        protected TextEdit txtHost = new TextEdit();
        protected TextEdit txtPort = new TextEdit();
        protected TextEdit txtUser = new TextEdit();
        protected TextEdit txtPwd = new TextEdit();
        protected SimpleButton btnSave = new SimpleButton();
        protected SimpleButton btnCancel = new SimpleButton();

        public ConnectionInfo ConInfo { get; set; }

        public frmConnectionConfig()
        {
            Text = "Máy chủ cơ sở dữ liệu";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(320, 170);
            txtPwd.Properties.PasswordChar = '*';
            string[] captions = { "Máy chủ", "Cổng", "Tài khoản", "Mật khẩu" };
            TextEdit[] boxes = { txtHost, txtPort, txtUser, txtPwd };
            for (int i = 0; i < boxes.Length; i++)
            {
                Controls.Add(new LabelControl { Text = captions[i], Left = 10, Top = 14 + i * 28, Width = 80 });
                boxes[i].SetBounds(100, 10 + i * 28, 205, 22);
                Controls.Add(boxes[i]);
            }
            btnSave.Text = "Lưu";
            btnSave.SetBounds(140, 128, 80, 26);
            btnSave.Click += btnSave_Click;
            btnCancel.Text = "Đóng";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(225, 128, 80, 26);
            Controls.Add(btnSave);
            Controls.Add(btnCancel);
            CancelButton = btnCancel;
            Load += (sender, e) => ShowInfo();
        }

        private void ShowInfo()
        {
            if (ConInfo == null) ConInfo = ConnectionInfo.InitFromConfig() ?? new ConnectionInfo();
            txtHost.Text = ConInfo.Host;
            txtPort.Text = ConInfo.Port;
            txtUser.Text = ConInfo.UserID;
            txtPwd.Text = ConInfo.Pwd;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ConInfo.Host = txtHost.Text.Trim();
            ConInfo.Port = txtPort.Text.Trim();
            ConInfo.UserID = txtUser.Text.Trim();
            ConInfo.Pwd = txtPwd.Text;
            if (ConInfo.OnSave())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
