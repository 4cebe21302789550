namespace Oblatix
{
    partial class frmLogin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.txtUser = new DevExpress.XtraEditors.TextEdit();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.txtPass = new DevExpress.XtraEditors.TextEdit();
            this.btnQuit = new DevExpress.XtraEditors.SimpleButton();
            this.chkAllowSave = new DevExpress.XtraEditors.CheckEdit();
            this.chkNoSignIn = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowSave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoSignIn.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // txtUser
            // 
            this.txtUser.EditValue = "";
            this.txtUser.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.txtUser.Location = new System.Drawing.Point(142, 93);
            this.txtUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtUser.Name = "txtUser";
            this.txtUser.Properties.MaxLength = 40;
            this.txtUser.Size = new System.Drawing.Size(173, 20);
            this.txtUser.TabIndex = 0;
            this.txtUser.EditValueChanged += new System.EventHandler(this.labelControl1_Click);
            this.txtUser.Enter += new System.EventHandler(this.TxtUser_Enter);
            this.txtUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPass_KeyPress);
            // 
            // btnLogin
            // 
            this.btnLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnLogin.Appearance.ForeColor = System.Drawing.SystemColors.Highlight;
            this.btnLogin.Appearance.Options.UseFont = true;
            this.btnLogin.Appearance.Options.UseForeColor = true;
            this.btnLogin.Image = global::Oblatix.Properties.Resources.dangnhap;
            this.btnLogin.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLogin.Location = new System.Drawing.Point(141, 173);
            this.btnLogin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(114, 18);
            this.btnLogin.TabIndex = 3;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click1);
            // 
            // txtPass
            // 
            this.txtPass.EditValue = "";
            this.txtPass.Location = new System.Drawing.Point(142, 124);
            this.txtPass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPass.Name = "txtPass";
            this.txtPass.Properties.MaxLength = 50;
            this.txtPass.Properties.PasswordChar = '*';
            this.txtPass.Size = new System.Drawing.Size(173, 20);
            this.txtPass.TabIndex = 1;
            this.txtPass.EditValueChanged += new System.EventHandler(this.labelControl2_Click);
            this.txtPass.Enter += new System.EventHandler(this.TxtUser_Enter);
            this.txtPass.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPass_KeyPress_1);
            // 
            // btnQuit
            // 
            this.btnQuit.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnQuit.Appearance.ForeColor = System.Drawing.SystemColors.Highlight;
            this.btnQuit.Appearance.Options.UseFont = true;
            this.btnQuit.Appearance.Options.UseForeColor = true;
            this.btnQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnQuit.Image = global::Oblatix.Properties.Resources.thoat;
            this.btnQuit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnQuit.Location = new System.Drawing.Point(272, 173);
            this.btnQuit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(92, 18);
            this.btnQuit.TabIndex = 4;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // chkAllowSave
            // 
            this.chkAllowSave.Location = new System.Drawing.Point(321, 93);
            this.chkAllowSave.Name = "chkAllowSave";
            this.chkAllowSave.Properties.Caption = "";
            this.chkAllowSave.Size = new System.Drawing.Size(19, 19);
            this.chkAllowSave.TabIndex = 2;
            // 
            // chkNoSignIn
            // 
            this.chkNoSignIn.Location = new System.Drawing.Point(123, 146);
            this.chkNoSignIn.Name = "chkNoSignIn";
            this.chkNoSignIn.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkNoSignIn.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.chkNoSignIn.Properties.Appearance.Options.UseBackColor = true;
            this.chkNoSignIn.Properties.Appearance.Options.UseForeColor = true;
            this.chkNoSignIn.Properties.Caption = "";
            this.chkNoSignIn.Size = new System.Drawing.Size(19, 19);
            this.chkNoSignIn.TabIndex = 5;
            this.chkNoSignIn.CheckedChanged += new System.EventHandler(this.chkNoSignIn_CheckedChanged);
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = global::Oblatix.Properties.Resources.dnLayout;
            this.CancelButton = this.btnQuit;
            this.ClientSize = new System.Drawing.Size(440, 225);
            this.Controls.Add(this.chkNoSignIn);
            this.Controls.Add(this.chkAllowSave);
            this.Controls.Add(this.txtPass);
            this.Controls.Add(this.btnQuit);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtUser);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đăng nhập";
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frmLogin_MouseDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLogin_FormClosing);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmLogin_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoSignIn.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.TextEdit txtUser;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraEditors.TextEdit txtPass;
        private DevExpress.XtraEditors.SimpleButton btnQuit;
        private DevExpress.XtraEditors.CheckEdit chkAllowSave;
        private DevExpress.XtraEditors.CheckEdit chkNoSignIn;
    }
}
