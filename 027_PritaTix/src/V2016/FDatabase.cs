/*
 * Collects database connection details in a dialog. The constructor prefills the UDatabase control
 * from saved Remember settings, and the login button closes the dialog with OK only when the
 * control's input checks out. Callers then read DBCon.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Security;
using PritaTix.V2016.UC;

namespace PritaTix.V2016
{
    public class FDatabase : LoginBasic
    {
        private System.ComponentModel.IContainer components = null;
        private FooterForm footerForm1;
        private ButtonCustom btnLogin;
        private UDatabase uDatabase1;
        private HeaderForm headerForm1;

        public FDatabase()
        {
            InitializeComponent();
            // If Init yields null, a fresh Remember is used, so the next lines never dereference
            // null.
            Remember remember = Remember.Init() ?? new Remember();
            // This guarantees Bind receives a non-null connection object.
            if (remember.DBCon == null) remember.DBCon = new DBConnectionInfo();
            if (!remember.IsRemember) remember.Pwd = null;
            uDatabase1.Bind(remember.DBCon);
            FormClosing += (ss, e) =>
            {
            };
            btnLogin.Click += ll;
        }

        /// <summary>
        /// This reads the control live, so it reflects the edits made in the dialog.
        /// </summary>
        public DBConnectionInfo DBCon => uDatabase1.DbCon;

        private void ll(object o, System.EventArgs e)
        {
            // On invalid input the dialog stays open and DialogResult is left unchanged.
            if (uDatabase1.CheckValid())
            {
                DialogResult = DialogResult.OK;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            footerForm1 = new FooterForm();
            btnLogin = new ButtonCustom();
            uDatabase1 = new UDatabase();
            headerForm1 = new HeaderForm();
            footerForm1.SuspendLayout();
            SuspendLayout();
            // 
            // footerForm1
            // 
            footerForm1.Appearance.BackColor = Color.Transparent;
            footerForm1.Appearance.Options.UseBackColor = true;
            footerForm1.Controls.Add(btnLogin);
            footerForm1.Dock = DockStyle.Bottom;
            footerForm1.LineDock = DockStyle.Top;
            footerForm1.LineVisible = true;
            footerForm1.Location = new Point(0, 188);
            footerForm1.Name = "footerForm1";
            footerForm1.Size = new Size(631, 73);
            footerForm1.TabIndex = 9;
            // 
            // btnLogin
            // 
            btnLogin.AllowFocus = false;
            btnLogin.Appearance.BackColor = Color.Transparent;
            btnLogin.Appearance.BackColor2 = Color.Transparent;
            btnLogin.Appearance.BorderColor = Color.Transparent;
            btnLogin.Appearance.Options.UseBackColor = true;
            btnLogin.Appearance.Options.UseBorderColor = true;
            btnLogin.BackgroundImage = Properties.Resources.btn_save;
            btnLogin.Cursor = Cursors.Hand;
            btnLogin.ImageBGNormal = Properties.Resources.btn_save;
            btnLogin.ImageMouseHover = Properties.Resources.btn_save_over;
            btnLogin.Location = new Point(508, 19);
            btnLogin.Name = "btnLogin";
            btnLogin.Size = new Size(100, 42);
            btnLogin.TabIndex = 4;
            // 
            // uDatabase1
            // 
            uDatabase1.Appearance.BackColor = Color.Transparent;
            uDatabase1.Appearance.Options.UseBackColor = true;
            uDatabase1.LineDock = DockStyle.Top;
            uDatabase1.LineVisible = false;
            uDatabase1.Location = new Point(12, 78);
            uDatabase1.Name = "uDatabase1";
            uDatabase1.Size = new Size(682, 103);
            uDatabase1.TabIndex = 10;
            // 
            // headerForm1
            // 
            headerForm1.Appearance.BackColor = Color.Transparent;
            headerForm1.Appearance.Options.UseBackColor = true;
            headerForm1.Dock = DockStyle.Top;
            headerForm1.LineDock = DockStyle.Bottom;
            headerForm1.LineVisible = true;
            headerForm1.Location = new Point(0, 0);
            headerForm1.Name = "headerForm1";
            headerForm1.Size = new Size(631, 60);
            headerForm1.TabIndex = 11;
            headerForm1.TieuDe = string.Empty;
            // 
            // FDatabase
            // 
            Appearance.BackColor = Color.FromArgb(235, 235, 235);
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(631, 261);
            Controls.Add(headerForm1);
            Controls.Add(uDatabase1);
            Controls.Add(footerForm1);
            LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
            LookAndFeel.UseDefaultLookAndFeel = false;
            Name = "FDatabase";
            Text = string.Empty;
            footerForm1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
