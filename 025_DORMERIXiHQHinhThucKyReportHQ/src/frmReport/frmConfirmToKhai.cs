using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.frmReport
{
    /// <summary>
    /// Asks the user to agree to a customs declaration before 022's CommandServer signs it (its
    /// iHQVNASignature, for declaration codes 220 and 292). Written from that caller: it sets the
    /// data to be signed (_strDataSent) and the kind (_loaiTK: 1 for 220, 2 for 292), shows the
    /// form and signs only when the form closes with OK.
    /// </summary>
    public class frmConfirmToKhai : XtraForm
    {
        public string _strDataSent
        {
            get { return txtData.Text; }
            set { txtData.Text = value; }
        }

        private int loaiTK;
        public int _loaiTK
        {
            get { return loaiTK; }
            set { loaiTK = value; Text = "Xác nhận tờ khai " + (value == 1 ? "220" : "292"); }
        }

        private readonly MemoEdit txtData;
        private readonly SimpleButton btnDongY;
        private readonly SimpleButton btnHuy;

        public frmConfirmToKhai()
        {
            txtData = new MemoEdit { Dock = DockStyle.Fill };
            txtData.Properties.ReadOnly = true;
            btnDongY = new SimpleButton { Text = "Đồng ý", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            btnHuy = new SimpleButton { Text = "Không đồng ý", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            btnDongY.Click += (s, e) => { DialogResult = DialogResult.OK; Close(); };
            btnHuy.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            var pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            pnlButtons.Controls.Add(btnDongY);
            pnlButtons.Controls.Add(btnHuy);
            Controls.Add(txtData);
            Controls.Add(pnlButtons);
            AcceptButton = btnDongY;
            CancelButton = btnHuy;
            DialogResult = DialogResult.Cancel;
        }
    }
}
