/*
 * Holds a server settings dialog that loads saved settings, or builds defaults, into its controls
 * and writes edited settings back. Loading runs InitData, then fncSetInformation, then
 * fncGetInfomation, which leaves the result in the shared setting field. Saving checks the
 * auto-backup inputs, then calls Setting.Save, then writes Settings.dat in binary form, then calls
 * whichever host delegates are set. The same button handler also runs a MySQL connection test,
 * which swaps the host on the shared mysql connection info. GetInstance keeps one form per
 * process, and Dispose clears that instance.
 */
using System;
using DORMERIX.iData.Server.Class;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using DORMERIX.KS.SkyDrive;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
using Microsoft.Win32;
using static System.Windows.Forms.MessageBoxButtons;
using static System.Windows.Forms.MessageBoxIcon;
using static DORMERIX.TO.Commons.Log;
using static DORMERIX.TO.Commons.Common;
using static System.Reflection.MethodBase;
using DORMERIX.MySQLLib;

namespace DORMERIX.iData.Server.Forms
{
    public class frmSettingServer : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used only by fncCheckConnection, which swaps its ConInfo.Host to the chosen IP during
        /// the test.
        /// </summary>
        public MySQLUtilities mysql; //Khai bao bien ket noi MYSQL
        MySQLLib.ConnectionInfo cu;
        /// <summary>
        /// The constructor calls InitMySQL, so mysql copies this value once; assigning Connection
        /// after construction does not change mysql.ConInfo.
        /// </summary>
        public MySQLLib.ConnectionInfo Connection
        {
            get{return cu;}
            set{ cu = value;}
        }
        /// <summary>
        /// Fills Connection from MySQLLib.Util.GetConnectInfo when it is still null, then hands
        /// that same object to a new MySQLUtilities.
        /// </summary>
        private void InitMySQL()
        {
            if (Connection == null)
                Connection = MySQLLib.Util.GetConnectInfo();
            mysql = new MySQLUtilities();
            mysql.ConInfo = Connection;
        }
        /// <summary>
        /// Opened writable on the current user's Run key in the constructor and closed in Dispose;
        /// whether the value named by regkey exists decides the start-with-Windows checkbox.
        /// </summary>
        Microsoft.Win32.RegistryKey rkApp;
        string regkey;

        #region Event

        /// <summary>
        /// The host assigns these delegates; fncSaveConfig calls each one, if set, only after both
        /// saves succeed.
        /// </summary>
        public delegate void UpdateSavePath(string driveName);
        public UpdateSavePath updateSavePath;

        public delegate void UpdateListUser();
        public UpdateListUser updateListUser;

        public delegate void UpdateTimer(int _Time);
        public UpdateTimer updateTimer;

        #endregion Event

        #region Variable

        public bool isDrag = false;
        /// <summary>
        /// Backing field for GetInstance; Dispose resets it so the next call builds a new form.
        /// </summary>
        static frmSettingServer frm;
        Setting setting;
        /// <summary>
        /// Fixed file next to the executable, rewritten on each successful save.
        /// </summary>
        string SettingsFilePath = Application.StartupPath + @"\Settings.dat";

        #endregion Variable

        #region System

        Point lastClick;

        /// <summary>
        /// InitializeComponent must run before InitMySQL and the size lock, because the lock reads
        /// the Size set by the layout code.
        /// </summary>
        public frmSettingServer()
        {
            rkApp = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
            regkey = "iData Center";
            InitializeComponent();
            InitMySQL();            
            // Setting minimum and maximum to the current size keeps the user from resizing the
            // dialog.
            this.MinimumSize = this.MaximumSize = this.Size;

            if (!Directory.Exists(Application.StartupPath + @"/BackUpFiles"))
                Directory.CreateDirectory(Application.StartupPath + @"/BackUpFiles");
        }
       
        private void frmSettingServer_Load(object sender, EventArgs e)
        {
            InitData();
        }

        #endregion System
                
        /// <summary>
        /// Rebuilds the IP list on each call, so repeated loads do not duplicate entries, and then
        /// applies the saved settings.
        /// </summary>
        public void InitData()
        {
            CommandServer csv = new CommandServer();

            if (cbx_IPServer != null && cbx_IPServer.Properties.Items.Count > 0)
                cbx_IPServer.Properties.Items.Clear();

            List<string> list = csv.GetListLocalIP();
            cbx_IPServer.Properties.Items.AddRange(list);

            fncSetInformation();            

            if ((setting != null) && string.IsNullOrEmpty(setting.IPServer))
                cbx_IPServer.Text = BaseParam.IPServer = list[0];
            else if ((setting != null) && !string.IsNullOrEmpty(setting.IPServer) && !cbx_IPServer.Properties.Items.Contains(setting.IPServer))
                cbx_IPServer.Properties.Items.Add(setting.IPServer);
        }

