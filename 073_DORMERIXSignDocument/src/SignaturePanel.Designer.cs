using System;
namespace DORMERIX.SignDocument
{
    public class SignaturePanel : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
       
        private System.ComponentModel.IContainer components = null;
        public bool isShow = true;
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
        private DevExpress.XtraEditors.PanelControl pnelToken;
        private DevExpress.XtraEditors.PanelControl pnCKS;
        private DevExpress.XtraEditors.TextEdit txtCertPassword;
        private DevExpress.XtraEditors.TextEdit txtCert;
        private DevExpress.XtraEditors.TextEdit txtPassTNghiem;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private SignatureComboboxEdit signatureComboboxEdit1;

        public string GetLoaiChuKy
        {
            get
            {
                if (chkToken.Checked)
                    return ("signserver");

                else
                    return ("sca");
            }
        }

        public enum Ky
        {
            Token,
            File,
            ThuNghiem
        }

        public SignaturePanel()
        {
            InitializeComponent();
        }

        public Ky LoaiKy
        {
            get
            {
                if (chkFile.Checked)
                    return Ky.File;
                else if (chkToken.Checked)
                    return Ky.Token;
                else if (chkThuNghiem.Checked)
                    return Ky.ThuNghiem;
                else
                    return Ky.Token;
            }
        }

