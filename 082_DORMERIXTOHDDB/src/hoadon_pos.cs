/*
 * Holds one invoice record as a large set of plain string properties, plus one DateTime. Ten
 * properties carry MaxLength limits that Check hands to ModelState.IsValid. The constructor
 * prepares the string table first, because the table name and every query fragment below are read
 * from it by index, and then creates the command object. GetDaTaAnd_SearchHoaDonTam turns optional
 * filter arguments into a where clause for Command.getDataAnd and always scopes it by
 * BaseParam.ActiveID. It then applies a keyword row filter and a sort in memory. Errors are logged
 * and returned as null rather than thrown.
 */
using System;

using System.Data;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Inherits from IDDataBase, which supplies TableName, Command and the abstract Check that this
    /// class overrides. This class adds the record fields and one search query.
    /// </summary>
    public class hoadon_pos : IDDataBase
    {
        /// <summary>
        /// Each field below backs a public property whose getter and setter only read and write it.
        /// Nothing is checked, trimmed or converted on assignment. Reference fields start as null
        /// until a caller sets them, so code reading them must allow for null.
        /// </summary>
        private string _MaKhachHang;
        public string MaKhachHang
        {
            get
            {
                return _MaKhachHang;
            }
            set
            {
                _MaKhachHang = value;
            }
        }
        private string _MaCongTy;
        public string MaCongTy
        {
            get
            {
                return _MaCongTy;
            }
            set
            {
                _MaCongTy = value;
            }
        }
        private string _MaCaiDat;
        public string MaCaiDat
        {
            get
            {
                return _MaCaiDat;
            }
            set
            {
                _MaCaiDat = value;
            }
        }
        private string _MaNgoaiTe;
        public string MaNgoaiTe
        {
            get
            {
                return _MaNgoaiTe;
            }
            set
            {
                _MaNgoaiTe = value;
            }
        }
        private string _MaThanhToan;
        public string MaThanhToan
        {
            get
            {
                return _MaThanhToan;
            }
            set
            {
                _MaThanhToan = value;
            }
        }
        private string _SoBatDau;
        public string SoBatDau
        {
            get
            {
                return _SoBatDau;
            }
            set
            {
                _SoBatDau = value;
            }
        }
        /// <summary>
        /// The amounts are kept as strings like every other field. No code in this class parses or
        /// totals them, so any numeric format rules are up to whoever fills or reads the record.
        /// </summary>
        private string _TongTien;
        public string TongTien
        {
            get
            {
                return _TongTien;
            }
            set
            {
                _TongTien = value;
            }
        }
        private string _NguoiLap;
        public string NguoiLap
        {
            get
            {
                return _NguoiLap;
            }
            set
            {
                _NguoiLap = value;
            }
        }
        private string _NgayHoaDon;
        public string NgayHoaDon
        {
            get
            {
                return _NgayHoaDon;
            }
            set
            {
                _NgayHoaDon = value;
            }
        }
        private string _LoaiHoaDon;
        public string LoaiHoaDon
        {
            get
            {
                return _LoaiHoaDon;
            }
            set
            {
                _LoaiHoaDon = value;
            }
        }
        private string _TenDonViNhapKhau;
        public string TenDonViNhapKhau
        {
            get
            {
                return _TenDonViNhapKhau;
            }
            set
            {
                _TenDonViNhapKhau = value;
            }
        }
        private string _DiaChi;
        /// <summary>
        /// Check enforces this limit through the validator, not through the setter. Assigning a
        /// 500-character address succeeds, and the record only reports invalid when Check runs.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(400, ErrorMessage = "Địa chỉ: Lỗi >400 kí tự")]
        public string DiaChi
        {
            get
            {
                return _DiaChi;
            }
            set
            {
                _DiaChi = value;
            }
        }
        private string _DienThoai;
        [System.ComponentModel.DataAnnotations.MaxLength(20, ErrorMessage = "Điện thoại: Lỗi >20 kí tự")]
        public string DienThoai
        {
            get
            {
                return _DienThoai;
            }
            set
            {
                _DienThoai = value;
            }
        }
        private string _HinhThucThanhToan;
        [System.ComponentModel.DataAnnotations.MaxLength(50, ErrorMessage = "HTTT: Lỗi >50 kí tự")]
        public string HinhThucThanhToan
        {
            get
            {
                return _HinhThucThanhToan;
            }
            set
            {
                _HinhThucThanhToan = value;
            }
        }
        private string _LoaiTienTe;
        /// <summary>
        /// This is the tightest limit in the class at three characters. A four-character value such
        /// as "ABCD" fails Check with the attached message.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(3, ErrorMessage = "Loại tiền tệ: Lỗi >3 kí tự")]
        public string LoaiTienTe
        {
            get
            {
                return _LoaiTienTe;
            }
            set
            {
                _LoaiTienTe = value;
            }
        }
        private string _SoTaiKhoan;
        [System.ComponentModel.DataAnnotations.MaxLength(30, ErrorMessage = "Số tài khoản: Lỗi >30 kí tự")]
        public string SoTaiKhoan
        {
            get
            {
                return _SoTaiKhoan;
            }
            set
            {
                _SoTaiKhoan = value;
            }
        }
        private string _SoHopDong;
        public string SoHopDong
        {
            get
            {
                return _SoHopDong;
            }
            set
            {
                _SoHopDong = value;
            }
        }
        private string _NgayHopDong;
        public string NgayHopDong
        {
            get
            {
                return _NgayHopDong;
            }
            set
            {
                _NgayHopDong = value;
            }
        }
        private string _DiaDiemGiaoHang;
        public string DiaDiemGiaoHang
        {
            get
            {
                return _DiaDiemGiaoHang;
            }
            set
            {
                _DiaDiemGiaoHang = value;
            }
        }
        private string _DiaDiemNhanHang;
        public string DiaDiemNhanHang
        {
            get
            {
                return _DiaDiemNhanHang;
            }
            set
            {
                _DiaDiemNhanHang = value;
            }
        }
        private string _SoVanDon;
        public string SoVanDon
        {
            get
            {
                return _SoVanDon;
            }
            set
            {
                _SoVanDon = value;
            }
        }
        private string _SoConTainer;
        public string SoConTainer
        {
            get
            {
                return _SoConTainer;
            }
            set
            {
                _SoConTainer = value;
            }
        }
        private string _TenDonViVanChuyen;
        public string TenDonViVanChuyen
        {
            get
            {
                return _TenDonViVanChuyen;
            }
            set
            {
                _TenDonViVanChuyen = value;
            }
        }
        private string _CanCuLenhDieuLenh;
        public string CanCuLenhDieuLenh
        {
            get
            {
                return _CanCuLenhDieuLenh;
            }
            set
            {
                _CanCuLenhDieuLenh = value;
            }
        }
        private string _NgayThangNam;
        public string NgayThangNam
        {
            get
            {
                return _NgayThangNam;
            }
            set
            {
                _NgayThangNam = value;
            }
        }
        private string _Cua;
        public string Cua
        {
            get
            {
                return _Cua;
            }
            set
            {
                _Cua = value;
            }
        }
        private string _VeViec;
        public string VeViec
        {
            get
            {
                return _VeViec;
            }
            set
            {
                _VeViec = value;
            }
        }
        private string _HopDongSo;
        public string HopDongSo
        {
            get
            {
                return _HopDongSo;
            }
            set
            {
                _HopDongSo = value;
            }
        }
        private string _XuatTaiKho;
        public string XuatTaiKho
        {
            get
            {
                return _XuatTaiKho;
            }
            set
            {
                _XuatTaiKho = value;
            }
        }
        private string _NhapTaiKho;
        public string NhapTaiKho
        {
            get
            {
                return _NhapTaiKho;
            }
            set
            {
                _NhapTaiKho = value;
            }
        }
        private string _ThuKhoXuat;
        [System.ComponentModel.DataAnnotations.MaxLength(100, ErrorMessage = "Họ và tên người xuất hàng: Lỗi >100 kí tự")]
        public string ThuKhoXuat
        {
            get
            {
                return _ThuKhoXuat;
            }
            set
            {
                _ThuKhoXuat = value;
            }
        }
        private string _NguoiVanChuyen;
        public string NguoiVanChuyen
        {
            get
            {
                return _NguoiVanChuyen;
            }
            set
            {
                _NguoiVanChuyen = value;
            }
        }
        private string _CanCuHopDongKinhTeSo;
        public string CanCuHopDongKinhTeSo
        {
            get
            {
                return _CanCuHopDongKinhTeSo;
            }
            set
            {
                _CanCuHopDongKinhTeSo = value;
            }
        }
        private string _Voi;
        public string Voi
        {
            get
            {
                return _Voi;
            }
            set
            {
                _Voi = value;
            }
        }
        private string _HoTenNguoiVanChuyen;
        public string HoTenNguoiVanChuyen
        {
            get
            {
                return _HoTenNguoiVanChuyen;
            }
            set
            {
                _HoTenNguoiVanChuyen = value;
            }
        }
        private string _PhuongTienVanChuyen;
        public string PhuongTienVanChuyen
        {
            get
            {
                return _PhuongTienVanChuyen;
            }
            set
            {
                _PhuongTienVanChuyen = value;
            }
        }
        private string _NguoiNhanHang;
        public string NguoiNhanHang
        {
            get
            {
                return _NguoiNhanHang;
            }
            set
            {
                _NguoiNhanHang = value;
            }
        }
        private string _ThuKhoNhap;
        [System.ComponentModel.DataAnnotations.MaxLength(100, ErrorMessage = "Họ và tên người nhận hàng: Lỗi >100 kí tự")]
        public string ThuKhoNhap
        {
            get
            {
                return _ThuKhoNhap;
            }
            set
            {
                _ThuKhoNhap = value;
            }
        }
        private string _HoTenNguoiMuaHang;
        public string HoTenNguoiMuaHang
        {
            get
            {
                return _HoTenNguoiMuaHang;
            }
            set
            {
                _HoTenNguoiMuaHang = value;
            }
        }
        private string _TenDonVi;
        public string TenDonVi
        {
            get
            {
                return _TenDonVi;
            }
            set
            {
                _TenDonVi = value;
            }
        }
        /// <summary>
        /// This 14-character limit is repeated on MASOTHUENBAN further down. The two properties are
        /// validated separately, so shortening one limit does not affect the other.
        /// </summary>
        private string _MaSoThue;
        [System.ComponentModel.DataAnnotations.MaxLength(14, ErrorMessage = "Mã số thuế: Lỗi >14 kí tự")]
        public string MaSoThue
        {
            get
            {
                return _MaSoThue;
            }
            set
            {
                _MaSoThue = value;
            }
        }
        private string _MauSo;
        public string MauSo
        {
            get
            {
                return _MauSo;
            }
            set
            {
                _MauSo = value;
            }
        }
        private string _SoThuTu;
        public string SoThuTu
        {
            get
            {
                return _SoThuTu;
            }
            set
            {
                _SoThuTu = value;
            }
        }
        private string _KyHieu;
        public string KyHieu
        {
            get
            {
                return _KyHieu;
            }
            set
            {
                _KyHieu = value;
            }
        }
        private string _TinhTrang;
        public string TinhTrang
        {
            get
            {
                return _TinhTrang;
            }
            set
            {
                _TinhTrang = value;
            }
        }
        private string _ThueSuatGTGT;
        public string ThueSuatGTGT
        {
            get
            {
                return _ThueSuatGTGT;
            }
            set
            {
                _ThueSuatGTGT = value;
            }
        }
        private string _TenTongTien;
        public string TenTongTien
        {
            get
            {
                return _TenTongTien;
            }
            set
            {
                _TenTongTien = value;
            }
        }
        private string _NoiMoTaiKhoan;
        public string NoiMoTaiKhoan
        {
            get
            {
                return _NoiMoTaiKhoan;
            }
            set
            {
                _NoiMoTaiKhoan = value;
            }
        }
        private string _NgayTinhTrang;
        public string NgayTinhTrang
        {
            get
            {
                return _NgayTinhTrang;
            }
            set
            {
                _NgayTinhTrang = value;
            }
        }
        private string _SoLienMat;
        public string SoLienMat
        {
            get
            {
                return _SoLienMat;
            }
            set
            {
                _SoLienMat = value;
            }
        }
        private string _GioMat;
        public string GioMat
        {
            get
            {
                return _GioMat;
            }
            set
            {
                _GioMat = value;
            }
        }
        private string _LyDoMat;
        public string LyDoMat
        {
            get
            {
                return _LyDoMat;
            }
            set
            {
                _LyDoMat = value;
            }
        }
        private string _ThongTinHangChung;
        public string ThongTinHangChung
        {
            get
            {
                return _ThongTinHangChung;
            }
            set
            {
                _ThongTinHangChung = value;
            }
        }
        private string _TinhTrangBangKe;
        public string TinhTrangBangKe
        {
            get
            {
                return _TinhTrangBangKe;
            }
            set
            {
                _TinhTrangBangKe = value;
            }
        }
        private string _TongTienThueGTGT;
        public string TongTienThueGTGT
        {
            get
            {
                return _TongTienThueGTGT;
            }
            set
            {
                _TongTienThueGTGT = value;
            }
        }
        private string _TinhTrangChuyenHoaDonGiay;
        public string TinhTrangChuyenHoaDonGiay
        {
            get
            {
                return _TinhTrangChuyenHoaDonGiay;
            }
            set
            {
                _TinhTrangChuyenHoaDonGiay = value;
            }
        }
        private string _TinhTrangKyNguoiBan;
        public string TinhTrangKyNguoiBan
        {
            get
            {
                return _TinhTrangKyNguoiBan;
            }
            set
            {
                _TinhTrangKyNguoiBan = value;
            }
        }
        private string _TinhTrangKyNguoiMua;
        public string TinhTrangKyNguoiMua
        {
            get
            {
                return _TinhTrangKyNguoiMua;
            }
            set
            {
                _TinhTrangKyNguoiMua = value;
            }
        }
        private string _TinhTrangGoiEmail;
        public string TinhTrangGoiEmail
        {
            get
            {
                return _TinhTrangGoiEmail;
            }
            set
            {
                _TinhTrangGoiEmail = value;
            }
        }
        private string _HinhThucHoaDon;
        public string HinhThucHoaDon
        {
            get
            {
                return _HinhThucHoaDon;
            }
            set
            {
                _HinhThucHoaDon = value;
            }
        }
        private string _DuongDanFile;
        public string DuongDanFile
        {
            get
            {
                return _DuongDanFile;
            }
            set
            {
                _DuongDanFile = value;
            }
        }
        private string _NamThangNgayHoaDon;
        public string NamThangNgayHoaDon
        {
            get
            {
                return _NamThangNgayHoaDon;
            }
            set
            {
                _NamThangNgayHoaDon = value;
            }
        }
        private string _EmailKhachHang;
        [System.ComponentModel.DataAnnotations.MaxLength(150, ErrorMessage = "Email KH: Lỗi >150 kí tự")]
        public string EmailKhachHang
        {
            get
            {
                return _EmailKhachHang;
            }
            set
            {
                _EmailKhachHang = value;
            }
        }
        private string _NguoiChuyenHoaDon;
        public string NguoiChuyenHoaDon
        {
            get
            {
                return _NguoiChuyenHoaDon;
            }
            set
            {
                _NguoiChuyenHoaDon = value;
            }
        }
        private string _NgayThangNamChuyenHoaDon;
        public string NgayThangNamChuyenHoaDon
        {
            get
            {
                return _NgayThangNamChuyenHoaDon;
            }
            set
            {
                _NgayThangNamChuyenHoaDon = value;
            }
        }
        private string _MaHoaDonThayThe;
        public string MaHoaDonThayThe
        {
            get
            {
                return _MaHoaDonThayThe;
            }
            set
            {
                _MaHoaDonThayThe = value;
            }
        }
        private string _TinhTrangThayThe;
        public string TinhTrangThayThe
        {
            get
            {
                return _TinhTrangThayThe;
            }
            set
            {
                _TinhTrangThayThe = value;
            }
        }
        private string _SoHoaDonThayThe;
        public string SoHoaDonThayThe
        {
            get
            {
                return _SoHoaDonThayThe;
            }
            set
            {
                _SoHoaDonThayThe = value;
            }
        }
        private string _BanHangQuaDienThoai;
        public string BanHangQuaDienThoai
        {
            get
            {
                return _BanHangQuaDienThoai;
            }
            set
            {
                _BanHangQuaDienThoai = value;
            }
        }
        private string _QuocTich;
        public string QuocTich
        {
            get
            {
                return _QuocTich;
            }
            set
            {
                _QuocTich = value;
            }
        }
        private string _SoHoChieu;
        public string SoHoChieu
        {
            get
            {
                return _SoHoChieu;
            }
            set
            {
                _SoHoChieu = value;
            }
        }
        private string _SoBangKe;
        public string SoBangKe
        {
            get
            {
                return _SoBangKe;
            }
            set
            {
                _SoBangKe = value;
            }
        }
        private string _NgayGuiMail;
        public string NgayGuiMail
        {
            get
            {
                return _NgayGuiMail;
            }
            set
            {
                _NgayGuiMail = value;
            }
        }
        private string _UpServerState;
        public string UpServerState
        {
            get
            {
                return _UpServerState;
            }
            set
            {
                _UpServerState = value;
            }
        }
        private string _NgayUpServerState;
        public string NgayUpServerState
        {
            get
            {
                return _NgayUpServerState;
            }
            set
            {
                _NgayUpServerState = value;
            }
        }
        private string _NoidungXML;
        public string NoidungXML
        {
            get
            {
                return _NoidungXML;
            }
            set
            {
                _NoidungXML = value;
            }
        }
        private string _DNghiepCNhan;
        public string DNghiepCNhan
        {
            get
            {
                return _DNghiepCNhan;
            }
            set
            {
                _DNghiepCNhan = value;
            }
        }
        private string _AccessKey;
        public string AccessKey
        {
            get
            {
                return _AccessKey;
            }
            set
            {
                _AccessKey = value;
            }
        }
        private string _NgayKyNguoiBan;
        public string NgayKyNguoiBan
        {
            get
            {
                return _NgayKyNguoiBan;
            }
            set
            {
                _NgayKyNguoiBan = value;
            }
        }
        private string _NgayKyNguoiMua;
        public string NgayKyNguoiMua
        {
            get
            {
                return _NgayKyNguoiMua;
            }
            set
            {
                _NgayKyNguoiMua = value;
            }
        }
        private string _TyGiaNT;
        public string TyGiaNT
        {
            get
            {
                return _TyGiaNT;
            }
            set
            {
                _TyGiaNT = value;
            }
        }
        private string _NoidungXML2;
        public string NoidungXML2
        {
            get
            {
                return _NoidungXML2;
            }
            set
            {
                _NoidungXML2 = value;
            }
        }
        /// <summary>
        /// Declared as a string, not a Guid, so no format check happens when it is assigned or in
        /// Check.
        /// </summary>
        private string _GUID_CONGTY;
        public string GUID_CONGTY
        {
            get
            {
                return _GUID_CONGTY;
            }
            set
            {
                _GUID_CONGTY = value;
            }
        }
        private string _DAXUATHD;
        public string DAXUATHD
        {
            get
            {
                return _DAXUATHD;
            }
            set
            {
                _DAXUATHD = value;
            }
        }
        private string _LAHDONTHAYTHE;
        public string LAHDONTHAYTHE
        {
            get
            {
                return _LAHDONTHAYTHE;
            }
            set
            {
                _LAHDONTHAYTHE = value;
            }
        }
        private string _NOIDUNGTHAYTHE;
        public string NOIDUNGTHAYTHE
        {
            get
            {
                return _NOIDUNGTHAYTHE;
            }
            set
            {
                _NOIDUNGTHAYTHE = value;
            }
        }
        private string _GHICHU;
        public string GHICHU
        {
            get
            {
                return _GHICHU;
            }
            set
            {
                _GHICHU = value;
            }
        }
        private string _TINHTRANGDIEUCHINH;
        public string TINHTRANGDIEUCHINH
        {
            get
            {
                return _TINHTRANGDIEUCHINH;
            }
            set
            {
                _TINHTRANGDIEUCHINH = value;
            }
        }
        private string _NGAYDIEUCHINH;
        public string NGAYDIEUCHINH
        {
            get
            {
                return _NGAYDIEUCHINH;
            }
            set
            {
                _NGAYDIEUCHINH = value;
            }
        }
        private string _InvoiceId;
        public string InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                _InvoiceId = value;
            }
        }
        private string _HOADONXACTHUC;
        public string HOADONXACTHUC
        {
            get
            {
                return _HOADONXACTHUC;
            }
            set
            {
                _HOADONXACTHUC = value;
            }
        }
        private string _TINHTRANGXACTHUC;
        public string TINHTRANGXACTHUC
        {
            get
            {
                return _TINHTRANGXACTHUC;
            }
            set
            {
                _TINHTRANGXACTHUC = value;
            }
        }
        private string _NGAYXACTHUC;
        public string NGAYXACTHUC
        {
            get
            {
                return _NGAYXACTHUC;
            }
            set
            {
                _NGAYXACTHUC = value;
            }
        }
        private string _DownServerState;
        public string DownServerState
        {
            get
            {
                return _DownServerState;
            }
            set
            {
                _DownServerState = value;
            }
        }
        private string _NgayDownServerState;
        public string NgayDownServerState
        {
            get
            {
                return _NgayDownServerState;
            }
            set
            {
                _NgayDownServerState = value;
            }
        }
        private string _SOHDXACTHUC;
        public string SOHDXACTHUC
        {
            get
            {
                return _SOHDXACTHUC;
            }
            set
            {
                _SOHDXACTHUC = value;
            }
        }
        private string _SOHDXACTHUC_XOABO;
        public string SOHDXACTHUC_XOABO
        {
            get
            {
                return _SOHDXACTHUC_XOABO;
            }
            set
            {
                _SOHDXACTHUC_XOABO = value;
            }
        }
        private string _MAXACTHUC;
        public string MAXACTHUC
        {
            get
            {
                return _MAXACTHUC;
            }
            set
            {
                _MAXACTHUC = value;
            }
        }
        private string _MAXACTHUC_XOABO;
        public string MAXACTHUC_XOABO
        {
            get
            {
                return _MAXACTHUC_XOABO;
            }
            set
            {
                _MAXACTHUC_XOABO = value;
            }
        }
        private string _TINHTRANGKYBBANNMUA;
        public string TINHTRANGKYBBANNMUA
        {
            get
            {
                return _TINHTRANGKYBBANNMUA;
            }
            set
            {
                _TINHTRANGKYBBANNMUA = value;
            }
        }
        private string _NGAYKYBBANNMUA;
        public string NGAYKYBBANNMUA
        {
            get
            {
                return _NGAYKYBBANNMUA;
            }
            set
            {
                _NGAYKYBBANNMUA = value;
            }
        }
        private string _TIENCHIETKHAUTMAI;
        public string TIENCHIETKHAUTMAI
        {
            get
            {
                return _TIENCHIETKHAUTMAI;
            }
            set
            {
                _TIENCHIETKHAUTMAI = value;
            }
        }
        private string _SOHOSO;
        public string SOHOSO
        {
            get
            {
                return _SOHOSO;
            }
            set
            {
                _SOHOSO = value;
            }
        }
        private string _MANHANHOADON;
        public string MANHANHOADON
        {
            get
            {
                return _MANHANHOADON;
            }
            set
            {
                _MANHANHOADON = value;
            }
        }
        private string _MUCBHTRA;
        public string MUCBHTRA
        {
            get
            {
                return _MUCBHTRA;
            }
            set
            {
                _MUCBHTRA = value;
            }
        }
        private string _TYLEBH;
        public string TYLEBH
        {
            get
            {
                return _TYLEBH;
            }
            set
            {
                _TYLEBH = value;
            }
        }
        private string _BAOHIEMTRA;
        public string BAOHIEMTRA
        {
            get
            {
                return _BAOHIEMTRA;
            }
            set
            {
                _BAOHIEMTRA = value;
            }
        }
        private string _MaCH_CN;
        public string MaCH_CN
        {
            get
            {
                return _MaCH_CN;
            }
            set
            {
                _MaCH_CN = value;
            }
        }
        private string _tenCN;
        public string tenCN
        {
            get
            {
                return _tenCN;
            }
            set
            {
                _tenCN = value;
            }
        }
        private string _diaChiCN;
        public string diaChiCN
        {
            get
            {
                return _diaChiCN;
            }
            set
            {
                _diaChiCN = value;
            }
        }
        private string _TAIKHOANNGUOINGAN;
        public string TAIKHOANNGUOINGAN
        {
            get
            {
                return _TAIKHOANNGUOINGAN;
            }
            set
            {
                _TAIKHOANNGUOINGAN = value;
            }
        }
        private string _SODONHANG;
        public string SODONHANG
        {
            get
            {
                return _SODONHANG;
            }
            set
            {
                _SODONHANG = value;
            }
        }
        private string _NGUOITAOHD;
        public string NGUOITAOHD
        {
            get
            {
                return _NGUOITAOHD;
            }
            set
            {
                _NGUOITAOHD = value;
            }
        }
        private string _TAIKHOANGIAONHAN;
        public string TAIKHOANGIAONHAN
        {
            get
            {
                return _TAIKHOANGIAONHAN;
            }
            set
            {
                _TAIKHOANGIAONHAN = value;
            }
        }
        private string _GUID_PX;
        public string GUID_PX
        {
            get
            {
                return _GUID_PX;
            }
            set
            {
                _GUID_PX = value;
            }
        }
        private string _NGAYLAPBIENBAN;
        public string NGAYLAPBIENBAN
        {
            get
            {
                return _NGAYLAPBIENBAN;
            }
            set
            {
                _NGAYLAPBIENBAN = value;
            }
        }
        private string _BUYERFAXNUMBER;
        public string BUYERFAXNUMBER
        {
            get
            {
                return _BUYERFAXNUMBER;
            }
            set
            {
                _BUYERFAXNUMBER = value;
            }
        }
        private string _CHIPHIKHAC;
        public string CHIPHIKHAC
        {
            get
            {
                return _CHIPHIKHAC;
            }
            set
            {
                _CHIPHIKHAC = value;
            }
        }
        private string _HIENTHINGOAITE;
        public string HIENTHINGOAITE
        {
            get
            {
                return _HIENTHINGOAITE;
            }
            set
            {
                _HIENTHINGOAITE = value;
            }
        }
        private string _TINHTRANGNHANEMAIL;
        public string TINHTRANGNHANEMAIL
        {
            get
            {
                return _TINHTRANGNHANEMAIL;
            }
            set
            {
                _TINHTRANGNHANEMAIL = value;
            }
        }
        private string _MOTANHANEMAIL;
        public string MOTANHANEMAIL
        {
            get
            {
                return _MOTANHANEMAIL;
            }
            set
            {
                _MOTANHANEMAIL = value;
            }
        }
        private string _MSTNuocNgoai;
        public string MSTNuocNgoai
        {
            get
            {
                return _MSTNuocNgoai;
            }
            set
            {
                _MSTNuocNgoai = value;
            }
        }
        private string _DaThanhToan;
        public string DaThanhToan
        {
            get
            {
                return _DaThanhToan;
            }
            set
            {
                _DaThanhToan = value;
            }
        }
        private string _UPFILESTATUS;
        public string UPFILESTATUS
        {
            get
            {
                return _UPFILESTATUS;
            }
            set
            {
                _UPFILESTATUS = value;
            }
        }
        /// <summary>
        /// DebuggerBrowsable Never hides this backing field in debugger views, so only the property
        /// shows there. The same attribute is used on each backing field through TONGTIENVND. It
        /// does not affect serialization, validation or runtime behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MASOTHUENBAN;
        /// <summary>
        /// This is the last MaxLength-annotated property, making ten in all. Its message is shorter
        /// than the one on MaSoThue, although the limit is the same.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(14, ErrorMessage = "Mã số thuế NBan: Lỗi > 14kt")]
        public string MASOTHUENBAN { get => _MASOTHUENBAN; set => _MASOTHUENBAN = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _KYTINHTHUE;
        /// <summary>
        /// The expression-bodied properties from here through TONGTIENVND behave exactly like the
        /// block-bodied ones above. They are plain reads and writes of their backing fields with no
        /// side effects.
        /// </summary>
        public string KYTINHTHUE { get => _KYTINHTHUE; set => _KYTINHTHUE = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TONGTIENKCT;
        public string TONGTIENKCT { get => _TONGTIENKCT; set => _TONGTIENKCT = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TONGTIEN0;
        public string TONGTIEN0 { get => _TONGTIEN0; set => _TONGTIEN0 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TONGTIENCHUAVAT5;
        public string TONGTIENCHUAVAT5 { get => _TONGTIENCHUAVAT5; set => _TONGTIENCHUAVAT5 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TONGTIENVAT5;
        public string TONGTIENVAT5 { get => _TONGTIENVAT5; set => _TONGTIENVAT5 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TONGTIENCHUAVAT10;
        public string TONGTIENCHUAVAT10 { get => _TONGTIENCHUAVAT10; set => _TONGTIENCHUAVAT10 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TONGTIENVAT10;
        public string TONGTIENVAT10 { get => _TONGTIENVAT10; set => _TONGTIENVAT10 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _THANHTIENTRUOCTHUE;
        public string THANHTIENTRUOCTHUE { get => _THANHTIENTRUOCTHUE; set => _THANHTIENTRUOCTHUE = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _CHIPHIKHACVND;
        public string CHIPHIKHACVND { get => _CHIPHIKHACVND; set => _CHIPHIKHACVND = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TONGTIENTHUEGTGTVND;
        public string TONGTIENTHUEGTGTVND { get => _TONGTIENTHUEGTGTVND; set => _TONGTIENTHUEGTGTVND = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TONGTIENVND;
        public string TONGTIENVND { get => _TONGTIENVND; set => _TONGTIENVND = value; }
        /// <summary>
        /// The block-bodied form returns here and behaves the same as the expression-bodied
        /// properties.
        /// </summary>
        private string _MA_PX;
        public string MA_PX
        {
            get
            {
                return _MA_PX;
            }
            set
            {
                _MA_PX = value;
            }
        }
        /// <summary>
        /// This is the only non-string field. Being a value type, it starts at DateTime.MinValue
        /// rather than null when never set, so callers cannot tell "not set" from that date without
        /// a separate check.
        /// </summary>
        private DateTime _NGAYXUATKHO;
        public DateTime NGAYXUATKHO
        {
            get
            {
                return _NGAYXUATKHO;
            }
            set
            {
                _NGAYXUATKHO = value;
            }
        }
        /// <summary>
        /// Each new instance runs the string table setup, sets the inherited TableName, and gives
        /// the instance its own command object. Lookups only happen after the setup call, so the
        /// order of the first two statements must be kept.
        /// </summary>
        public hoadon_pos()
        {
            // Runs before the first StringTable.Get in this class, including the TableName lookup
            // on the next line. Every fragment the search method reads comes from the same table.
            StringTableStartup.Initialize();
            // TableName is what the search method passes to getDataAnd. Changing index 850
            // retargets every query made through this instance.
            TableName = StringTable.Get(850);
            // A fresh command object per record means instances do not share this inherited member
            // with each other.
            Command = new DORMERIX.MySQLLib.MySQLUtilities();
        }
        /// <summary>
        /// The validation rules this class declares for ModelState.IsValid are the ten MaxLength
        /// attributes. A record passes only if each of those string properties fits its limit.
        /// </summary>
        public override bool Check()
        {
            return ModelState.IsValid<hoadon_pos>(this);
        }
        /// <summary>
        /// Prepares a caller value for splicing into the where clause sent to the database. Each
        /// backslash is doubled first, then each single quote. For example, a\b'c becomes a\\b''c.
        /// Doubling backslashes first matters, because the reverse order would not change the
        /// result here but keeps the quote handling independent. A null input stays null, and
        /// concatenation turns null into an empty piece of text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Worked example: O'Neil becomes O''Neil, the standard SQL way to write a quote inside
            // a quoted literal. Backslash doubling keeps a trailing backslash from being read as
            // an escape by engines that treat it that way.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// Used only for the in-memory DataView RowFilter, whose expression syntax writes a quote
        /// inside a literal as two quotes. Backslashes are left alone there, so a\b'c becomes
        /// a\b''c. Null passes through as null.
        /// </summary>
        private static string EscapeFilter(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Builds a where clause from whichever filters are non-empty and fetches the rows through
        /// getDataAnd. It then narrows and sorts them in memory and returns the resulting table, or
        /// null if anything throws. Every string filter counts as absent when null or empty. The
        /// same holds for sKey, which is matched in memory only and never sent to the database.
        /// </summary>
        public DataTable GetDaTaAnd_SearchHoaDonTam(bool bDate, string sBegin, string sEnd, string sTinhTrang, string sMauSo, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sSoThuTu, string sKyHieu, string sLoaiHD, string sLoaiTimKiem, string sSoHoaDon)
        {
            try
            {
                // Fragments are appended in a fixed order: date, invoice type, the equality
                // filters, signing state, then email state. The first three characters of the
                // finished clause are later cut off, so order decides which fragment loses them.
                string where = "";
                // Date bounds are used only when bDate is true. With bDate false, sBegin and sEnd
                // are ignored even when filled.
                if (bDate)
                {
                    // The three date branches are mutually exclusive, so at most one date fragment
                    // is added. With begin A only, the clause gets fragment 874, then A, then
                    // fragment 934. With both A and B, it gets 874, A, 1002, B, 934. The prefix
                    // copy in each branch is just the clause so far, and the new text is appended
                    // to it.
                    if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                    {
                        string prefix = where;
                        where = prefix + StringTable.Get(874) + EscapeSql(sBegin) + StringTable.Get(934);
                    }
                    // End-only uses its own opening fragment 942 but shares closing fragment 934
                    // with the other branches.
                    if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                    {
                        string prefix = where;
                        where = prefix + StringTable.Get(942) + EscapeSql(sEnd) + StringTable.Get(934);
                    }
                    // Both bounds share the opening fragment of the begin-only case, so a change
                    // to fragment 874 affects both branches.
                    if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                    {
                        string prefix = where;
                        where = string.Concat(new string[]
                        {
                            prefix,
                            StringTable.Get(874),
                            EscapeSql(sBegin),
                            StringTable.Get(1002),
                            EscapeSql(sEnd),
                            StringTable.Get(934)
                        });
                    }
                }
                // The invoice type is skipped when null, empty, or equal to the string at index
                // 1064. Only a value other than that one restricts results. This filter closes
                // with fragment 1120 instead of the 934 used by the rest.
                if (sLoaiHD != null && sLoaiHD != "" && sLoaiHD != StringTable.Get(1064))
                {
                    string prefix = where;
                    where = prefix + StringTable.Get(1080) + EscapeSql(sLoaiHD) + StringTable.Get(1120);
                }
                // Each equality filter from here to sID follows one pattern: its own opening
                // fragment, the escaped value, then closing fragment 934. Adding a new filter
                // means copying that shape and placing it in this sequence.
                if (sSoHoaDon != null && sSoHoaDon != "")
                {
                    string prefix = where;
                    where = prefix + StringTable.Get(1130) + EscapeSql(sSoHoaDon) + StringTable.Get(934);
                }
                // Like the other string filters, a value of spaces only is neither null nor empty,
                // so it still adds a fragment.
                if (sSoThuTu != null && sSoThuTu != "")
                {
                    string prefix = where;
                    where = prefix + StringTable.Get(1168) + EscapeSql(sSoThuTu) + StringTable.Get(934);
                }
                if (sKyHieu != null && sKyHieu != "")
                {
                    string prefix = where;
                    where = prefix + StringTable.Get(1204) + EscapeSql(sKyHieu) + StringTable.Get(934);
                }
                // The status value goes through EscapeSql like the rest, so quotes in it are
                // doubled rather than ending the literal early.
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    string prefix = where;
                    where = prefix + StringTable.Get(1238) + EscapeSql(sTinhTrang) + StringTable.Get(934);
                }
                if (sMauSo != null && sMauSo != "")
                {
                    string prefix = where;
                    where = prefix + StringTable.Get(1278) + EscapeSql(sMauSo) + StringTable.Get(934);
                }
                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    string prefix = where;
                    where = prefix + StringTable.Get(1310) + EscapeSql(sHinhThucHD) + StringTable.Get(934);
                }
                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    string prefix = where;
                    where = prefix + StringTable.Get(1360) + EscapeSql(sMaCaiDat) + StringTable.Get(934);
                }
                // The sID filter is independent of the ActiveID scope added at the end. When both
                // are present, both conditions are in the clause.
                if (sID != null && sID != "")
                {
                    string prefix = where;
                    where = prefix + StringTable.Get(1398) + EscapeSql(sID) + StringTable.Get(934);
                }
                // Signing state is matched against three stored strings (1424, 1574, 1726), and
                // each match appends a fixed fragment that holds none of the caller's text. A
                // value matching none of them adds nothing, so no signing filter is applied.
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    // The three checks are separate ifs, not else-ifs. If two of the compared
                    // strings were equal, both matching fragments would be appended.
                    if (sTinhTrangKy == StringTable.Get(1424))
                    {
                        where += StringTable.Get(1430);
                    }
                    if (sTinhTrangKy == StringTable.Get(1574))
                    {
                        where += StringTable.Get(1580);
                    }
                    if (sTinhTrangKy == StringTable.Get(1726))
                    {
                        where += StringTable.Get(1732);
                    }
                }
                // Email state reuses the comparison strings at 1424 and 1574 from the signing
                // check but appends different fragments (1808, 1870). There is no third option
                // here, so any other value leaves email state unfiltered.
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == StringTable.Get(1424))
                    {
                        where += StringTable.Get(1808);
                    }
                    if (sTinhTrangEmail == StringTable.Get(1574))
                    {
                        where += StringTable.Get(1870);
                    }
                }
                // Removes the first three characters of the assembled clause, which belong to
                // whichever fragment was appended first. Every fragment that can come first must
                // therefore start with three characters the clause can lose. With only sSoHoaDon =
                // X set, the clause is fragment 1130 minus its first three characters, then X,
                // then fragment 934. The check is skipped for an empty clause, where Substring(3)
                // would throw.
                if (where.Length > 0)
                {
                    where = where.Substring(3);
                }
                // An empty rowFilter means no in-memory keyword narrowing. The check before
                // assigning RowFilter relies on this exact empty value.
                string rowFilter = "";
                // The keyword is matched only against the fetched rows, so it never appears in the
                // SQL sent to the database.
                if (sKey != null && !sKey.Equals(""))
                {
                    // Escaped once and reused, so every spot in the filter gets the same
                    // quote-doubled text.
                    string key = EscapeFilter(sKey);
                    // The keyword goes between 19 fixed fragments, 18 times in all, forming one
                    // RowFilter expression evaluated by the DataView. A key of ab'c appears as
                    // ab''c in each of the 18 spots.
                    rowFilter = string.Concat(new string[]
                    {
                        StringTable.Get(1930),
                        key,
                        StringTable.Get(1968),
                        key,
                        StringTable.Get(2018),
                        key,
                        StringTable.Get(2084),
                        key,
                        StringTable.Get(2150),
                        key,
                        StringTable.Get(2208),
                        key,
                        StringTable.Get(2276),
                        key,
                        StringTable.Get(2322),
                        key,
                        StringTable.Get(2368),
                        key,
                        StringTable.Get(2432),
                        key,
                        StringTable.Get(2488),
                        key,
                        StringTable.Get(2546),
                        key,
                        StringTable.Get(2610),
                        key,
                        StringTable.Get(2670),
                        key,
                        StringTable.Get(2716),
                        key,
                        StringTable.Get(2760),
                        key,
                        StringTable.Get(2824),
                        key,
                        StringTable.Get(2876),
                        key,
                        StringTable.Get(2936)
                    });
                }
                where = string.Concat(new object[]
                {
                    where,
                    StringTable.Get(2946),
                    DORMERIX.TO.BaseMethod.BaseParam.ActiveID,
                    StringTable.Get(934)
                });
                // The clause sent here always ends with the ActiveID scope appended just above,
                // after the trim and regardless of the other filters. With no filters set, the
                // clause is just fragment 2946, ActiveID, then fragment 934. ActiveID is joined
                // through string.Concat over objects, so it is converted with ToString, and a null
                // becomes empty. A null result would fail at Rows below and end in the catch, so
                // the caller would get null.
                DataTable dataAnd = this.Command.getDataAnd(TableName, where);
                // Filtering and sorting only happen when rows came back. An empty result is
                // returned as the same table getDataAnd produced.
                if (dataAnd.Rows.Count > 0)
                {
                    // DefaultView is the table's own view, so setting its filter and sort here
                    // affects only this local table before it is copied.
                    DataView defaultView = dataAnd.DefaultView;
                    if (rowFilter != "")
                    {
                        // RowFilter removes non-matching rows from the view only, not from
                        // dataAnd. A keyword that matches no rows yields an empty table after
                        // ToTable, not null.
                        defaultView.RowFilter = rowFilter;
                    }
                    // The sort order is fixed by fragment 2984 and applied whether or not a
                    // keyword was given.
                    defaultView.Sort = StringTable.Get(2984);
                    // ToTable copies the rows the view currently exposes, in view order, into a
                    // new DataTable. The returned table therefore reflects both the filter and the
                    // sort.
                    dataAnd = defaultView.ToTable();
                }
                // Callers get either the unfiltered empty table, or a new, filtered and sorted
                // table.
                return dataAnd;
            }
            catch (Exception ex)
            {
                // Every failure lands here, including a bad filter expression or a failed fetch.
                // It is logged and not rethrown.
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                // Null is different from an empty table. Null means the search failed, while an
                // empty table means it ran and found nothing, so callers need to check for both.
                return null;
            }
        }
    }
}