        #region Function

        /// <summary>
        /// Copies the loaded or default settings into the controls and into BaseParam; nothing
        /// changes when setting is null.
        /// </summary>
        public void fncSetInformation()
        {
            fncGetInfomation();
            if (setting != null)
            {
                cbx_IPServer.Text  = BaseParam.IPServer = setting.IPServer;
                BaseParam.PortServer = setting.PortServer;
                txt_PortServer.Text = setting.PortServer.ToString();
                btn_DuongDanLuu.Text = BaseParam.SavePath = setting.SavePath;

                // The checkbox reflects the registry rather than setting.isStartOnWindow.
                if (rkApp.GetValue(regkey) != null)
                    chk_StartOnWindow.Checked = true;
                else 
                    chk_StartOnWindow.Checked = false;

                // If reading TimeRunAgain throws, the field falls back to 180, the same value set
                // at design time.
                try
                {
                    txt_TimeRunAgain.Text = setting.TimeRunAgain.ToString();
                }
                catch 
                {
                    txt_TimeRunAgain.Text = "180";
                }
                 
                // The backup time and the local or OneDrive fields are filled only when auto
                // backup is on; otherwise they keep their current values.
                if (setting.isAutoBackup)
                {
                    txt_GioBK.Text = setting.TimeBackup.ToString();
                    chk_Auto.Checked = true;
                    if (setting.isLocalBackup)
                    {
                        chk_Localhost.Checked = true;
                        btn_PathAuto.Text = setting.PathLocal;
                    }
                    if (setting.isOneDriveBackup)
                    {
                        chk_OneDrive.Checked = true;
                        txt_TenDN.Text = setting.UsernameSky;
                        txt_MatKhau.Text = setting.PasswordSky;
                    }
                }
                else
                {
                    chk_Auto.Checked = false;
                }
            }
        }

        /// <summary>
        /// Enables the backup group, which starts disabled, and loads settings. When Setting.Init
        /// returns null, it builds defaults in memory without saving them.
        /// </summary>
        public void fncGetInfomation()
        {
            gc_Auto.Enabled = true;
            setting = Setting.Init();
            if (setting == null)
            {
                CommandServer ofn = new CommandServer();
                setting = new Setting();
                setting.IPServer = ofn.GetLocalIP();
                setting.PortServer = 5555;
                // Example: an executable under D:\App gives the default save path
                // D:\SOFTWARE\BackUpFiles, created here if it is missing.
                string path = Path.GetPathRoot(System.Reflection.Assembly.GetExecutingAssembly().Location);
                path = Path.Combine(path, "SOFTWARE");
                path = Path.Combine(path, "BackUpFiles");
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                setting.SavePath = path;
                setting.isStartOnWindow = true;
            }
        }

