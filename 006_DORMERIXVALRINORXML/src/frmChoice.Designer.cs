namespace DORMERIX.VALRINOR.XML
{
    partial class frmChoice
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
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.btnSign = new DevExpress.XtraEditors.SimpleButton();
            this.cbSystemCerts = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMatKhau = new DevExpress.XtraEditors.LabelControl();
            this.txtCertPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtCert = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowseCert = new DevExpress.XtraEditors.SimpleButton();
            this.rbUseSystem = new System.Windows.Forms.RadioButton();
            this.rbUseCertFile = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.openDialogCert = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.cbSystemCerts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCert.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDong
            // 
            this.btnDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDong.Location = new System.Drawing.Point(160, 109);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(75, 23);
            this.btnDong.TabIndex = 8;
            this.btnDong.Text = "";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // btnSign
            // 
            this.btnSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSign.Location = new System.Drawing.Point(79, 109);
            this.btnSign.Name = "btnSign";
            this.btnSign.Size = new System.Drawing.Size(75, 23);
            this.btnSign.TabIndex = 7;
            this.btnSign.Text = "";
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            // 
            // cbSystemCerts
            // 
            this.cbSystemCerts.Location = new System.Drawing.Point(25, 42);
            this.cbSystemCerts.Name = "cbSystemCerts";
            this.cbSystemCerts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSystemCerts.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbSystemCerts.Size = new System.Drawing.Size(283, 20);
            this.cbSystemCerts.TabIndex = 1;
            // 
            // lblMatKhau
            // 
            this.lblMatKhau.Appearance.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMatKhau.Location = new System.Drawing.Point(26, 124);
            this.lblMatKhau.Name = "lblMatKhau";
            this.lblMatKhau.Size = new System.Drawing.Size(56, 13);
            this.lblMatKhau.TabIndex = 5;
            this.lblMatKhau.Text = "";
            this.lblMatKhau.Visible = false;
            // 
            // txtCertPassword
            // 
            this.txtCertPassword.Location = new System.Drawing.Point(23, 140);
            this.txtCertPassword.Name = "txtCertPassword";
            this.txtCertPassword.Properties.PasswordChar = '*';
            this.txtCertPassword.Properties.UseSystemPasswordChar = true;
            this.txtCertPassword.Size = new System.Drawing.Size(142, 20);
            this.txtCertPassword.TabIndex = 6;
            this.txtCertPassword.Visible = false;
            // 
            // txtCert
            // 
            this.txtCert.Location = new System.Drawing.Point(23, 95);
            this.txtCert.Name = "txtCert";
            this.txtCert.Size = new System.Drawing.Size(231, 20);
            this.txtCert.TabIndex = 3;
            this.txtCert.Visible = false;
            // 
            // btnBrowseCert
            // 
            this.btnBrowseCert.Location = new System.Drawing.Point(259, 93);
            this.btnBrowseCert.Name = "btnBrowseCert";
            this.btnBrowseCert.Size = new System.Drawing.Size(49, 23);
            this.btnBrowseCert.TabIndex = 4;
            this.btnBrowseCert.Text = "";
            this.btnBrowseCert.Visible = false;
            this.btnBrowseCert.Click += new System.EventHandler(this.btnBrowseCert_Click);
            // 
            // rbUseSystem
            // 
            this.rbUseSystem.AutoSize = true;
            this.rbUseSystem.Checked = true;
            this.rbUseSystem.Location = new System.Drawing.Point(6, 22);
            this.rbUseSystem.Name = "rbUseSystem";
            this.rbUseSystem.Size = new System.Drawing.Size(146, 17);
            this.rbUseSystem.TabIndex = 0;
            this.rbUseSystem.TabStop = true;
            this.rbUseSystem.Text = "";
            this.rbUseSystem.UseVisualStyleBackColor = true;
            // 
            // rbUseCertFile
            // 
            this.rbUseCertFile.AutoSize = true;
            this.rbUseCertFile.Location = new System.Drawing.Point(6, 75);
            this.rbUseCertFile.Name = "rbUseCertFile";
            this.rbUseCertFile.Size = new System.Drawing.Size(146, 17);
            this.rbUseCertFile.TabIndex = 2;
            this.rbUseCertFile.Text = "";
            this.rbUseCertFile.UseVisualStyleBackColor = true;
            this.rbUseCertFile.CheckedChanged += new System.EventHandler(this.rbUseCertFile_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.rbUseCertFile);
            this.groupBox1.Controls.Add(this.cbSystemCerts);
            this.groupBox1.Controls.Add(this.rbUseSystem);
            this.groupBox1.Controls.Add(this.btnSign);
            this.groupBox1.Controls.Add(this.btnBrowseCert);
            this.groupBox1.Controls.Add(this.btnDong);
            this.groupBox1.Controls.Add(this.txtCert);
            this.groupBox1.Controls.Add(this.lblMatKhau);
            this.groupBox1.Controls.Add(this.txtCertPassword);
            this.groupBox1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(7, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(328, 144);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "";
            // 
            // openDialogCert
            // 
            this.openDialogCert.Filter = "";
            this.openDialogCert.InitialDirectory = "";
            // 
            // frmChoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(343, 159);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmChoice";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmChoice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbSystemCerts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCert.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton btnDong;
        private DevExpress.XtraEditors.SimpleButton btnSign;
        private DevExpress.XtraEditors.ComboBoxEdit cbSystemCerts;
        private DevExpress.XtraEditors.LabelControl lblMatKhau;
        private DevExpress.XtraEditors.SimpleButton btnBrowseCert;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.OpenFileDialog openDialogCert;
        public DevExpress.XtraEditors.TextEdit txtCertPassword;
        public DevExpress.XtraEditors.TextEdit txtCert;
        public System.Windows.Forms.RadioButton rbUseCertFile;
        public System.Windows.Forms.RadioButton rbUseSystem;
    }
}
