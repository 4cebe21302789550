using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.iData.Client.Forms;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.SynciData.Forms
{
    /// <summary>
    /// The iData server's address and port, kept in the iData settings (iDataSetting).
    /// </summary>
    public class frmSvrIP : XtraForm
    {
        private readonly TextEdit txtIP = new TextEdit();
        private readonly TextEdit txtPort = new TextEdit();
        private readonly SimpleButton btnSave = new SimpleButton();

        public frmSvrIP()
        {
            Text = "Máy chủ iData";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ClientSize = new System.Drawing.Size(300, 110);
            Controls.Add(new LabelControl { Text = "Địa chỉ", Left = 10, Top = 14 });
            Controls.Add(new LabelControl { Text = "Cổng", Left = 10, Top = 42 });
            txtIP.SetBounds(80, 10, 205, 22);
            txtPort.SetBounds(80, 38, 80, 22);
            btnSave.Text = "Lưu";
            btnSave.SetBounds(205, 72, 80, 26);
            btnSave.Click += btnSave_Click;
            Controls.AddRange(new Control[] { txtIP, txtPort, btnSave });
            Load += (sender, e) =>
            {
                iDataSetting s = iDataSetting.GetInstace();
                if (s == null) return;
                txtIP.Text = s.IPServer;
                txtPort.Text = s.Port.ToString();
            };
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int port;
            if (string.IsNullOrEmpty(txtIP.Text.Trim()) || !int.TryParse(txtPort.Text.Trim(), out port))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Nhập địa chỉ và cổng của máy chủ.");
                return;
            }
            iDataSetting s = iDataSetting.GetInstace() ?? new iDataSetting();
            s.IPServer = txtIP.Text.Trim();
            s.Port = port;
            s.Save();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
