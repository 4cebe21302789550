/*
 * Runs a borderless login dialog. It checks the two text boxes, passes the password through
 * Security.EncrypMD5, and asks a new DORMERIX.TO.ServerUtil.Oblatix object to log in; the integer
 * that comes back decides which message or success path runs. On success it stores the
 * remember-username choice in application settings, invokes LoginCompleted with Account and sets
 * DialogResult to OK. FormClosing then adds the username to the autocomplete list, or turns any
 * result other than OK into Ignore or Cancel. Ticking the no-sign-in box clears and locks both
 * fields, and the button then closes with OK without any server call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using Oblatix.Properties;
using Persistence;
using DORMERIX.SOLTEVEX.TKhoan;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SolbeVel;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;
using DORMERIX.TO.Security;
using DORMERIX.TO.Commons.Enums;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Oblatix
{
    public partial class frmLogin : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Assigned by LoginBackgound from DoLogin whatever code comes back, so it can hold a value
        /// after a failed login; it is handed to LoginCompleted only when the code is 1.
        /// </summary>
        public TaiKhoanOblatix Account { get; set; }

        /// <summary>
        /// Used once, in the constructor, to clip the form to a rectangle whose corners are rounded
        /// by a 5 by 5 ellipse.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint="CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeftRect,     // x-coordinate of upper-left corner
            int nTopRect,      // y-coordinate of upper-left corner
            int nRightRect,    // x-coordinate of lower-right corner
            int nBottomRect,   // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );

        [DllImport("Gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// Read only in FormClosing: when it is true, closing without OK gives DialogResult.Ignore
        /// instead of Cancel.
        /// </summary>
        public bool FormCallActive { get; set; }

        public delegate void Eventlogin(TaiKhoanOblatix tk);


        /// <summary>
        /// Invoked only when the login code is 1, before DialogResult is set to OK; a null field is
        /// skipped.
        /// </summary>
        public Eventlogin LoginCompleted;

        public frmLogin()
        {
            InitializeComponent();
            FormCallActive = false;
            // Must come after InitializeComponent, because Width and Height are only set there.
            IntPtr hRgn = CreateRoundRectRgn(0, 0, Width, Height, 5, 5);
            this.Region = Region.FromHrgn(hRgn);
            // Region.FromHrgn builds its own region from the handle, so the GDI handle is freed
            // here and not kept.
            DeleteObject(hRgn);
        }

        /// <summary>
        /// Same value that chkNoSignIn_CheckedChanged copies into BaseMethod.NoAccount.
        /// </summary>
        public bool IsNoSignIn
        {
            get
            {
                return this.chkNoSignIn.Checked;
            }            
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {

            // A null list leaves autocomplete unset on the username box.
            List<string> customSource = EntryListManager.LoadEntries();
            if (customSource != null)
            {
                this.txtUser.MaskBox.AutoCompleteCustomSource.AddRange(customSource.ToArray());
                this.txtUser.MaskBox.AutoCompleteMode = AutoCompleteMode.Suggest;
                this.txtUser.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
            // Only the username is restored, and only when the saved flag is on; the password box
            // always starts empty.
            if (Oblatix.Properties.Settings.Default.AllowSave)
            {
                
                this.txtUser.Text = Settings.Default.Username;                
                this.chkAllowSave.Checked = true;
            }
        }

        
        /// <summary>
        /// Cursor position inside the form at the mouse press. MouseMove shifts the form by the
        /// difference, so a press at (10,20) followed by a move to (15,18) gives Left += 5 and Top
        /// -= 2, keeping the grabbed point under the cursor.
        /// </summary>
        Point offset;
        private void frmLogin_MouseDown(object sender, MouseEventArgs e)
        {
            this.offset = new Point(e.X, e.Y);
        }

        private void frmLogin_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Left += e.X - this.offset.X;
                Top += e.Y - this.offset.Y;
            }
        }

        private void dxErrorProvider1_GetError(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// True while btnLogin_Click runs; the button handler and the Enter-key handler both test
        /// it before starting a login.
        /// </summary>
        private bool started = false;

        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                started = true;
                var username = txtUser.Text;
                var password = txtPass.Text;
                // The username is checked after Trim, so spaces alone are rejected, yet the
                // untrimmed text is what gets sent. The password is not trimmed, so spaces count
                // as input.
                if (txtUser.Text.Trim() == "")
                {
                    dxErrorProvider1.SetError(this.txtUser, "Vui lòng nhập thông tin", ErrorType.Critical);                    
                    return;
                }
                
                // Clears an earlier error once the field passes, so a corrected box stops showing
                // the icon.
                dxErrorProvider1.SetError(this.txtUser, "");
                if (txtPass.Text == "")
                {                   
                    dxErrorProvider1.SetError(this.txtPass, "Vui lòng nhập thông tin", ErrorType.Critical);
                    return;
                
                }                 
                dxErrorProvider1.SetError(this.txtPass, "");

                // This wait dialog is closed in each of the three handled branches below and in
                // the catch.
                Common.WaitDialog(Common.Proccessing.Login);

                var pass = Security.EncrypMD5(password);

                // -1 also comes from LoginBackgound's own catch when DoLogin throws, so a network
                // failure and a rejected login share one message.
                var loginResult = LoginBackgound(username, pass);
                if (loginResult == -1 ||
                    loginResult == -2)
                {
                    Common.CloseWaitDialog();
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Đăng nhập không thành công, vui lòng kiểm tra Tài khoản/Mật khẩu và đăng nhập lại! \n Hoặc kiểm tra lại kết nối Internet.");
                }
                else if (loginResult == 0)
                {
                    Common.CloseWaitDialog();
                    Common.CallMsgBox(MessageBoxButtons.OK, "Mật khẩu không đúng hoặc tài khoản bị khóa. Vui lòng kiểm tra lại mật khẩu hoặc liên hệ bộ phận chăm sóc khách hàng");
                }
                else if (loginResult == 1)
                {
                    // The username is saved even when remembering is unticked; frmLogin_Load only
                    // reads it back when AllowSave is true.
                    Oblatix.Properties.Settings.Default.AllowSave = chkAllowSave.Checked;

                    Oblatix.Properties.Settings.Default.Username = txtUser.Text;
                    
                    Oblatix.Properties.Settings.Default.Save();                    
                    if (LoginCompleted != null)
                       LoginCompleted(Account);
                    Common.CloseWaitDialog();
                    this.DialogResult = DialogResult.OK;
                }
                started = false;
            }
            catch (Exception ex)
            {
                Common.CloseWaitDialog();
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
            }
            finally
            {
                started = false;
            }
            
        }

        /// <summary>
        /// Returns the out value that DoLogin fills in as the status code. Any exception is logged
        /// and becomes -1, and Account keeps its previous value.
        /// </summary>
        public int LoginBackgound(String sUser, String sPwd)
        {
            try
            {
                DORMERIX.TO.ServerUtil.Oblatix oblatix = new DORMERIX.TO.ServerUtil.Oblatix();
                int _soGiaoDich = 0;
                Account = oblatix.DoLogin(sUser, sPwd, out _soGiaoDich);
                return _soGiaoDich;
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Removes "_paygate", splits the rest on '_' and returns the second piece:
        /// "abc_123_paygate" becomes "abc_123", then ["abc","123"], then "123". Text with no '_'
        /// throws on tmp[1], and the catch returns null.
        /// </summary>
        public string IDSolbeVel(Digiaccount digiac)
        {
            try
            {
                if (digiac == null) return null;
                String[] tmp = digiac.username.Replace("_paygate", "").Split('_');
                String maSoThue = tmp[1];
                return maSoThue;
            }
            catch { return null; }
        }

        /// <summary>
        /// username must parse as Int32, or the catch returns null. The result is the first company
        /// whose maSoThue equals the argument exactly, or null if none match or the array is null.
        /// </summary>
        private Companyinfo GetInfoCompanySolbeVel(String username, String maSoThue)
        {
            try
            {
                if (username != null)
                {
                    SolbeVel s = new SolbeVel();
                    int status = 0;
                    Companyinfo[] arrComp = s.GetAllCompanies(Convert.ToInt32(username), ref status);
                    if (arrComp != null)
                    {
                        foreach (Companyinfo com in arrComp)
                            if (com.maSoThue == maSoThue) return com;
                    }
                }
                return null;
            }
            catch (Exception ) { return null;}
        }

        /// <summary>
        /// Works like GetInfoCompanySolbeVel, but searches the array from GetAllPersons.
        /// </summary>
        private Personalinfo GetInfoPersonSolbeVel(String username, String maSoThue)
        {
            try
            {
                if (username != null)
                {
                    SolbeVel s = new SolbeVel();
                    int status = 0;
                    Personalinfo[] arrComp = s.GetAllPersons(Convert.ToInt32(username), ref status);
                    if (arrComp != null)
                    {
                        foreach (Personalinfo com in arrComp)
                            if (com.maSoThue == maSoThue) return com;
                    }
                }
                return null;
            }
            catch (Exception ){ return null; }

        }

        /// <summary>
        /// Click handler for the login button, which is also the AcceptButton. It does nothing
        /// while a login is running. In no-sign-in mode it closes with OK and leaves Account unset.
        /// </summary>
        private void btnLogin_Click1(object sender, EventArgs e)
        {
            if (!this.started)
            {
                if (!this.chkNoSignIn.Checked) btnLogin_Click(null, null);
                else this.DialogResult = DialogResult.OK;
            }
        }

        private void labelControl1_Click(object sender, EventArgs e)
        {
            
        }

        private void labelControl2_Click(object sender, EventArgs e)
        {
            
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which decides the final DialogResult.
            Close();
        }

        /// <summary>
        /// The username is added to the entry list untrimmed, and only after an OK close with
        /// non-blank text. Any exception here ends the UI thread's message loop.
        /// </summary>
        private void frmLogin_FormClosing(Object sender, FormClosingEventArgs e)
        {
            try
            {
                if (this.DialogResult == DialogResult.OK && txtUser.Text.Trim() != "")
                    EntryListManager.AddEntry(txtUser.Text);
                if (this.DialogResult != DialogResult.OK)
                {
                    // Keeps a non-OK close from ever returning OK, and tells the FormCallActive
                    // case apart by returning Ignore.
                    if (FormCallActive) this.DialogResult = DialogResult.Ignore;
                    else this.DialogResult = DialogResult.Cancel;
                }
            }
            catch {
                System.Windows.Forms.Application.ExitThread();
            }
        }    

        /// <summary>
        /// Shared by both text boxes, so sender is cast to TextEdit; selecting everything lets
        /// typing replace the old text.
        /// </summary>
        private void TxtUser_Enter(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit tb = sender as DevExpress.XtraEditors.TextEdit;
            tb.SelectAll();
        }
        
        private void linkTrasau_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
           
        }

        private void txtPass_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void linkInputUsername_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {

        }

        private AccountType TranslatePay24Account(string userTypeString)
        {
            // Falls back to AccountType.Unknow whenever StringToEnum throws.
            var type = AccountType.Unknow;
            try
            {
                type = Common.StringToEnum<AccountType>(userTypeString);
            }
            catch { }
            return type;
        }

        private void txtPass_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Return)
            {
                // Calls btnLogin_Click directly, so it skips the no-sign-in check in
                // btnLogin_Click1; in that mode the boxes are empty and read-only, so the check
                // for empty input stops the login.
                if (!started)
                    btnLogin_Click(null, null);
            }
        }

        private void chkNoSignIn_CheckedChanged(object sender, EventArgs e)
        {
            // Also sets the shared BaseMethod.NoAccount flag, not only this form.
            BaseMethod.NoAccount = chkNoSignIn.Checked;
            this.txtUser.Properties.ReadOnly = this.txtPass.Properties.ReadOnly = chkNoSignIn.Checked;
            if (this.txtUser.Properties.ReadOnly)
            {
                // Both boxes are cleared when they become read-only; unticking the box leaves them
                // empty.
                this.txtUser.Text = this.txtPass.Text = "";
            }
        }
    }
}
