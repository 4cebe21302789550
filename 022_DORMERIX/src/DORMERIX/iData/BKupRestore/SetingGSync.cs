using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TOT.BKupRestore;

namespace DORMERIX.iData.BKupRestore
{
    /// <summary>
    /// Settings of the timed Google Drive backup: the minutes between backups, and signing out of
    /// the stored Google account.
    /// </summary>
    public class SetingGSync : XtraForm
    {
        private readonly BKupGoogleDrive drive = new BKupGoogleDrive();
        private readonly PictureBox picLogo = new PictureBox();
        private readonly NumericUpDown numMinutes = new NumericUpDown();

        public Image Logo
        {
            get { return picLogo.Image; }
            set { picLogo.Image = value; }
        }

        public SetingGSync()
        {
            this.Text = "Google Drive";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(320, 110);
            picLogo.SetBounds(10, 10, 48, 48);
            picLogo.SizeMode = PictureBoxSizeMode.Zoom;
            Label lbl = new Label { Text = "Số phút giữa hai lần sao lưu", AutoSize = true, Location = new Point(70, 12) };
            numMinutes.SetBounds(70, 32, 80, 20);
            numMinutes.Maximum = 100000;
            Button btnSave = new Button { Text = "Lưu", Location = new Point(70, 70) };
            Button btnLogout = new Button { Text = "Đăng xuất", Location = new Point(160, 70) };
            btnSave.Click += (s, e) => { drive.TimeReplayBackup = (int)numMinutes.Value; drive.Save(); this.DialogResult = DialogResult.OK; };
            btnLogout.Click += (s, e) => { drive.Logout(); };
            this.Controls.AddRange(new Control[] { picLogo, lbl, numMinutes, btnSave, btnLogout });
        }
    }
}
