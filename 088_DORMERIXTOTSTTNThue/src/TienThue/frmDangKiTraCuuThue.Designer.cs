namespace DORMERIX.TOT.STTNThue.TienThue
{
    partial class frmDangKiTraCuuThue
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblMaSoThue;
        private DevExpress.XtraEditors.TextEdit txtMaSoThue;
        private DevExpress.XtraEditors.LabelControl lblTenDonVi;
        private DevExpress.XtraEditors.TextEdit txtTenDonVi;
        private DevExpress.XtraEditors.LabelControl lblDiaChi;
        private DevExpress.XtraEditors.TextEdit txtDiaChi;
        private DevExpress.XtraEditors.LabelControl lblDienThoai;
        private DevExpress.XtraEditors.TextEdit txtDienThoai;
        private DevExpress.XtraEditors.LabelControl lblTaiKhoan;
        private DevExpress.XtraEditors.TextEdit txtTaiKhoan;
        private DevExpress.XtraEditors.LabelControl lblCoQuanQuanLy;
        private DevExpress.XtraEditors.TextEdit txtCoQuanQuanLy;
        private DevExpress.XtraEditors.SimpleButton btnDangKy;
        private DevExpress.XtraEditors.SimpleButton btnDong;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblMaSoThue = new DevExpress.XtraEditors.LabelControl();
            this.txtMaSoThue = new DevExpress.XtraEditors.TextEdit();
            this.lblTenDonVi = new DevExpress.XtraEditors.LabelControl();
            this.txtTenDonVi = new DevExpress.XtraEditors.TextEdit();
            this.lblDiaChi = new DevExpress.XtraEditors.LabelControl();
            this.txtDiaChi = new DevExpress.XtraEditors.TextEdit();
            this.lblDienThoai = new DevExpress.XtraEditors.LabelControl();
            this.txtDienThoai = new DevExpress.XtraEditors.TextEdit();
            this.lblTaiKhoan = new DevExpress.XtraEditors.LabelControl();
            this.txtTaiKhoan = new DevExpress.XtraEditors.TextEdit();
            this.lblCoQuanQuanLy = new DevExpress.XtraEditors.LabelControl();
            this.txtCoQuanQuanLy = new DevExpress.XtraEditors.TextEdit();
            this.btnDangKy = new DevExpress.XtraEditors.SimpleButton();
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblMaSoThue.Location = new System.Drawing.Point(12, 18);
            this.lblMaSoThue.Name = "lblMaSoThue";
            this.lblMaSoThue.AutoSize = true;
            this.lblMaSoThue.Text = "Mã số thuế";
            this.txtMaSoThue.Location = new System.Drawing.Point(130, 15);
            this.txtMaSoThue.Name = "txtMaSoThue";
            this.txtMaSoThue.Size = new System.Drawing.Size(330, 20);
            this.txtMaSoThue.TabIndex = 0;
            this.Controls.Add(this.lblMaSoThue);
            this.Controls.Add(this.txtMaSoThue);
            this.lblTenDonVi.Location = new System.Drawing.Point(12, 48);
            this.lblTenDonVi.Name = "lblTenDonVi";
            this.lblTenDonVi.AutoSize = true;
            this.lblTenDonVi.Text = "Tên đơn vị";
            this.txtTenDonVi.Location = new System.Drawing.Point(130, 45);
            this.txtTenDonVi.Name = "txtTenDonVi";
            this.txtTenDonVi.Size = new System.Drawing.Size(330, 20);
            this.txtTenDonVi.TabIndex = 1;
            this.Controls.Add(this.lblTenDonVi);
            this.Controls.Add(this.txtTenDonVi);
            this.lblDiaChi.Location = new System.Drawing.Point(12, 78);
            this.lblDiaChi.Name = "lblDiaChi";
            this.lblDiaChi.AutoSize = true;
            this.lblDiaChi.Text = "Địa chỉ";
            this.txtDiaChi.Location = new System.Drawing.Point(130, 75);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.Size = new System.Drawing.Size(330, 20);
            this.txtDiaChi.TabIndex = 2;
            this.Controls.Add(this.lblDiaChi);
            this.Controls.Add(this.txtDiaChi);
            this.lblDienThoai.Location = new System.Drawing.Point(12, 108);
            this.lblDienThoai.Name = "lblDienThoai";
            this.lblDienThoai.AutoSize = true;
            this.lblDienThoai.Text = "Điện thoại";
            this.txtDienThoai.Location = new System.Drawing.Point(130, 105);
            this.txtDienThoai.Name = "txtDienThoai";
            this.txtDienThoai.Size = new System.Drawing.Size(330, 20);
            this.txtDienThoai.TabIndex = 3;
            this.Controls.Add(this.lblDienThoai);
            this.Controls.Add(this.txtDienThoai);
            this.lblTaiKhoan.Location = new System.Drawing.Point(12, 138);
            this.lblTaiKhoan.Name = "lblTaiKhoan";
            this.lblTaiKhoan.AutoSize = true;
            this.lblTaiKhoan.Text = "Tài khoản";
            this.txtTaiKhoan.Location = new System.Drawing.Point(130, 135);
            this.txtTaiKhoan.Name = "txtTaiKhoan";
            this.txtTaiKhoan.Size = new System.Drawing.Size(330, 20);
            this.txtTaiKhoan.TabIndex = 4;
            this.Controls.Add(this.lblTaiKhoan);
            this.Controls.Add(this.txtTaiKhoan);
            this.lblCoQuanQuanLy.Location = new System.Drawing.Point(12, 168);
            this.lblCoQuanQuanLy.Name = "lblCoQuanQuanLy";
            this.lblCoQuanQuanLy.AutoSize = true;
            this.lblCoQuanQuanLy.Text = "Cơ quan quản lý";
            this.txtCoQuanQuanLy.Location = new System.Drawing.Point(130, 165);
            this.txtCoQuanQuanLy.Name = "txtCoQuanQuanLy";
            this.txtCoQuanQuanLy.Size = new System.Drawing.Size(330, 20);
            this.txtCoQuanQuanLy.TabIndex = 5;
            this.Controls.Add(this.lblCoQuanQuanLy);
            this.Controls.Add(this.txtCoQuanQuanLy);
            this.btnDangKy.Location = new System.Drawing.Point(270, 205);
            this.btnDangKy.Name = "btnDangKy";
            this.btnDangKy.Size = new System.Drawing.Size(90, 25);
            this.btnDangKy.TabIndex = 10;
            this.btnDangKy.Text = "Đăng ký";
            this.btnDangKy.Click += new System.EventHandler(this.btnDangKy_Click);
            this.btnDong.Location = new System.Drawing.Point(370, 205);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(90, 25);
            this.btnDong.TabIndex = 11;
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            this.Controls.Add(this.btnDangKy);
            this.Controls.Add(this.btnDong);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 245);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDangKiTraCuuThue";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Đăng ký tra cứu số thuế";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