        /// <summary>
        /// Tests MySQL with the IP typed in the box, then optionally tests a OneDrive login; any
        /// exception is logged and the wait dialog is closed.
        /// </summary>
        public void fncCheckConnection()
        {
            try
            {
                Common.WaitDialog("Đang tiến hành kiểm tra ...");
                string hostTemp = this.mysql.ConInfo.Host;
                this.mysql.ConInfo.Host = cbx_IPServer.Text;
                if (this.mysql.OnConnected())
                {
                    Common.CloseWaitDialog();
                    Common.ShowMsgBox(OK, Asterisk, "Kết nối thành công!");

                }
                else
                {
                    // The previous host is restored only on failure, so after a successful test
                    // the shared connection info keeps the new host.
                    this.mysql.ConInfo.Host = hostTemp;
                    Common.CloseWaitDialog();
                    Common.ShowMsgBox(OK, Error, "Kết nối thất bại!");
                }
                //Kiem ket noi skydrive
                if (chk_Auto.Checked && chk_OneDrive.Checked
                    && !string.IsNullOrEmpty(txt_TenDN.Text) && !string.IsNullOrEmpty(txt_MatKhau.Text))
                {
                    Common.CloseWaitDialog();
                    Common.WaitDialog("Đang tiến hành kết nối OneDrive ...");
                    Drive d = new Drive();
                    if (d.CheckLogin(txt_TenDN.Text, txt_MatKhau.Text) > 0)
                    {
                        Common.CloseWaitDialog();
                        Common.ShowMsgBox(OK, Asterisk, "Kết nối OneDrive thành công!");
                    }
                    else
                    {
                        Common.CloseWaitDialog();
                        Common.ShowMsgBox(OK, Asterisk, "Kết nối OneDrive thất bại! Xin kiểm tra lại Tên đăng nhập/Mật khẩu");
                    }
                }
                Common.CloseWaitDialog();
            }
            catch (Exception ex)
            {
                WriteLog(this, GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Returns false, leaving the form open, when validation fails, when Setting.Save fails or
        /// when anything throws. It returns true only after both saves and the callbacks have run.
        /// </summary>
        public bool fncSaveConfig()
        {
            try
            {
                // Each check sets a critical error icon and focuses the field; a passing check
                // clears that field's icon.
                if (chk_Auto.Checked)
                {
                    if (string.IsNullOrEmpty(txt_GioBK.Text))
                    {
                        dxSet_Error.SetError(txt_GioBK, "Nhập thời gian auto backup", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                        txt_GioBK.Focus();
                        return false;
                    }
                    else
                        dxSet_Error.SetError(txt_GioBK, "");
                    if (chk_Localhost.Checked)
                    {
                        if (string.IsNullOrEmpty(btn_PathAuto.Text))
                        {
                            dxSet_Error.SetError(btn_PathAuto, "Nhập thời gian auto backup", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                            btn_PathAuto.Focus();
                            return false;
                        }
                        else
                            dxSet_Error.SetError(btn_PathAuto, "");
                    }
                }

                // Starts from the stored settings again, or from a new Setting, instead of from
                // the object loaded into the form.
                setting = Setting.Init();
                if (setting == null)
                    setting = new Setting();
                setting.IPServer = BaseParam.IPServer = "";
                setting.PortServer = BaseParam.PortServer = 0;
                setting.SavePath = BaseParam.SavePath =  "";
                setting.TimeRunAgain =  0 ;
                rkApp.DeleteValue(regkey, false);
                setting.isStartOnWindow = false;
                // Convert.ToInt32 throws on text that is not an integer, and the catch below turns
                // that into a false result.
                setting.TimeBackup = Convert.ToInt32(txt_GioBK.Text.Trim());
                // isAutoBackup follows the Localhost checkbox only, not chk_Auto.
                if (chk_Localhost.Checked)
                {
                    setting.isAutoBackup = true;
                    setting.isLocalBackup  = true;
                    setting.PathLocal  = btn_PathAuto.Text;
                }
                else
                {
                    setting.isAutoBackup = false;
                    setting.isLocalBackup  = false;
                    setting.PathLocal = "";
                }
                setting.isOneDriveBackup  = false;
                setting.UsernameSky  = "";
                setting.PasswordSky  = "";

                // A false from Save stops the method before Settings.dat is written or any
                // delegate is called.
                if (!setting.Save())
                    return false;

                BinarySerialization.Serialize(SettingsFilePath, setting);

                // Passes only the drive root of the settings file, such as "C:\".
                if (updateSavePath != null)
                    updateSavePath(Path.GetPathRoot(SettingsFilePath));

                if (updateListUser != null)
                    updateListUser();

                // The timer delegate receives TimeBackup only while chk_Auto is checked.
                if (chk_Auto.Checked)
                    if (updateTimer != null) //cap nhat lai thoi gian auto backup
                        updateTimer(setting.TimeBackup);

                return true;
            }
            catch (Exception)
            {
                
                return false ;
            }
        }

        #endregion Function        
                
        #region Event
                
        /// <summary>
        /// Shared Click handler for the OK, close and test buttons, told apart by sender. Setting
        /// DialogResult.OK closes a modally shown form.
        /// </summary>
        private void btn_DongY_Click(object sender, EventArgs e)
        {
            SimpleButton BUTTON = (SimpleButton)sender;
            if (BUTTON.Equals(btn_DongY))
            {   
                if (fncSaveConfig())
                {
                    WriteLog(this, "Ghi nhận tin nhắn từ server. ", "Thiết lập thông số mới thành công!");
                    this.DialogResult = DialogResult.OK;
                }
                else
                    WriteLog(this, "Ghi nhận tin nhắn từ server. ", "Thiết lập thông số mới thất bại!");
            }
            else if (BUTTON.Equals(btn_Dong))
                this.DialogResult = DialogResult.Cancel;
            else if (BUTTON.Equals(btn_KiemTraKetNoi))
                fncCheckConnection();          
        }

        /// <summary>
        /// On cancel, or any result other than OK, the previous text is put back; exceptions from
        /// the dialog are ignored.
        /// </summary>
        private void btn_DuongDanLuu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string oldText = btn_DuongDanLuu.Text;
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                DialogResult result = folderBrowserDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    btn_DuongDanLuu.EditValue = folderBrowserDialog.SelectedPath;
                }
                else
                {
                    btn_DuongDanLuu.EditValue = oldText;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Enables the groups and both checkboxes whatever the new checked state is.
        /// </summary>
        private void chk_Auto_CheckedChanged(object sender, EventArgs e)
        {
            gc_Localhost.Enabled = true;
            gc_Sky.Enabled = chk_OneDrive.Checked;
            chk_Localhost.Enabled = true;
            chk_OneDrive.Enabled = true;
            gc_Auto.Enabled = true;
        }
        /// <summary>
        /// Same folder-pick pattern as btn_DuongDanLuu_ButtonClick, for the local backup path.
        /// </summary>
        private void btn_PathAuto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string oldText = btn_PathAuto.Text;
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                DialogResult result = folderBrowserDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    btn_PathAuto.EditValue = folderBrowserDialog.SelectedPath;
                }
                else
                {
                    btn_PathAuto.EditValue = oldText;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each sub-group follows its checkbox, so its fields can be edited only while that backup
        /// target is chosen.
        /// </summary>
        private void EnableControl()
        {
            gc_Localhost.Enabled = chk_Localhost.Checked;
            gc_Sky.Enabled = chk_OneDrive.Checked;
            chk_Localhost.Enabled = true;
            chk_OneDrive.Enabled = true;
        }

        /// <summary>
        /// Also wired to txt_TimeRunAgain. Example: "12345" has length 5 and "-5" parses to -5, so
        /// both are cancelled. Text that does not parse throws, the empty catch ignores it, and the
        /// change goes through.
        /// </summary>
        private void txt_GioBK_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                int number = Convert.ToInt32(e.NewValue.ToString());
                int len = e.NewValue.ToString().Length;
                if (len > 4 || number.ToString().Contains("-"))
                    e.Cancel = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears the path error icon when local backup is turned off.
        /// </summary>
        private void chk_Localhost_CheckedChanged(object sender, EventArgs e)
        {
            EnableControl();
            if (!chk_Localhost.Checked)
            {
                dxSet_Error.SetError(btn_PathAuto, "");
            }
        }

        private void chk_OneDrive_CheckedChanged(object sender, EventArgs e)
        {
            EnableControl();
            if (!chk_OneDrive.Checked)
            {
                dxSet_Error.SetError(txt_TenDN, "");
                dxSet_Error.SetError(txt_MatKhau, "");
            }
        }

        /// <summary>
        /// Blocks letter keys only; other characters are left to the numeric mask.
        /// </summary>
        private void txt_GioBK_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar)) e.Handled = true;
        }

        /// <summary>
        /// Closes a wait dialog that fncCheckConnection may have left open.
        /// </summary>
        private void frmSettingServer_FormClosing(object sender, FormClosingEventArgs e)
        {
            CloseWaitDialog();
            this.Close();
        }

        /// <summary>
        /// Clearing frm makes GetInstance build a new form after this one is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            frm = null;
            if (disposing && rkApp != null)
                rkApp.Close();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the form on first use and returns the same instance until it is disposed.
        /// </summary>
        public static frmSettingServer GetInstance()
        {
            if (frm == null)
                frm = new frmSettingServer();
            return frm;
        }
        #endregion Event        

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btn_Dong;
        private DevExpress.XtraEditors.SimpleButton btn_DongY;
        private DevExpress.Utils.ImageCollection imgIcon16;
        private DevExpress.Utils.ImageCollection imgIcon32;
        private DevExpress.XtraEditors.PanelControl pc_Footer;
        private DevExpress.XtraEditors.TextEdit txt_PortServer;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl gc_Auto;
        private DevExpress.XtraEditors.GroupControl gc_MayChu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl gc_FILES;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ButtonEdit btn_DuongDanLuu;
        private DevExpress.XtraEditors.SimpleButton btn_KiemTraKetNoi;
        private DevExpress.XtraEditors.PanelControl pc_Clear_2;
        private DevExpress.XtraEditors.PanelControl pc_Clear_1;
        private DevExpress.XtraEditors.CheckEdit chk_StartOnWindow;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxSet_Error;
        private DevExpress.XtraEditors.LabelControl lb_Hearder;
        private DevExpress.XtraEditors.CheckEdit chk_Localhost;
        private DevExpress.XtraEditors.CheckEdit chk_OneDrive;
        private DevExpress.XtraEditors.GroupControl gc_Sky;
        private DevExpress.XtraEditors.TextEdit txt_MatKhau;
        private DevExpress.XtraEditors.TextEdit txt_TenDN;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl gc_Localhost;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ButtonEdit btn_PathAuto;
        private DevExpress.XtraEditors.TextEdit txt_GioBK;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit chk_Auto;
        private DevExpress.XtraEditors.TextEdit txt_TimeRunAgain;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit cbx_IPServer;

        /// <summary>
        /// Builds the layout and wires the events. The test button, chk_Auto and the gc_FILES group
        /// start hidden, gc_Auto starts disabled, and txt_GioBK and txt_TimeRunAgain share the same
        /// key and value-change handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingServer));
            this.pc_Footer = new DevExpress.XtraEditors.PanelControl();
            this.btn_Dong = new DevExpress.XtraEditors.SimpleButton();
            this.btn_KiemTraKetNoi = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DongY = new DevExpress.XtraEditors.SimpleButton();
            this.gc_Auto = new DevExpress.XtraEditors.GroupControl();
            this.chk_Localhost = new DevExpress.XtraEditors.CheckEdit();
            this.txt_GioBK = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gc_Localhost = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btn_PathAuto = new DevExpress.XtraEditors.ButtonEdit();
            this.chk_Auto = new DevExpress.XtraEditors.CheckEdit();
            this.chk_OneDrive = new DevExpress.XtraEditors.CheckEdit();
            this.gc_Sky = new DevExpress.XtraEditors.GroupControl();
            this.txt_MatKhau = new DevExpress.XtraEditors.TextEdit();
            this.txt_TenDN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chk_StartOnWindow = new DevExpress.XtraEditors.CheckEdit();
            this.gc_FILES = new DevExpress.XtraEditors.GroupControl();
            this.btn_DuongDanLuu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TimeRunAgain = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gc_MayChu = new DevExpress.XtraEditors.GroupControl();
            this.cbx_IPServer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_PortServer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.imgIcon16 = new DevExpress.Utils.ImageCollection();
            this.imgIcon32 = new DevExpress.Utils.ImageCollection();
            this.pc_Clear_2 = new DevExpress.XtraEditors.PanelControl();
            this.pc_Clear_1 = new DevExpress.XtraEditors.PanelControl();
            this.lb_Hearder = new DevExpress.XtraEditors.LabelControl();
            this.dxSet_Error = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Footer)).BeginInit();
            this.pc_Footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Auto)).BeginInit();
            this.gc_Auto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Localhost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GioBK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Localhost)).BeginInit();
            this.gc_Localhost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PathAuto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Auto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OneDrive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Sky)).BeginInit();
            this.gc_Sky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenDN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_StartOnWindow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_FILES)).BeginInit();
            this.gc_FILES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_DuongDanLuu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TimeRunAgain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MayChu)).BeginInit();
            this.gc_MayChu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbx_IPServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PortServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_1)).BeginInit();
            this.pc_Clear_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxSet_Error)).BeginInit();
            this.SuspendLayout();
            // 
            // pc_Footer
            // 
            this.pc_Footer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Footer.Controls.Add(this.btn_Dong);
            this.pc_Footer.Controls.Add(this.btn_KiemTraKetNoi);
            this.pc_Footer.Controls.Add(this.btn_DongY);
            this.pc_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pc_Footer.Location = new System.Drawing.Point(0, 154);
            this.pc_Footer.Name = "pc_Footer";
            this.pc_Footer.Size = new System.Drawing.Size(386, 35);
            this.pc_Footer.TabIndex = 4;
            // 
            // btn_Dong
            // 
            this.btn_Dong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Dong.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Dong.Location = new System.Drawing.Point(208, 6);
            this.btn_Dong.Name = "btn_Dong";
            this.btn_Dong.Size = new System.Drawing.Size(75, 23);
            this.btn_Dong.TabIndex = 2;
            this.btn_Dong.Text = "Đóng";
            this.btn_Dong.Click += new System.EventHandler(this.btn_DongY_Click);
            // 
            // btn_KiemTraKetNoi
            // 
            this.btn_KiemTraKetNoi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_KiemTraKetNoi.Location = new System.Drawing.Point(3, 6);
            this.btn_KiemTraKetNoi.Name = "btn_KiemTraKetNoi";
            this.btn_KiemTraKetNoi.Size = new System.Drawing.Size(110, 23);
            this.btn_KiemTraKetNoi.TabIndex = 0;
            this.btn_KiemTraKetNoi.Text = "Kiểm tra kết nối";
            this.btn_KiemTraKetNoi.Visible = false;
            this.btn_KiemTraKetNoi.Click += new System.EventHandler(this.btn_DongY_Click);
            // 
            // btn_DongY
            // 
            this.btn_DongY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DongY.Location = new System.Drawing.Point(127, 6);
            this.btn_DongY.Name = "btn_DongY";
            this.btn_DongY.Size = new System.Drawing.Size(75, 23);
            this.btn_DongY.TabIndex = 1;
            this.btn_DongY.Text = "Đồng ý";
            this.btn_DongY.Click += new System.EventHandler(this.btn_DongY_Click);
            // 
            // gc_Auto
            // 
            this.gc_Auto.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gc_Auto.AppearanceCaption.Image = ((System.Drawing.Image)(resources.GetObject("gc_Auto.AppearanceCaption.Image")));
            this.gc_Auto.AppearanceCaption.Options.UseFont = true;
            this.gc_Auto.AppearanceCaption.Options.UseImage = true;
            this.gc_Auto.Controls.Add(this.chk_Localhost);
            this.gc_Auto.Controls.Add(this.txt_GioBK);
            this.gc_Auto.Controls.Add(this.labelControl8);
            this.gc_Auto.Controls.Add(this.labelControl5);
            this.gc_Auto.Controls.Add(this.gc_Localhost);
            this.gc_Auto.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc_Auto.Enabled = false;
            this.gc_Auto.Location = new System.Drawing.Point(0, 35);
            this.gc_Auto.Name = "gc_Auto";
            this.gc_Auto.ShowCaption = false;
            this.gc_Auto.Size = new System.Drawing.Size(386, 130);
            this.gc_Auto.TabIndex = 3;
            // 
            // chk_Localhost
            // 
            this.chk_Localhost.Location = new System.Drawing.Point(4, 0);
            this.chk_Localhost.Name = "chk_Localhost";
            this.chk_Localhost.Properties.Caption = "Localhost";
            this.chk_Localhost.Size = new System.Drawing.Size(105, 19);
            this.chk_Localhost.TabIndex = 1;
            this.chk_Localhost.CheckedChanged += new System.EventHandler(this.chk_Localhost_CheckedChanged);
            // 
            // txt_GioBK
            // 
            this.txt_GioBK.EditValue = "0";
            this.txt_GioBK.Location = new System.Drawing.Point(131, 22);
            this.txt_GioBK.Name = "txt_GioBK";
            this.txt_GioBK.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_GioBK.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_GioBK.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt_GioBK.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.txt_GioBK.Properties.Mask.EditMask = "d";
            this.txt_GioBK.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_GioBK.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_GioBK.Properties.MaxLength = 4;
            this.txt_GioBK.Properties.NullText = "0";
            this.txt_GioBK.Size = new System.Drawing.Size(40, 20);
            this.txt_GioBK.TabIndex = 0;
            this.txt_GioBK.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_GioBK_EditValueChanging);
            this.txt_GioBK.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_GioBK_KeyPress);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(177, 25);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(22, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "giờ";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(19, 25);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(50, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Thời gian:";
            // 
            // gc_Localhost
            // 
            this.gc_Localhost.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_Localhost.Controls.Add(this.labelControl4);
            this.gc_Localhost.Controls.Add(this.btn_PathAuto);
            this.gc_Localhost.Enabled = false;
            this.gc_Localhost.Location = new System.Drawing.Point(5, 58);
            this.gc_Localhost.Name = "gc_Localhost";
            this.gc_Localhost.ShowCaption = false;
            this.gc_Localhost.Size = new System.Drawing.Size(376, 56);
            this.gc_Localhost.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(17, 23);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(79, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Đường dẫn lưu:";
            // 
            // btn_PathAuto
            // 
            this.btn_PathAuto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_PathAuto.Location = new System.Drawing.Point(126, 20);
            this.btn_PathAuto.Name = "btn_PathAuto";
            this.btn_PathAuto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_PathAuto.Size = new System.Drawing.Size(238, 20);
            this.btn_PathAuto.TabIndex = 0;
            this.btn_PathAuto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_PathAuto_ButtonClick);
            // 
            // chk_Auto
            // 
            this.chk_Auto.EditValue = true;
            this.chk_Auto.Location = new System.Drawing.Point(10, 10);
            this.chk_Auto.Name = "chk_Auto";
            this.chk_Auto.Properties.Caption = "Tự động backup";
            this.chk_Auto.Size = new System.Drawing.Size(99, 19);
            this.chk_Auto.TabIndex = 2;
            this.chk_Auto.Visible = false;
            this.chk_Auto.CheckedChanged += new System.EventHandler(this.chk_Auto_CheckedChanged);
            // 
            // chk_OneDrive
            // 
            this.chk_OneDrive.Location = new System.Drawing.Point(5, 12);
            this.chk_OneDrive.Name = "chk_OneDrive";
            this.chk_OneDrive.Properties.Caption = "OneDrive";
            this.chk_OneDrive.Size = new System.Drawing.Size(137, 19);
            this.chk_OneDrive.TabIndex = 3;
            this.chk_OneDrive.CheckedChanged += new System.EventHandler(this.chk_OneDrive_CheckedChanged);
            // 
            // gc_Sky
            // 
            this.gc_Sky.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.gc_Sky.Controls.Add(this.txt_MatKhau);
            this.gc_Sky.Controls.Add(this.chk_OneDrive);
            this.gc_Sky.Controls.Add(this.txt_TenDN);
            this.gc_Sky.Controls.Add(this.labelControl1);
            this.gc_Sky.Controls.Add(this.labelControl2);
            this.gc_Sky.Enabled = false;
            this.gc_Sky.Location = new System.Drawing.Point(7, 5);
            this.gc_Sky.Name = "gc_Sky";
            this.gc_Sky.ShowCaption = false;
            this.gc_Sky.Size = new System.Drawing.Size(376, 77);
            this.gc_Sky.TabIndex = 4;
            // 
            // txt_MatKhau
            // 
            this.txt_MatKhau.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_MatKhau.Location = new System.Drawing.Point(126, 48);
            this.txt_MatKhau.Name = "txt_MatKhau";
            this.txt_MatKhau.Properties.PasswordChar = '*';
            this.txt_MatKhau.Size = new System.Drawing.Size(238, 20);
            this.txt_MatKhau.TabIndex = 1;
            // 
            // txt_TenDN
            // 
            this.txt_TenDN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_TenDN.Location = new System.Drawing.Point(126, 22);
            this.txt_TenDN.Name = "txt_TenDN";
            this.txt_TenDN.Size = new System.Drawing.Size(238, 20);
            this.txt_TenDN.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(17, 51);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Mật khẩu:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 25);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(79, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Tên đăng nhập:";
            // 
            // chk_StartOnWindow
            // 
            this.chk_StartOnWindow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_StartOnWindow.Location = new System.Drawing.Point(243, 57);
            this.chk_StartOnWindow.Name = "chk_StartOnWindow";
            this.chk_StartOnWindow.Properties.Caption = "Khởi động cùng Windows";
            this.chk_StartOnWindow.Size = new System.Drawing.Size(136, 19);
            this.chk_StartOnWindow.TabIndex = 3;
            // 
            // gc_FILES
            // 
            this.gc_FILES.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gc_FILES.AppearanceCaption.Options.UseFont = true;
            this.gc_FILES.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.gc_FILES.Controls.Add(this.chk_StartOnWindow);
            this.gc_FILES.Controls.Add(this.btn_DuongDanLuu);
            this.gc_FILES.Controls.Add(this.gc_Sky);
            this.gc_FILES.Controls.Add(this.labelControl7);
            this.gc_FILES.Controls.Add(this.txt_TimeRunAgain);
            this.gc_FILES.Controls.Add(this.labelControl10);
            this.gc_FILES.Controls.Add(this.labelControl9);
            this.gc_FILES.Location = new System.Drawing.Point(3, 6);
            this.gc_FILES.Name = "gc_FILES";
            this.gc_FILES.Size = new System.Drawing.Size(386, 82);
            this.gc_FILES.TabIndex = 1;
            this.gc_FILES.Text = "Tập tin";
            this.gc_FILES.Visible = false;
            // 
            // btn_DuongDanLuu
            // 
            this.btn_DuongDanLuu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DuongDanLuu.Location = new System.Drawing.Point(131, 31);
            this.btn_DuongDanLuu.Name = "btn_DuongDanLuu";
            this.btn_DuongDanLuu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_DuongDanLuu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btn_DuongDanLuu.Size = new System.Drawing.Size(248, 20);
            this.btn_DuongDanLuu.TabIndex = 0;
            this.btn_DuongDanLuu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_DuongDanLuu_ButtonClick);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(19, 34);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(79, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Đường dẫn lưu:";
            // 
            // txt_TimeRunAgain
            // 
            this.txt_TimeRunAgain.EditValue = "180";
            this.txt_TimeRunAgain.Location = new System.Drawing.Point(131, 57);
            this.txt_TimeRunAgain.Name = "txt_TimeRunAgain";
            this.txt_TimeRunAgain.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_TimeRunAgain.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_TimeRunAgain.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt_TimeRunAgain.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.txt_TimeRunAgain.Properties.Mask.EditMask = "d";
            this.txt_TimeRunAgain.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_TimeRunAgain.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_TimeRunAgain.Properties.MaxLength = 4;
            this.txt_TimeRunAgain.Properties.NullText = "0";
            this.txt_TimeRunAgain.Size = new System.Drawing.Size(40, 20);
            this.txt_TimeRunAgain.TabIndex = 0;
            this.txt_TimeRunAgain.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_GioBK_EditValueChanging);
            this.txt_TimeRunAgain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_GioBK_KeyPress);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(177, 60);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(14, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "s";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(19, 60);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(108, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Thời gian chạy lại:";
            // 
            // gc_MayChu
            // 
            this.gc_MayChu.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gc_MayChu.AppearanceCaption.Options.UseFont = true;
            this.gc_MayChu.Controls.Add(this.cbx_IPServer);
            this.gc_MayChu.Controls.Add(this.labelControl3);
            this.gc_MayChu.Controls.Add(this.gc_FILES);
            this.gc_MayChu.Controls.Add(this.txt_PortServer);
            this.gc_MayChu.Controls.Add(this.labelControl6);
            this.gc_MayChu.Location = new System.Drawing.Point(0, 35);
            this.gc_MayChu.Name = "gc_MayChu";
            this.gc_MayChu.Size = new System.Drawing.Size(386, 84);
            this.gc_MayChu.TabIndex = 0;
            this.gc_MayChu.Text = "Máy chủ";
            // 
            // cbx_IPServer
            // 
            this.cbx_IPServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbx_IPServer.Location = new System.Drawing.Point(131, 31);
            this.cbx_IPServer.Name = "cbx_IPServer";
            this.cbx_IPServer.Properties.Appearance.Options.UseTextOptions = true;
            this.cbx_IPServer.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cbx_IPServer.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.cbx_IPServer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbx_IPServer.Size = new System.Drawing.Size(248, 20);
            this.cbx_IPServer.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(19, 34);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(82, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Địa chỉ IP:";
            // 
            // txt_PortServer
            // 
            this.txt_PortServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_PortServer.EditValue = "5555";
            this.txt_PortServer.Location = new System.Drawing.Point(131, 57);
            this.txt_PortServer.Name = "txt_PortServer";
            this.txt_PortServer.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_PortServer.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt_PortServer.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.txt_PortServer.Properties.MaxLength = 4;
            this.txt_PortServer.Size = new System.Drawing.Size(248, 20);
            this.txt_PortServer.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(19, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Cổng kết nối:";
            // 
            // imgIcon16
            // 
            this.imgIcon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgIcon16.ImageStream")));
            // 
            // imgIcon32
            // 
            this.imgIcon32.ImageSize = new System.Drawing.Size(32, 32);
            this.imgIcon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgIcon32.ImageStream")));
            // 
            // pc_Clear_2
            // 
            this.pc_Clear_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Clear_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Clear_2.Location = new System.Drawing.Point(0, 165);
            this.pc_Clear_2.Name = "pc_Clear_2";
            this.pc_Clear_2.Size = new System.Drawing.Size(386, 4);
            this.pc_Clear_2.TabIndex = 4;
            // 
            // pc_Clear_1
            // 
            this.pc_Clear_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Clear_1.Controls.Add(this.chk_Auto);
            this.pc_Clear_1.Controls.Add(this.lb_Hearder);
            this.pc_Clear_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Clear_1.Location = new System.Drawing.Point(0, 0);
            this.pc_Clear_1.Name = "pc_Clear_1";
            this.pc_Clear_1.Size = new System.Drawing.Size(386, 35);
            this.pc_Clear_1.TabIndex = 5;
            // 
            // lb_Hearder
            // 
            this.lb_Hearder.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Hearder.Appearance.Options.UseFont = true;
            this.lb_Hearder.Appearance.Options.UseTextOptions = true;
            this.lb_Hearder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_Hearder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lb_Hearder.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lb_Hearder.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb_Hearder.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_Hearder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_Hearder.Location = new System.Drawing.Point(0, 0);
            this.lb_Hearder.Name = "lb_Hearder";
            this.lb_Hearder.Size = new System.Drawing.Size(386, 35);
            this.lb_Hearder.TabIndex = 1;
            this.lb_Hearder.Text = "Thiết lập máy chủ";
            // 
            // dxSet_Error
            // 
            this.dxSet_Error.ContainerControl = this;
            // 
            // frmSettingServer
            // 
            this.AcceptButton = this.btn_DongY;
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.btn_Dong;
            this.ClientSize = new System.Drawing.Size(386, 189);
            this.Controls.Add(this.pc_Footer);
            this.Controls.Add(this.pc_Clear_2);
            this.Controls.Add(this.gc_Auto);
            this.Controls.Add(this.gc_MayChu);
            this.Controls.Add(this.pc_Clear_1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettingServer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSettingServer_FormClosing);
            this.Load += new System.EventHandler(this.frmSettingServer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pc_Footer)).EndInit();
            this.pc_Footer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Auto)).EndInit();
            this.gc_Auto.ResumeLayout(false);
            this.gc_Auto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Localhost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GioBK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Localhost)).EndInit();
            this.gc_Localhost.ResumeLayout(false);
            this.gc_Localhost.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PathAuto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Auto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OneDrive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Sky)).EndInit();
            this.gc_Sky.ResumeLayout(false);
            this.gc_Sky.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenDN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_StartOnWindow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_FILES)).EndInit();
            this.gc_FILES.ResumeLayout(false);
            this.gc_FILES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_DuongDanLuu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TimeRunAgain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MayChu)).EndInit();
            this.gc_MayChu.ResumeLayout(false);
            this.gc_MayChu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbx_IPServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PortServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_1)).EndInit();
            this.pc_Clear_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxSet_Error)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
