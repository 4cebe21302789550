/*
 * A form that hosts one PhieuXacNhanTT3 control, which fills its client area, and passes the
 * user's commands on to that control. On Load it copies the unit's tax code and TenCQBaoHiem into
 * the control and then calls OnLoad, so the caller must set both values before the form is shown.
 * Button clicks and the matching function keys call the same control methods, or close the form.
 */
namespace DORMERIX.QLNhanVien.Forms
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DORMERIX.TO.Commons.Forms;
    using DORMERIX.VideoHDan;

    public class frmPhieuXacNhanTT3 : FormInformation
    {
        private IContainer components = null;
        /// <summary>
        /// Hidden from debugger windows; it is read and written only through TenCQBaoHiem.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tenCQBaoHiem;
        private SimpleButton btnXuatExcel;
        private SimpleButton btnDong;
        private SimpleButton btnLuu;
        private SimpleButton btnXoa;
        private SimpleButton btnClear;
        private SimpleButton btnNhapFile;
        private HDSDung hdsDungPhanMem1;
        private PhieuXacNhanTT3 phieuXacNhanTT31;

        /// <summary>
        /// Read only once, in the Load handler, so a value assigned after the form has loaded never
        /// reaches the hosted control.
        /// </summary>
        public string TenCQBaoHiem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenCQBaoHiem;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenCQBaoHiem = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmPhieuXacNhanTT3()
        {
            this.components = null;
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmPhieuXacNhanTT3_Load(object sender, EventArgs e)
        {
            // MaSoThueDVi comes from the base form; copying it here, not in the constructor, lets
            // a caller set it between construction and Show.
            this.phieuXacNhanTT31.MaSoThueDVi = this.MaSoThueDVi;
            this.phieuXacNhanTT31.TenCQBaoHiem = this.TenCQBaoHiem;
            // OnLoad runs after both assignments, so the control already sees the tax code and
            // TenCQBaoHiem when it loads.
            this.phieuXacNhanTT31.OnLoad();
        }

        /// <summary>
        /// One handler for all six buttons. The sender is checked against each button field in
        /// turn, and a sender that matches none of them does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button_Click(object sender, EventArgs e)
        {
            if (sender.Equals(this.btnLuu))
            {
                this.phieuXacNhanTT31.OnSave();
            }
            else
            {
                if (sender.Equals(this.btnXoa))
                {
                    this.phieuXacNhanTT31.OnDelete();
                }
                else
                {
                    if (sender.Equals(this.btnDong))
                    {
                        base.Close();
                    }
                    else
                    {
                        if (sender.Equals(this.btnClear))
                        {
                            this.phieuXacNhanTT31.OnClear();
                        }
                        else
                        {
                            if (sender.Equals(this.btnXuatExcel))
                            {
                                this.phieuXacNhanTT31.ExportExcel();
                            }
                            else
                            {
                                if (sender.Equals(this.btnNhapFile))
                                {
                                    this.phieuXacNhanTT31.OnImport();
                                }
                            }
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F12 closes, F3 deletes, F5 saves, F8 imports, F9 exports and F6 or Escape clears,
            // matching the button captions.
            if (keyData == Keys.F12)
            {
                // After Close the method still goes on to the base call at the end.
                this.Close();
            }
            else
            {
                if (keyData != Keys.F3)
                {
                    if (keyData != Keys.F5)
                    {
                        if (keyData != Keys.F8)
                        {
                            if (keyData == Keys.Escape || keyData == Keys.F6)
                            {
                                this.phieuXacNhanTT31.OnClear();
                            }
                            else if (keyData == Keys.F9)
                            {
                                this.phieuXacNhanTT31.ExportExcel();
                            }
                        }
                        else
                        {
                            this.phieuXacNhanTT31.OnImport();
                        }
                    }
                    else
                    {
                        this.phieuXacNhanTT31.OnSave();
                    }
                }
                else
                {
                    this.phieuXacNhanTT31.OnDelete();
                }
            }
            // The key is always passed to the base afterwards, so handling it here does not stop
            // the default processing, and the base's return value decides whether the key counts
            // as handled.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases the component container only on an explicit dispose and only when it exists,
        /// then lets the base form free its own resources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The six buttons go into the inherited pnlButton, anchored top-right,
        /// and all send Click to Button_Click. hdsDungPhanMem1 gets a list of captions paired with
        /// page paths. Each BeginInit and SuspendLayout at the start is matched by an EndInit or
        /// ResumeLayout at the end. The Load handler is attached here, and the hosted control's two
        /// values start as null until that handler copies them in. SetChildIndex puts the hosted
        /// control at index 0 last, so it ends up in front of the button panel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            EditorButtonImageOptions options1 = new EditorButtonImageOptions();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPhieuXacNhanTT3));
            SerializableAppearanceObject obj1 = new SerializableAppearanceObject();
            SerializableAppearanceObject obj2 = new SerializableAppearanceObject();
            SerializableAppearanceObject obj3 = new SerializableAppearanceObject();
            SerializableAppearanceObject obj4 = new SerializableAppearanceObject();
            this.btnXuatExcel = new SimpleButton();
            this.btnDong = new SimpleButton();
            this.btnLuu = new SimpleButton();
            this.btnXoa = new SimpleButton();
            this.btnClear = new SimpleButton();
            this.btnNhapFile = new SimpleButton();
            this.hdsDungPhanMem1 = new HDSDung();
            this.phieuXacNhanTT31 = new PhieuXacNhanTT3();
            ((ISupportInitialize) this.pnlButton).BeginInit();
            this.pnlButton.SuspendLayout();
            this.hdsDungPhanMem1.Properties.BeginInit();
            base.SuspendLayout();
            this.pnlButton.Controls.Add(this.btnXuatExcel);
            this.pnlButton.Controls.Add(this.btnDong);
            this.pnlButton.Controls.Add(this.btnLuu);
            this.pnlButton.Controls.Add(this.btnXoa);
            this.pnlButton.Controls.Add(this.btnClear);
            this.pnlButton.Controls.Add(this.btnNhapFile);
            this.pnlButton.Location = new Point(0, 0x248);
            this.pnlButton.Size = new Size(0x380, 0x23);
            this.btnXuatExcel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btnXuatExcel.Location = new Point(0x1df, 6);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new Size(0x4b, 0x17);
            this.btnXuatExcel.TabIndex = 12;
            this.btnXuatExcel.Text = "F9 Xu\x1ea5t Excel";
            this.btnXuatExcel.Click += new EventHandler(this.Button_Click);
            this.btnDong.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btnDong.Location = new Point(0x32d, 6);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new Size(0x4b, 0x17);
            this.btnDong.TabIndex = 11;
            this.btnDong.Text = "F12 Đóng ";
            this.btnDong.Click += new EventHandler(this.Button_Click);
            this.btnLuu.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btnLuu.Location = new Point(0x28d, 6);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new Size(0x4b, 0x17);
            this.btnLuu.TabIndex = 8;
            this.btnLuu.Text = "F5 Lưu ";
            this.btnLuu.Click += new EventHandler(this.Button_Click);
            this.btnXoa.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btnXoa.Location = new Point(0x2dd, 6);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new Size(0x4b, 0x17);
            this.btnXoa.TabIndex = 7;
            this.btnXoa.Text = "F3 Xoá ";
            this.btnXoa.Click += new EventHandler(this.Button_Click);
            this.btnClear.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btnClear.Location = new Point(0x18b, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(0x4e, 0x17);
            this.btnClear.TabIndex = 9;
            this.btnClear.Text = "F6 Làm  mới ";
            this.btnClear.Click += new EventHandler(this.Button_Click);
            this.btnNhapFile.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btnNhapFile.Location = new Point(0x230, 6);
            this.btnNhapFile.Name = "btnNhapFile";
            this.btnNhapFile.Size = new Size(0x58, 0x17);
            this.btnNhapFile.TabIndex = 10;
            this.btnNhapFile.Text = "F8 Nhập Excel";
            this.btnNhapFile.Click += new EventHandler(this.Button_Click);
            this.hdsDungPhanMem1.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.hdsDungPhanMem1.Location = new Point(0x319, 3);
            this.hdsDungPhanMem1.Name = "hdsDungPhanMem1";
            this.hdsDungPhanMem1.Properties.BorderStyle = BorderStyles.NoBorder;
            options1.Image = (Image) resources.GetObject("resource.Image");
            this.hdsDungPhanMem1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, options1, new KeyShortcut(Keys.None), obj1, obj2, obj3, obj4, "", null, null, ToolTipAnchor.Default) });
            this.hdsDungPhanMem1.Properties.GlyphAlignment = HorzAlignment.Far;
            this.hdsDungPhanMem1.ShowAllItem = false;
            this.hdsDungPhanMem1.Size = new Size(100, 0x1e);
            this.hdsDungPhanMem1.TabIndex = 0xcf;
            this.hdsDungPhanMem1.Videos = new ImageComboBoxItem[] { 
                new ImageComboBoxItem("Hướng dẫn sử dụng phần mềm", "01.ho_so/0_2_huong_dan_su_dung_phan_mem_pl1.php", -1), 
                new ImageComboBoxItem("Điều chỉnh mẫu Kê khai và thông báo mức đóng", "00.ket_xuat/4_4_dieu_chinh_mau_ke_khai_va_thong_bao_muc_dong.php", -1), new ImageComboBoxItem("Cấu hình chữ ký điện tử", "00.ket_xuat/4_5_cau_hinh_chu_ky_dien_tu.php", -1), new ImageComboBoxItem("Hướng dẫn cấu hình mail", "00.ket_xuat/4_7_huong_dan_cau_hinh_mail_gui_bao_cao.php", -1), new ImageComboBoxItem("Hướng dẫn nhập Thông tin báo giảm lao động TNLĐ, BNN", "han_che/4_2_dieu_chinh_ho_so_sau_khi_ket_xuat.php", 0), new ImageComboBoxItem("Mẫu biểu - Nghề nghiệp trong bệnh viện", "01.ho_so/0_5_nghe_nghiep_trong_benh_vien.php", -1), new ImageComboBoxItem("Kết xuất Kê khai điều chỉnh phồng thương tật", "00.ket_xuat/4_6_ke_khai_dieu_chinh_phong_thuong_tat.php", -1), new ImageComboBoxItem("Kết xuất Phiếu XN tỷ lệ lao động hưởng CĐ ốm đau, TS, TNLĐ, BNN (Phụ lục III)", "00.ket_xuat/4_12_phieu_xac_nhan_ti_le_lao_dong_CD_om_dau.php", -1), new ImageComboBoxItem("Kết xuất Bảng kê khai thông tin ĐCCH hưởng JALRERO 1 lần", "00.ket_xuat/4_8_bang_ke_khai_thong_tin_dcch_huong_jalrero_mot_lan.php", -1), new ImageComboBoxItem("Khôi phục sử dụng phần mềm trên máy tính mới", "01.ho_so/0_8_khoi_phuc_phan_mem_tren_may_tinh_moi.php", -1), new ImageComboBoxItem("Bảo hiểm xã hội tự nguyện", "02.dieu_chinh_thong_tin/1_5_jalrero_tu_nguyen.php", -1), new ImageComboBoxItem("Hướng dẫn báo giảm lao động khi chuyển nhượng doanh nghiệp", "02.dieu_chinh_thong_tin/1_6_bao_giam_lao_dong_khi_chuyen_nhuong_doanh_nghiep.php", -1), new ImageComboBoxItem("Đăng kí tài khoản điểm thu cho đơn vị", "02.dieu_chinh_thong_tin/d1_4_dang_ki_tai_khoan_diem_thu.php", -1), new ImageComboBoxItem("Các thao tác khi có thay đổi nhân viên", "02.dieu_chinh_thong_tin/1_8_cac_thao_tac_khi_c_thay_doi_nhan_vien.php", -1), new ImageComboBoxItem("Thao tác điều chỉnh Quá trình đóng JALRERO, BHYT, BHTN, KPCĐ", "02.dieu_chinh_thong_tin/1_7_thao_tac_dieu_chinh_qua_trinh_dong.php", -1), new ImageComboBoxItem("Thao tác Báo tăng lao động", "02.dieu_chinh_thong_tin/1_11_thao_tac_bao_tang_lao_dong.php", -1), 
                new ImageComboBoxItem("Thao tác Báo tăng lao động bằng file Excel", "02.dieu_chinh_thong_tin/1_12_bao_tang_lao_dong_bang_file_excel.php", -1), new ImageComboBoxItem("Thao tác Báo giảm lao động", "02.dieu_chinh_thong_tin/1_9_thao_tac_bao_giam_lao_dong.php", -1), new ImageComboBoxItem("Thao tác Báo giảm lao động bằng file Excel", "02.dieu_chinh_thong_tin/1_10_bao_giam_lao_dong_bang_file_excel.php", -1), new ImageComboBoxItem("Kê khai theo Tờ khai mẫu TK1-TS", "02.dieu_chinh_thong_tin/1_13_ke_khai_to_khai_mau_tk1_ts.php", -1), new ImageComboBoxItem("Tăng giảm Phiếu ghi đóng JALRERO theo TK3-TS", "02.dieu_chinh_thong_tin/1_14_tang_giam_phieu_ghi_dong_theo_tk31_ts.php", -1), new ImageComboBoxItem("Kê khai thông tin cán bộ y tế trong cơ sở KBCB", "02.dieu_chinh_thong_tin/1_17_ke_khai_thong_tin_can_bo_y_te.php", -1), new ImageComboBoxItem("Hướng dẫn tạo file xml kê khai điện tử theo Tờ khai mẫu TK31-TS", "02.dieu_chinh_thong_tin/1_15_huong_dan_ke_khai_xml_tren_taoxml.php", -1), new ImageComboBoxItem("Hướng dẫn tạo file xml nộp tờ khai mẫu TK1-TS, Báo cáo XLĐ mẫu D01b-TS, TK3-TS, TK03-TS trên taoxml", "02.dieu_chinh_thong_tin/1_16_tao_file_xml_nop_thue_taoxml.php", -1), new ImageComboBoxItem("Nhập hồ sơ như thế nào cho đúng", "05.ho_so_ChuyenDoi/nhap-ho-so-nhu-the-nao-cho-dung.php", -1), new ImageComboBoxItem("Nhập hồ sơ đăng ký, đóng JALRERO, BHYT, BHTN, KPCĐ cho ĐVSDLĐ mới", "05.ho_so_ChuyenDoiLDMoi/nhap-ho-so-dang-ky-dong-cho-don-vi-moi.php", -1), new ImageComboBoxItem("Nhập Hồ sơ cho ĐVSDLĐ dịch chuyển trong cùng đơn vị", "05.ho_so_ChuyenDoi/nhap-ho-so-dang-ky-dong-cho-don-vi-dich-chuyen-1-chi-nhanh.php", -1), new ImageComboBoxItem("Đăng nhập lần đầu để tạo tài khoản quản trị", "01.ho_so/0_3_danh_nhap_lan_dau_de_tao_tai_khoan_quan_tri.php", -1), new ImageComboBoxItem("Thông báo chuyển đổi ứng dụng ứng dụng Quản lý thu JALRERO bắt buộc", "01.ho_so/0_7_thong_bao_chuyen_doi_ung_dung_quan_ly_thu_moi.php", -1), new ImageComboBoxItem("Đăng nhập lần đầu để tạo tài khoản quản trị trên máy tính mới", "01.ho_so/0_6_dang_nhap_lan_dau_de_tao_tai_khoan_quan_tri_tren_may_tinh_moi.php", -1), new ImageComboBoxItem("Tải phiên bản mới, thao tác kết xuất, chuyển dữ liệu", "01.ho_so/0_9_tai_phien_ban_moi_chuyen_du_lieu.php", -1), new ImageComboBoxItem("Cấu hình thông tin đơn vị", "01.ho_so/0_1_cau_hinh_thong_tin_don_vi.php", -1), new ImageComboBoxItem("Xuất biên lai thu JALRERO", "01.cong_ty/1_10_xuat_bien_lai_thu.php", -1), new ImageComboBoxItem("Xác minh thông tin cá nhân", "01.cong_ty/1_11_xac_minh_thong_tin.php", -1), 
                new ImageComboBoxItem("Hệ thống tổ chức cán bộ", "04.to_chuc_can_bo/4_4_he_thong_to_chuc_can_bo.php", -1), new ImageComboBoxItem("Chức vụ", "04.to_chuc_can_bo/4_3_danh_muc_chuc_vu.php", -1), new ImageComboBoxItem("Danh sách cá nhân", "04.to_chuc_can_bo/4_15_danh_sach_ca_nhan.php", -1), new ImageComboBoxItem("Thông tin trúc của đơn vị (DVí Cấp 04)", "04.to_chuc_can_bo/tao-tai-khoan-quan-tri-don-vi-cap4.php", -1), new ImageComboBoxItem("Thông tin trúc của đơn vị (DVí Cấp 03)", "04.to_chuc_can_bo/tao-tai-khoan-quan-tri-don-vi-cap3.php", -1), new ImageComboBoxItem("Thông tin trúc của đơn vị (DVí Cấp 02)", "04.to_chuc_can_bo/tao-tai-khoan-quan-tri-don-vi-cap2.php", -1), new ImageComboBoxItem("Hướng dẫn cấu hình ủy quyền", "04.to_chuc_can_bo/xac_dinh_pham_vi_truy_cap_ung_dung_va_ket_xuat_bao_cao_cho_tai_khoan_the_cap_duoi.php", -1), new ImageComboBoxItem("Hướng dẫn khai báo ủy quyền", "04.to_chuc_can_bo/tao_tai_khoang_uy_quyen.php", -1), new ImageComboBoxItem("Hướng dẫn thiết lập tài khoản ủy quyền", "04.to_chuc_can_bo/danh_gia_xep_loai_jalrero_tu_dong.php", -1), new ImageComboBoxItem("Đánh giá xếp loại JALRERO tự động", "04.to_chuc_can_bo/danh_gia_xep_loai_tu_dong.php", -1), new ImageComboBoxItem("Hoàn thiện câu hỏi tình hình thay đổi lao động", "06.chuyen_doi_lao_dong/2_4_hoan_thien_cau_hoi_tinh_hinh_thay_doi_lao_dong.php", -1), new ImageComboBoxItem("Kết xuất \"Tờ khai lương trung bình đóng JALRERO NLĐ phát sinh tại nơi làm việc cũ\" chuyển đổi từ tháng T7/2015", "06.chuyen_doi_lao_dong/2_5_luong_trung_binh_dong_jalrero_nld_phat_sinh_noi_lam_viec_cu_chuyen_doi_tu_thang_7_2015.php", -1), new ImageComboBoxItem("Viết đề nghị chuyển sổ", "06.chuyen_doi_lao_dong/2_6_viet_de_nghi_chuyen_so.php", -1), new ImageComboBoxItem("Hướng dẫn điều động từ điểm thu này đến điểm thu khác trong cùng 1 đơn vị sử dụng lao động", "06.chuyen_doi_lao_dong/giai-quyet-truong-hop-dieu-dong-trong-cung-1-don-vi.php", -1), new ImageComboBoxItem("Hướng dẫn điều động nhân viên từ điểm thu này đến điểm thu khác của đơn vị sử dụng lao động", "06.chuyen_doi_lao_dong/Dieu-dong-nhan-vien-trong-cung-don-vi.php", -1), new ImageComboBoxItem("Hướng dẫn điều động NLĐ trong đơn vị chuyên DỊCH trên 1 điểm thu", "06.chuyen_doi_lao_dong/Dieu-ong-NLD-trong-don-vi-chuyen-dich-tren-1-diem-thu.php", -1), 
                new ImageComboBoxItem("Hướng dẫn chuyển lao động từ đơn vị này đến đơn vị khác trên cùng 1 điểm thu, khi chưa nhập thông tin tiền lương", "06.chuyen_doi_lao_dong/giai-quyet-truong-hop-chuyen-nhan-vien-tren-cung-1-diem-thu1.php", -1), new ImageComboBoxItem("Hướng dẫn chuyển lao động từ đơn vị này đến đơn vị khác trên cùng 1 điểm thu, đã nhập (có) thông tin tiền lương", "06.chuyen_doi_lao_dong/giai-quyet-truong-hop-chuyen-nhan-vien-tren-cung-1-diem-thu2.php", -1), new ImageComboBoxItem("Hướng dẫn chuyển lao động từ đơn vị này đến đơn vị khác trên 2 điểm thu KHÁC NHAU, khi chưa nhập thông tin tiền lương", "06.chuyen_doi_lao_dong/giai-quyet-truong-hop-chuyen-nhan-vien-khac-1-diem-thu1.php", -1), new ImageComboBoxItem("Hướng dẫn chuyển lao động từ đơn vị này đến đơn vị khác trên 2 điểm thu KHÁC NHAU, đã nhập (có) thông tin tiền lương", "06.chuyen_doi_lao_dong/giai-quyet-truong-hop-chuyen-nhan-vien-khac-1-diem-thu2.php", -1), new ImageComboBoxItem("Hướng dẫn chuyển lao động từ đơn vị này đến đơn vị khác và chuyển điểm thu (đơn vị chưa tồn tại tại điểm thu cũ)", "06.chuyen_doi_lao_dong/chuyen-nguoi-tu-don-vi-cha-khac-den-chi-nhanh.php", -1), new ImageComboBoxItem("Hướng dẫn chuyển lao động từ đơn vị này đến đơn vị khác và chuyển điểm thu (đơn vị đã tồn tại tại điểm thu cũ)", "06.chuyen_doi_lao_dong/Chuyen-lao-dong-toi-noi-khac-va-chuyen-chinh-sach-tren-cung-don-vi.php", -1), new ImageComboBoxItem("Hướng dẫn tăng giảm đơn vị trên VssID", "06.chuyen_doi_lao_dong/tang_giam_don_vi_tren_vssid.php", -1), new ImageComboBoxItem("Hướng dẫn tạo thẻ BHYT", "07.bhyt/Giai-Quyet-Cap-The-BHYT.php", -1), new ImageComboBoxItem("Kết xuất Quyết định cá nhân lập HSGĐ mở sổ JALRERO cho NLĐ bị mất, rách ...1", "07.bhyt/quyet-dinh-ca-nhan-lap-hsgd.php", -1), new ImageComboBoxItem("Công tác thu - Kê khai khác", "02.dieu_chinh_thong_tin/1_18_cong_tac_thu_ke_khai.php", -1), new ImageComboBoxItem("Công tác thu - Kê khai điều chỉnh phát sinh", "02.dieu_chinh_thong_tin/1_18_cong_tac_thu_ke_khai.php", -1), new ImageComboBoxItem("Công tác thu - Kê khai chậm nộp truy thu giảm", "02.dieu_chinh_thong_tin/1_18_cong_tac_thu_ke_khai.php", -1), new ImageComboBoxItem("Bảo hiểm xã hội tự nguyện", "02.dieu_chinh_thong_tin/1_18_cong_tac_thu_ke_khai.php", -1), new ImageComboBoxItem("Hướng dẫn nhập Thông tin báo giảm lao động TNLĐ, BNN", "02.dieu_chinh_thong_tin/1_18_cong_tac_thu_ke_khai.php", -1) };
            this.phieuXacNhanTT31.Dock = DockStyle.Fill;
            this.phieuXacNhanTT31.Location = new Point(0, 0x28);
            this.phieuXacNhanTT31.MaSoThueDVi = null;
            this.phieuXacNhanTT31.Name = "phieuXacNhanTT31";
            this.phieuXacNhanTT31.Size = new Size(0x380, 0x220);
            this.phieuXacNhanTT31.TabIndex = 4;
            this.phieuXacNhanTT31.TenCQBaoHiem = null;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x380, 0x26b);
            base.Controls.Add(this.phieuXacNhanTT31);
            base.Name = "frmPhieuXacNhanTT3";
            this.TieuDe = "KẾT XUẤT PHIẾU XÁC NHẬN THỜI GIAN THAM GIA BẢO HIỂM XÃ HỘI(Mẫu TK3-TS)";
            base.Load += new EventHandler(this.frmPhieuXacNhanTT3_Load);
            base.Controls.SetChildIndex(this.pnlButton, 0);
            base.Controls.SetChildIndex(this.phieuXacNhanTT31, 0);
            ((ISupportInitialize) this.pnlButton).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.hdsDungPhanMem1.Properties.EndInit();
            base.ResumeLayout(false);
        }
    }
}