        public bool CheckValid()
        {
            if (LoaiKy == Ky.File)
            {
                if (string.IsNullOrEmpty(txtCert.Text) || string.IsNullOrEmpty(txtCertPassword.Text))
                {
                    ShowMsg(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Thiếu thông tin");
                    return false;
                }
                if (!System.IO.File.Exists(txtCert.Text))
                {
                    ShowMsg(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Chứng thư số không đúng");
                    return false;
                }
            }
            else if (LoaiKy == Ky.Token)
            {
                if (signatureComboboxEdit1.SelectedSignatureInfo == null)
                {
                    ShowMsg(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Chưa có thông tin chứng thư số");
                    return false;
                }
            }
            else if (LoaiKy == Ky.ThuNghiem)
            {
                if (string.IsNullOrEmpty(this.txtPassTNghiem.Text))
                {
                    ShowMsg(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Thiếu mật khẩu truy cập CSKĐ");
                    return false;
                }
            }
            return true;
        }

        private System.Windows.Forms.DialogResult ShowMsg(System.Windows.Forms.MessageBoxButtons b, System.Windows.Forms.MessageBoxIcon icon, string msg)
        {
            return DevExpress.XtraEditors.XtraMessageBox.Show(msg, "Cảnh báo", b, icon);
        }

        private void frmChoice_Load(object sender, EventArgs e)
        {
            VisibleControl();
        }
        string maSoThue;
        string maDonVi;
        public string MaSoThue
        {
            set { maSoThue = value; }
            get { return maSoThue; }
        }
        public string MaDonVi
        {
            set { maDonVi = value; }
            get { return maDonVi; }
        }
        /// <summary>
        /// Get certificate for signing and releasing
        /// </summary>
        /// <returns></returns>
        public CertInfo GetCertificate()
        {
            string downloadedCertFile = null;
            try
            {
                if (chkToken.Checked)
                    return signatureComboboxEdit1.SelectedSignatureInfo;

                string strPathCert = txtCert.Text;
                string strPass = txtCertPassword.Text;
                if (chkThuNghiem.Checked)
                {
                    string outfile = System.IO.Path.GetTempPath();
                    outfile = System.IO.Path.Combine(outfile, DateTime.Now.ToString("hhmmssddMMyyyy") + ".pfx");
                    downloadedCertFile = outfile;
                    string hashPass = DORMERIX.TO.ServerUtil.Util.EncrypMD5(this.txtPassTNghiem.Text);
                    var dormerix = new TO.ServerUtil.Utilities().GetCKSFileFromDORMERIX(MaSoThue, hashPass, outfile);
                    if (dormerix != null && System.IO.File.Exists(outfile))
                    {
                        strPass = dormerix.pin; strPathCert = outfile;
                    }
                    else
                    {
                        try
                        {
                            if (string.IsNullOrEmpty(strPass))
                            {
                                if (!string.IsNullOrEmpty(MaDonVi))
                                {
                                    var ts2 = new TO.ServerUtil.Utilities().GetCKSFileFromDORMERIX(MaDonVi, hashPass, outfile);
                                    if (ts2 != null && System.IO.File.Exists(outfile))
                                    {
                                        strPass = ts2.pin; strPathCert = outfile;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            System.LogOut.WriteLog(((object)this), System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                    }
                }
                if (string.IsNullOrEmpty(strPathCert) || string.IsNullOrEmpty(strPass)) return null;

                if (!System.IO.File.Exists(strPathCert)) return null;

                SBX509.TElX509Certificate cert = new SBX509.TElX509Certificate();
                using (System.IO.FileStream fs = new System.IO.FileStream(strPathCert, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    int nfileFormat = SBX509.TElX509Certificate.DetectCertFileFormat(fs);
                    fs.Position = 0;
                    switch (nfileFormat)
                    {
                        case 1:
                            cert.LoadFromStream(fs, 0);
                            break;
                        case 2:
                            cert.LoadFromStreamPEM(fs, strPass, 0);
                            break;
                        case 3:
                            cert.LoadFromStreamPFX(fs, strPass, 0);
                            break;
                    }
                }

                if (cert.SerialNumber == null) return null;

                return new CertInfo(cert);
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(((object)this), System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
                DeleteDownloadedCertFile(downloadedCertFile);
            }
        }

        private void DeleteDownloadedCertFile(string path)
        {
            try
            {
                if (!string.IsNullOrEmpty(path) && System.IO.File.Exists(path))
                    System.IO.File.Delete(path);
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(((object)this), System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void btnBrowseCert_Click(object sender, EventArgs e)
        {
            if (openDialogCert.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                txtCert.Text = openDialogCert.FileName;
        }

        private void rbUseCertFile_CheckedChanged(object sender, EventArgs e)
        {
            txtCert.Visible = chkFile.Checked;
            txtCertPassword.Visible = chkFile.Checked;
            btnBrowseCert.Visible = chkFile.Checked;
            this.lblMatKhau.Visible = chkFile.Checked;
        }

        private void chkToken_CheckedChanged(object sender, EventArgs e)
        {
            VisibleControl();
        }

        private void VisibleControl()
        {
            pnelFile.Enabled = chkFile.Checked;
            pnelTNghiem.Enabled = this.chkThuNghiem.Checked;
            pnelToken.Enabled = chkToken.Checked;
            pnCKS.Visible = isShow;
            pnelFile.Visible = isShow;
            pnelTNghiem.Visible = isShow;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.pnelToken = new DevExpress.XtraEditors.PanelControl();
            this.signatureComboboxEdit1 = new DORMERIX.SignDocument.SignatureComboboxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.pnCKS = new DevExpress.XtraEditors.PanelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnelToken)).BeginInit();
            this.pnelToken.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.signatureComboboxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnCKS)).BeginInit();
            this.pnCKS.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMatKhau
            // 
            this.lblMatKhau.Location = new System.Drawing.Point(6, 32);
            this.lblMatKhau.Name = "lblMatKhau";
            this.lblMatKhau.Size = new System.Drawing.Size(48, 13);
            this.lblMatKhau.TabIndex = 5;
            this.lblMatKhau.Text = "Mật khẩu:";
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
            this.btnBrowseCert.Text = "Duyệt...";
            this.btnBrowseCert.Click += new System.EventHandler(this.btnBrowseCert_Click);
            // 
            // openDialogCert
            // 
            this.openDialogCert.Filter = "Certificate Files (*.pfx)|*.pfx";
            this.openDialogCert.InitialDirectory = "C:\\";
            // 
            // chkFile
            // 
            this.chkFile.Location = new System.Drawing.Point(145, 7);
            this.chkFile.Name = "chkFile";
            this.chkFile.Properties.Caption = "Sử dụng Chứng Thư Số File";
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
            this.chkToken.Properties.Caption = "Sử dụng Chứng thư số Token";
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
            this.pnelFile.Size = new System.Drawing.Size(448, 56);
            this.pnelFile.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "File:";
            // 
            // pnelTNghiem
            // 
            this.pnelTNghiem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelTNghiem.Controls.Add(this.txtPassTNghiem);
            this.pnelTNghiem.Controls.Add(this.labelControl1);
            this.pnelTNghiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnelTNghiem.Location = new System.Drawing.Point(2, 115);
            this.pnelTNghiem.Name = "pnelTNghiem";
            this.pnelTNghiem.Size = new System.Drawing.Size(448, 28);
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
            this.labelControl1.Text = "Mật khẩu:";
            // 
            // chkThuNghiem
            // 
            this.chkThuNghiem.Location = new System.Drawing.Point(296, 7);
            this.chkThuNghiem.Name = "chkThuNghiem";
            this.chkThuNghiem.Properties.Caption = "Sử dụng CT thử nghiệm";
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
            this.pnBackground.Controls.Add(this.pnelTNghiem);
            this.pnBackground.Controls.Add(this.pnelFile);
            this.pnBackground.Controls.Add(this.pnelToken);
            this.pnBackground.Controls.Add(this.pnCKS);
            this.pnBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnBackground.Location = new System.Drawing.Point(0, 0);
            this.pnBackground.Name = "pnBackground";
            this.pnBackground.Size = new System.Drawing.Size(452, 151);
            this.pnBackground.TabIndex = 3;
            // 
            // pnelToken
            // 
            this.pnelToken.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelToken.Controls.Add(this.signatureComboboxEdit1);
            this.pnelToken.Controls.Add(this.labelControl4);
            this.pnelToken.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnelToken.Location = new System.Drawing.Point(2, 36);
            this.pnelToken.Name = "pnelToken";
            this.pnelToken.Size = new System.Drawing.Size(448, 23);
            this.pnelToken.TabIndex = 2;
            // 
            // signatureComboboxEdit1
            // 
            this.signatureComboboxEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.signatureComboboxEdit1.Location = new System.Drawing.Point(60, 1);
            this.signatureComboboxEdit1.Name = "signatureComboboxEdit1";
            this.signatureComboboxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.signatureComboboxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.signatureComboboxEdit1.Size = new System.Drawing.Size(313, 20);
            this.signatureComboboxEdit1.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Nhà cung cấp:";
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
            this.pnCKS.Size = new System.Drawing.Size(448, 34);
            this.pnCKS.TabIndex = 0;
            // 
            // SignaturePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pnBackground);
            this.Name = "SignaturePanel";
            this.Size = new System.Drawing.Size(452, 151);
            this.Load += new System.EventHandler(this.frmChoice_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.pnelToken)).EndInit();
            this.pnelToken.ResumeLayout(false);
            this.pnelToken.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.signatureComboboxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnCKS)).EndInit();
            this.pnCKS.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
