/*
 * Runs a borderless login dialog. The user enters a name and password and picks one of two login
 * routes in a combo box. The form closes with DialogResult.OK only after the chosen route and the
 * follow-up checks succeed. ButtonOkClick is the hub: it is reached from the OK button and from
 * Enter in the password box, validates input, calls LoginPheu24 or LoginIData, then runs the
 * fingerprint retry loop and CheckLogin. Successful results go onto Program.ResultActive. Saved
 * user names and the remember flag are read from ConfigLogin on Load and written back when the
 * form closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DORMERIX.PRO.TTDVI.Configuration;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Security;
using DORMERIX.TOT.SynciData;
using DORMERIX.TOT.SynciData.Forms;


namespace DORMERIX.PRO.TTDVI.Forms
{
    public class frmLogin : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created once in the constructor and reused by every LoginPheu24 call.
        /// </summary>
        private Account _account;

        /// <summary>
        /// Cursor position in form client coordinates, captured on mouse down; MouseMove measures
        /// the drag distance from it.
        /// </summary>
        private Point _point;

        public frmLogin()
        {
            // Must run first: the rounded Region below is sized from Width and Height, which hold
            // the right values only after the designer code has applied ClientSize.
            InitializeComponent();

            // Make the form corner is elliptical             
            Region = Common.RegionForm(0, 0, Width, Height, 5, 5);
            _account = new Account();
        }
        #region Operator 

        /// <summary>
        /// Enter in the user name box moves focus to the password box and selects its text. Enter
        /// in the password box submits the login.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    {
                        if (ActiveControl is DevExpress.XtraEditors.TextBoxMaskBox)
                        {
                            DevExpress.XtraEditors.TextBoxMaskBox textBoxMaskBox = (DevExpress.XtraEditors.TextBoxMaskBox)ActiveControl;

                            // A DevExpress TextEdit hosts an inner TextBoxMaskBox, so the focused
                            // control is matched to its editor through Parent.
                            if (textBoxMaskBox.Parent.Equals(txtUserName))
                            {
                                txtPassWord.Focus();
                                txtPassWord.SelectAll();
                            }
                            // This tests the same captured box as the check above, so the Enter
                            // that moves focus away from the user name does not also submit.
                            if (textBoxMaskBox.Parent.Equals(txtPassWord))
                            {
                                ButtonOkClick();
                            }
                        }
                        break;
                    }
            }
            // After either action, the key is still passed to the base handler.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmLogin_MouseDown(object sender, MouseEventArgs e)
        {
            _point = new Point(e.X, e.Y);
        }

        private void frmLogin_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Adding the offset from the grab point keeps that point under the cursor. For
                // example, grabbed at (10,5) and moved to (14,8), the form shifts 4 right and 3
                // down. The form has no border, so this is how it is dragged.
                Left += e.X - _point.X;
                Top += e.Y - _point.Y;
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it; FormClosing then skips saving
            // because the result is not OK.
            DialogResult = DialogResult.Cancel;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            ButtonOkClick();
        }

        private bool CheckLogin()
        {
            bool value = true;

            return value;
        }

        /// <summary>
        /// The steps run in order, and each step runs only if the one before it succeeded. Only a
        /// full pass sets DialogResult to OK, which closes the form.
        /// </summary>
        private void ButtonOkClick()
        {
            if (string.IsNullOrEmpty(txtUserName.Text))
            {
                // ErrorText shows the editor's error marker and stops here, so no server is
                // contacted until both boxes have text.
                txtUserName.ErrorText = "Hãy nhập tên đăng nhập";
            }
            else if (string.IsNullOrEmpty(txtPassWord.Text))
            {
                txtPassWord.ErrorText = "Hãy nhập mật khẩu";
            }
            else
            {
                string userName = txtUserName.Text, passWord;
                // The login calls receive this EncrypMD5 output, while PassWordLogin below keeps
                // the text as typed.
                passWord = Security.EncrypMD5(txtPassWord.Text);

                Program.ResultActive.UserNameLogin = userName;

                Program.ResultActive.PassWordLogin = txtPassWord.Text;

                bool isLoginSucess = false;

                // Index 0 is the first combo item, "Phieu24"; any other index goes to LoginIData.
                if (cboLoginType.SelectedIndex == 0)
                {
                    isLoginSucess = LoginPheu24(userName, passWord);
                }
                else
                {
                    isLoginSucess = LoginIData(userName, passWord);
                }

                if (isLoginSucess)
                {
                    int retryLoginFinger = 0;
                    // The counter starts at 0, so the retry helper makes at most six attempts.
                    bool isLogin = CheckLoginWithFingerPrint(ref retryLoginFinger);

                    if (isLogin)
                    {
                        isLogin = CheckLogin();
                    }
                    if (!isLogin)
                    {
                        if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                            "Có thể là kết nối server không ổn định, bạn có muốn đăng nhập quét lại vân tay không?") ==
                            DialogResult.Yes)
                        {
                            // Answering Yes reruns the whole flow from the current box contents,
                            // including the server login, not only the fingerprint step.
                            ButtonOkClick();
                        }
                    }
                    else
                    {
                        DialogResult = DialogResult.OK;
                    }
                }
            }

            return;
        }

        #region FingerPrint

        /// <summary>
        /// Recursive retry: after each failed attempt, reTry goes up by one and the method calls
        /// itself again while reTry is 5 or less. Starting from 0, attempts run at 0 through 5;
        /// after the sixth failure reTry becomes 6 and false is returned. reTry is passed by ref,
        /// so the caller sees the final count.
        /// </summary>
        private bool CheckLoginWithFingerPrint(ref int reTry)
        {
            bool value = false;

            if (reTry <= 5)
            {
                value = CheckLoginWithFingerPrint();

                if (!value)
                {
                    reTry += 1;
                    value = CheckLoginWithFingerPrint(ref reTry);
                }
            }

            return value;
        }

        private bool CheckLoginWithFingerPrint()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                // The finally block closes the wait dialog whatever the outcome, including a
                // return from inside try.
                Common.CloseWaitDialog();
            }
        }


        #endregion


        #region Loggin caoManager

        /// <summary>
        /// Shows a wait dialog, fetches the account and turns its error code into a message. An
        /// empty message at the end means success.
        /// </summary>
        bool LoginPheu24(string userName, string passWord)
        {
            string msgError = "";
            Common.WaitDialog("Đang lấy thông tin đăng nhập vui lòng chờ trong giây lát...");
            try
            {
                TaiKhoan dsServerJob = _account.GetAccount(userName, passWord);
                // A null result is reported as a failed server connection.
                if (dsServerJob == null)
                {
                    msgError = "Kết nối không thành công hệ thống server , vui lòng thử lại";

                }
                else
                {
                    switch (dsServerJob.error)
                    {
                        case "1":
                            msgError = "Tài khoản và mật khẩu không đúng vui lòng nhập lại";
                            break;
                        case "0":
                            msgError = "Tài khoản đã bị khóa , vui lòng liên hệ admin";
                            break;
                        case "3":
                            msgError = "Kết nối không thành công hệ thống server , vui lòng thử lại";
                            break;
                        case "2":
                            msgError = "Đăng nhập không thành công, vui lòng thử lại";
                            break;
                        // Any other code is a success, including a null code, because a switch on
                        // a null string falls to default. The access type and the account are
                        // stored.
                        default:
                            Program.ResultActive.TypeOfAccess = AccessType.Phieu24;
                            Program.ResultActive.CurrentUser = dsServerJob;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                msgError = "Kết nối không thành công hệ thống server , vui lòng thử lại";
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                // Runs before the message box below, whether the login succeeded, failed or threw.
                Common.CloseWaitDialog();
            }

            if (!string.IsNullOrEmpty(msgError))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, msgError);
                return false;
            }
            else
            {
                return true;
            }
        }

        #endregion

        #region method LoginIData

        private bool LoginIData(string userName, string passWord)
        {
            try
            {
                // Set before the call, so it stays iData even when this login fails.
                Program.ResultActive.TypeOfAccess = AccessType.iData;

                Command command = new Command();
                int loginResult = command.LoginIData(userName, passWord);
                Common.CloseWaitDialog();
                // Only -11, 3 and 0 count as failures, each with its own warning; every other
                // result code returns true.
                if (loginResult == -11)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không thể kết nối máy chủ. Vui lòng chờ trong giây lát để thử lại");
                    return false;
                }
                if (loginResult == 3)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Tên đăng nhập hoặc mật khẩu không đúng. Vui lòng nhập lại hoặc thử lại trong giây lát. Nếu bạn chưa có tài khoản, vui lòng nhấn nút Quên mật khẩu");
                    return false;
                }
                if (loginResult == 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bạn chưa đăng ký sử dụng iDatia 24. Vui lòng đăng ký với chúng tôi để có thể sử dụng dịch vụ. Bạn có thể đăng ký qua khai báo cấp tài khoản trên trang http://www.provider.example hoặc liên hệ với người cung cấp cho bạn tên đăng nhập để cấp cho bạn");
                    return false;
                }

                return true;

            }
            catch (Exception ex)
            {
                // Exceptions are logged and reported as a connection failure, and the method
                // returns false.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không thể kết nối máy chủ. Vui lòng chờ trong giây lát để thử lại");
                return false;
            }
        }

        #endregion


        #region form event handlers

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Saves only after a successful login: the remember flag and the entered user name go to
        /// ConfigLogin.
        /// </summary>
        private void frmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                ConfigLogin config = new ConfigLogin();
                config.Remember = cbRemember.Checked;
                config.AddUser(txtUserName.Text);
            }
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
            // A null config leaves the form with its designer defaults.
            ConfigLogin config = ConfigLogin.LoadInit();

            if (config != null)
            {
                // Saved names feed a suggest-style drop-down under the user name box.
                txtUserName.MaskBox.AutoCompleteCustomSource.AddRange(config.Users.ToArray());
                txtUserName.MaskBox.AutoCompleteMode = AutoCompleteMode.Suggest;
                txtUserName.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

                cbRemember.Checked = config.Remember;
                if (config.Remember)
                {
                    // With remember on, the first saved name is filled in; an empty list leaves
                    // the box blank.
                    txtUserName.Text = config.Users.Count > 0 ? config.Users[0] : "";
                }
            }
        }

        #endregion

        private void linkChangeDatabase_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            frmChangeServerDatabase frm = new frmChangeServerDatabase();

            frm.ShowDialog(this);
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once ShowDialog returns.
            frm.Dispose();
        }

        private void linkIPTinhToan_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            frmSvrIP frm = new frmSvrIP();

            frm.ShowDialog(this);
            frm.Dispose();
        }

        private void linkForgotMK_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            frmForgotpwd frm = new frmForgotpwd();

            frm.ShowDialog(this);
            frm.Dispose();
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btn_ok;
        private DevExpress.XtraEditors.TextEdit txtPassWord;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.CheckEdit cbRemember;
        private DevExpress.XtraEditors.HyperLinkEdit linkIPTinhToan;
        private DevExpress.XtraEditors.HyperLinkEdit linkForgotMK;
        private DevExpress.XtraEditors.HyperLinkEdit linkChangeDatabase;
        /// <summary>
        /// Item order matters: ButtonOkClick sends index 0 to LoginPheu24.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboLoginType;

        /// <summary>
        /// Designer layout. The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs batch
        /// property changes, and the event wiring here connects the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            btn_ok = new DevExpress.XtraEditors.SimpleButton();
            txtPassWord = new DevExpress.XtraEditors.TextEdit();
            txtUserName = new DevExpress.XtraEditors.TextEdit();
            cbRemember = new DevExpress.XtraEditors.CheckEdit();
            linkIPTinhToan = new DevExpress.XtraEditors.HyperLinkEdit();
            linkForgotMK = new DevExpress.XtraEditors.HyperLinkEdit();
            linkChangeDatabase = new DevExpress.XtraEditors.HyperLinkEdit();
            cboLoginType = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)txtPassWord.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUserName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbRemember.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linkIPTinhToan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linkForgotMK.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linkChangeDatabase.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboLoginType.Properties).BeginInit();
            SuspendLayout();
            // 
            // btnClose
            // 
            btnClose.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            btnClose.Appearance.ForeColor = SystemColors.Highlight;
            btnClose.Appearance.Options.UseFont = true;
            btnClose.Appearance.Options.UseForeColor = true;
            btnClose.Image = (Image)Properties.Resources.btnClose;
            btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnClose.Location = new Point(236, 162);
            btnClose.Margin = new Padding(3, 4, 3, 4);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(71, 20);
            btnClose.TabIndex = 11;
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // btn_ok
            // 
            btn_ok.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            btn_ok.Appearance.ForeColor = SystemColors.Highlight;
            btn_ok.Appearance.Options.UseFont = true;
            btn_ok.Appearance.Options.UseForeColor = true;
            btn_ok.Image = (Image)Properties.Resources.btnLogin;
            btn_ok.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btn_ok.Location = new Point(126, 162);
            btn_ok.Margin = new Padding(3, 4, 3, 4);
            btn_ok.Name = "btn_ok";
            btn_ok.Size = new Size(97, 20);
            btn_ok.TabIndex = 10;
            btn_ok.Click += new EventHandler(btn_ok_Click);
            // 
            // txtPassWord
            // 
            txtPassWord.EditValue = "";
            txtPassWord.Location = new Point(125, 97);
            txtPassWord.Margin = new Padding(3, 4, 3, 4);
            txtPassWord.Name = "txtPassWord";
            txtPassWord.Properties.Appearance.BackColor = Color.White;
            txtPassWord.Properties.Appearance.Options.UseBackColor = true;
            txtPassWord.Properties.MaxLength = 40;
            txtPassWord.Properties.PasswordChar = '*';
            txtPassWord.Size = new Size(184, 20);
            txtPassWord.TabIndex = 8;
            txtPassWord.Tag = "pwd";
            // 
            // txtUserName
            // 
            txtUserName.EditValue = "";
            txtUserName.Location = new Point(125, 70);
            txtUserName.Margin = new Padding(3, 4, 3, 4);
            txtUserName.Name = "txtUserName";
            txtUserName.Properties.Appearance.BackColor = Color.White;
            txtUserName.Properties.Appearance.Options.UseBackColor = true;
            txtUserName.Properties.MaxLength = 40;
            txtUserName.Size = new Size(184, 20);
            txtUserName.TabIndex = 7;
            txtUserName.Tag = "user";
            // 
            // cbRemember
            // 
            cbRemember.Location = new Point(314, 72);
            cbRemember.Name = "cbRemember";
            cbRemember.Properties.Caption = "";
            cbRemember.Size = new Size(20, 19);
            cbRemember.TabIndex = 12;
            // 
            // linkIPTinhToan
            // 
            linkIPTinhToan.Cursor = Cursors.Hand;
            linkIPTinhToan.EditValue = "";
            linkIPTinhToan.Location = new Point(316, 128);
            linkIPTinhToan.Name = "linkIPTinhToan";
            linkIPTinhToan.Properties.Appearance.BackColor = Color.Transparent;
            linkIPTinhToan.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Italic | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            linkIPTinhToan.Properties.Appearance.ForeColor = Color.WhiteSmoke;
            linkIPTinhToan.Properties.Appearance.Options.UseBackColor = true;
            linkIPTinhToan.Properties.Appearance.Options.UseFont = true;
            linkIPTinhToan.Properties.Appearance.Options.UseForeColor = true;
            linkIPTinhToan.Properties.AutoHeight = false;
            linkIPTinhToan.Properties.BorderStyle = BorderStyles.NoBorder;
            linkIPTinhToan.Properties.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            linkIPTinhToan.Size = new Size(64, 15);
            linkIPTinhToan.TabIndex = 13;
            linkIPTinhToan.TabStop = false;
            linkIPTinhToan.OpenLink += new OpenLinkEventHandler(linkIPTinhToan_OpenLink);
            // 
            // linkForgotMK
            // 
            linkForgotMK.Cursor = Cursors.Hand;
            linkForgotMK.EditValue = "";
            linkForgotMK.Location = new Point(316, 100);
            linkForgotMK.Name = "linkForgotMK";
            linkForgotMK.Properties.Appearance.BackColor = Color.Transparent;
            linkForgotMK.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Italic | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            linkForgotMK.Properties.Appearance.ForeColor = Color.WhiteSmoke;
            linkForgotMK.Properties.Appearance.Options.UseBackColor = true;
            linkForgotMK.Properties.Appearance.Options.UseFont = true;
            linkForgotMK.Properties.Appearance.Options.UseForeColor = true;
            linkForgotMK.Properties.AutoHeight = false;
            linkForgotMK.Properties.BorderStyle = BorderStyles.NoBorder;
            linkForgotMK.Properties.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            linkForgotMK.Size = new Size(87, 15);
            linkForgotMK.TabIndex = 13;
            linkForgotMK.TabStop = false;
            linkForgotMK.OpenLink += new OpenLinkEventHandler(linkForgotMK_OpenLink);
            // 
            // linkChangeDatabase
            // 
            linkChangeDatabase.Cursor = Cursors.Hand;
            linkChangeDatabase.EditValue = "";
            linkChangeDatabase.Location = new Point(319, 163);
            linkChangeDatabase.Name = "linkChangeDatabase";
            linkChangeDatabase.Properties.Appearance.BackColor = Color.Transparent;
            linkChangeDatabase.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Italic | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            linkChangeDatabase.Properties.Appearance.ForeColor = Color.WhiteSmoke;
            linkChangeDatabase.Properties.Appearance.Options.UseBackColor = true;
            linkChangeDatabase.Properties.Appearance.Options.UseFont = true;
            linkChangeDatabase.Properties.Appearance.Options.UseForeColor = true;
            linkChangeDatabase.Properties.AutoHeight = false;
            linkChangeDatabase.Properties.BorderStyle = BorderStyles.NoBorder;
            linkChangeDatabase.Properties.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            linkChangeDatabase.Size = new Size(71, 15);
            linkChangeDatabase.TabIndex = 13;
            linkChangeDatabase.TabStop = false;
            linkChangeDatabase.OpenLink += new OpenLinkEventHandler(linkChangeDatabase_OpenLink);
            // 
            // cboLoginType
            // 
            cboLoginType.EditValue = "Phieu24";
            cboLoginType.Location = new Point(125, 124);
            cboLoginType.Name = "cboLoginType";
            cboLoginType.Properties.Appearance.BackColor = Color.WhiteSmoke;
            cboLoginType.Properties.Appearance.Options.UseBackColor = true;
            cboLoginType.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cboLoginType.Properties.Items.AddRange(new object[] {
                "Phieu24",
                "iData"});
            cboLoginType.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cboLoginType.Size = new Size(184, 20);
            cboLoginType.TabIndex = 14;
            // 
            // frmLogin
            // 
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImageLayoutStore = ImageLayout.Stretch;
            BackgroundImageStore = (Image)Properties.Resources.bgLogin;
            ClientSize = new Size(435, 235);
            Controls.Add(cboLoginType);
            Controls.Add(linkChangeDatabase);
            Controls.Add(linkForgotMK);
            Controls.Add(linkIPTinhToan);
            Controls.Add(cbRemember);
            Controls.Add(btnClose);
            Controls.Add(btn_ok);
            Controls.Add(txtPassWord);
            Controls.Add(txtUserName);
            DoubleBuffered = true;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "frmLogin";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Đăng nhập";
            FormClosing += new FormClosingEventHandler(frmLogin_FormClosing);
            Load += new EventHandler(frmLogin_Load);
            MouseDown += new MouseEventHandler(frmLogin_MouseDown);
            MouseMove += new MouseEventHandler(frmLogin_MouseMove);
            ((System.ComponentModel.ISupportInitialize)txtPassWord.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUserName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbRemember.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)linkIPTinhToan.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)linkForgotMK.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)linkChangeDatabase.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboLoginType.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
