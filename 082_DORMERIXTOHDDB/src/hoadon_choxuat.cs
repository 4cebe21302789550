/*
 * Holds one record's values in private fields behind get/set properties, and offers lookup methods
 * that return DataTables through the Command object created in the constructor. Each lookup builds
 * text from string table entries, caller arguments and shared BaseParam values such as ActiveID,
 * UserName and the admin and see-all flags. That text goes either to Command.getDataAnd with the
 * table name or to Command.OnLoadDataTable as a complete query. The search methods then narrow and
 * sort the returned rows in memory through a DataView, escaping the free-text key with
 * EscapeRowFilterValue first. Most methods catch every exception and return null, a default number
 * or a default flag instead of throwing.
 */
namespace DORMERIX.TO.HDDB
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text;
    using DORMERIX.TO.BaseMethod;
    using DORMERIX.MySQLLib;
    using DORMERIX.TO.Commons;

    /// <summary>
    /// Inherits TableName, Command and GetData from IDDataBase. The properties below only store and
    /// return values, with no checks or conversion. Every field is a string except tinhTrang, which
    /// is an int, and thoiGianQuaHan, which is a DateTime, so callers must parse amounts and dates
    /// themselves.
    /// </summary>
    public class hoadon_choxuat : IDDataBase
    {
        private string maKhachHang;

        private string maCaiDat;

        private string tongTien;

        private string nguoiLap;

        private string diaChi;

        private string dienThoai;

        private string hinhThucThanhToan;

        private string loaiTienTe;

        private string soTaiKhoan;

        private string soHopDong;

        private string ngayHopDong;

        private string soContainer;

        private string soVanDon;

        private string canCuLenhDieuLenh;

        private string tenDonViVanChuyen;

        private string cua;

        private string ngayThangNam;

        private string hopDongSo;

        private string veViec;

        private string nhapTaiKho;

        private string xuatTaiKho;

        private string nguoiVanChuyen;

        private string thuKhoXuat;

        private string voi;

        private string canCuHopDongKinhTeSo;

        private string hoTenNguoiVanChuyen;

        private string phuongTienVanChuyen;

        private string thuKhoNhap;

        private string nguoiNhanHang;

        private string maSoThue;

        private string hoTenNguoiMuaHang;

        private string tenDonVi;

        private string thueSuatGTGT;

        /// <summary>
        /// The only int field; an unset instance reports 0 through TinhTrang, not null.
        /// </summary>
        private int tinhTrang;

        private string noiMoTaiKhoan;

        private string tenTongTien;

        private string tongTienThueGTGT;

        private string thongTinHangChung;

        private string namThangNgayHoaDon;

        private string tinhTrangGoiEmail;

        private string banHangQuaDienThoai;

        private string emailKhachHang;

        private string soHoChieu;

        private string quocTich;

        private string tyGiaNT;

        private string ngayGuiMail;

        private string daXuatHD;

        private string guidCongTy;

        private string ghiChu;

        private string soHoSo;

        private string maNhanHoaDon;

        private string tienChietKhauTMai;

        private string tenChiNhanh;

        private string maCHCN;

        private string taiKhoanNguoiNgan;

        private string diaChiChiNhanh;

        private string nguoiTaoHD;

        private string soDonHang;

        private string chiPhiKhac;

        private string buyerFaxNumber;

        private string mstNuocNgoai;

        private string hienThiNgoaiTe;

        private string daThanhToan;

        /// <summary>
        /// The DebuggerBrowsable(Never) attribute here and on the next fields hides them from
        /// debugger variable windows only. The matching upper-case properties still expose the same
        /// values at run time and in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string maSoThueNBan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tongTienKCT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tongTien0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tongTienChuaVat5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tongTienVat5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tongTienChuaVat10;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tongTienVat10;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string thanhTienTruocThue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string maXacNhan;

        /// <summary>
        /// DateTime is a value type, so an instance that never had THOIGIANQUAHAN set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime thoiGianQuaHan;

        private string tenCongTyNguoiBan;

        private string diaChiNguoiBan;

        /// <summary>
        /// The NoInlining attribute used throughout only stops the JIT from inlining the member; it
        /// changes no result. The constructor sets up the two base members that every lookup below
        /// depends on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public hoadon_choxuat()
        {
            // Runs before the first StringTable.Get in this object, so the table-name lookup on
            // the next step happens after initialization.
            StringTableStartup.Initialize();
            // Every getDataAnd call in this class passes this value as the table argument, so
            // changing the entry changes the source of all those lookups. Methods that call
            // OnLoadDataTable with their own query text do not use it.
            base.TableName = StringTable.Get(3516);
            // Each instance gets its own MySQLUtilities, and every query below goes through it.
            // Replacing Command after construction changes where all later calls run.
            base.Command = new DORMERIX.MySQLLib.MySQLUtilities();
        }

        public string MaKhachHang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maKhachHang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maKhachHang = value;
            }
        }

        public string MaCaiDat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maCaiDat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maCaiDat = value;
            }
        }

        public string TongTien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tongTien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tongTien = value;
            }
        }

        public string NguoiLap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nguoiLap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nguoiLap = value;
            }
        }

        public string DiaChi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.diaChi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.diaChi = value;
            }
        }

        public string DienThoai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dienThoai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dienThoai = value;
            }
        }

        public string HinhThucThanhToan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hinhThucThanhToan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hinhThucThanhToan = value;
            }
        }

        public string LoaiTienTe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loaiTienTe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loaiTienTe = value;
            }
        }

        public string SoTaiKhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.soTaiKhoan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.soTaiKhoan = value;
            }
        }

        public string SoHopDong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.soHopDong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.soHopDong = value;
            }
        }

        public string NgayHopDong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ngayHopDong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayHopDong = value;
            }
        }

        public string SoVanDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.soVanDon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.soVanDon = value;
            }
        }

        /// <summary>
        /// The property name's casing differs from its backing field soContainer; both refer to the
        /// same value.
        /// </summary>
        public string SoConTainer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.soContainer;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.soContainer = value;
            }
        }

        public string TenDonViVanChuyen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenDonViVanChuyen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenDonViVanChuyen = value;
            }
        }

        public string CanCuLenhDieuLenh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.canCuLenhDieuLenh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.canCuLenhDieuLenh = value;
            }
        }

        public string NgayThangNam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ngayThangNam;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayThangNam = value;
            }
        }

        public string Cua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.cua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.cua = value;
            }
        }

        public string VeViec
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.veViec;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.veViec = value;
            }
        }

        public string HopDongSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hopDongSo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hopDongSo = value;
            }
        }

        public string XuatTaiKho
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.xuatTaiKho;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.xuatTaiKho = value;
            }
        }

        public string NhapTaiKho
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nhapTaiKho;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nhapTaiKho = value;
            }
        }

        public string ThuKhoXuat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thuKhoXuat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thuKhoXuat = value;
            }
        }

        public string NguoiVanChuyen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nguoiVanChuyen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nguoiVanChuyen = value;
            }
        }

        public string CanCuHopDongKinhTeSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.canCuHopDongKinhTeSo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.canCuHopDongKinhTeSo = value;
            }
        }

        public string Voi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.voi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.voi = value;
            }
        }

        public string HoTenNguoiVanChuyen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hoTenNguoiVanChuyen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hoTenNguoiVanChuyen = value;
            }
        }

        public string PhuongTienVanChuyen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.phuongTienVanChuyen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.phuongTienVanChuyen = value;
            }
        }

        public string NguoiNhanHang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nguoiNhanHang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nguoiNhanHang = value;
            }
        }

        public string ThuKhoNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thuKhoNhap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thuKhoNhap = value;
            }
        }

        public string HoTenNguoiMuaHang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hoTenNguoiMuaHang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hoTenNguoiMuaHang = value;
            }
        }

        public string TenDonVi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenDonVi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenDonVi = value;
            }
        }

        public string MaSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maSoThue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maSoThue = value;
            }
        }

        /// <summary>
        /// Stores and returns the int as given, with no range or value check.
        /// </summary>
        public int TinhTrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tinhTrang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tinhTrang = value;
            }
        }

        public string ThueSuatGTGT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thueSuatGTGT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thueSuatGTGT = value;
            }
        }

        public string TenTongTien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenTongTien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenTongTien = value;
            }
        }

        public string NoiMoTaiKhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.noiMoTaiKhoan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.noiMoTaiKhoan = value;
            }
        }

        public string ThongTinHangChung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thongTinHangChung;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thongTinHangChung = value;
            }
        }

        public string TongTienThueGTGT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tongTienThueGTGT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tongTienThueGTGT = value;
            }
        }

        public string TinhTrangGoiEmail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tinhTrangGoiEmail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tinhTrangGoiEmail = value;
            }
        }

        public string NamThangNgayHoaDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.namThangNgayHoaDon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.namThangNgayHoaDon = value;
            }
        }

        public string EmailKhachHang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.emailKhachHang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.emailKhachHang = value;
            }
        }

        public string BanHangQuaDienThoai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.banHangQuaDienThoai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.banHangQuaDienThoai = value;
            }
        }

        public string QuocTich
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.quocTich;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.quocTich = value;
            }
        }

        public string SoHoChieu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.soHoChieu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.soHoChieu = value;
            }
        }

        public string NgayGuiMail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ngayGuiMail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayGuiMail = value;
            }
        }

        public string TyGiaNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tyGiaNT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tyGiaNT = value;
            }
        }

        /// <summary>
        /// Upper-case property over guidCongTy. The name differs from the field, but it has no
        /// logic of its own.
        /// </summary>
        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.guidCongTy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.guidCongTy = value;
            }
        }

        public string DAXUATHD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.daXuatHD;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.daXuatHD = value;
            }
        }

        public string SOHOSO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.soHoSo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.soHoSo = value;
            }
        }

        public string GHICHU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ghiChu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ghiChu = value;
            }
        }

        public string TIENCHIETKHAUTMAI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tienChietKhauTMai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tienChietKhauTMai = value;
            }
        }

        public string MANHANHOADON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maNhanHoaDon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maNhanHoaDon = value;
            }
        }

        /// <summary>
        /// Backed by the field maCHCN.
        /// </summary>
        public string MaCH_CN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maCHCN;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maCHCN = value;
            }
        }

        /// <summary>
        /// Lower-case property name backed by tenChiNhanh. It is a plain store and return.
        /// </summary>
        public string tenCN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenChiNhanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenChiNhanh = value;
            }
        }

        /// <summary>
        /// Backed by diaChiChiNhanh and read and written without change.
        /// </summary>
        public string diaChiCN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.diaChiChiNhanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.diaChiChiNhanh = value;
            }
        }

        public string TAIKHOANNGUOINGAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.taiKhoanNguoiNgan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.taiKhoanNguoiNgan = value;
            }
        }

        public string SODONHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.soDonHang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.soDonHang = value;
            }
        }

        public string NGUOITAOHD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nguoiTaoHD;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nguoiTaoHD = value;
            }
        }

        public string BUYERFAXNUMBER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.buyerFaxNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.buyerFaxNumber = value;
            }
        }

        public string CHIPHIKHAC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.chiPhiKhac;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.chiPhiKhac = value;
            }
        }

        public string HIENTHINGOAITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hienThiNgoaiTe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hienThiNgoaiTe = value;
            }
        }

        public string MSTNuocNgoai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.mstNuocNgoai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.mstNuocNgoai = value;
            }
        }

        public string DaThanhToan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.daThanhToan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.daThanhToan = value;
            }
        }

        public string MASOTHUENBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maSoThueNBan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maSoThueNBan = value;
            }
        }

        public string TONGTIENKCT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tongTienKCT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tongTienKCT = value;
            }
        }

        public string TONGTIEN0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tongTien0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tongTien0 = value;
            }
        }

        public string TONGTIENCHUAVAT5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tongTienChuaVat5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tongTienChuaVat5 = value;
            }
        }

        public string TONGTIENVAT5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tongTienVat5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tongTienVat5 = value;
            }
        }

        public string TONGTIENCHUAVAT10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tongTienChuaVat10;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tongTienChuaVat10 = value;
            }
        }

        public string TONGTIENVAT10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tongTienVat10;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tongTienVat10 = value;
            }
        }

        public string THANHTIENTRUOCTHUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thanhTienTruocThue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thanhTienTruocThue = value;
            }
        }

        public string MAXACNHAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maXacNhan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maXacNhan = value;
            }
        }

        /// <summary>
        /// Exposes the DateTime field directly. Assigning default(DateTime) and never assigning it
        /// give the same value.
        /// </summary>
        public DateTime THOIGIANQUAHAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thoiGianQuaHan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thoiGianQuaHan = value;
            }
        }

        public string TENCONGTYNGUOIBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenCongTyNguoiBan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenCongTyNguoiBan = value;
            }
        }

        public string DIACHINGUOIBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.diaChiNguoiBan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.diaChiNguoiBan = value;
            }
        }

        /// <summary>
        /// Builds a condition from the non-empty filters and fetches rows with getDataAnd. It then
        /// filters those rows in memory by the escaped key and sorts them by entry 4416, returning
        /// a new table. A null result means an exception was caught and logged; an empty table
        /// means nothing matched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaAnd_SearchHoaDon(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail)
        {
            try
            {
                string text = "";
                // The per-user restriction applies only when BaseParam.taiKhoanAdmin and
                // BaseParam.XemTatCa are both false and sHinhThucHD equals entry 3548 exactly.
                // string.Equals is ordinal and case-sensitive, and a null argument makes it false.
                // When present, this fragment comes first, so it is the one whose leading
                // characters the later Substring(3) removes.
                if (!BaseParam.taiKhoanAdmin && !BaseParam.XemTatCa && StringTable.Get(3548).Equals(sHinhThucHD))
                {
                    text = text + StringTable.Get(3554) + BaseParam.UserName + StringTable.Get(934);
                }
                // Three mutually exclusive branches cover begin-only, end-only and both. Null and
                // "" count the same, so with both bounds missing no date fragment is added. For
                // example, sBegin "x" with sEnd null takes only the begin-only branch.
                if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                {
                    text = text + StringTable.Get(874) + sBegin + StringTable.Get(934);
                }
                if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(942) + sEnd + StringTable.Get(934);
                }
                // The two-sided range reuses prefix entry 874 from the begin-only case and joins
                // the bounds with entry 1002. The bounds are inserted as given, with no reordering
                // or parsing.
                if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(874) + sBegin + StringTable.Get(1002) + sEnd + StringTable.Get(934);
                }
                // Each remaining filter follows one pattern: skipped when null or empty, otherwise
                // a prefix entry, the raw value and closing entry 934. Fragments appear in the
                // order of these checks.
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    text = text + StringTable.Get(1238) + sTinhTrang + StringTable.Get(934);
                }
                if (sLoaiHD != null && sLoaiHD != "")
                {
                    text = text + StringTable.Get(3596) + sLoaiHD + StringTable.Get(934);
                }
                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    text = text + StringTable.Get(1310) + sHinhThucHD + StringTable.Get(934);
                }
                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    text = text + StringTable.Get(1360) + sMaCaiDat + StringTable.Get(934);
                }
                if (sID != null && sID != "")
                {
                    text = text + StringTable.Get(1398) + sID + StringTable.Get(934);
                }
                // The else-if chain lets the first matching value win, so at most one sign-status
                // fragment is added and unmatched values add nothing. Here 1424 selects 4224 and
                // 1574 selects 4150, while GetDaTaBaoCao maps the same two values to 1430 and
                // 1580.
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    if (sTinhTrangKy == StringTable.Get(3638))
                    {
                        text += StringTable.Get(1430);
                    }
                    else if (sTinhTrangKy == StringTable.Get(3644))
                    {
                        text += StringTable.Get(3650);
                    }
                    else if (sTinhTrangKy == StringTable.Get(1726))
                    {
                        text += StringTable.Get(3936);
                    }
                    else if (sTinhTrangKy == StringTable.Get(1574))
                    {
                        text += StringTable.Get(4150);
                    }
                    else if (sTinhTrangKy == StringTable.Get(1424))
                    {
                        text += StringTable.Get(4224);
                    }
                }
                // Two separate checks: 1424 adds entry 1808 and 1574 adds entry 1870. Any other
                // non-empty value leaves the condition unchanged.
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1808);
                    }
                    if (sTinhTrangEmail == StringTable.Get(1574))
                    {
                        text += StringTable.Get(1870);
                    }
                }
                // Drops the first three characters of the assembled condition. This only works if
                // whichever fragment lands first starts with exactly three characters meant to be
                // removed. Any new fragment added above must keep that shape, or the condition
                // will lose real text.
                if (text.Length > 0)
                {
                    text = text.Substring(3);
                }
                string text2 = "";
                // The key is used only when non-null and non-empty, and it is not trimmed here, so
                // a key of spaces still builds a filter. It is escaped before insertion so quotes
                // and wildcard characters in it are read literally by the DataView expression.
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = EscapeRowFilterValue(sKey);
                    // The same escaped key is inserted 19 times between 20 entries to make one
                    // RowFilter expression. This differs from the GetDaTaBaoCao version only by
                    // the extra entry 4366 before the closing entry 2936.
                    text2 = StringTable.Get(1930) + sKey + StringTable.Get(1968) + sKey + StringTable.Get(2018) + sKey + StringTable.Get(2084) + sKey + StringTable.Get(2150) + sKey + StringTable.Get(2208) + sKey + StringTable.Get(2276) + sKey + StringTable.Get(2322) + sKey + StringTable.Get(2368) + sKey + StringTable.Get(2432) + sKey + StringTable.Get(2488) + sKey + StringTable.Get(2546) + sKey + StringTable.Get(2610) + sKey + StringTable.Get(2670) + sKey + StringTable.Get(2716) + sKey + StringTable.Get(2760) + sKey + StringTable.Get(2824) + sKey + StringTable.Get(2876) + sKey + StringTable.Get(4366) + sKey + StringTable.Get(2936);
                }
                // An empty condition is passed on as "". If getDataAnd returns null, the Rows
                // access below throws, and the catch turns that into a logged null.
                DataTable dataAnd = this.Command.getDataAnd(base.TableName, text);
                // Filtering and sorting only run when rows came back, so an empty result is
                // returned as the same table object.
                if (dataAnd.Rows.Count > 0)
                {
                    DataView defaultView = dataAnd.DefaultView;
                    if (text2 != "")
                    {
                        // The DataView checks this expression against the loaded columns. An
                        // expression naming a column the table lacks throws, which the catch turns
                        // into null.
                        defaultView.RowFilter = text2;
                    }
                    // Sort is set before ToTable, so the copy holds the filtered rows in sorted
                    // order. The original table's DefaultView keeps this filter and sort
                    // afterwards.
                    defaultView.Sort = StringTable.Get(4416);
                    dataAnd = defaultView.ToTable();
                }
                return dataAnd;
            }
            catch (Exception ex)
            {
                // Logs this instance, the running method's name and entry 4450 followed by the
                // exception message. Returning null lets callers tell a failure from an empty
                // result.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, StringTable.Get(4450) + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Like the plain search, but each of two date ranges is switched on by its own flag. It
        /// adds filters for series, sequence, form, search type and a single number. It omits the
        /// per-user restriction, always adds a BaseParam.ActiveID clause, and sorts by entry 2984.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaAnd_SearchHoaDonChuyenDoi(bool bDate, string sBegin, string sEnd, bool bDateCD, string sBegin_cd, string sEnd_cd, string sTinhTrang, string sMauSo, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sSoThuTu, string sKyHieu, string sLoaiHD, string sLoaiTimKiem, string sSoHoaDon)
        {
            try
            {
                string text = "";
                // With bDate false, sBegin and sEnd are ignored even when filled in. The same
                // holds for bDateCD below with the _cd pair.
                if (bDate)
                {
                    if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                    {
                        text = text + StringTable.Get(874) + sBegin + StringTable.Get(934);
                    }
                    if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                    {
                        text = text + StringTable.Get(942) + sEnd + StringTable.Get(934);
                    }
                    if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                    {
                        text = text + StringTable.Get(874) + sBegin + StringTable.Get(1002) + sEnd + StringTable.Get(934);
                    }
                }
                // Uses the same three-case logic as the first range, but with its own entries
                // 4494, 4566 and 4638. The _cd pair is therefore matched against a different
                // fragment from sBegin and sEnd.
                if (bDateCD)
                {
                    if (sBegin_cd != null && sBegin_cd != "" && (sEnd_cd == null || sEnd_cd == ""))
                    {
                        text = text + StringTable.Get(4494) + sBegin_cd + StringTable.Get(934);
                    }
                    if ((sBegin_cd == null || sBegin_cd == "") && sEnd_cd != null && sEnd_cd != "")
                    {
                        text = text + StringTable.Get(4566) + sEnd_cd + StringTable.Get(934);
                    }
                    if (sBegin_cd != null && sBegin_cd != "" && sEnd_cd != null && sEnd_cd != "")
                    {
                        text = text + StringTable.Get(4494) + sBegin_cd + StringTable.Get(4638) + sEnd_cd + StringTable.Get(934);
                    }
                }
                // sLoaiHD is skipped when it equals entry 1064, and when used it is closed by
                // entry 1120 instead of 934.
                if (sLoaiHD != null && sLoaiHD != "" && !sLoaiHD.Equals(StringTable.Get(1064)))
                {
                    text = text + StringTable.Get(1080) + sLoaiHD + StringTable.Get(1120);
                }
                // A single number matched on its own. The 20-parameter overload replaces this with
                // a from–to range.
                if (sSoHoaDon != null && sSoHoaDon != "")
                {
                    text = text + StringTable.Get(1130) + sSoHoaDon + StringTable.Get(934);
                }
                if (sSoThuTu != null && sSoThuTu != "")
                {
                    text = text + StringTable.Get(1168) + sSoThuTu + StringTable.Get(934);
                }
                if (sKyHieu != null && sKyHieu != "")
                {
                    text = text + StringTable.Get(1204) + sKyHieu + StringTable.Get(934);
                }
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    text = text + StringTable.Get(1238) + sTinhTrang + StringTable.Get(934);
                }
                if (sMauSo != null && sMauSo != "")
                {
                    text = text + StringTable.Get(1278) + sMauSo + StringTable.Get(934);
                }
                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    text = text + StringTable.Get(1310) + sHinhThucHD + StringTable.Get(934);
                }
                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    text = text + StringTable.Get(1360) + sMaCaiDat + StringTable.Get(934);
                }
                if (sID != null && sID != "")
                {
                    text = text + StringTable.Get(1398) + sID + StringTable.Get(934);
                }
                // Three independent checks: 1424 adds 1430, 1574 adds 1580 and 1726 adds 1732.
                // Other values add nothing.
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    if (sTinhTrangKy == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1430);
                    }
                    if (sTinhTrangKy == StringTable.Get(1574))
                    {
                        text += StringTable.Get(1580);
                    }
                    if (sTinhTrangKy == StringTable.Get(1726))
                    {
                        text += StringTable.Get(1732);
                    }
                }
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1808);
                    }
                    if (sTinhTrangEmail == StringTable.Get(1574))
                    {
                        text += StringTable.Get(1870);
                    }
                }
                // A null sLoaiTimKiem passes the first test but fails the equality test, so
                // nothing is added. A match appends entries 4712 and 4788 together.
                if (sLoaiTimKiem != "" && sLoaiTimKiem == StringTable.Get(1424))
                {
                    text += StringTable.Get(4712);
                    text += StringTable.Get(4788);
                }
                // Stripping happens before the ActiveID clause is appended, so that clause's own
                // text is never cut.
                if (text.Length > 0)
                {
                    text = text.Substring(3);
                }
                string text2 = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = EscapeRowFilterValue(sKey);
                    text2 = StringTable.Get(1930) + sKey + StringTable.Get(1968) + sKey + StringTable.Get(2018) + sKey + StringTable.Get(2084) + sKey + StringTable.Get(2150) + sKey + StringTable.Get(2208) + sKey + StringTable.Get(2276) + sKey + StringTable.Get(2322) + sKey + StringTable.Get(2368) + sKey + StringTable.Get(2432) + sKey + StringTable.Get(2488) + sKey + StringTable.Get(2546) + sKey + StringTable.Get(2610) + sKey + StringTable.Get(2670) + sKey + StringTable.Get(2716) + sKey + StringTable.Get(2760) + sKey + StringTable.Get(2824) + sKey + StringTable.Get(2876) + sKey + StringTable.Get(2936);
                }
                // Appended on every call after the strip. When no other filter was given, the
                // condition consists of this clause alone.
                text = text + StringTable.Get(2946) + BaseParam.ActiveID + StringTable.Get(934);
                DataTable dataAnd = this.Command.getDataAnd(base.TableName, text);
                if (dataAnd.Rows.Count > 0)
                {
                    DataView defaultView = dataAnd.DefaultView;
                    if (text2 != "")
                    {
                        defaultView.RowFilter = text2;
                    }
                    // Sorts by entry 2984, unlike the 4416 sort used by GetDaTaAnd_SearchHoaDon.
                    defaultView.Sort = StringTable.Get(2984);
                    dataAnd = defaultView.ToTable();
                }
                return dataAnd;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, StringTable.Get(4450) + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Appends a range to the condition MySQLLib.Util.GetStrCondition builds for this instance,
        /// using entries 4850, 1002 and 4912. Both bounds are inserted without any empty check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaAnd_TinhTrang(string sBegin, string sEnd)
        {
            try
            {
                string strCondition = MySQLLib.Util.GetStrCondition(this, true);
                strCondition = strCondition + StringTable.Get(4850) + sBegin + StringTable.Get(1002) + sEnd + StringTable.Get(4912);
                return this.Command.getDataAnd(base.TableName, strCondition);
            }
            catch
            {
                // The bare catch returns null without logging, so failures here leave no trace in
                // Log.
                return null;
            }
        }

        /// <summary>
        /// Follows GetDaTaAnd_SearchHoaDon's pattern but without the per-user restriction. Sign
        /// status is mapped by three independent checks, and the result is sorted by entry 2984
        /// instead of 4416.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaBaoCao(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail)
        {
            try
            {
                string text = "";
                if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                {
                    text = text + StringTable.Get(874) + sBegin + StringTable.Get(934);
                }
                if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(942) + sEnd + StringTable.Get(934);
                }
                if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(874) + sBegin + StringTable.Get(1002) + sEnd + StringTable.Get(934);
                }
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    text = text + StringTable.Get(1238) + sTinhTrang + StringTable.Get(934);
                }
                if (sLoaiHD != null && sLoaiHD != "")
                {
                    text = text + StringTable.Get(3596) + sLoaiHD + StringTable.Get(934);
                }
                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    text = text + StringTable.Get(1310) + sHinhThucHD + StringTable.Get(934);
                }
                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    text = text + StringTable.Get(1360) + sMaCaiDat + StringTable.Get(934);
                }
                if (sID != null && sID != "")
                {
                    text = text + StringTable.Get(1398) + sID + StringTable.Get(934);
                }
                // The mapping here is 1424 to 1430, 1574 to 1580 and 1726 to 1732, the same as in
                // the conversion search.
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    if (sTinhTrangKy == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1430);
                    }
                    if (sTinhTrangKy == StringTable.Get(1574))
                    {
                        text += StringTable.Get(1580);
                    }
                    if (sTinhTrangKy == StringTable.Get(1726))
                    {
                        text += StringTable.Get(1732);
                    }
                }
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1808);
                    }
                    if (sTinhTrangEmail == StringTable.Get(1574))
                    {
                        text += StringTable.Get(1870);
                    }
                }
                if (text.Length > 0)
                {
                    text = text.Substring(3);
                }
                string text2 = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = EscapeRowFilterValue(sKey);
                    // Eighteen insertions of the key between 19 entries. It has the same sequence
                    // as the 10-parameter search minus entry 4366.
                    text2 = StringTable.Get(1930) + sKey + StringTable.Get(1968) + sKey + StringTable.Get(2018) + sKey + StringTable.Get(2084) + sKey + StringTable.Get(2150) + sKey + StringTable.Get(2208) + sKey + StringTable.Get(2276) + sKey + StringTable.Get(2322) + sKey + StringTable.Get(2368) + sKey + StringTable.Get(2432) + sKey + StringTable.Get(2488) + sKey + StringTable.Get(2546) + sKey + StringTable.Get(2610) + sKey + StringTable.Get(2670) + sKey + StringTable.Get(2716) + sKey + StringTable.Get(2760) + sKey + StringTable.Get(2824) + sKey + StringTable.Get(2876) + sKey + StringTable.Get(2936);
                }
                DataTable dataAnd = this.Command.getDataAnd(base.TableName, text);
                if (dataAnd.Rows.Count > 0)
                {
                    DataView defaultView = dataAnd.DefaultView;
                    if (text2 != "")
                    {
                        defaultView.RowFilter = text2;
                    }
                    defaultView.Sort = StringTable.Get(2984);
                    dataAnd = defaultView.ToTable();
                }
                return dataAnd;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, StringTable.Get(4450) + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Prepares a value for a DataView RowFilter literal. Each single quote is doubled, each of
        /// [ ] * % is wrapped in square brackets, and every other character is copied. For example,
        /// a'b*c becomes a''b[*]c and [x] becomes [[]x[]]. An empty string returns "". Callers
        /// check for null and empty before calling, since foreach over null would throw.
        /// </summary>
        internal static string EscapeRowFilterValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '\'')
                {
                    sb.Append("''");
                }
                else if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataInnerJoin(DataTable First, DataTable Second, DataColumn FirstColumn, DataColumn SecondColumn)
        {
            return null;
        }

        /// <summary>
        /// Runs one query made from entries 4950, 1002, 5518 and 326, with the two dates and
        /// BaseParam.ActiveID inserted. The dates are used exactly as passed. Any exception yields
        /// null without logging.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataInnerJoin_MHis(string sBeginD, string sEndD)
        {
            try
            {
                DataTable dataTable = this.Command.OnLoadDataTable(StringTable.Get(4950) + sBeginD + StringTable.Get(1002) + sEndD + StringTable.Get(5518) + BaseParam.ActiveID + StringTable.Get(326));
                return dataTable;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same shape as GetDataInnerJoin_MHis but with entries 5578, 1002, 6680 and 6732. Entry
        /// 6680 also precedes ActiveID in GetDataInnerJoinTongHop and
        /// GetDataInnerJoinTongHop_ChiTiet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataInnerJoin(string sBeginD, string sEndD)
        {
            try
            {
                string sql = StringTable.Get(5578) + sBeginD + StringTable.Get(1002) + sEndD + StringTable.Get(6680) + BaseParam.ActiveID + StringTable.Get(6732);
                return this.Command.OnLoadDataTable(sql);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The begin date, end date and masothue are joined into one query by entries 6838, 7266,
        /// 7310 and 326. None of them is checked, so a null argument is inserted as "".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataHoaDonNhan(string sBeginD, string sEndD, string masothue)
        {
            try
            {
                string sql = StringTable.Get(6838) + sBeginD + StringTable.Get(7266) + sEndD + StringTable.Get(7310) + masothue + StringTable.Get(326);
                return this.Command.OnLoadDataTable(sql);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Takes no arguments and runs the fixed query at entry 7350, returning null on any
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataJoinCTietHDon()
        {
            try
            {
                return this.Command.OnLoadDataTable(StringTable.Get(7350));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a condition from GetStrCondition, an optional date range and an optional key.
        /// With a key, the whole condition is applied as a RowFilter to the full table from
        /// GetData. Without one, the condition goes to getDataAnd. sBeginD and sEndD are inserted
        /// unchanged here, unlike the four-parameter overload, which reorders them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAnd(string sBeginD, string sEndD, bool chkDate, string sKey, string sLoaiHD)
        {
            try
            {
                string text = "";
                // GetData runs on every call, but its view is used only when a key is given.
                DataTable data = this.GetData();
                DataView defaultView = data.DefaultView;
                // Overwrites the initial "" with the condition built for this instance.
                text = MySQLLib.Util.GetStrCondition(this, true);
                if (chkDate)
                {
                    // Entry 7824 is chosen when text already has content and 7914 when it is
                    // empty. Both ranges close with 7868 and 326.
                    if (!text.Equals(""))
                    {
                        text = text + StringTable.Get(7824) + sBeginD + StringTable.Get(7868) + sEndD + StringTable.Get(326);
                    }
                    else
                    {
                        text = text + StringTable.Get(7914) + sBeginD + StringTable.Get(7868) + sEndD + StringTable.Get(326);
                    }
                }
                // Trimming turns a whitespace-only key into "", which takes the no-key branch.
                // Null stays null.
                sKey = sKey == null ? null : sKey.Trim();
                DataTable result;
                if (sKey != null && !sKey.Equals(""))
                {
                    if (!text.Equals(""))
                    {
                        // The key fills four slots between entries 8012, 8054 and 8102. The
                        // leading entry is 7948 after existing text or 8152 when text is empty.
                        text = text + StringTable.Get(7948) + sKey + StringTable.Get(8012) + sKey + StringTable.Get(8054) + sKey + StringTable.Get(8102) + sKey + StringTable.Get(326);
                    }
                    else
                    {
                        text = text + StringTable.Get(8152) + sKey + StringTable.Get(8012) + sKey + StringTable.Get(8054) + sKey + StringTable.Get(8102) + sKey + StringTable.Get(326);
                    }
                    // In this branch the GetStrCondition text and date fragment are also evaluated
                    // by the DataView. The whole condition must therefore be valid DataView
                    // expression syntax, not only text that getDataAnd accepts.
                    defaultView.RowFilter = text;
                    result = defaultView.ToTable();
                }
                else
                {
                    // Without a key the same condition goes to getDataAnd. The result is whatever
                    // that call returns, including null.
                    result = this.Command.getDataAnd(base.TableName, text);
                }
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Wraps the GetStrCondition text between entry 8206 and entry 8386 and runs it as one
        /// query.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAndTHSDHD()
        {
            try
            {
                string text = StringTable.Get(8206);
                text += MySQLLib.Util.GetStrCondition(this, true);
                text += StringTable.Get(8386);
                return this.Command.OnLoadDataTable(text);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reorders both dates, optionally adds a range, substitutes one entry for another
        /// throughout, and appends a closing entry before running the query. sBeginD and sEndD must
        /// be at least ten characters even when chkDate is false, because slicing happens first.
        /// Shorter input throws and returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAnd(string sBeginD, string sEndD, bool chkDate, string sLoaiHD)
        {
            try
            {
                string str = StringTable.Get(8464);
                str += MySQLLib.Util.GetStrCondition(this, true);
                // Takes characters 6–9, then 0–1, then 3–4, joined by entry 9708. For example,
                // AB/CD/WXYZ becomes WXYZ, AB and CD with that separator between them.
                string str2 = sBeginD.Substring(6, 4) + StringTable.Get(9708) + sBeginD.Substring(0, 2) + StringTable.Get(9708) + sBeginD.Substring(3, 2);
                string str3 = sEndD.Substring(6, 4) + StringTable.Get(9708) + sEndD.Substring(0, 2) + StringTable.Get(9708) + sEndD.Substring(3, 2);
                if (chkDate)
                {
                    // Entry 9714 starts the range when str already has content, and 9836 when it
                    // is empty. Both use 9774 between the bounds.
                    if (!str.Equals(""))
                    {
                        str = str + StringTable.Get(9714) + str2 + StringTable.Get(9774) + str3 + StringTable.Get(326);
                    }
                    else
                    {
                        str = str + StringTable.Get(9836) + str2 + StringTable.Get(9774) + str3 + StringTable.Get(326);
                    }
                }
                // Replaces every occurrence of entry 9888 with entry 9940 across the whole text,
                // including the GetStrCondition part and the date range. It runs before the
                // closing entry is added, so the closing entry is left untouched.
                str = str.Replace(StringTable.Get(9888), StringTable.Get(9940));
                str += StringTable.Get(10000);
                DataTable result = this.Command.OnLoadDataTable(str);
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Selects rows whose condition combines this instance's GetStrCondition text, entry 10098
        /// and a begin–end range, all passed to getDataAnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAnd(string sBegin, string sEnd)
        {
            try
            {
                string strCondition = MySQLLib.Util.GetStrCondition(this, true);
                // The condition used is GetStrCondition's text followed by entry 10098. The range
                // then attaches through entries 7824, 7868 and 10134, with both bounds inserted
                // unchecked.
                strCondition = MySQLLib.Util.GetStrCondition(this, true) + StringTable.Get(10098);
                strCondition = strCondition + StringTable.Get(7824) + sBegin + StringTable.Get(7868) + sEnd + StringTable.Get(10134);
                return this.Command.getDataAnd(base.TableName, strCondition);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Puts sBegin and sEnd between entries 10174, 10206 and 10248 after the GetStrCondition
        /// text. Entry 10206 also joins the from and to numbers in the 20-parameter conversion
        /// search.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataSBD(string sBegin, string sEnd)
        {
            try
            {
                string strCondition = MySQLLib.Util.GetStrCondition(this, true);
                strCondition = strCondition + StringTable.Get(10174) + sBegin + StringTable.Get(10206) + sEnd + StringTable.Get(10248);
                return this.Command.getDataAnd(base.TableName, strCondition);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Runs entry 10346 followed by the condition built for this instance and returns the rows
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataMaxNgayHDon()
        {
            try
            {
                string text = StringTable.Get(10346);
                text += MySQLLib.Util.GetStrCondition(this, true);
                return this.Command.OnLoadDataTable(text);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Splits both dates on '/' and rebuilds them with parts in the order 1, 2, 0. The query
        /// uses both the raw and the rebuilt forms, with BaseParam.ActiveID twice. An input with
        /// fewer than three parts throws IndexOutOfRangeException and yields null; parts beyond the
        /// third are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataInnerJoinTongHop_ChiTiet(string sBeginD, string sEndD, int iChiTiet)
        {
            try
            {
                string[] parts = sBeginD.ToString().Split(new char[]
                {
                    '/'
                });
                // For example, A/B/C becomes B, C and A joined by entry 9708.
                string str = parts[1] + StringTable.Get(9708) + parts[2] + StringTable.Get(9708) + parts[0];
                parts = sEndD.ToString().Split(new char[]
                {
                    '/'
                });
                string str2 = parts[1] + StringTable.Get(9708) + parts[2] + StringTable.Get(9708) + parts[0];
                string text = string.Empty;
                // iChiTiet 0 selects opening entry 10522 and closing entry 13728, and any other
                // value selects 13944 and 16956. The middle of the query is identical in both
                // branches.
                if (iChiTiet == 0)
                {
                    text = StringTable.Get(10522) + sBeginD + StringTable.Get(1002) + sEndD + StringTable.Get(13526) + BaseParam.ActiveID + StringTable.Get(13576) + str + StringTable.Get(13676) + str2 + StringTable.Get(6680) + BaseParam.ActiveID + StringTable.Get(13728);
                }
                else
                {
                    text = StringTable.Get(13944) + sBeginD + StringTable.Get(1002) + sEndD + StringTable.Get(13526) + BaseParam.ActiveID + StringTable.Get(13576) + str + StringTable.Get(13676) + str2 + StringTable.Get(6680) + BaseParam.ActiveID + StringTable.Get(16956);
                }
                DataTable result = this.Command.OnLoadDataTable(text);
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// One query made of entries 17070, 1002, 18280 and 326, with the two dates and
        /// BaseParam.ActiveID inserted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataInnerJoinThueTTDB(string sBeginD, string sEndD)
        {
            try
            {
                string sql = string.Empty;
                sql = StringTable.Get(17070) + sBeginD + StringTable.Get(1002) + sEndD + StringTable.Get(18280) + BaseParam.ActiveID + StringTable.Get(326);
                return this.Command.OnLoadDataTable(sql);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Matches the 19-parameter overload except that a number range, sSoHoaDon to sDenSoHoaDon,
        /// replaces the single number match. The date gates, ActiveID clause, key filter and 2984
        /// sort are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaAnd_SearchHoaDonChuyenDoi(bool bDate, string sBegin, string sEnd, bool bDateCD, string sBegin_cd, string sEnd_cd, string sTinhTrang, string sMauSo, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sSoThuTu, string sKyHieu, string sLoaiHD, string sLoaiTimKiem, string sSoHoaDon, string sDenSoHoaDon)
        {
            try
            {
                string text = "";
                if (bDate)
                {
                    if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                    {
                        text = text + StringTable.Get(874) + sBegin + StringTable.Get(934);
                    }
                    if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                    {
                        text = text + StringTable.Get(942) + sEnd + StringTable.Get(934);
                    }
                    if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                    {
                        text = text + StringTable.Get(874) + sBegin + StringTable.Get(1002) + sEnd + StringTable.Get(934);
                    }
                }
                if (bDateCD)
                {
                    if (sBegin_cd != null && sBegin_cd != "" && (sEnd_cd == null || sEnd_cd == ""))
                    {
                        text = text + StringTable.Get(4494) + sBegin_cd + StringTable.Get(934);
                    }
                    if ((sBegin_cd == null || sBegin_cd == "") && sEnd_cd != null && sEnd_cd != "")
                    {
                        text = text + StringTable.Get(4566) + sEnd_cd + StringTable.Get(934);
                    }
                    if (sBegin_cd != null && sBegin_cd != "" && sEnd_cd != null && sEnd_cd != "")
                    {
                        text = text + StringTable.Get(4494) + sBegin_cd + StringTable.Get(4638) + sEnd_cd + StringTable.Get(934);
                    }
                }
                if (sLoaiHD != null && sLoaiHD != "" && !sLoaiHD.Equals(StringTable.Get(1064)))
                {
                    text = text + StringTable.Get(1080) + sLoaiHD + StringTable.Get(1120);
                }
                // Only sSoHoaDon is checked. sDenSoHoaDon is inserted as given, and a null there
                // concatenates as "".
                if (sSoHoaDon != null && sSoHoaDon != "")
                {
                    text = text + StringTable.Get(18330) + sSoHoaDon + StringTable.Get(10206) + sDenSoHoaDon + StringTable.Get(18372);
                }
                if (sSoThuTu != null && sSoThuTu != "")
                {
                    text = text + StringTable.Get(1168) + sSoThuTu + StringTable.Get(934);
                }
                if (sKyHieu != null && sKyHieu != "")
                {
                    text = text + StringTable.Get(1204) + sKyHieu + StringTable.Get(934);
                }
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    text = text + StringTable.Get(1238) + sTinhTrang + StringTable.Get(934);
                }
                if (sMauSo != null && sMauSo != "")
                {
                    text = text + StringTable.Get(1278) + sMauSo + StringTable.Get(934);
                }
                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    text = text + StringTable.Get(1310) + sHinhThucHD + StringTable.Get(934);
                }
                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    text = text + StringTable.Get(1360) + sMaCaiDat + StringTable.Get(934);
                }
                if (sID != null && sID != "")
                {
                    text = text + StringTable.Get(1398) + sID + StringTable.Get(934);
                }
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    if (sTinhTrangKy == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1430);
                    }
                    if (sTinhTrangKy == StringTable.Get(1574))
                    {
                        text += StringTable.Get(1580);
                    }
                    if (sTinhTrangKy == StringTable.Get(1726))
                    {
                        text += StringTable.Get(1732);
                    }
                }
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1808);
                    }
                    if (sTinhTrangEmail == StringTable.Get(1574))
                    {
                        text += StringTable.Get(1870);
                    }
                }
                if (sLoaiTimKiem != "" && sLoaiTimKiem == StringTable.Get(1424))
                {
                    text += StringTable.Get(4712);
                    text += StringTable.Get(4788);
                }
                if (text.Length > 0)
                {
                    text = text.Substring(3);
                }
                string text2 = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = EscapeRowFilterValue(sKey);
                    text2 = StringTable.Get(1930) + sKey + StringTable.Get(1968) + sKey + StringTable.Get(2018) + sKey + StringTable.Get(2084) + sKey + StringTable.Get(2150) + sKey + StringTable.Get(2208) + sKey + StringTable.Get(2276) + sKey + StringTable.Get(2322) + sKey + StringTable.Get(2368) + sKey + StringTable.Get(2432) + sKey + StringTable.Get(2488) + sKey + StringTable.Get(2546) + sKey + StringTable.Get(2610) + sKey + StringTable.Get(2670) + sKey + StringTable.Get(2716) + sKey + StringTable.Get(2760) + sKey + StringTable.Get(2824) + sKey + StringTable.Get(2876) + sKey + StringTable.Get(2936);
                }
                text = text + StringTable.Get(2946) + BaseParam.ActiveID + StringTable.Get(934);
                DataTable dataAnd = this.Command.getDataAnd(base.TableName, text);
                if (dataAnd.Rows.Count > 0)
                {
                    DataView defaultView = dataAnd.DefaultView;
                    if (text2 != "")
                    {
                        defaultView.RowFilter = text2;
                    }
                    defaultView.Sort = StringTable.Get(2984);
                    dataAnd = defaultView.ToTable();
                }
                return dataAnd;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, StringTable.Get(4450) + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Runs caller-supplied query text as is, after appending entry 18382 when TongHop is true.
        /// Failures return null without logging.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataDetail(string strselect, bool TongHop)
        {
            try
            {
                if (TongHop)
                {
                    strselect += StringTable.Get(18382);
                }
                DataTable result = this.Command.OnLoadDataTable(strselect);
                return result;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Extends the 10-parameter search with an optional from–to number range. It uses entry
        /// 18458 instead of 1870 for email status 1574, and leaves out entry 4366 from the key
        /// filter. Before copying the result, it checks the process working set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaAnd_SearchHoaDon(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sTuSo, string sDenSo)
        {
            try
            {
                string text = "";
                if (!BaseParam.taiKhoanAdmin && !BaseParam.XemTatCa && StringTable.Get(3548).Equals(sHinhThucHD))
                {
                    text = text + StringTable.Get(3554) + BaseParam.UserName + StringTable.Get(934);
                }
                if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                {
                    text = text + StringTable.Get(874) + sBegin + StringTable.Get(934);
                }
                if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(942) + sEnd + StringTable.Get(934);
                }
                if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(874) + sBegin + StringTable.Get(1002) + sEnd + StringTable.Get(934);
                }
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    text = text + StringTable.Get(1238) + sTinhTrang + StringTable.Get(934);
                }
                if (sLoaiHD != null && sLoaiHD != "")
                {
                    text = text + StringTable.Get(3596) + sLoaiHD + StringTable.Get(934);
                }
                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    text = text + StringTable.Get(1310) + sHinhThucHD + StringTable.Get(934);
                }
                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    text = text + StringTable.Get(1360) + sMaCaiDat + StringTable.Get(934);
                }
                if (sID != null && sID != "")
                {
                    text = text + StringTable.Get(1398) + sID + StringTable.Get(934);
                }
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    if (sTinhTrangKy == StringTable.Get(3638))
                    {
                        text += StringTable.Get(1430);
                    }
                    else if (sTinhTrangKy == StringTable.Get(3644))
                    {
                        text += StringTable.Get(3650);
                    }
                    else if (sTinhTrangKy == StringTable.Get(1726))
                    {
                        text += StringTable.Get(3936);
                    }
                    else if (sTinhTrangKy == StringTable.Get(1574))
                    {
                        text += StringTable.Get(4150);
                    }
                    else if (sTinhTrangKy == StringTable.Get(1424))
                    {
                        text += StringTable.Get(4224);
                    }
                }
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1808);
                    }
                    if (sTinhTrangEmail == StringTable.Get(1574))
                    {
                        text += StringTable.Get(18458);
                    }
                }
                // The number range is added only when both ends are non-empty; one end alone is
                // ignored. It uses entries 18578, 18618 and 326.
                if (!string.IsNullOrEmpty(sTuSo) && !string.IsNullOrEmpty(sDenSo))
                {
                    text = text + StringTable.Get(18578) + sTuSo + StringTable.Get(18618) + sDenSo + StringTable.Get(326);
                }
                if (text.Length > 0)
                {
                    text = text.Substring(3);
                }
                string text2 = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = EscapeRowFilterValue(sKey);
                    text2 = StringTable.Get(1930) + sKey + StringTable.Get(1968) + sKey + StringTable.Get(2018) + sKey + StringTable.Get(2084) + sKey + StringTable.Get(2150) + sKey + StringTable.Get(2208) + sKey + StringTable.Get(2276) + sKey + StringTable.Get(2322) + sKey + StringTable.Get(2368) + sKey + StringTable.Get(2432) + sKey + StringTable.Get(2488) + sKey + StringTable.Get(2546) + sKey + StringTable.Get(2610) + sKey + StringTable.Get(2670) + sKey + StringTable.Get(2716) + sKey + StringTable.Get(2760) + sKey + StringTable.Get(2824) + sKey + StringTable.Get(2876) + sKey + StringTable.Get(2936);
                }
                DataTable dataAnd = this.Command.getDataAnd(base.TableName, text);
                if (dataAnd.Rows.Count > 0)
                {
                    DataView defaultView = dataAnd.DefaultView;
                    if (text2 != "")
                    {
                        defaultView.RowFilter = text2;
                    }
                    defaultView.Sort = StringTable.Get(4416);
                    // WorkingSet64 is in bytes, so dividing by 1024 gives kilobytes. The process
                    // handle is disposed as soon as the value is read. Above 400000 KB, which is
                    // 409,600,000 bytes, MemoryManagement.FlushMemory runs before ToTable makes
                    // the copy.
                    Process currentProcess = Process.GetCurrentProcess();
                    long num = 0L;
                    num = currentProcess.WorkingSet64 / 1024L;
                    currentProcess.Dispose();
                    if (num > 400000L)
                    {
                        MemoryManagement.FlushMemory();
                    }
                    dataAnd = defaultView.ToTable();
                }
                return dataAnd;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, StringTable.Get(4450) + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Before building anything, it runs one statement through ExecuteNonQuery. It then
        /// assembles a condition from its own set of entries, appends it to entry 19718 and runs
        /// that with OnLoadDataTable instead of getDataAnd. The rows are filtered by key and sorted
        /// by entry 21734. Invoice type and sign status are not filters here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaAnd_SearchHoaDonCloud(string sBegin, string sEnd, string sTinhTrang, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangEmail)
        {
            try
            {
                string text = "";
                string sqlSelect = StringTable.Get(18658);
                // Runs on every call before the select. Its return value is not checked, but an
                // exception from it is caught and turns the whole call into a logged null.
                this.Command.ExecuteNonQuery(sqlSelect);
                if (!BaseParam.taiKhoanAdmin && !BaseParam.XemTatCa && StringTable.Get(3548).Equals(sHinhThucHD))
                {
                    text = text + StringTable.Get(3554) + BaseParam.UserName + StringTable.Get(934);
                }
                if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                {
                    // Uses date entries 18936, 19036 and 19136 instead of 874, 942 and 1002, with
                    // the same three-case logic for missing bounds.
                    text = text + StringTable.Get(18936) + sBegin + StringTable.Get(934);
                }
                if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(19036) + sEnd + StringTable.Get(934);
                }
                if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(18936) + sBegin + StringTable.Get(19136) + sEnd + StringTable.Get(934);
                }
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    // Status is closed by entry 18372 here rather than 934.
                    text = text + StringTable.Get(19238) + sTinhTrang + StringTable.Get(18372);
                }
                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    text = text + StringTable.Get(19286) + sMaCaiDat + StringTable.Get(934);
                }
                if (sID != null && sID != "")
                {
                    text = text + StringTable.Get(19330) + sID + StringTable.Get(934);
                }
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1808);
                    }
                    if (sTinhTrangEmail == StringTable.Get(1574))
                    {
                        text += StringTable.Get(18458);
                    }
                }
                if (text.Length > 0)
                {
                    text = text.Substring(3);
                }
                string text2 = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = EscapeRowFilterValue(sKey);
                    // Twelve insertions of the key. It shares the first four entries and entries
                    // 2208 and 2276 with the other searches, then switches to its own 19xxx
                    // entries ending at 19708.
                    text2 = StringTable.Get(1930) + sKey + StringTable.Get(1968) + sKey + StringTable.Get(2018) + sKey + StringTable.Get(2084) + sKey + StringTable.Get(19362) + sKey + StringTable.Get(2208) + sKey + StringTable.Get(2276) + sKey + StringTable.Get(19422) + sKey + StringTable.Get(19470) + sKey + StringTable.Get(19536) + sKey + StringTable.Get(19594) + sKey + StringTable.Get(19654) + sKey + StringTable.Get(19708);
                }
                // When no filter applied, the query is entry 19718 alone after the strip.
                string str = StringTable.Get(19718);
                str += text;
                DataTable dataTable = this.Command.OnLoadDataTable(str);
                if (dataTable.Rows.Count > 0)
                {
                    DataView defaultView = dataTable.DefaultView;
                    if (text2 != "")
                    {
                        defaultView.RowFilter = text2;
                    }
                    defaultView.Sort = StringTable.Get(21734);
                    Process currentProcess = Process.GetCurrentProcess();
                    long num = 0L;
                    num = currentProcess.WorkingSet64 / 1024L;
                    currentProcess.Dispose();
                    if (num > 400000L)
                    {
                        MemoryManagement.FlushMemory();
                    }
                    dataTable = defaultView.ToTable();
                }
                return dataTable;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, StringTable.Get(4450) + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Picks a base query by grThueSuat and appends the GetStrCondition text, a separator only
        /// if that text is non-empty, and a BaseParam.ActiveID clause. It then adds an optional
        /// reordered date range, an optional grThueSuat suffix and closing entry 25998.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataBaoCaoExcelTuyChon(string sBeginD, string sEndD, bool chkDate, bool grThueSuat)
        {
            // Declared outside the try so the catch can log whatever text had been assembled when
            // the failure happened.
            string text = null;
            DataTable result;
            try
            {
                if (grThueSuat)
                {
                    text = StringTable.Get(21780);
                }
                else
                {
                    text = StringTable.Get(24034);
                }
                string strCondition = MySQLLib.Util.GetStrCondition(this, true);
                // Entry 25790 is added only after a non-empty condition, so an empty condition
                // leaves the base entry followed directly by the ActiveID clause.
                text = text + strCondition + (string.IsNullOrEmpty(strCondition) ? "" : StringTable.Get(25790));
                text = text + StringTable.Get(25802) + BaseParam.ActiveID + StringTable.Get(934);
                // Slices characters 6–9, 0–1 and 3–4 of each date, whether or not chkDate is set.
                // Inputs shorter than ten characters throw and reach the catch.
                string str = sBeginD.Substring(6, 4) + StringTable.Get(9708) + sBeginD.Substring(0, 2) + StringTable.Get(9708) + sBeginD.Substring(3, 2);
                string str2 = sEndD.Substring(6, 4) + StringTable.Get(9708) + sEndD.Substring(0, 2) + StringTable.Get(9708) + sEndD.Substring(3, 2);
                if (chkDate)
                {
                    if (!text.Equals(""))
                    {
                        // Entry 9714 is used when text already has content and 25842 otherwise.
                        // Both close with 9774 and 326.
                        text = text + StringTable.Get(9714) + str + StringTable.Get(9774) + str2 + StringTable.Get(326);
                    }
                    else
                    {
                        text = text + StringTable.Get(25842) + str + StringTable.Get(9774) + str2 + StringTable.Get(326);
                    }
                }
                // grThueSuat affects two places: the base entry chosen first and this extra entry
                // 25892 just before the closing entry.
                if (grThueSuat)
                {
                    text += StringTable.Get(25892);
                }
                text += StringTable.Get(25998);
                result = this.Command.OnLoadDataTable(text);
            }
            catch (Exception)
            {
                // This log overload records entry 26106 and the partly built text, not the
                // exception message.
                Log.WriteLog(StringTable.Get(26106), text);
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Same structure as GetDataBaoCaoExcelTuyChon but with the single base entry 26120 and no
        /// ActiveID clause or separator. grThueSuat here only adds entry 25892.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataBaoCaoSalesType(string sBeginD, string sEndD, bool chkDate, bool grThueSuat)
        {
            string text = null;
            DataTable result;
            try
            {
                text = StringTable.Get(26120);
                text += MySQLLib.Util.GetStrCondition(this, true);
                string str = sBeginD.Substring(6, 4) + StringTable.Get(9708) + sBeginD.Substring(0, 2) + StringTable.Get(9708) + sBeginD.Substring(3, 2);
                string str2 = sEndD.Substring(6, 4) + StringTable.Get(9708) + sEndD.Substring(0, 2) + StringTable.Get(9708) + sEndD.Substring(3, 2);
                if (chkDate)
                {
                    if (!text.Equals(""))
                    {
                        text = text + StringTable.Get(9714) + str + StringTable.Get(9774) + str2 + StringTable.Get(326);
                    }
                    else
                    {
                        text = text + StringTable.Get(25842) + str + StringTable.Get(9774) + str2 + StringTable.Get(326);
                    }
                }
                if (grThueSuat)
                {
                    text += StringTable.Get(25892);
                }
                text += StringTable.Get(25998);
                result = this.Command.OnLoadDataTable(text);
            }
            catch (Exception)
            {
                Log.WriteLog(StringTable.Get(26106), text);
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Follows the four-parameter GetDataAnd with base entry 27546. It applies the same
        /// reordering, the 9888-to-9940 replacement and closing entry 10000. Failures return null
        /// without logging.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAndSalesType(string sBeginD, string sEndD, bool chkDate, string sLoaiHD)
        {
            try
            {
                string text = "";
                text = StringTable.Get(27546);
                text += MySQLLib.Util.GetStrCondition(this, true);
                string str = sBeginD.Substring(6, 4) + StringTable.Get(9708) + sBeginD.Substring(0, 2) + StringTable.Get(9708) + sBeginD.Substring(3, 2);
                string str2 = sEndD.Substring(6, 4) + StringTable.Get(9708) + sEndD.Substring(0, 2) + StringTable.Get(9708) + sEndD.Substring(3, 2);
                if (chkDate)
                {
                    if (!text.Equals(""))
                    {
                        text = text + StringTable.Get(9714) + str + StringTable.Get(9774) + str2 + StringTable.Get(326);
                    }
                    else
                    {
                        text = text + StringTable.Get(9836) + str + StringTable.Get(9774) + str2 + StringTable.Get(326);
                    }
                }
                text = text.Replace(StringTable.Get(9888), StringTable.Get(9940));
                text += StringTable.Get(10000);
                DataTable result = this.Command.OnLoadDataTable(text);
                return result;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true when the query for dDate returns at least one row, and false when it
        /// returns null or no rows. Any exception also returns true, so a failed check is reported
        /// the same as a match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool checkKiemTraNgay_PhatHanh(string dDate)
        {
            bool result;
            try
            {
                string sql = StringTable.Get(31042) + dDate + StringTable.Get(326);
                DataTable dataTable = this.Command.OnLoadDataTable(sql);
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Same rule as checkKiemTraNgay_PhatHanh with query entry 31270: rows or an exception give
        /// true, and null or an empty result gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool checkKiemTraNgay(string dDate)
        {
            bool result;
            try
            {
                string sql = StringTable.Get(31270) + dDate + StringTable.Get(326);
                DataTable dataTable = this.Command.OnLoadDataTable(sql);
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Returns the next number: the first row's value in column entry 31674 plus one. For
        /// example, a stored 7 gives 8. No rows, or any failure, gives 1. A DBNull or non-numeric
        /// cell makes Convert.ToInt32 throw, so it also gives 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetSoBangKeHoaDon(string sMaCaiDat)
        {
            int result;
            try
            {
                int num = 0;
                string sql = StringTable.Get(31546) + sMaCaiDat + StringTable.Get(326);
                DataTable dataTable = this.Command.OnLoadDataTable(sql);
                if (dataTable.Rows.Count > 0)
                {
                    num = Convert.ToInt32(dataTable.Rows[0][StringTable.Get(31674)].ToString()) + 1;
                }
                else
                {
                    num = 1;
                }
                result = num;
            }
            catch (Exception)
            {
                result = 1;
            }
            return result;
        }

        /// <summary>
        /// Reads the first column of the first row as an int; a cell holding 42 returns 42. A null
        /// or empty result, a DBNull cell (whose text is "") or any exception returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetMaxSoHoaDon(string guid_PhatHanh)
        {
            int result;
            try
            {
                string sql = StringTable.Get(31694) + guid_PhatHanh + StringTable.Get(326);
                DataTable dataTable = this.Command.OnLoadDataTable(sql);
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    result = Convert.ToInt32(dataTable.Rows[0][0].ToString());
                }
                else
                {
                    result = 0;
                }
            }
            catch (Exception)
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Runs entry 31820 with BaseParam.ActiveID inserted, returning null on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataFilesUpdate()
        {
            try
            {
                string sql = StringTable.Get(31820) + BaseParam.ActiveID + StringTable.Get(326);
                DataTable result = this.Command.OnLoadDataTable(sql);
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Follows the 12-parameter search, with status wrapped by entries 32058 and 32100. The
        /// query is entry 32514 plus the condition, run with OnLoadDataTable. The key fills 18
        /// slots, mixing the cloud search's entries with extra 32xxx ones. It sorts by 4416 and
        /// applies the working-set check before copying.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaAnd_SearchHoaDonBenhVien(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sTuSo, string sDenSo)
        {
            try
            {
                string text = "";
                if (!BaseParam.taiKhoanAdmin && !BaseParam.XemTatCa && StringTable.Get(3548).Equals(sHinhThucHD))
                {
                    text = text + StringTable.Get(3554) + BaseParam.UserName + StringTable.Get(934);
                }
                if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                {
                    text = text + StringTable.Get(874) + sBegin + StringTable.Get(934);
                }
                if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(942) + sEnd + StringTable.Get(934);
                }
                if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                {
                    text = text + StringTable.Get(874) + sBegin + StringTable.Get(1002) + sEnd + StringTable.Get(934);
                }
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    text = text + StringTable.Get(32058) + sTinhTrang + StringTable.Get(32100);
                }
                if (sLoaiHD != null && sLoaiHD != "")
                {
                    text = text + StringTable.Get(3596) + sLoaiHD + StringTable.Get(934);
                }
                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    text = text + StringTable.Get(1310) + sHinhThucHD + StringTable.Get(934);
                }
                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    text = text + StringTable.Get(1360) + sMaCaiDat + StringTable.Get(934);
                }
                if (sID != null && sID != "")
                {
                    text = text + StringTable.Get(1398) + sID + StringTable.Get(934);
                }
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    if (sTinhTrangKy == StringTable.Get(3638))
                    {
                        text += StringTable.Get(1430);
                    }
                    else if (sTinhTrangKy == StringTable.Get(3644))
                    {
                        text += StringTable.Get(3650);
                    }
                    else if (sTinhTrangKy == StringTable.Get(1726))
                    {
                        text += StringTable.Get(3936);
                    }
                    else if (sTinhTrangKy == StringTable.Get(1574))
                    {
                        text += StringTable.Get(4150);
                    }
                    else if (sTinhTrangKy == StringTable.Get(1424))
                    {
                        text += StringTable.Get(4224);
                    }
                }
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == StringTable.Get(1424))
                    {
                        text += StringTable.Get(1808);
                    }
                    if (sTinhTrangEmail == StringTable.Get(1574))
                    {
                        text += StringTable.Get(18458);
                    }
                }
                // Same both-ends-required number range as the 12-parameter search.
                if (!string.IsNullOrEmpty(sTuSo) && !string.IsNullOrEmpty(sDenSo))
                {
                    text = text + StringTable.Get(18578) + sTuSo + StringTable.Get(18618) + sDenSo + StringTable.Get(326);
                }
                if (text.Length > 0)
                {
                    text = text.Substring(3);
                }
                string text2 = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = EscapeRowFilterValue(sKey);
                    // Starts with the same four entries as the other key filters and ends with
                    // entry 19708, like the cloud search.
                    text2 = StringTable.Get(1930) + sKey + StringTable.Get(1968) + sKey + StringTable.Get(2018) + sKey + StringTable.Get(2084) + sKey + StringTable.Get(19362) + sKey + StringTable.Get(2208) + sKey + StringTable.Get(2276) + sKey + StringTable.Get(19422) + sKey + StringTable.Get(19470) + sKey + StringTable.Get(19536) + sKey + StringTable.Get(19594) + sKey + StringTable.Get(32160) + sKey + StringTable.Get(32226) + sKey + StringTable.Get(32288) + sKey + StringTable.Get(32336) + sKey + StringTable.Get(19654) + sKey + StringTable.Get(32402) + sKey + StringTable.Get(32464) + sKey + StringTable.Get(19708);
                }
                string str = StringTable.Get(32514);
                str += text;
                DataTable dataTable = this.Command.OnLoadDataTable(str);
                if (dataTable.Rows.Count > 0)
                {
                    DataView defaultView = dataTable.DefaultView;
                    if (text2 != "")
                    {
                        defaultView.RowFilter = text2;
                    }
                    defaultView.Sort = StringTable.Get(4416);
                    Process currentProcess = Process.GetCurrentProcess();
                    long num = 0L;
                    num = currentProcess.WorkingSet64 / 1024L;
                    currentProcess.Dispose();
                    if (num > 400000L)
                    {
                        MemoryManagement.FlushMemory();
                    }
                    dataTable = defaultView.ToTable();
                }
                return dataTable;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, StringTable.Get(4450) + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// One query made of entries 32574, 33476, 6680 and 33544, with the dates and
        /// BaseParam.ActiveID inserted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataInnerJoinTongHop(string sBeginD, string sEndD)
        {
            try
            {
                string sql = StringTable.Get(32574) + sBeginD + StringTable.Get(33476) + sEndD + StringTable.Get(6680) + BaseParam.ActiveID + StringTable.Get(33544);
                return this.Command.OnLoadDataTable(sql);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Inserts BaseParam.ActiveID between entries 33640 and 33754, appends entry 33870, and
        /// runs the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetNhanVienNhapLieu()
        {
            try
            {
                string text = StringTable.Get(33640) + BaseParam.ActiveID + StringTable.Get(33754);
                text += StringTable.Get(33870);
                return this.Command.OnLoadDataTable(text);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds entry 33920 plus entry 35110 plus the GetStrCondition text, then adds the
        /// reordered date range, the 9888-to-9940 replacement and closing entry 10000. It finally
        /// wraps everything in the composite format at entry 35156.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataBLPT(string sBeginD, string sEndD, bool chkDate, string sLoaiHD)
        {
            try
            {
                string str = StringTable.Get(33920);
                string sql = str + StringTable.Get(35110) + MySQLLib.Util.GetStrCondition(this, true);
                // The same ten-character slicing rule as the other report methods applies, checked
                // before chkDate.
                string str2 = sBeginD.Substring(6, 4) + StringTable.Get(9708) + sBeginD.Substring(0, 2) + StringTable.Get(9708) + sBeginD.Substring(3, 2);
                string str3 = sEndD.Substring(6, 4) + StringTable.Get(9708) + sEndD.Substring(0, 2) + StringTable.Get(9708) + sEndD.Substring(3, 2);
                if (chkDate)
                {
                    if (!sql.Equals(""))
                    {
                        sql = sql + StringTable.Get(9714) + str2 + StringTable.Get(9774) + str3 + StringTable.Get(326);
                    }
                    else
                    {
                        sql = sql + StringTable.Get(9836) + str2 + StringTable.Get(9774) + str3 + StringTable.Get(326);
                    }
                }
                sql = sql.Replace(StringTable.Get(9888), StringTable.Get(9940));
                sql += StringTable.Get(10000);
                string format = StringTable.Get(35156);
                // The assembled text is inserted as argument 0 of the format at entry 35156.
                // Braces inside that argument are not parsed. An invalid format entry throws
                // FormatException, which is caught and gives null.
                sql = string.Format(format, sql);
                DataTable result = this.Command.OnLoadDataTable(sql);
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Combines the report building of GetDataBaoCaoExcelTuyChon with GetDataBLPT's final
        /// wrapping. It uses fixed base entry 35412 and ActiveID entry 36950, and sends the result
        /// through the entry 35156 format before running it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataBaoCaoExcelTuyChonBLPT(string sBeginD, string sEndD, bool chkDate, bool grThueSuat)
        {
            string text = null;
            DataTable result;
            try
            {
                text = StringTable.Get(35412);
                string strCondition = MySQLLib.Util.GetStrCondition(this, true);
                text = text + strCondition + (string.IsNullOrEmpty(strCondition) ? "" : StringTable.Get(25790));
                text = text + StringTable.Get(36950) + BaseParam.ActiveID + StringTable.Get(934);
                string str = sBeginD.Substring(6, 4) + StringTable.Get(9708) + sBeginD.Substring(0, 2) + StringTable.Get(9708) + sBeginD.Substring(3, 2);
                string str2 = sEndD.Substring(6, 4) + StringTable.Get(9708) + sEndD.Substring(0, 2) + StringTable.Get(9708) + sEndD.Substring(3, 2);
                if (chkDate)
                {
                    if (!text.Equals(""))
                    {
                        text = text + StringTable.Get(9714) + str + StringTable.Get(9774) + str2 + StringTable.Get(326);
                    }
                    else
                    {
                        text = text + StringTable.Get(25842) + str + StringTable.Get(9774) + str2 + StringTable.Get(326);
                    }
                }
                if (grThueSuat)
                {
                    // grThueSuat does not change the base entry here; it only adds entry 25892
                    // before the closing entry.
                    text += StringTable.Get(25892);
                }
                text += StringTable.Get(25998);
                string format = StringTable.Get(35156);
                // The wrapping happens last, so the logged text on failure is the wrapped form if
                // formatting succeeded and the unwrapped form if it did not.
                text = string.Format(format, text);
                result = this.Command.OnLoadDataTable(text);
            }
            catch (Exception)
            {
                // Logs entry 26106 with the text as far as it was built, the same way
                // GetDataBaoCaoExcelTuyChon does.
                Log.WriteLog(StringTable.Get(26106), text);
                result = null;
            }
            return result;
        }
    }
}
