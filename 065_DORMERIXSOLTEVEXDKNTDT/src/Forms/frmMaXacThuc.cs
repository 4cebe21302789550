using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DORMERIX.SOLTEVEX.DKNTDT.Forms
{
    /// <summary>
    /// Asks for the verification code sent to the taxpayer; closes with Yes when one is confirmed.
    /// The link asks for a new code through EventRefreshCode.
    /// </summary>
    public class frmMaXacThuc : XtraForm
    {
        private LabelControl lblMaXacNhan;
        public TextEdit txt_MaXacNhan;
        private HyperlinkLabelControl lnkLayLaiMa;
        private SimpleButton btnXacNhan;
        private SimpleButton btnHuy;

        public event OpenLinkEventHandler EventRefreshCode;

        public frmMaXacThuc()
        {
            InitializeComponent();
        }

        private void lnkLayLaiMa_Click(object sender, EventArgs e)
        {
            EventRefreshCode?.Invoke(this, new OpenLinkEventArgs(lnkLayLaiMa.Text));
        }

        private void InitializeComponent()
        {
            lblMaXacNhan = new LabelControl();
            txt_MaXacNhan = new TextEdit();
            lnkLayLaiMa = new HyperlinkLabelControl();
            btnXacNhan = new SimpleButton();
            btnHuy = new SimpleButton();
            SuspendLayout();
            lblMaXacNhan.Location = new Point(12, 15);
            lblMaXacNhan.Text = "Mã xác nhận:";
            txt_MaXacNhan.Location = new Point(95, 12);
            txt_MaXacNhan.Size = new Size(185, 20);
            lnkLayLaiMa.Location = new Point(95, 40);
            lnkLayLaiMa.Text = "Lấy lại mã xác nhận";
            lnkLayLaiMa.Click += lnkLayLaiMa_Click;
            btnXacNhan.Location = new Point(124, 65);
            btnXacNhan.Text = "Xác nhận";
            btnXacNhan.DialogResult = DialogResult.Yes;
            btnHuy.Location = new Point(205, 65);
            btnHuy.Text = "Hủy";
            btnHuy.DialogResult = DialogResult.Cancel;
            ClientSize = new Size(292, 100);
            Controls.Add(lblMaXacNhan);
            Controls.Add(txt_MaXacNhan);
            Controls.Add(lnkLayLaiMa);
            Controls.Add(btnXacNhan);
            Controls.Add(btnHuy);
            AcceptButton = btnXacNhan;
            CancelButton = btnHuy;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Mã xác thực";
            ResumeLayout(false);
        }
    }
}
