using System;
using System.Drawing;
using System.Windows.Forms;

namespace XMLSigner
{
    /// <summary>The Help / About box: the product's name and version.</summary>
    public class FrmAbout : Form
    {
        public FrmAbout()
        {
            Label lbProduct = new Label();
            lbProduct.AutoSize = true;
            lbProduct.Location = new Point(12, 15);
            lbProduct.Text = Application.ProductName + " " + Application.ProductVersion;

            Button btOK = new Button();
            btOK.Location = new Point(197, 50);
            btOK.Text = "OK";
            btOK.DialogResult = DialogResult.OK;

            this.AcceptButton = btOK;
            this.ClientSize = new Size(284, 85);
            this.Controls.Add(lbProduct);
            this.Controls.Add(btOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Txt.XmlNames.RootElementName;
        }
    }
}
