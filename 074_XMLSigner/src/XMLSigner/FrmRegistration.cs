using System;
using System.Drawing;
using System.Windows.Forms;

namespace XMLSigner
{
    /// <summary>
    /// Registration of the product: the name and key are handed to Registration, which decides;
    /// the form closes only when the key is accepted.
    /// </summary>
    public class FrmRegistration : Form
    {
        private TextBox tbName;
        private TextBox tbKey;

        public FrmRegistration()
        {
            Label lbName = new Label();
            lbName.AutoSize = true;
            lbName.Location = new Point(12, 15);
            lbName.Text = "Name:";
            tbName = new TextBox();
            tbName.Location = new Point(60, 12);
            tbName.Size = new Size(250, 20);

            Label lbKey = new Label();
            lbKey.AutoSize = true;
            lbKey.Location = new Point(12, 41);
            lbKey.Text = "Key:";
            tbKey = new TextBox();
            tbKey.Location = new Point(60, 38);
            tbKey.Size = new Size(250, 20);

            Button btRegister = new Button();
            btRegister.Location = new Point(154, 70);
            btRegister.Text = "Register";
            btRegister.Click += new EventHandler(this.btRegister_Click);

            Button btCancel = new Button();
            btCancel.Location = new Point(235, 70);
            btCancel.Text = "Cancel";
            btCancel.DialogResult = DialogResult.Cancel;

            this.CancelButton = btCancel;
            this.ClientSize = new Size(322, 105);
            this.Controls.AddRange(new Control[] { lbName, tbName, lbKey, tbKey, btRegister, btCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Txt.XmlNames.CaptionName;
        }

        private void btRegister_Click(object o, EventArgs s)
        {
            Registration reg = new Registration(Application.ProductName, Application.ProductVersion);
            if (reg.Register(tbName.Text, tbKey.Text))
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("The key was not accepted.", Txt.XmlNames.ItemElementName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
