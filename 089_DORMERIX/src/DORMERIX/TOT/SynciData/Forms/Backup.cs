using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.iData.Client;
using DORMERIX.TO.Commons;
using iDataLink;

namespace DORMERIX.TOT.SynciData.Forms
{
    /// <summary>
    /// Sends a backup file to the iData server for the signed-in user (CommandClient.BackupFile):
    /// the file is FilePath when set, else the one picked in the dialog.
    /// </summary>
    public class Backup : XtraForm
    {
        public PictureEdit ptbLogo = new PictureEdit();
        private readonly TextEdit txtFile = new TextEdit();
        private readonly SimpleButton btnBrowse = new SimpleButton();
        private readonly SimpleButton btnSend = new SimpleButton();

        public UserData UserIData { get; set; }

        public string FilePath { get; set; }

        public Backup()
        {
            Text = "Sao lưu dữ liệu";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(440, 120);
            ptbLogo.SetBounds(10, 10, 64, 64);
            txtFile.SetBounds(84, 14, 260, 22);
            btnBrowse.Text = "...";
            btnBrowse.SetBounds(350, 13, 80, 24);
            btnBrowse.Click += (sender, e) =>
            {
                using (var dlg = new OpenFileDialog())
                    if (dlg.ShowDialog(this) == DialogResult.OK) txtFile.Text = dlg.FileName;
            };
            btnSend.Text = "Sao lưu";
            btnSend.SetBounds(350, 80, 80, 26);
            btnSend.Click += btnSend_Click;
            Controls.AddRange(new Control[] { ptbLogo, txtFile, btnBrowse, btnSend });
            Load += (sender, e) => { if (!string.IsNullOrEmpty(FilePath)) txtFile.Text = FilePath; };
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            string path = txtFile.Text.Trim();
            if (string.IsNullOrEmpty(path) || !System.IO.File.Exists(path))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Chọn tệp cần sao lưu.");
                return;
            }
            int result = new CommandClient().BackupFile(UserIData, path);
            Common.ShowMsgBox(MessageBoxButtons.OK, result == 1 ? MessageBoxIcon.Information : MessageBoxIcon.Warning,
                result == 1 ? "Sao lưu thành công." : "Sao lưu không thành công.");
        }
    }
}
