namespace DORMERIX.LicenseMST
{
    partial class usHAIQ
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
     private void InitializeComponent() {
         this.grpThongTin = new DevExpress.XtraEditors.GroupControl();
         this.lblNgayHetHan = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionNgayThayDoi = new DevExpress.XtraEditors.LabelControl();
         this.lblTenDvcsN = new DevExpress.XtraEditors.LabelControl();
         this.lblNgayCap = new DevExpress.XtraEditors.LabelControl();
         this.lblMstCongTy = new DevExpress.XtraEditors.LabelControl();
         this.lblTenCongTy = new DevExpress.XtraEditors.LabelControl();
         this.lblDiaChiCongTy = new DevExpress.XtraEditors.LabelControl();
         this.lblTenLoai = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionCoQuanThue = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionPhanHeSuDung = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionNgayCap = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionMaSoThue = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionTenCongTy = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionDiaChi = new DevExpress.XtraEditors.LabelControl();
         this.lblTinhTrangKey = new DevExpress.XtraEditors.LabelControl();
         this.lblNgayHoatDong = new DevExpress.XtraEditors.LabelControl();
         this.lblPhanHe = new DevExpress.XtraEditors.LabelControl();
         this.lblLoaiHD = new DevExpress.XtraEditors.LabelControl();
         this.lblMaKyHieu = new DevExpress.XtraEditors.LabelControl();
         this.lblTinhTrangKH = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionCoQuanCap = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionPhanHe = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionNgayHoatDong = new DevExpress.XtraEditors.LabelControl();
         this.lblTieuDe = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionMaKyHieu = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionTenDN = new DevExpress.XtraEditors.LabelControl();
         this.lblCaptionSoKyHieu = new DevExpress.XtraEditors.LabelControl();
         this.bgwLoadKey = new System.ComponentModel.BackgroundWorker();
         ((System.ComponentModel.ISupportInitialize)(this.grpThongTin)).BeginInit();
         this.grpThongTin.SuspendLayout();
         this.SuspendLayout();
         // 
         // grpThongTin
         // 
         this.grpThongTin.Appearance.BackColor = System.Drawing.Color.White;
         this.grpThongTin.Appearance.Options.UseBackColor = true;
         this.grpThongTin.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
         this.grpThongTin.AppearanceCaption.Options.UseFont = true;
         this.grpThongTin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.grpThongTin.Controls.Add(this.lblNgayHetHan);
         this.grpThongTin.Controls.Add(this.lblCaptionNgayThayDoi);
         this.grpThongTin.Controls.Add(this.lblTenDvcsN);
         this.grpThongTin.Controls.Add(this.lblNgayCap);
         this.grpThongTin.Controls.Add(this.lblMstCongTy);
         this.grpThongTin.Controls.Add(this.lblTenCongTy);
         this.grpThongTin.Controls.Add(this.lblDiaChiCongTy);
         this.grpThongTin.Controls.Add(this.lblTenLoai);
         this.grpThongTin.Controls.Add(this.lblCaptionCoQuanThue);
         this.grpThongTin.Controls.Add(this.lblCaptionPhanHeSuDung);
         this.grpThongTin.Controls.Add(this.lblCaptionNgayCap);
         this.grpThongTin.Controls.Add(this.lblCaptionMaSoThue);
         this.grpThongTin.Controls.Add(this.lblCaptionTenCongTy);
         this.grpThongTin.Controls.Add(this.lblCaptionDiaChi);
         this.grpThongTin.Controls.Add(this.lblTinhTrangKey);
         this.grpThongTin.Controls.Add(this.lblNgayHoatDong);
         this.grpThongTin.Controls.Add(this.lblPhanHe);
         this.grpThongTin.Controls.Add(this.lblLoaiHD);
         this.grpThongTin.Controls.Add(this.lblMaKyHieu);
         this.grpThongTin.Controls.Add(this.lblTinhTrangKH);
         this.grpThongTin.Controls.Add(this.lblCaptionCoQuanCap);
         this.grpThongTin.Controls.Add(this.lblCaptionPhanHe);
         this.grpThongTin.Controls.Add(this.lblCaptionNgayHoatDong);
         this.grpThongTin.Controls.Add(this.lblTieuDe);
         this.grpThongTin.Controls.Add(this.lblCaptionMaKyHieu);
         this.grpThongTin.Controls.Add(this.lblCaptionTenDN);
         this.grpThongTin.Controls.Add(this.lblCaptionSoKyHieu);
         this.grpThongTin.Dock = System.Windows.Forms.DockStyle.Top;
         this.grpThongTin.Location = new System.Drawing.Point(0, 0);
         this.grpThongTin.Name = "grpThongTin";
         this.grpThongTin.Size = new System.Drawing.Size(680, 366);
         this.grpThongTin.TabIndex = 3;
         this.grpThongTin.Text = "Thông tin phần mềm";
         this.grpThongTin.Paint += new System.Windows.Forms.PaintEventHandler(this.grpThongTin_Paint);
         // 
         // lblNgayHetHan
         // 
         this.lblNgayHetHan.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblNgayHetHan.Appearance.Options.UseFont = true;
         this.lblNgayHetHan.Location = new System.Drawing.Point(164, 335);
         this.lblNgayHetHan.Name = "lblNgayHetHan";
         this.lblNgayHetHan.Size = new System.Drawing.Size(88, 16);
         this.lblNgayHetHan.TabIndex = 201;
         this.lblNgayHetHan.Text = "Ngày Cấp";
         // 
         // lblCaptionNgayThayDoi
         // 
         this.lblCaptionNgayThayDoi.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionNgayThayDoi.Appearance.Options.UseFont = true;
         this.lblCaptionNgayThayDoi.Location = new System.Drawing.Point(64, 336);
         this.lblCaptionNgayThayDoi.Name = "lblCaptionNgayThayDoi";
         this.lblCaptionNgayThayDoi.Size = new System.Drawing.Size(88, 16);
         this.lblCaptionNgayThayDoi.TabIndex = 200;
         this.lblCaptionNgayThayDoi.Text = "Ngày cấp:";
         // 
         // lblTenDvcsN
         // 
         this.lblTenDvcsN.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblTenDvcsN.Appearance.Options.UseFont = true;
         this.lblTenDvcsN.Location = new System.Drawing.Point(164, 285);
         this.lblTenDvcsN.Name = "lblTenDvcsN";
         this.lblTenDvcsN.Size = new System.Drawing.Size(137, 16);
         this.lblTenDvcsN.TabIndex = 199;
         this.lblTenDvcsN.Text = "Cục Thuế TP Hồ Chí Minh";
         // 
         // lblNgayCap
         // 
         this.lblNgayCap.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblNgayCap.Appearance.Options.UseFont = true;
         this.lblNgayCap.Location = new System.Drawing.Point(164, 310);
         this.lblNgayCap.Name = "lblNgayCap";
         this.lblNgayCap.Size = new System.Drawing.Size(88, 16);
         this.lblNgayCap.TabIndex = 198;
         this.lblNgayCap.Text = "Ngày Cấp";
         // 
         // lblMstCongTy
         // 
         this.lblMstCongTy.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblMstCongTy.Appearance.Options.UseFont = true;
         this.lblMstCongTy.Location = new System.Drawing.Point(164, 192);
         this.lblMstCongTy.Name = "lblMstCongTy";
         this.lblMstCongTy.Size = new System.Drawing.Size(79, 16);
         this.lblMstCongTy.TabIndex = 197;
         this.lblMstCongTy.Text = "0123456789";
         // 
         // lblTenCongTy
         // 
         this.lblTenCongTy.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblTenCongTy.Appearance.Options.UseFont = true;
         this.lblTenCongTy.Location = new System.Drawing.Point(164, 214);
         this.lblTenCongTy.Name = "lblTenCongTy";
         this.lblTenCongTy.Size = new System.Drawing.Size(74, 16);
         this.lblTenCongTy.TabIndex = 196;
         this.lblTenCongTy.Text = "Công ty illl";
         // 
         // lblDiaChiCongTy
         // 
         this.lblDiaChiCongTy.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblDiaChiCongTy.Appearance.Options.UseFont = true;
         this.lblDiaChiCongTy.Location = new System.Drawing.Point(164, 238);
         this.lblDiaChiCongTy.Name = "lblDiaChiCongTy";
         this.lblDiaChiCongTy.Size = new System.Drawing.Size(47, 16);
         this.lblDiaChiCongTy.TabIndex = 194;
         this.lblDiaChiCongTy.Text = "20 abc";
         // 
         // lblTenLoai
         // 
         this.lblTenLoai.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblTenLoai.Appearance.Options.UseFont = true;
         this.lblTenLoai.Location = new System.Drawing.Point(164, 263);
         this.lblTenLoai.Name = "lblTenLoai";
         this.lblTenLoai.Size = new System.Drawing.Size(68, 16);
         this.lblTenLoai.TabIndex = 195;
         this.lblTenLoai.Text = "Lập HĐ SC";
         // 
         // lblCaptionCoQuanThue
         // 
         this.lblCaptionCoQuanThue.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionCoQuanThue.Appearance.Options.UseFont = true;
         this.lblCaptionCoQuanThue.Location = new System.Drawing.Point(50, 284);
         this.lblCaptionCoQuanThue.Name = "lblCaptionCoQuanThue";
         this.lblCaptionCoQuanThue.Size = new System.Drawing.Size(107, 16);
         this.lblCaptionCoQuanThue.TabIndex = 193;
         this.lblCaptionCoQuanThue.Text = "Cơ quan thuế: ";
         // 
         // lblCaptionPhanHeSuDung
         // 
         this.lblCaptionPhanHeSuDung.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionPhanHeSuDung.Appearance.Options.UseFont = true;
         this.lblCaptionPhanHeSuDung.Location = new System.Drawing.Point(38, 260);
         this.lblCaptionPhanHeSuDung.Name = "lblCaptionPhanHeSuDung";
         this.lblCaptionPhanHeSuDung.Size = new System.Drawing.Size(117, 16);
         this.lblCaptionPhanHeSuDung.TabIndex = 191;
         this.lblCaptionPhanHeSuDung.Text = "Phân hệ sử dụng:";
         // 
         // lblCaptionNgayCap
         // 
         this.lblCaptionNgayCap.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionNgayCap.Appearance.Options.UseFont = true;
         this.lblCaptionNgayCap.Location = new System.Drawing.Point(64, 309);
         this.lblCaptionNgayCap.Name = "lblCaptionNgayCap";
         this.lblCaptionNgayCap.Size = new System.Drawing.Size(88, 16);
         this.lblCaptionNgayCap.TabIndex = 192;
         this.lblCaptionNgayCap.Text = "Ngày cấp:";
         // 
         // lblCaptionMaSoThue
         // 
         this.lblCaptionMaSoThue.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionMaSoThue.Appearance.Options.UseFont = true;
         this.lblCaptionMaSoThue.Location = new System.Drawing.Point(83, 190);
         this.lblCaptionMaSoThue.Name = "lblCaptionMaSoThue";
         this.lblCaptionMaSoThue.Size = new System.Drawing.Size(66, 16);
         this.lblCaptionMaSoThue.TabIndex = 190;
         this.lblCaptionMaSoThue.Text = "Mã số thuế:";
         // 
         // lblCaptionTenCongTy
         // 
         this.lblCaptionTenCongTy.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionTenCongTy.Appearance.Options.UseFont = true;
         this.lblCaptionTenCongTy.Location = new System.Drawing.Point(56, 213);
         this.lblCaptionTenCongTy.Name = "lblCaptionTenCongTy";
         this.lblCaptionTenCongTy.Size = new System.Drawing.Size(98, 16);
         this.lblCaptionTenCongTy.TabIndex = 188;
         this.lblCaptionTenCongTy.Text = "Tên công ty: ";
         // 
         // lblCaptionDiaChi
         // 
         this.lblCaptionDiaChi.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionDiaChi.Appearance.Options.UseFont = true;
         this.lblCaptionDiaChi.Location = new System.Drawing.Point(82, 237);
         this.lblCaptionDiaChi.Name = "lblCaptionDiaChi";
         this.lblCaptionDiaChi.Size = new System.Drawing.Size(68, 16);
         this.lblCaptionDiaChi.TabIndex = 189;
         this.lblCaptionDiaChi.Text = "Địa chỉ TT:";
         // 
         // lblTinhTrangKey
         // 
         this.lblTinhTrangKey.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblTinhTrangKey.Appearance.Options.UseFont = true;
         this.lblTinhTrangKey.Location = new System.Drawing.Point(164, 138);
         this.lblTinhTrangKey.Name = "lblTinhTrangKey";
         this.lblTinhTrangKey.Size = new System.Drawing.Size(137, 16);
         this.lblTinhTrangKey.TabIndex = 187;
         this.lblTinhTrangKey.Text = "Cục Thuế TP Hồ Chí Minh";
         // 
         // lblNgayHoatDong
         // 
         this.lblNgayHoatDong.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblNgayHoatDong.Appearance.Options.UseFont = true;
         this.lblNgayHoatDong.Location = new System.Drawing.Point(164, 165);
         this.lblNgayHoatDong.Name = "lblNgayHoatDong";
         this.lblNgayHoatDong.Size = new System.Drawing.Size(88, 16);
         this.lblNgayHoatDong.TabIndex = 186;
         this.lblNgayHoatDong.Text = "Ngày Cấp";
         // 
         // lblPhanHe
         // 
         this.lblPhanHe.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblPhanHe.Appearance.Options.UseFont = true;
         this.lblPhanHe.Location = new System.Drawing.Point(164, 44);
         this.lblPhanHe.Name = "lblPhanHe";
         this.lblPhanHe.Size = new System.Drawing.Size(79, 16);
         this.lblPhanHe.TabIndex = 183;
         this.lblPhanHe.Text = "0123456789";
         // 
         // lblLoaiHD
         // 
         this.lblLoaiHD.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblLoaiHD.Appearance.Options.UseFont = true;
         this.lblLoaiHD.Location = new System.Drawing.Point(164, 66);
         this.lblLoaiHD.Name = "lblLoaiHD";
         this.lblLoaiHD.Size = new System.Drawing.Size(74, 16);
         this.lblLoaiHD.TabIndex = 182;
         this.lblLoaiHD.Text = "Công ty illl";
         // 
         // lblMaKyHieu
         // 
         this.lblMaKyHieu.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblMaKyHieu.Appearance.Options.UseFont = true;
         this.lblMaKyHieu.Location = new System.Drawing.Point(164, 92);
         this.lblMaKyHieu.Name = "lblMaKyHieu";
         this.lblMaKyHieu.Size = new System.Drawing.Size(47, 16);
         this.lblMaKyHieu.TabIndex = 180;
         this.lblMaKyHieu.Text = "20 abc";
         // 
         // lblTinhTrangKH
         // 
         this.lblTinhTrangKH.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblTinhTrangKH.Appearance.Options.UseFont = true;
         this.lblTinhTrangKH.Location = new System.Drawing.Point(164, 114);
         this.lblTinhTrangKH.Name = "lblTinhTrangKH";
         this.lblTinhTrangKH.Size = new System.Drawing.Size(68, 16);
         this.lblTinhTrangKH.TabIndex = 181;
         this.lblTinhTrangKH.Text = "Lập HĐ SC";
         // 
         // lblCaptionCoQuanCap
         // 
         this.lblCaptionCoQuanCap.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionCoQuanCap.Appearance.Options.UseFont = true;
         this.lblCaptionCoQuanCap.Location = new System.Drawing.Point(77, 137);
         this.lblCaptionCoQuanCap.Name = "lblCaptionCoQuanCap";
         this.lblCaptionCoQuanCap.Size = new System.Drawing.Size(74, 16);
         this.lblCaptionCoQuanCap.TabIndex = 175;
         this.lblCaptionCoQuanCap.Text = "Cơ quan cấp:";
         // 
         // lblCaptionPhanHe
         // 
         this.lblCaptionPhanHe.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionPhanHe.Appearance.Options.UseFont = true;
         this.lblCaptionPhanHe.Location = new System.Drawing.Point(86, 114);
         this.lblCaptionPhanHe.Name = "lblCaptionPhanHe";
         this.lblCaptionPhanHe.Size = new System.Drawing.Size(64, 16);
         this.lblCaptionPhanHe.TabIndex = 167;
         this.lblCaptionPhanHe.Text = "Phân hệ:";
         // 
         // lblCaptionNgayHoatDong
         // 
         this.lblCaptionNgayHoatDong.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionNgayHoatDong.Appearance.Options.UseFont = true;
         this.lblCaptionNgayHoatDong.Location = new System.Drawing.Point(56, 164);
         this.lblCaptionNgayHoatDong.Name = "lblCaptionNgayHoatDong";
         this.lblCaptionNgayHoatDong.Size = new System.Drawing.Size(98, 16);
         this.lblCaptionNgayHoatDong.TabIndex = 168;
         this.lblCaptionNgayHoatDong.Text = "Ngày hoạt động:";
         // 
         // lblTieuDe
         // 
         this.lblTieuDe.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblTieuDe.Appearance.Options.UseFont = true;
         this.lblTieuDe.Location = new System.Drawing.Point(15, 10);
         this.lblTieuDe.Name = "lblTieuDe";
         this.lblTieuDe.Size = new System.Drawing.Size(185, 21);
         this.lblTieuDe.TabIndex = 163;
         this.lblTieuDe.Text = "C.AC SERIAL INFO";
         // 
         // lblCaptionMaKyHieu
         // 
         this.lblCaptionMaKyHieu.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionMaKyHieu.Appearance.Options.UseFont = true;
         this.lblCaptionMaKyHieu.Location = new System.Drawing.Point(61, 42);
         this.lblCaptionMaKyHieu.Name = "lblCaptionMaKyHieu";
         this.lblCaptionMaKyHieu.Size = new System.Drawing.Size(94, 16);
         this.lblCaptionMaKyHieu.TabIndex = 150;
         this.lblCaptionMaKyHieu.Text = "Mã ký hiệu:";
         // 
         // lblCaptionTenDN
         // 
         this.lblCaptionTenDN.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionTenDN.Appearance.Options.UseFont = true;
         this.lblCaptionTenDN.Location = new System.Drawing.Point(66, 65);
         this.lblCaptionTenDN.Name = "lblCaptionTenDN";
         this.lblCaptionTenDN.Size = new System.Drawing.Size(88, 16);
         this.lblCaptionTenDN.TabIndex = 148;
         this.lblCaptionTenDN.Text = "Tên DN NT:";
         // 
         // lblCaptionSoKyHieu
         // 
         this.lblCaptionSoKyHieu.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
         this.lblCaptionSoKyHieu.Appearance.Options.UseFont = true;
         this.lblCaptionSoKyHieu.Location = new System.Drawing.Point(66, 90);
         this.lblCaptionSoKyHieu.Name = "lblCaptionSoKyHieu";
         this.lblCaptionSoKyHieu.Size = new System.Drawing.Size(89, 16);
         this.lblCaptionSoKyHieu.TabIndex = 149;
         this.lblCaptionSoKyHieu.Text = "Số ký hiệu:";
         // 
         // bgwLoadKey
         // 
         this.bgwLoadKey.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadKey_DoWork);
         this.bgwLoadKey.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadKey_RunWorkerCompleted);
         // 
         // usHAIQ
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.Color.White;
         this.Controls.Add(this.grpThongTin);
         this.Name = "usHAIQ";
         this.Size = new System.Drawing.Size(680, 361);
         this.Load += new System.EventHandler(this.usHAIQ_Load);
         ((System.ComponentModel.ISupportInitialize)(this.grpThongTin)).EndInit();
         this.grpThongTin.ResumeLayout(false);
         this.grpThongTin.PerformLayout();
         this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpThongTin;
        private DevExpress.XtraEditors.LabelControl lblCaptionMaKyHieu;
        private DevExpress.XtraEditors.LabelControl lblCaptionTenDN;
        private DevExpress.XtraEditors.LabelControl lblCaptionSoKyHieu;
        private DevExpress.XtraEditors.LabelControl lblCaptionCoQuanCap;
        private DevExpress.XtraEditors.LabelControl lblCaptionPhanHe;
        private DevExpress.XtraEditors.LabelControl lblCaptionNgayHoatDong;
        private DevExpress.XtraEditors.LabelControl lblTieuDe;
        private DevExpress.XtraEditors.LabelControl lblTinhTrangKey;
        private DevExpress.XtraEditors.LabelControl lblNgayHoatDong;
        private DevExpress.XtraEditors.LabelControl lblPhanHe;
        private DevExpress.XtraEditors.LabelControl lblLoaiHD;
        private DevExpress.XtraEditors.LabelControl lblMaKyHieu;
        private DevExpress.XtraEditors.LabelControl lblTinhTrangKH;
        private DevExpress.XtraEditors.LabelControl lblTenDvcsN;
        private DevExpress.XtraEditors.LabelControl lblNgayCap;
        private DevExpress.XtraEditors.LabelControl lblMstCongTy;
        private DevExpress.XtraEditors.LabelControl lblTenCongTy;
        private DevExpress.XtraEditors.LabelControl lblDiaChiCongTy;
        private DevExpress.XtraEditors.LabelControl lblTenLoai;
        private DevExpress.XtraEditors.LabelControl lblCaptionCoQuanThue;
        private DevExpress.XtraEditors.LabelControl lblCaptionPhanHeSuDung;
        private DevExpress.XtraEditors.LabelControl lblCaptionNgayCap;
        private DevExpress.XtraEditors.LabelControl lblCaptionMaSoThue;
        private DevExpress.XtraEditors.LabelControl lblCaptionTenCongTy;
        private DevExpress.XtraEditors.LabelControl lblCaptionDiaChi;
        private System.ComponentModel.BackgroundWorker bgwLoadKey;
        private DevExpress.XtraEditors.LabelControl lblNgayHetHan;
        private DevExpress.XtraEditors.LabelControl lblCaptionNgayThayDoi;
    }
}
