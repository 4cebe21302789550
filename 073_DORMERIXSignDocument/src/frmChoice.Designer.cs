namespace DORMERIX.SignDocument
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.btnSign = new DevExpress.XtraEditors.SimpleButton();
            this.cbSystemCerts = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMatKhau = new DevExpress.XtraEditors.LabelControl();
            this.txtCertPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtCert = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowseCert = new DevExpress.XtraEditors.SimpleButton();
            this.openDialogCert = new System.Windows.Forms.OpenFileDialog();
            this.chkFile = new DevExpress.XtraEditors.CheckEdit();
            this.chkToken = new DevExpress.XtraEditors.CheckEdit();
            this.pnelFile = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.pnelTNghiem = new DevExpress.XtraEditors.PanelControl();
            this.txtPassTNghiem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkThuNghiem = new DevExpress.XtraEditors.CheckEdit();
            this.pnBackground = new DevExpress.XtraEditors.PanelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.pnelToken = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.pnCKS = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cbSystemCerts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnelFile)).BeginInit();
            this.pnelFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnelTNghiem)).BeginInit();
            this.pnelTNghiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassTNghiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThuNghiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBackground)).BeginInit();
            this.pnBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnelToken)).BeginInit();
            this.pnelToken.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnCKS)).BeginInit();
            this.pnCKS.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDong
            // 
            this.btnDong.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDong.Location = new System.Drawing.Point(218, 6);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(75, 23);
            this.btnDong.TabIndex = 8;
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // btnSign
            // 
            this.btnSign.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSign.Location = new System.Drawing.Point(137, 6);
            this.btnSign.Name = "btnSign";
            this.btnSign.Size = new System.Drawing.Size(75, 23);
            this.btnSign.TabIndex = 7;
            this.btnSign.Text = "Ký";
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            // 
            // cbSystemCerts
            // 
            this.cbSystemCerts.Location = new System.Drawing.Point(60, 1);
            this.cbSystemCerts.Name = "cbSystemCerts";
            this.cbSystemCerts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSystemCerts.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSystemCerts.Size = new System.Drawing.Size(308, 20);
            this.cbSystemCerts.TabIndex = 1;
            // 
            // lblMatKhau
            // 
            this.lblMatKhau.Location = new System.Drawing.Point(6, 32);
            this.lblMatKhau.Name = "lblMatKhau";
            this.lblMatKhau.Size = new System.Drawing.Size(48, 13);
            this.lblMatKhau.TabIndex = 5;
            this.lblMatKhau.Text = "Mật khẩu";
            // 
            // txtCertPassword
            // 
            this.txtCertPassword.Location = new System.Drawing.Point(60, 29);
            this.txtCertPassword.Name = "txtCertPassword";
            this.txtCertPassword.Properties.PasswordChar = '*';
            this.txtCertPassword.Properties.UseSystemPasswordChar = true;
            this.txtCertPassword.Size = new System.Drawing.Size(142, 20);
            this.txtCertPassword.TabIndex = 6;
            // 
            // txtCert
            // 
            this.txtCert.Location = new System.Drawing.Point(60, 5);
            this.txtCert.Name = "txtCert";
            this.txtCert.Size = new System.Drawing.Size(308, 20);
            this.txtCert.TabIndex = 3;
            // 
            // btnBrowseCert
            // 
            this.btnBrowseCert.Location = new System.Drawing.Point(374, 3);
            this.btnBrowseCert.Name = "btnBrowseCert";
            this.btnBrowseCert.Size = new System.Drawing.Size(49, 23);
            this.btnBrowseCert.TabIndex = 4;
            this.btnBrowseCert.Text = "...";
            this.btnBrowseCert.Click += new System.EventHandler(this.btnBrowseCert_Click);
            // 
            // openDialogCert
            // 
            this.openDialogCert.Filter = "Chứng thư số (*.pfx;*.p12)|*.pfx;*.p12|All files (*.*)|*.*";
            this.openDialogCert.InitialDirectory = "C:\\";
            // 
            // chkFile
            // 
            this.chkFile.Enabled = false;
            this.chkFile.Location = new System.Drawing.Point(145, 7);
            this.chkFile.Name = "chkFile";
            this.chkFile.Properties.Caption = "Chữ ký số dạng file";
            this.chkFile.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkFile.Properties.RadioGroupIndex = 0;
            this.chkFile.Size = new System.Drawing.Size(145, 19);
            this.chkFile.TabIndex = 9;
            this.chkFile.TabStop = false;
            this.chkFile.CheckedChanged += new System.EventHandler(this.chkToken_CheckedChanged);
            // 
            // chkToken
            // 
            this.chkToken.EditValue = true;
            this.chkToken.Location = new System.Drawing.Point(5, 7);
            this.chkToken.Name = "chkToken";
            this.chkToken.Properties.Caption = "USB Token";
            this.chkToken.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkToken.Properties.RadioGroupIndex = 0;
            this.chkToken.Size = new System.Drawing.Size(127, 19);
            this.chkToken.TabIndex = 9;
            this.chkToken.CheckedChanged += new System.EventHandler(this.chkToken_CheckedChanged);
            // 
            // pnelFile
            // 
            this.pnelFile.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelFile.Controls.Add(this.txtCert);
            this.pnelFile.Controls.Add(this.txtCertPassword);
            this.pnelFile.Controls.Add(this.labelControl3);
            this.pnelFile.Controls.Add(this.lblMatKhau);
            this.pnelFile.Controls.Add(this.btnBrowseCert);
            this.pnelFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnelFile.Location = new System.Drawing.Point(2, 59);
            this.pnelFile.Name = "pnelFile";
            this.pnelFile.Size = new System.Drawing.Size(443, 56);
            this.pnelFile.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "File";
            // 
            // pnelTNghiem
            // 
            this.pnelTNghiem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelTNghiem.Controls.Add(this.txtPassTNghiem);
            this.pnelTNghiem.Controls.Add(this.labelControl1);
            this.pnelTNghiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnelTNghiem.Location = new System.Drawing.Point(2, 115);
            this.pnelTNghiem.Name = "pnelTNghiem";
            this.pnelTNghiem.Size = new System.Drawing.Size(443, 28);
            this.pnelTNghiem.TabIndex = 2;
            // 
            // txtPassTNghiem
            // 
            this.txtPassTNghiem.Location = new System.Drawing.Point(60, 3);
            this.txtPassTNghiem.Name = "txtPassTNghiem";
            this.txtPassTNghiem.Properties.PasswordChar = '*';
            this.txtPassTNghiem.Properties.UseSystemPasswordChar = true;
            this.txtPassTNghiem.Size = new System.Drawing.Size(142, 20);
            this.txtPassTNghiem.TabIndex = 8;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Mật khẩu";
            // 
            // chkThuNghiem
            // 
            this.chkThuNghiem.Location = new System.Drawing.Point(296, 7);
            this.chkThuNghiem.Name = "chkThuNghiem";
            this.chkThuNghiem.Properties.Caption = "Thử nghiệm";
            this.chkThuNghiem.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkThuNghiem.Properties.RadioGroupIndex = 0;
            this.chkThuNghiem.Size = new System.Drawing.Size(127, 19);
            this.chkThuNghiem.TabIndex = 9;
            this.chkThuNghiem.TabStop = false;
            this.chkThuNghiem.Visible = false;
            this.chkThuNghiem.CheckedChanged += new System.EventHandler(this.chkToken_CheckedChanged);
            // 
            // pnBackground
            // 
            this.pnBackground.AutoSize = true;
            this.pnBackground.Controls.Add(this.panelControl6);
            this.pnBackground.Controls.Add(this.pnelTNghiem);
            this.pnBackground.Controls.Add(this.pnelFile);
            this.pnBackground.Controls.Add(this.pnelToken);
            this.pnBackground.Controls.Add(this.pnCKS);
            this.pnBackground.Location = new System.Drawing.Point(12, 10);
            this.pnBackground.Name = "pnBackground";
            this.pnBackground.Size = new System.Drawing.Size(447, 191);
            this.pnBackground.TabIndex = 3;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.btnSign);
            this.panelControl6.Controls.Add(this.btnDong);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(2, 143);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(443, 37);
            this.panelControl6.TabIndex = 3;
            // 
            // pnelToken
            // 
            this.pnelToken.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelToken.Controls.Add(this.cbSystemCerts);
            this.pnelToken.Controls.Add(this.labelControl4);
            this.pnelToken.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnelToken.Location = new System.Drawing.Point(2, 36);
            this.pnelToken.Name = "pnelToken";
            this.pnelToken.Size = new System.Drawing.Size(443, 23);
            this.pnelToken.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Chứng thư";
            // 
            // pnCKS
            // 
            this.pnCKS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnCKS.Controls.Add(this.chkThuNghiem);
            this.pnCKS.Controls.Add(this.chkToken);
            this.pnCKS.Controls.Add(this.chkFile);
            this.pnCKS.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnCKS.Location = new System.Drawing.Point(2, 2);
            this.pnCKS.Name = "pnCKS";
            this.pnCKS.Size = new System.Drawing.Size(443, 34);
            this.pnCKS.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(21, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Chữ ký số";
            this.labelControl2.Visible = false;
            // 
            // frmChoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(470, 206);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.pnBackground);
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
            ((System.ComponentModel.ISupportInitialize)(this.chkFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnelFile)).EndInit();
            this.pnelFile.ResumeLayout(false);
            this.pnelFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnelTNghiem)).EndInit();
            this.pnelTNghiem.ResumeLayout(false);
            this.pnelTNghiem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassTNghiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThuNghiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBackground)).EndInit();
            this.pnBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnelToken)).EndInit();
            this.pnelToken.ResumeLayout(false);
            this.pnelToken.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnCKS)).EndInit();
            this.pnCKS.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnDong;
        private DevExpress.XtraEditors.SimpleButton btnSign;
        private DevExpress.XtraEditors.ComboBoxEdit cbSystemCerts;
        private DevExpress.XtraEditors.LabelControl lblMatKhau;
        private DevExpress.XtraEditors.SimpleButton btnBrowseCert;
        private System.Windows.Forms.OpenFileDialog openDialogCert;
        private DevExpress.XtraEditors.CheckEdit chkFile;
        private DevExpress.XtraEditors.CheckEdit chkToken;
        private DevExpress.XtraEditors.PanelControl pnelFile;
        private DevExpress.XtraEditors.PanelControl pnelTNghiem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chkThuNghiem;
        private DevExpress.XtraEditors.PanelControl pnBackground;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl pnelToken;
        private DevExpress.XtraEditors.PanelControl pnCKS;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCertPassword;
        private DevExpress.XtraEditors.TextEdit txtCert;
        private DevExpress.XtraEditors.TextEdit txtPassTNghiem;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
