using System;
using System.Windows.Forms;

namespace DORMERIX.SOLNEVAN.HopDong
{
    /// <summary>
    /// Asks where a contract package is opened from: a file on this machine or the cloud store.
    /// </summary>
    public class frmChoiceOF : DevExpress.XtraEditors.XtraForm
    {
        public enum TOF
        {
            none,
            local,
            dormerix
        }

        public TOF OpenType { get; set; }

        public frmChoiceOF()
        {
            Text = "Mở file hợp đồng";
            ClientSize = new System.Drawing.Size(300, 100);
            StartPosition = FormStartPosition.CenterParent;
            Button localButton = new Button { Text = "Trên máy tính", Left = 12, Top = 30, Width = 130 };
            Button cloudButton = new Button { Text = "Trên DORMERIX", Left = 155, Top = 30, Width = 130 };
            localButton.Click += (s, e) => Choose(TOF.local);
            cloudButton.Click += (s, e) => Choose(TOF.dormerix);
            Controls.AddRange(new Control[] { localButton, cloudButton });
        }

        private void Choose(TOF type)
        {
            OpenType = type;
            DialogResult = DialogResult.OK;
        }
    }
}
