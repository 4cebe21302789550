/*
 * Shows a borderless login dialog that checks a user name and password against the database and
 * reports the outcome through its DialogResult. On load it inserts a default "admin" account if
 * none exists, then fills the user name box and its suggestion list from saved settings. Login
 * starts from the login button or from Enter in the password box and runs through fncLogin,
 * fncCheckLogin and, for status 1, a DialogResult of OK. That result closes the modal form, and
 * the FormClosing handler then saves the remembered user name. Any other close result becomes
 * Ignore or Cancel depending on FormCallActive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DORMERIX.iData.Business;
using DORMERIX.iData.BackupAndRestore.Forms;
using DORMERIX.iData.Server.Properties;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.WellCome;

namespace DORMERIX.iData.Server.Forms
{
    /// <summary>
    /// Form dang nhap
    /// </summary>
    public class frmLogin : XtraForm
    {
        #region Declare

        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeftRect,         // x-coordinate of upper-left corner
            int nTopRect,          // y-coordinate of upper-left corner
            int nRightRect,        // x-coordinate of lower-right corner
            int nBottomRect,       // y-coordinate of lower-right corner
            int nWidthEllipse,     // width of ellipse
            int nHeightEllipse     // height of ellipse
        );

        /// <summary>
        ///     Form goi form nay
        ///     False : form Recovery
        ///     True: form Malician
        /// </summary>
        public bool FormCallActive { get; set; }

        /// <summary>
        /// InitializeComponent must run first so the designer controls exist. FormCallActive starts
        /// false, so a closed form reports Cancel unless the caller sets it to true.
        /// </summary>
        public frmLogin()
        {
            InitializeComponent();
            FormCallActive = false;
            Text = @"Login";
            _patient = Properties.Resources.logo2;
        }

        private void PanelControl1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores where the cursor sits inside the form so later moves can be applied as
            // offsets. The form has no border, so this drag is the only way to move it.
            moveFormLoc = new Point(e.X, e.Y);
        }

        private void PanelControl1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            // Adds how far the cursor has moved from the stored point. For example, a press at
            // (10,5) followed by a move to (30,8) shifts the form 20 right and 3 down.
            Left += e.X - moveFormLoc.X;
            Top += e.Y - moveFormLoc.Y;
        }

        #endregion

        #region Method

        /// <summary>
        /// Bitmap image
        /// </summary>
        private Bitmap _patient;

        /// <summary>
        /// point to move form
        /// </summary>
        private Point moveFormLoc;

        /// <summary>
        /// When true, Enter in the password box does not start a login.
        /// </summary>
        private bool isQuit;

        /// <summary>
        /// Handles Enter and Insert for the whole form before the controls see them. It always ends
        /// in base.ProcessCmdKey, so the key is still passed on.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Return)
            {
                if (ActiveControl is TextEdit || ActiveControl is ComboBoxEdit || ActiveControl is TextBoxMaskBox || ActiveControl is CalcEdit)
                {
                    // In a DevExpress editor the focused control is the inner TextBoxMaskBox, so
                    // its Parent is the editor itself. Comparing the parent's name therefore
                    // identifies the password box.
                    var txt = (TextBoxMaskBox)ActiveControl;
                    if (txt.Parent.Name.Equals(txtPassword.Name))
                    {
                        if (!isQuit)
                            fncLogin();
                    }
                    else
                    {
                        if (keyData == Keys.Return)
                        {
                            // In any other editor, Enter is turned into Tab so focus moves to the
                            // next field in TabIndex order.
                            SendKeys.Send("{TAB}");
                        }
                    }
                }
            }
            else if (keyData == Keys.Insert)
            {
                // Insert opens the server settings dialog. A success message is shown only if that
                // dialog returns OK.
                frmSettingServer fconfig = new frmSettingServer();
                fconfig.isDrag = true;
                fconfig.ShowInTaskbar = false;
                if (fconfig.ShowDialog() == DialogResult.OK)
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Lưu Thiết lập thành công");
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        ///     This handles the screen load event.
        ///     It creates the default admin account if missing and loads the users last entered username
        ///     and the list of saved usernames into the appropriate form field.
        /// </summary>
        private void frmLogin_Load(object sender, EventArgs e)
        {
            try
            {
                // The admin account is created before settings are read. fncCreateAdmin swallows
                // its own errors, so loading continues even if the database cannot be reached.
                fncCreateAdmin();
                var settings = InitSetting.Init();
                if (settings.Remember)
                {
                    txtUserName.Text = settings.UserName;
                    chkSaveUsername.Checked = settings.Remember;
                }
                // Suggestions are added only when saved names exist, and they come from the same
                // settings store that fncSaveConfig writes to.
                if (settings.Users != null && settings.Users.Count > 0)
                {
                    txtUserName.MaskBox.AutoCompleteCustomSource.AddRange(settings.Users.ToArray());
                    txtUserName.MaskBox.AutoCompleteMode = AutoCompleteMode.Suggest;
                    txtUserName.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is logged under the current method name, and the form
                // still opens.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        ///     This calls function to check the entered username and password in the database
        ///     and shows the appropriate message for a failed login.
        /// </summary>
        private void fncLogin()
        {
            string sUsername = txtUserName.Text.Trim();
            string sPassword = txtPassword.Text.Trim();
            // The user name is checked after trimming, so a name made only of spaces counts as
            // empty. Setting an error to "" clears the earlier error mark.
            if (txtUserName.Text.Trim() == "")
            {
                errorProvider.SetError(txtUserName, "Bạn chưa nhập tên đăng nhập", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
            }
            else
            {
                errorProvider.SetError(txtUserName, "");
                if (txtPassword.Text == "")
                {
                    errorProvider.SetError(txtPassword, "Bạn chưa nhập mật khẩu", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                }
                else
                {
                    errorProvider.SetError(txtPassword, "");
                    // The wait dialog opens before the database check, and each handled status
                    // closes it again.
                    Common.WaitDialog(Common.Proccessing.Loading);
                    int nStatus = 0;
                    nStatus = this.fncCheckLogin(sUsername, sPassword);
                    switch (nStatus)
                    {
                        // Status 0 comes from an exception in fncCheckLogin and is reported as a
                        // failed connection.
                        case 0:
                            Common.CloseWaitDialog();
                            Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, "Kết nối thất bại!!! Kiểm tra lại kết nối hiện tại.\r\nBạn cần vào cấu hình cơ sở dữ liệu để kết nối trực tiếp.");
                            break;

                        case 1:
                            Common.CloseWaitDialog();
                            // Setting DialogResult to OK closes the modal form, which runs
                            // LoginForm_FormClosing and saves the settings.
                            this.DialogResult = DialogResult.OK; //form User
                            break;

                        case 2:
                            Common.CloseWaitDialog();
                            Common.ShowMsgBox(MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, "Tài khoản này không còn thời gian sử dụng.\r\nBạn cần gia hạn để tiếp tục sử dụng chương trình.");
                            break;

                        case 3:
                            Common.CloseWaitDialog();
                            Common.ShowMsgBox(MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, "Tài khoản này không đúng.\r\nBạn cần nhập chính xác tên đăng nhập và mật khẩu để tiếp tục.");
                            break;

                        case 4:
                            Common.CloseWaitDialog();
                            Common.ShowMsgBox(MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, "Tài khoản này không phải là tài khoản quản trị hệ thống.\r\nBạn cần nhập chính xác tên đăng nhập/mật khẩu có quyền hạn sử dụng chương trình quản trị.");
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Reloads the settings, records the remember flag and the current user name, and writes
        /// them back. All errors are silently ignored.
        /// </summary>
        public void fncSaveConfig()
        {
            try
            {
                var settings = InitSetting.Init();
                settings.Remember = chkSaveUsername.Checked;
                settings.AddUser(txtUserName.Text);
                settings.UserName = txtUserName.Text;
                settings.Save();
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        ///     This function checks the user name and password against the database.
        ///     It returns :
        ///     1 : Login succeeded
        ///     3 : Wrong user name or password
        ///     0 : Database Error
        /// </summary>
        public int fncCheckLogin(string sUsername, string sPassword)
        {
            try
            {
                User _login = new User();
                // The password is hashed with EncrypMD5 before the lookup, so stored passwords
                // must use the same hash. A non-null result means the account matched.
                if (_login.CheckLogin(sUsername, Common.EncrypMD5(sPassword)) != null)
                {
                    return 1;
                }
                else
                {
                    return 3;
                }
            }
            catch (Exception)
            {
                // Any exception, such as a database that cannot be reached, becomes status 0
                // rather than propagating.
                return 0;
            }
        }


        public void fncCreateAdmin()
        {

            try
            {
                User _user = new User();
                // The insert happens only when no account named "admin" exists, so repeated loads
                // never add duplicates.
                var exist = _user.Check_Exist("admin");
                if (!exist)
                {
                    _user.UserName = "admin";
                    // The fixed default password is stored in the same EncrypMD5 form that
                    // fncCheckLogin compares against.
                    _user.Pass = Common.EncrypMD5("CHANGE_ME_ADMIN_PASSWORD");
                    _user.DienThoai = "";
                    _user.Email = "";
                    _user.HoVaTen = "ADMIN";
                    _user.TypeOfAccount = "Administrator";
                    _user.SaveInsert();
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        ///     This handles the OK Button click event.
        ///     All it does is call fncLogin to check the login against the database.
        /// </summary>
        private void LoginButton_Click(Object sender, EventArgs e)
        {
            fncLogin();
        }

        /// <summary>
        ///     This handles the Cancel Button click that closes the form
        /// </summary>
        private void QuitButton_Click(Object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        ///     Saves the login settings after a successful login.
        ///     Otherwise sets the dialog result according to the form that called this form.
        /// </summary>
        private void LoginForm_FormClosing(Object sender, FormClosingEventArgs e)
        {
            try
            {
                // Settings are saved only for a successful login. Closing by the quit button
                // leaves them untouched.
                if (this.DialogResult == DialogResult.OK)
                {
                    fncSaveConfig();
                }
                if (this.DialogResult != DialogResult.OK)
                {
                    // Any close that is not a successful login is rewritten to Ignore or Cancel
                    // here, so the caller can tell which mode it opened the form in.
                    if (FormCallActive == true)
                    {
                        this.DialogResult = DialogResult.Ignore; //form cập nhật thông tin quản trị
                    }
                    else
                    {
                        this.DialogResult = DialogResult.Cancel; //form User
                    }
                }
            }
            catch
            {
                // If saving or setting the result throws, the current thread's message loop is
                // ended.
                System.Windows.Forms.Application.ExitThread();
            }
        }

        private void lnkForgotPassword_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // The dialog is shown modally with this form as its owner.
            frmForgotpwd frmForgot = new frmForgotpwd();
            frmForgot.ShowDialog(this);
        }

        private void lnkConfig_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // Opens the database connection settings dialog, owned by this form.
            DORMERIX.MySQLLib.frmConnectionConfig frmConfiguration = new DORMERIX.MySQLLib.frmConnectionConfig();
            frmConfiguration.ShowDialog(this);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Owns the error provider and disposes of it in Dispose.
        /// </summary>
        private IContainer components = null;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private TextEdit txtUserName;
        private SimpleButton btnLogin;
        private TextEdit txtPassword;
        private SimpleButton btnQuit;
        private HyperLinkEdit lnkForgotPassword;
        private CheckEdit chkSaveUsername;
        private HyperLinkEdit lnkConfig;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events. The tab order runs user name, password,
        /// remember box, login, quit. Pixels in the TransparencyKey colour are drawn see-through,
        /// and the logo background is tiled. The user name is limited to 40 characters and the
        /// password to 50.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmLogin));
            FontFamily defaultFamily = DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily;
            errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            txtUserName = new TextEdit();
            txtPassword = new TextEdit();
            lnkForgotPassword = new HyperLinkEdit();
            chkSaveUsername = new CheckEdit();
            btnQuit = new SimpleButton();
            btnLogin = new SimpleButton();
            lnkConfig = new HyperLinkEdit();
            ((ISupportInitialize)errorProvider).BeginInit();
            ((ISupportInitialize)txtUserName.Properties).BeginInit();
            ((ISupportInitialize)txtPassword.Properties).BeginInit();
            ((ISupportInitialize)lnkForgotPassword.Properties).BeginInit();
            ((ISupportInitialize)chkSaveUsername.Properties).BeginInit();
            ((ISupportInitialize)lnkConfig.Properties).BeginInit();
            SuspendLayout();
            // errorProvider
            errorProvider.ContainerControl = this;
            // txtUserName
            txtUserName.EditValue = "";
            txtUserName.Location = new Point(124, 79);
            txtUserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtUserName.Name = "txtUserName";
            txtUserName.Properties.Appearance.BackColor = Color.WhiteSmoke;
            txtUserName.Properties.Appearance.Options.UseBackColor = true;
            txtUserName.Properties.MaxLength = 40;
            txtUserName.Size = new Size(186, 20);
            txtUserName.TabIndex = 0;
            // txtPassword
            txtPassword.EditValue = "";
            txtPassword.Location = new Point(124, 108);
            txtPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtPassword.Name = "txtPassword";
            txtPassword.Properties.Appearance.BackColor = Color.WhiteSmoke;
            txtPassword.Properties.Appearance.Options.UseBackColor = true;
            txtPassword.Properties.MaxLength = 50;
            txtPassword.Properties.PasswordChar = '*';
            txtPassword.Size = new Size(186, 20);
            txtPassword.TabIndex = 1;
            // lnkForgotPassword
            lnkForgotPassword.Cursor = Cursors.Hand;
            lnkForgotPassword.EditValue = "";
            lnkForgotPassword.Location = new Point(322, 110);
            lnkForgotPassword.Name = "lnkForgotPassword";
            lnkForgotPassword.Properties.Appearance.BackColor = Color.Transparent;
            lnkForgotPassword.Properties.Appearance.Font = new Font(defaultFamily, 8.25f, FontStyle.Italic | FontStyle.Underline, GraphicsUnit.Point, 0);
            lnkForgotPassword.Properties.Appearance.ForeColor = Color.WhiteSmoke;
            lnkForgotPassword.Properties.Appearance.Options.UseBackColor = true;
            lnkForgotPassword.Properties.Appearance.Options.UseFont = true;
            lnkForgotPassword.Properties.Appearance.Options.UseForeColor = true;
            lnkForgotPassword.Properties.AutoHeight = false;
            lnkForgotPassword.Properties.BorderStyle = BorderStyles.NoBorder;
            lnkForgotPassword.Properties.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            lnkForgotPassword.Size = new Size(81, 15);
            lnkForgotPassword.TabIndex = 5;
            lnkForgotPassword.TabStop = false;
            lnkForgotPassword.OpenLink += new OpenLinkEventHandler(lnkForgotPassword_OpenLink);
            // chkSaveUsername
            chkSaveUsername.BackgroundImageLayout = ImageLayout.None;
            chkSaveUsername.Location = new Point(316, 81);
            chkSaveUsername.Name = "chkSaveUsername";
            chkSaveUsername.Properties.Appearance.BackColor = Color.Transparent;
            chkSaveUsername.Properties.Appearance.Options.UseBackColor = true;
            chkSaveUsername.Properties.Caption = "";
            chkSaveUsername.Size = new Size(19, 19);
            chkSaveUsername.TabIndex = 2;
            // btnQuit
            btnQuit.Appearance.Font = new Font(defaultFamily, 10f, FontStyle.Bold);
            btnQuit.Appearance.ForeColor = SystemColors.Highlight;
            btnQuit.Appearance.Options.UseFont = true;
            btnQuit.Appearance.Options.UseForeColor = true;
            btnQuit.Image = Properties.Resources.close;
            btnQuit.ImageLocation = ImageLocation.TopLeft;
            btnQuit.Location = new Point(238, 139);
            btnQuit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnQuit.Name = "btnQuit";
            btnQuit.Size = new Size(70, 19);
            btnQuit.TabIndex = 4;
            btnQuit.Click += new EventHandler(QuitButton_Click);
            // btnLogin
            btnLogin.Appearance.Font = new Font(defaultFamily, 10f, FontStyle.Bold);
            btnLogin.Appearance.ForeColor = SystemColors.Highlight;
            btnLogin.Appearance.Options.UseFont = true;
            btnLogin.Appearance.Options.UseForeColor = true;
            btnLogin.Image = Properties.Resources.login;
            btnLogin.ImageLocation = ImageLocation.TopLeft;
            btnLogin.Location = new Point(126, 139);
            btnLogin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnLogin.Name = "btnLogin";
            btnLogin.Size = new Size(97, 19);
            btnLogin.TabIndex = 3;
            btnLogin.Click += new EventHandler(LoginButton_Click);
            // lnkConfig
            lnkConfig.Cursor = Cursors.Hand;
            lnkConfig.EditValue = "";
            lnkConfig.Location = new Point(318, 139);
            lnkConfig.Name = "lnkConfig";
            lnkConfig.Properties.Appearance.BackColor = Color.Transparent;
            lnkConfig.Properties.Appearance.Font = new Font(defaultFamily, 8.25f, FontStyle.Italic | FontStyle.Underline, GraphicsUnit.Point, 0);
            lnkConfig.Properties.Appearance.ForeColor = Color.WhiteSmoke;
            lnkConfig.Properties.Appearance.Options.UseBackColor = true;
            lnkConfig.Properties.Appearance.Options.UseFont = true;
            lnkConfig.Properties.Appearance.Options.UseForeColor = true;
            lnkConfig.Properties.AutoHeight = false;
            lnkConfig.Properties.BorderStyle = BorderStyles.NoBorder;
            lnkConfig.Properties.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            lnkConfig.Size = new Size(75, 15);
            lnkConfig.TabIndex = 5;
            lnkConfig.TabStop = false;
            lnkConfig.OpenLink += new OpenLinkEventHandler(lnkConfig_OpenLink);
            // frmLogin
            Appearance.BackColor = Color.Transparent;
            Appearance.Font = new Font(defaultFamily, 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Appearance.Image = Properties.Resources.logo2;
            Appearance.Options.UseBackColor = true;
            Appearance.Options.UseFont = true;
            Appearance.Options.UseImage = true;
            Appearance.Options.UseTextOptions = true;
            Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            AutoScaleDimensions = new SizeF(7f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImageLayoutStore = ImageLayout.Tile;
            BackgroundImageStore = Properties.Resources.logo2;
            ClientSize = new Size(435, 235);
            Controls.Add(chkSaveUsername);
            Controls.Add(lnkConfig);
            Controls.Add(lnkForgotPassword);
            Controls.Add(txtPassword);
            Controls.Add(btnQuit);
            Controls.Add(btnLogin);
            Controls.Add(txtUserName);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmLogin";
            StartPosition = FormStartPosition.CenterScreen;
            Text = @"Login";
            TransparencyKey = Color.FromArgb(204, 0, 255);
            FormClosing += new FormClosingEventHandler(LoginForm_FormClosing);
            Load += new EventHandler(frmLogin_Load);
            MouseDown += new MouseEventHandler(PanelControl1_MouseDown);
            MouseMove += new MouseEventHandler(PanelControl1_MouseMove);
            ((ISupportInitialize)errorProvider).EndInit();
            ((ISupportInitialize)txtUserName.Properties).EndInit();
            ((ISupportInitialize)txtPassword.Properties).EndInit();
            ((ISupportInitialize)lnkForgotPassword.Properties).EndInit();
            ((ISupportInitialize)chkSaveUsername.Properties).EndInit();
            ((ISupportInitialize)lnkConfig.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
