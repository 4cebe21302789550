using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.MySQLLib;

namespace DORMERIX.iData.Server.Forms
{
    /// <summary>
    /// Shown while the server checks that its database answers; Valid tells the caller whether
    /// the company screens may open.
    /// </summary>
    public class SplashDatabase : XtraForm
    {
        public bool Valid { get; private set; }

        public SplashDatabase()
        {
            this.Text = "iData";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(300, 60);
            this.Controls.Add(new Label { Text = "Đang kiểm tra cơ sở dữ liệu...", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
            this.Shown += SplashDatabase_Shown;
        }

        private void SplashDatabase_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();
            Valid = new MySQLUtilities().OnConnected();
            this.DialogResult = Valid ? DialogResult.OK : DialogResult.Cancel;
        }
    }
}
