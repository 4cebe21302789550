/*
 * A settings dialog for syncing data to a server, for backup timing and for the TKy task database
 * option. On load, the values in CurrentSetting are copied into the controls, and numbers below a
 * box's minimum are replaced. The enabled state of dependent controls is then set from the check
 * boxes. OK checks the credentials, builds a fresh iDataSetting from the controls and passes it to
 * EventSaveSetting; the form neither stores nor returns it. Test connection logs in with the same
 * values through CommandClient and then logs out. Its result enables or disables the sync and
 * backup panels, and editing the credential boxes disables them again.
 */
using DevExpress.XtraEditors;
using iDataLink;
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Security;

namespace DORMERIX.iData.Client.Forms
   
{
    public class frmSetting : XtraForm
    {
        /// <summary>
        /// Filled by the caller through CurrentSetting before the form loads. Only frmSetting_Load
        /// reads it, and OK never writes to it.
        /// </summary>
        private iDataSetting mSetting;
        /// <summary>
        /// The handler reports an outcome through Result. btnOk_Click starts that value at 0 before
        /// the call.
        /// </summary>
        public delegate void SaveSetting(out int Result, iDataSetting mnsetting);
        /// <summary>
        /// This is the only way edited settings leave the form. With no handler attached, OK does
        /// nothing after validating.
        /// </summary>
        public SaveSetting EventSaveSetting;

