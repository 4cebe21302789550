using System;
using System.Windows.Forms;

namespace DORMERIX.SOLNEVAN.HopDong
{
    /// <summary>
    /// Asks how contracts are sent: to the receiving account on the signing service, by email, or
    /// both; with the email's address, title and text.
    /// </summary>
    public class frmChoiceSign : DevExpress.XtraEditors.XtraForm
    {
        private readonly TextBox accountText = new TextBox();
        private readonly TextBox emailText = new TextBox();
        private readonly TextBox titleText = new TextBox();
        private readonly TextBox bodyText = new TextBox();
        private readonly CheckBox serviceCheck = new CheckBox();
        private readonly CheckBox emailCheck = new CheckBox();

        public frmChoiceSign()
        {
            Text = "Gửi hợp đồng";
            ClientSize = new System.Drawing.Size(420, 260);
            StartPosition = FormStartPosition.CenterParent;
            AddRow("Tài khoản nhận", accountText, 12);
            AddRow("Email", emailText, 40);
            AddRow("Tiêu đề", titleText, 68);
            AddRow("Nội dung", bodyText, 96);
            bodyText.Multiline = true;
            bodyText.Height = 70;
            serviceCheck.Text = "Gửi qua DORMERIX";
            serviceCheck.Checked = true;
            serviceCheck.SetBounds(110, 172, 140, 20);
            emailCheck.Text = "Gửi Email";
            emailCheck.SetBounds(260, 172, 140, 20);
            Button okButton = new Button { Text = "Gửi", DialogResult = DialogResult.OK, Left = 236, Top = 222 };
            Button cancelButton = new Button { Text = "Đóng", DialogResult = DialogResult.Cancel, Left = 324, Top = 222 };
            Controls.AddRange(new Control[] { serviceCheck, emailCheck, okButton, cancelButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;
        }

        private void AddRow(string caption, TextBox box, int top)
        {
            Controls.Add(new Label { Text = caption, Left = 12, Top = top + 3, Width = 95 });
            box.SetBounds(110, top, 296, 20);
            Controls.Add(box);
        }

        public string AccountNhan { get { return accountText.Text; } set { accountText.Text = value; } }
        public string Email { get { return emailText.Text; } set { emailText.Text = value; } }
        public string Title { get { return titleText.Text; } set { titleText.Text = value; } }
        public string Body { get { return bodyText.Text; } set { bodyText.Text = value; } }
        public bool IsDORMERIX { get { return serviceCheck.Checked; } set { serviceCheck.Checked = value; } }
        public bool IsEmail { get { return emailCheck.Checked; } set { emailCheck.Checked = value; } }
    }
}
