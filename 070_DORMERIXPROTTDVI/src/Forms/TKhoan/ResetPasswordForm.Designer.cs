using DORMERIX.PRO.TTDVI;
namespace DORMERIX.PRO.TTDVI.Forms.TKhoan
{
    partial class ResetPasswordForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraLableMatKhauSauDoiMoiNhat = new DevExpress.XtraEditors.LabelControl();
            this.xtraLabelTitle = new DevExpress.XtraEditors.LabelControl();
            this.xtCtrlMatKhauCu = new DevExpress.XtraEditors.PanelControl();
            this.xtctrlMatKhauMoi = new DevExpress.XtraEditors.PanelControl();
            this.xtraLableLapTenLapHD = new DevExpress.XtraEditors.LabelControl();
            this.xtraLableGioHD = new DevExpress.XtraEditors.LabelControl();
            this.xtraLabelMatKhau = new DevExpress.XtraEditors.LabelControl();
            this.xtraTextEditMatKhau = new DevExpress.XtraEditors.TextEdit();
            this.xtraTextEditMatKhauMoi = new DevExpress.XtraEditors.TextEdit();
            this.xtraTextEditNhapLaiMatKhauMoi = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonThucHienDoiMK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonHuy = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtCtrlMatKhauCu)).BeginInit();
            this.xtCtrlMatKhauCu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtctrlMatKhauMoi)).BeginInit();
            this.xtctrlMatKhauMoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTextEditMatKhau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTextEditMatKhauMoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTextEditNhapLaiMatKhauMoi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraLableMatKhauSauDoiMoiNhat
            // 
            this.xtraLableMatKhauSauDoiMoiNhat.Location = new System.Drawing.Point(5, 12);
            this.xtraLableMatKhauSauDoiMoiNhat.Name = "xtraLableMatKhauSauDoiMoiNhat";
            this.xtraLableMatKhauSauDoiMoiNhat.Size = new System.Drawing.Size(123, 13);
            this.xtraLableMatKhauSauDoiMoiNhat.TabIndex = 0;
            this.xtraLableMatKhauSauDoiMoiNhat.Text = "Mật khẩu sau đổi mới nhất";
            // 
            // xtraLabelTitle
            // 
            this.xtraLabelTitle.Location = new System.Drawing.Point(12, 5);
            this.xtraLabelTitle.Name = "xtraLabelTitle";
            this.xtraLabelTitle.Size = new System.Drawing.Size(44, 13);
            this.xtraLabelTitle.TabIndex = 0;
            this.xtraLabelTitle.Text = "Đổi mật khẩu";
            // 
            // xtCtrlMatKhauCu
            // 
            this.xtCtrlMatKhauCu.Controls.Add(this.xtraTextEditMatKhau);
            this.xtCtrlMatKhauCu.Controls.Add(this.xtraLableMatKhauSauDoiMoiNhat);
            this.xtCtrlMatKhauCu.Location = new System.Drawing.Point(2, 12);
            this.xtCtrlMatKhauCu.Name = "xtCtrlMatKhauCu";
            this.xtCtrlMatKhauCu.Size = new System.Drawing.Size(415, 36);
            this.xtCtrlMatKhauCu.TabIndex = 0;
            // 
            // xtctrlMatKhauMoi
            // 
            this.xtctrlMatKhauMoi.Controls.Add(this.xtraTextEditNhapLaiMatKhauMoi);
            this.xtctrlMatKhauMoi.Controls.Add(this.xtraTextEditMatKhauMoi);
            this.xtctrlMatKhauMoi.Controls.Add(this.xtraLabelMatKhau);
            this.xtctrlMatKhauMoi.Controls.Add(this.xtraLableGioHD);
            this.xtctrlMatKhauMoi.Location = new System.Drawing.Point(2, 63);
            this.xtctrlMatKhauMoi.Name = "xtctrlMatKhauMoi";
            this.xtctrlMatKhauMoi.Size = new System.Drawing.Size(415, 70);
            this.xtctrlMatKhauMoi.TabIndex = 1;
            // 
            // xtraLableLapTenLapHD
            // 
            this.xtraLableLapTenLapHD.Location = new System.Drawing.Point(12, 56);
            this.xtraLableLapTenLapHD.Name = "xtraLableLapTenLapHD";
            this.xtraLableLapTenLapHD.Size = new System.Drawing.Size(112, 13);
            this.xtraLableLapTenLapHD.TabIndex = 0;
            this.xtraLableLapTenLapHD.Text = "Nhập lại Mật Khẩu mới";
            // 
            // xtraLableGioHD
            // 
            this.xtraLableGioHD.Location = new System.Drawing.Point(61, 13);
            this.xtraLableGioHD.Name = "xtraLableGioHD";
            this.xtraLableGioHD.Size = new System.Drawing.Size(67, 13);
            this.xtraLableGioHD.TabIndex = 0;
            this.xtraLableGioHD.Text = "Mật khẩu mới";
            // 
            // xtraLabelMatKhau
            // 
            this.xtraLabelMatKhau.Location = new System.Drawing.Point(14, 42);
            this.xtraLabelMatKhau.Name = "xtraLabelMatKhau";
            this.xtraLabelMatKhau.Size = new System.Drawing.Size(114, 13);
            this.xtraLabelMatKhau.TabIndex = 0;
            this.xtraLabelMatKhau.Text = "Mật khẩu sau đổi mới nhất";
            // 
            // xtraTextEditMatKhau
            // 
            this.xtraTextEditMatKhau.Location = new System.Drawing.Point(134, 9);
            this.xtraTextEditMatKhau.Name = "xtraTextEditMatKhau";
            this.xtraTextEditMatKhau.Properties.PasswordChar = '*';
            this.xtraTextEditMatKhau.Size = new System.Drawing.Size(276, 20);
            this.xtraTextEditMatKhau.TabIndex = 0;
            // 
            // xtraTextEditMatKhauMoi
            // 
            this.xtraTextEditMatKhauMoi.Location = new System.Drawing.Point(134, 10);
            this.xtraTextEditMatKhauMoi.Name = "xtraTextEditMatKhauMoi";
            this.xtraTextEditMatKhauMoi.Properties.PasswordChar = '*';
            this.xtraTextEditMatKhauMoi.Size = new System.Drawing.Size(276, 20);
            this.xtraTextEditMatKhauMoi.TabIndex = 0;
            // 
            // xtraTextEditNhapLaiMatKhauMoi
            // 
            this.xtraTextEditNhapLaiMatKhauMoi.Location = new System.Drawing.Point(134, 39);
            this.xtraTextEditNhapLaiMatKhauMoi.Name = "xtraTextEditNhapLaiMatKhauMoi";
            this.xtraTextEditNhapLaiMatKhauMoi.Properties.PasswordChar = '*';
            this.xtraTextEditNhapLaiMatKhauMoi.Size = new System.Drawing.Size(276, 20);
            this.xtraTextEditNhapLaiMatKhauMoi.TabIndex = 1;
            // 
            // simpleButtonThucHienDoiMK
            // 
            this.simpleButtonThucHienDoiMK.Location = new System.Drawing.Point(342, 139);
            this.simpleButtonThucHienDoiMK.Name = "simpleButtonThucHienDoiMK";
            this.simpleButtonThucHienDoiMK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonThucHienDoiMK.TabIndex = 3;
            this.simpleButtonThucHienDoiMK.Text = "Hủy";
            this.simpleButtonThucHienDoiMK.Click += new System.EventHandler(this.simpleButtonThucHienDoiMK_Click);
            // 
            // simpleButtonHuy
            // 
            this.simpleButtonHuy.Location = new System.Drawing.Point(261, 139);
            this.simpleButtonHuy.Name = "simpleButtonHuy";
            this.simpleButtonHuy.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonHuy.TabIndex = 2;
            this.simpleButtonHuy.Text = "Đổi";
            this.simpleButtonHuy.Click += new System.EventHandler(this.simpleButtonHuy_Click);
            // 
            // ResetPasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 170);
            this.Controls.Add(this.simpleButtonHuy);
            this.Controls.Add(this.simpleButtonThucHienDoiMK);
            this.Controls.Add(this.xtraLableLapTenLapHD);
            this.Controls.Add(this.xtctrlMatKhauMoi);
            this.Controls.Add(this.xtraLabelTitle);
            this.Controls.Add(this.xtCtrlMatKhauCu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmResetPwdTKP";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.xtCtrlMatKhauCu)).EndInit();
            this.xtCtrlMatKhauCu.ResumeLayout(false);
            this.xtCtrlMatKhauCu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtctrlMatKhauMoi)).EndInit();
            this.xtctrlMatKhauMoi.ResumeLayout(false);
            this.xtctrlMatKhauMoi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTextEditMatKhau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTextEditMatKhauMoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTextEditNhapLaiMatKhauMoi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl xtraLableMatKhauSauDoiMoiNhat;
        private DevExpress.XtraEditors.LabelControl xtraLabelTitle;
        private DevExpress.XtraEditors.PanelControl xtCtrlMatKhauCu;
        private DevExpress.XtraEditors.TextEdit xtraTextEditMatKhauMoi;
        private DevExpress.XtraEditors.PanelControl xtctrlMatKhauMoi;
        private DevExpress.XtraEditors.TextEdit xtraTextEditNhapLaiMatKhauMoi;
        private DevExpress.XtraEditors.TextEdit xtraTextEditMatKhau;
        private DevExpress.XtraEditors.LabelControl xtraLableGioHD;
        private DevExpress.XtraEditors.LabelControl xtraLableLapTenLapHD;
        private DevExpress.XtraEditors.LabelControl xtraLabelMatKhau;
        private DevExpress.XtraEditors.SimpleButton simpleButtonThucHienDoiMK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHuy;
        #region EventCreateComplete
        private CreateCompleteHandle EventCreateComplete;
        public delegate void CreateCompleteHandle();
        public event CreateCompleteHandle EventCreateCompleteHandle
        {
            add { EventCreateComplete += value; }
            remove { EventCreateComplete -= value; }
        }
        #endregion


        DORMERIX.TO.ServerUtil.TaiKhoan uTKhoanChinh = null;//Tài khoản chính

        public DORMERIX.TO.ServerUtil.TaiKhoan UTKhoanChinh
        {
            get { return uTKhoanChinh; }
            set { uTKhoanChinh = value; }
        }

        DORMERIX.TO.ServerUtil.TaiKhoan secondaryAccount = null;//Tài khoản phụ cần đổi mật khẩu

        public DORMERIX.TO.ServerUtil.TaiKhoan SecondaryAccount
        {
            get { return secondaryAccount; }
            set { secondaryAccount = value; }
        }
    }
}