        private System.ComponentModel.IContainer components;
        private LabelControl labelControl2;
        private PanelControl panelControl2;
        private TextEdit txt_IPServer;
        private TextEdit txt_Pwd;
        private TextEdit txt_User;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl1;
        private PanelControl panelControl1;
        private LabelControl labelControl7;
        private CheckEdit rdo_AutoSync;
        private CheckEdit check_AutoSync;
        private LabelControl lb_billtype;
        private LabelControl labelControl6;
        private PanelControl panelControl3;
        private CheckEdit check_AutoBackup;
        private CheckEdit rdo_AutoBackup;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private LabelControl labelControl11;
        private SimpleButton btn_Test;
        private SimpleButton btnCancel;
        private SimpleButton btnSave;
        private LabelControl labelControl5;
        private System.Windows.Forms.NumericUpDown txt_SyncTime;
        private System.Windows.Forms.NumericUpDown txt_BackupTime;
        private System.Windows.Forms.NumericUpDown txt_port;
        private XtraScrollableControl kryptonPanel1;
        private PanelControl panelControl4;
        private CheckEdit checkEdit1;
        private PanelControl panelControl5;
        private CheckEdit check_syncData;
        private CheckEdit rdo_syncData;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public frmSetting()
        {
            // Set before InitializeComponent, which does not assign it, so Dispose skips it while
            // it stays null.
            components = null;
            InitializeComponent();
        }
        public iDataSetting CurrentSetting
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return mSetting;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                mSetting = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Validate returns true at once when server sync is off, so OK can save with empty
            // user, password and server fields.
            if (!Validate())
                return;
            iDataSetting iDataSetting = GetISetting();
            int Result = 0;
            // The form stays open after the call. Closing it is left to the handler or to Cancel.
            if ((object)EventSaveSetting != null)
                EventSaveSetting(out Result, iDataSetting);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private iDataSetting GetISetting()
        {
            // Each call builds a new object from the current control values, never from mSetting.
            // Any iDataSetting member not set here keeps its default.
            iDataSetting iDataSetting = new iDataSetting();
            iDataSetting.AutoBackup = check_AutoBackup.Checked;
            iDataSetting.AutoSync = check_AutoSync.Checked;
            iDataSetting.BackupTime = System.Convert.ToInt32(txt_BackupTime.Value);
            iDataSetting.IPServer = txt_IPServer.Text;
            iDataSetting.IsSynciData = check_syncData.Checked;
            // Stores the result of Security.EncrypMD5 on the typed text, not the text itself.
            // DoTestSucc sends this same value as the password.
            iDataSetting.Pwd = DORMERIX.TO.Security.Security.EncrypMD5(txt_Pwd.Text);
            iDataSetting.SyncTime = System.Convert.ToInt32(txt_SyncTime.Value);
            iDataSetting.Port = System.Convert.ToInt32(txt_port.Value);
            iDataSetting.User = txt_User.Text;
            iDataSetting.IsUseTKy = checkEdit1.Checked;
            return iDataSetting;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool Validate()
        {
            if (!check_syncData.Checked)
                return true;
            // Checks run in the order user, password, server and stop at the first empty one. Each
            // field that passes has its ErrorText cleared before the next is checked.
            if (txt_User.Text == "")
            {
                txt_User.ErrorText = "Please enter this information.";
                return false;
            }
            txt_User.ErrorText = "";
            if (txt_Pwd.Text == "")
            {
                txt_Pwd.ErrorText = "Please enter this information.";
                return false;
            }
            txt_Pwd.ErrorText = "";
            if (txt_IPServer.Text == "")
            {
                txt_IPServer.ErrorText = "Please enter this information.";
                return false;
            }
            txt_IPServer.ErrorText = "";
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void frmSetting_Load(object sender, EventArgs e)
        {
            // With no setting supplied, the controls keep the defaults set in InitializeComponent.
            // txt_Pwd is never filled here, so with sync on the password must be typed again
            // before OK or a test will pass Validate.
            if (CurrentSetting != null)
            {
                check_syncData.Checked = CurrentSetting.IsSynciData;
                txt_User.Text = CurrentSetting.User;
                txt_IPServer.Text = CurrentSetting.IPServer;
                rdo_AutoSync.Checked = !CurrentSetting.AutoBackup;
                check_AutoBackup.Checked = CurrentSetting.AutoBackup;
                check_AutoSync.Checked = CurrentSetting.AutoSync;
                rdo_AutoSync.Checked = !CurrentSetting.AutoSync;
                // Clamps to the box's lower bound. For example, a stored SyncTime of 0 against
                // Minimum 15 shows 15.
                txt_SyncTime.Value = (decimal)CurrentSetting.SyncTime < txt_SyncTime.Minimum ? txt_SyncTime.Minimum : (decimal)CurrentSetting.SyncTime;
                txt_BackupTime.Value = (decimal)CurrentSetting.BackupTime < txt_BackupTime.Minimum ? txt_BackupTime.Minimum : (decimal)CurrentSetting.BackupTime;
                // A port below Minimum 1000 is replaced by 5555 rather than the minimum. For
                // example, a stored 0 shows 5555, while 8080 shows 8080.
                txt_port.Value = (decimal)((decimal)CurrentSetting.Port < txt_port.Minimum ? 5555 : CurrentSetting.Port);
                checkEdit1.Checked = CurrentSetting.IsUseTKy;
            }
            // Runs after the values are loaded so the enabled states match them. It also covers
            // boxes whose Checked value did not change and so raised no CheckedChanged event.
            ChkSync();
            ChkBackup();
            ChkTimeSync();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void check_syncData_CheckedChanged(object sender, EventArgs e)
        {
            ChkSync();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ChkSync()
        {
            // Reads only check_syncData. Because it shares RadioGroupIndex 0 with rdo_syncData, it
            // is always the opposite of the "Not sync" box.
            panelControl2.Enabled = check_syncData.Checked;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ChkTimeSync()
        {
            txt_SyncTime.Enabled = check_AutoSync.Checked;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ChkBackup()
        {
            txt_BackupTime.Enabled = check_AutoBackup.Checked;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Check_CheckedChanged(object sender, EventArgs e)
        {
            // The auto and manual boxes share this handler and are kept opposite. Checking "Auto
            // sync every" unchecks "Manual sync", and ChkTimeSync then enables txt_SyncTime.
            // Writing the partner re-enters this handler with the other sender. That second pass
            // assigns the first box the value it already has, so the chain ends there.
            if (sender.Equals(check_AutoSync))
                rdo_AutoSync.Checked = !check_AutoSync.Checked;
            else
                check_AutoSync.Checked = !rdo_AutoSync.Checked;
            ChkTimeSync();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void check_AutoBackup_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing as Check_CheckedChanged, for the backup boxes and txt_BackupTime.
            if (sender.Equals(check_AutoBackup))
                rdo_AutoBackup.Checked = !check_AutoBackup.Checked;
            else
                check_AutoBackup.Checked = !rdo_AutoBackup.Checked;
            ChkBackup();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnTestServer_Click(object sender, EventArgs e)
        {
            DoTestSucc();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool DoTestSucc()
        {
            bool flag = false;
            CommandClient commandClient = new CommandClient();
            // OnLogout in the finally block receives this value even when Validate fails or an
            // exception is thrown before its fields are set.
            iDataLink.UserData UserData = default(iDataLink.UserData);
            try
            {
                if (Validate())
                {
                    iDataSetting iSetting = GetISetting();
                    UserData.Password = iSetting.Pwd;
                    UserData.Username = iSetting.User;
                    UserData.ServerIP = iSetting.IPServer;
                    UserData.ServerPort = iSetting.Port;
                    // A connection failure and a login result other than 1 each show their own
                    // message and return false. The finally block still runs OnLogout.
                    if (!commandClient.OnConnected(UserData))
                    {
                        flag = false;
                        DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Cannot connect to the server.");
                    }
                    else if (commandClient.OnLogin(UserData) != 1)
                    {
                        flag = false;
                        DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Login to the server failed.");
                    }
                    else
                    {
                        flag = true;
                    }
                }
                else
                    flag = false;
            }
            catch (System.Exception objException)
            {
                // Any exception is logged under this method's name and reported with the same
                // message as a failed connection, so the caller only sees false.
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, objException.Message);
                flag = false;
                DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Cannot connect to the server.");
            }
            finally
            {
                commandClient.OnLogout(UserData);
                // Only a successful login enables the sync and backup panels. Every other path
                // disables them.
                panelControl3.Enabled = panelControl1.Enabled = flag;
            }
            return flag;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void txt_Server_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Hooked to the Validating events of the user, password and server boxes. Leaving any
            // of them disables both panels until the next successful test, and e.Cancel is never
            // set, so focus can always move on.
            panelControl3.Enabled = panelControl1.Enabled = false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void radioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Wired to rdo_syncData's CheckedChanged. Toggling either sync option radio changes
            // both boxes, so this single hook is enough to refresh panelControl2.
            ChkSync();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the layout, ranges and event hooks. The port allows 1000–100000 with a default of
        /// 5555, and the sync and backup intervals allow 15–100000 with a default of 15. The sync
        /// and backup panels start disabled and hidden, both "Manual" boxes start checked, and "Not
        /// sync data to server" starts selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txt_port = new System.Windows.Forms.NumericUpDown();
            this.btn_Test = new DevExpress.XtraEditors.SimpleButton();
            this.txt_IPServer = new DevExpress.XtraEditors.TextEdit();
            this.txt_Pwd = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_User = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txt_SyncTime = new System.Windows.Forms.NumericUpDown();
            this.rdo_AutoSync = new DevExpress.XtraEditors.CheckEdit();
            this.check_AutoSync = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txt_BackupTime = new System.Windows.Forms.NumericUpDown();
            this.rdo_AutoBackup = new DevExpress.XtraEditors.CheckEdit();
            this.check_AutoBackup = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lb_billtype = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.kryptonPanel1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.check_syncData = new DevExpress.XtraEditors.CheckEdit();
            this.rdo_syncData = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IPServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_User.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SyncTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_AutoSync.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_AutoSync.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BackupTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_AutoBackup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_AutoBackup.Properties)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_syncData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_syncData.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(21, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(346, 19);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Config server database";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txt_port);
            this.panelControl2.Controls.Add(this.btn_Test);
            this.panelControl2.Controls.Add(this.txt_IPServer);
            this.panelControl2.Controls.Add(this.txt_Pwd);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.txt_User);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Location = new System.Drawing.Point(17, 74);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(400, 113);
            this.panelControl2.TabIndex = 1;
            // 
            // txt_port
            // 
            this.txt_port.Location = new System.Drawing.Point(107, 87);
            this.txt_port.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_port.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txt_port.Name = "txt_port";
            this.txt_port.Size = new System.Drawing.Size(69, 21);
            this.txt_port.TabIndex = 4;
            this.txt_port.Value = new decimal(new int[] {
            5555,
            0,
            0,
            0});
            // 
            // btn_Test
            // 
            this.btn_Test.Location = new System.Drawing.Point(187, 85);
            this.btn_Test.Name = "btn_Test";
            this.btn_Test.Size = new System.Drawing.Size(101, 23);
            this.btn_Test.TabIndex = 4;
            this.btn_Test.Text = "Test connection";
            this.btn_Test.Click += new System.EventHandler(this.btnTestServer_Click);
            // 
            // txt_IPServer
            // 
            this.txt_IPServer.Location = new System.Drawing.Point(107, 61);
            this.txt_IPServer.Name = "txt_IPServer";
            this.txt_IPServer.Size = new System.Drawing.Size(181, 20);
            this.txt_IPServer.TabIndex = 2;
            this.txt_IPServer.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Server_Validating);
            // 
            // txt_Pwd
            // 
            this.txt_Pwd.Location = new System.Drawing.Point(107, 35);
            this.txt_Pwd.Name = "txt_Pwd";
            this.txt_Pwd.Properties.PasswordChar = '*';
            this.txt_Pwd.Size = new System.Drawing.Size(181, 20);
            this.txt_Pwd.TabIndex = 1;
            this.txt_Pwd.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Server_Validating);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(37, 90);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(64, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Port server :";
            // 
            // txt_User
            // 
            this.txt_User.Location = new System.Drawing.Point(107, 10);
            this.txt_User.Name = "txt_User";
            this.txt_User.Size = new System.Drawing.Size(181, 20);
            this.txt_User.TabIndex = 0;
            this.txt_User.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Server_Validating);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(29, 64);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(72, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Server name :";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(51, 38);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Password :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(25, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "User account :";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(44, 67);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(74, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Sync time (min) :";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txt_SyncTime);
            this.panelControl1.Controls.Add(this.rdo_AutoSync);
            this.panelControl1.Controls.Add(this.check_AutoSync);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Enabled = false;
            this.panelControl1.Location = new System.Drawing.Point(17, 273);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(400, 92);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.Visible = false;
            // 
            // txt_SyncTime
            // 
            this.txt_SyncTime.Location = new System.Drawing.Point(187, 60);
            this.txt_SyncTime.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_SyncTime.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.txt_SyncTime.Name = "txt_SyncTime";
            this.txt_SyncTime.Size = new System.Drawing.Size(44, 21);
            this.txt_SyncTime.TabIndex = 4;
            this.txt_SyncTime.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // rdo_AutoSync
            // 
            this.rdo_AutoSync.EditValue = true;
            this.rdo_AutoSync.Location = new System.Drawing.Point(49, 13);
            this.rdo_AutoSync.Name = "rdo_AutoSync";
            this.rdo_AutoSync.Properties.Caption = "Manual sync";
            this.rdo_AutoSync.Size = new System.Drawing.Size(149, 19);
            this.rdo_AutoSync.TabIndex = 2;
            this.rdo_AutoSync.CheckedChanged += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // check_AutoSync
            // 
            this.check_AutoSync.Location = new System.Drawing.Point(49, 38);
            this.check_AutoSync.Name = "check_AutoSync";
            this.check_AutoSync.Properties.Caption = "Auto sync every";
            this.check_AutoSync.Size = new System.Drawing.Size(149, 19);
            this.check_AutoSync.TabIndex = 0;
            this.check_AutoSync.CheckedChanged += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(234, 63);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "minute";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(51, 63);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(130, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Sync interval :";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(44, 267);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(135, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Auto sync data to server";
            this.labelControl7.Visible = false;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.txt_BackupTime);
            this.panelControl3.Controls.Add(this.rdo_AutoBackup);
            this.panelControl3.Controls.Add(this.check_AutoBackup);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.labelControl11);
            this.panelControl3.Enabled = false;
            this.panelControl3.Location = new System.Drawing.Point(17, 377);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(400, 92);
            this.panelControl3.TabIndex = 3;
            this.panelControl3.Visible = false;
            // 
            // txt_BackupTime
            // 
            this.txt_BackupTime.Location = new System.Drawing.Point(184, 61);
            this.txt_BackupTime.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txt_BackupTime.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.txt_BackupTime.Name = "txt_BackupTime";
            this.txt_BackupTime.Size = new System.Drawing.Size(44, 21);
            this.txt_BackupTime.TabIndex = 4;
            this.txt_BackupTime.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // rdo_AutoBackup
            // 
            this.rdo_AutoBackup.EditValue = true;
            this.rdo_AutoBackup.Location = new System.Drawing.Point(49, 13);
            this.rdo_AutoBackup.Name = "rdo_AutoBackup";
            this.rdo_AutoBackup.Properties.Caption = "Manual backup";
            this.rdo_AutoBackup.Size = new System.Drawing.Size(149, 19);
            this.rdo_AutoBackup.TabIndex = 2;
            this.rdo_AutoBackup.CheckedChanged += new System.EventHandler(this.check_AutoBackup_CheckedChanged);
            // 
            // check_AutoBackup
            // 
            this.check_AutoBackup.Location = new System.Drawing.Point(49, 38);
            this.check_AutoBackup.Name = "check_AutoBackup";
            this.check_AutoBackup.Properties.Caption = "Auto backup every";
            this.check_AutoBackup.Size = new System.Drawing.Size(111, 19);
            this.check_AutoBackup.TabIndex = 0;
            this.check_AutoBackup.CheckedChanged += new System.EventHandler(this.check_AutoBackup_CheckedChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(234, 63);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "minute";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(51, 63);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(125, 13);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "Backup interval :";
            // 
            // lb_billtype
            // 
            this.lb_billtype.Location = new System.Drawing.Point(48, 371);
            this.lb_billtype.Name = "lb_billtype";
            this.lb_billtype.Size = new System.Drawing.Size(161, 13);
            this.lb_billtype.TabIndex = 3;
            this.lb_billtype.Text = "Auto backup data on computer";
            this.lb_billtype.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(293, 306);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "OK";
            this.btnSave.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(374, 306);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.panelControl4);
            this.kryptonPanel1.Controls.Add(this.panelControl5);
            this.kryptonPanel1.Controls.Add(this.labelControl7);
            this.kryptonPanel1.Controls.Add(this.labelControl10);
            this.kryptonPanel1.Controls.Add(this.panelControl2);
            this.kryptonPanel1.Controls.Add(this.lb_billtype);
            this.kryptonPanel1.Controls.Add(this.panelControl1);
            this.kryptonPanel1.Controls.Add(this.panelControl3);
            this.kryptonPanel1.Location = new System.Drawing.Point(4, 31);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(445, 268);
            this.kryptonPanel1.TabIndex = 6;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.checkEdit1);
            this.panelControl4.Location = new System.Drawing.Point(17, 193);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(400, 35);
            this.panelControl4.TabIndex = 5;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(23, 8);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Using TKy task database";
            this.checkEdit1.Size = new System.Drawing.Size(205, 19);
            this.checkEdit1.TabIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.check_syncData);
            this.panelControl5.Controls.Add(this.rdo_syncData);
            this.panelControl5.Location = new System.Drawing.Point(17, 14);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(400, 54);
            this.panelControl5.TabIndex = 4;
            // 
            // check_syncData
            // 
            this.check_syncData.Location = new System.Drawing.Point(23, 30);
            this.check_syncData.Name = "check_syncData";
            this.check_syncData.Properties.Caption = "Sync data to server";
            this.check_syncData.Properties.CheckStyle = (DevExpress.XtraEditors.Controls.CheckStyles)(-1);
            this.check_syncData.Properties.RadioGroupIndex = 0;
            this.check_syncData.Size = new System.Drawing.Size(222, 19);
            this.check_syncData.TabIndex = 0;
            this.check_syncData.TabStop = false;
            // 
            // rdo_syncData
            // 
            this.rdo_syncData.EditValue = true;
            this.rdo_syncData.Location = new System.Drawing.Point(23, 5);
            this.rdo_syncData.Name = "rdo_syncData";
            this.rdo_syncData.Properties.Caption = "Not sync data to server";
            this.rdo_syncData.Properties.CheckStyle = (DevExpress.XtraEditors.Controls.CheckStyles)(-1);
            this.rdo_syncData.Properties.RadioGroupIndex = 0;
            this.rdo_syncData.Size = new System.Drawing.Size(222, 19);
            this.rdo_syncData.TabIndex = 0;
            this.rdo_syncData.CheckedChanged += new System.EventHandler(this.radioGroup2_SelectedIndexChanged);
            // 
            // frmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(461, 334);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.labelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmSetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IPServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_User.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SyncTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_AutoSync.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_AutoSync.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BackupTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_AutoBackup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_AutoBackup.Properties)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_syncData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_syncData.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
