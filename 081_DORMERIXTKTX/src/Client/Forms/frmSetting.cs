using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using TKTXLink;

namespace DORMERIX.TKTX.Client.Forms
{
    // The TKTX client's server settings, the form its start opens (written after iData's frmSetting):
    // server address, port, user and password; "Test" signs on to the TKTX server through
    // CommandClient, "OK" keeps the settings in UtilCommon._UserData and opens frmMain.
    public class frmSetting : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private PanelControl panelControl2;
        private TextEdit txt_IPServer;
        private TextEdit txt_Pwd;
        private TextEdit txt_User;
        private System.Windows.Forms.NumericUpDown txt_port;
        private LabelControl labelControl1;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private SimpleButton btn_Test;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmSetting()
        {
            components = null;
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!Validate())
                return;
            UtilCommon._UserData = GetUserData();
            this.Hide();
            using (frmMain frm = new frmMain())
                frm.ShowDialog();
            this.Close();
        }

        private UserData GetUserData()
        {
            UserData userData = UtilCommon.fncGetUserData();
            userData.Username = txt_User.Text;
            userData.Password = DORMERIX.TO.Security.Security.EncrypMD5(txt_Pwd.Text);
            userData.ServerIP = txt_IPServer.Text.Trim();
            userData.ServerPort = System.Convert.ToInt32(txt_port.Value);
            return userData;
        }

        private bool Validate()
        {
            if (txt_User.Text == "" || txt_Pwd.Text == "" || txt_IPServer.Text.Trim() == "")
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Please enter this information.");
                return false;
            }
            return true;
        }

        private void frmSetting_Load(object sender, EventArgs e)
        {
            UserData userData = UtilCommon.fncGetUserData();
            txt_User.Text = userData.Username;
            txt_IPServer.Text = userData.ServerIP;
            txt_port.Value = userData.ServerPort < txt_port.Minimum ? 5555 : userData.ServerPort;
        }

        private void btnTestServer_Click(object sender, EventArgs e)
        {
            DoTestSucc();
        }

        private bool DoTestSucc()
        {
            bool flag = false;
            CommandClient commandClient = new CommandClient();
            UserData userData = default(UserData);
            try
            {
                if (Validate())
                {
                    userData = GetUserData();
                    if (!commandClient.OnConnected(userData))
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Cannot connect to the server.");
                    else if (commandClient.OnLogin(userData) != 1)
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Login to the server failed.");
                    else
                    {
                        flag = true;
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Connected to the server.");
                    }
                }
            }
            catch (Exception objException)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, objException.Message);
                flag = false;
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Cannot connect to the server.");
            }
            finally
            {
                try
                {
                    commandClient.OnLogout(userData);
                }
                catch (Exception objException)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, objException.Message);
                }
            }
            return flag;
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
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_port)).BeginInit();
            this.SuspendLayout();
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
            this.panelControl2.Location = new System.Drawing.Point(12, 12);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(400, 150);
            this.panelControl2.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(23, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 13);
            this.labelControl1.Text = "Server :";
            // 
            // txt_IPServer
            // 
            this.txt_IPServer.Location = new System.Drawing.Point(120, 14);
            this.txt_IPServer.Name = "txt_IPServer";
            this.txt_IPServer.Size = new System.Drawing.Size(160, 20);
            this.txt_IPServer.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(23, 47);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(80, 13);
            this.labelControl5.Text = "Port :";
            // 
            // txt_port
            // 
            this.txt_port.Location = new System.Drawing.Point(120, 44);
            this.txt_port.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.txt_port.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.txt_port.Name = "txt_port";
            this.txt_port.Size = new System.Drawing.Size(70, 21);
            this.txt_port.TabIndex = 1;
            this.txt_port.Value = new decimal(new int[] { 5555, 0, 0, 0 });
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(23, 77);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 13);
            this.labelControl3.Text = "User name :";
            // 
            // txt_User
            // 
            this.txt_User.Location = new System.Drawing.Point(120, 74);
            this.txt_User.Name = "txt_User";
            this.txt_User.Size = new System.Drawing.Size(160, 20);
            this.txt_User.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(23, 107);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(80, 13);
            this.labelControl4.Text = "Password :";
            // 
            // txt_Pwd
            // 
            this.txt_Pwd.Location = new System.Drawing.Point(120, 104);
            this.txt_Pwd.Name = "txt_Pwd";
            this.txt_Pwd.Properties.PasswordChar = '*';
            this.txt_Pwd.Size = new System.Drawing.Size(160, 20);
            this.txt_Pwd.TabIndex = 3;
            // 
            // btn_Test
            // 
            this.btn_Test.Location = new System.Drawing.Point(295, 102);
            this.btn_Test.Name = "btn_Test";
            this.btn_Test.Size = new System.Drawing.Size(90, 23);
            this.btn_Test.TabIndex = 4;
            this.btn_Test.Text = "Test";
            this.btn_Test.Click += new System.EventHandler(this.btnTestServer_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(256, 172);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "OK";
            this.btnSave.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(337, 172);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 207);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setting";
            this.Load += new System.EventHandler(this.frmSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_port)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
