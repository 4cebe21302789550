/*
 * Holds one detail line of a record as plain properties, almost all strings, on a class derived
 * from IDDataBase. The constructor sets the table name from a constant and gives each instance its
 * own new MySQLUtilities as Command, so an object is set up for the base type's members as soon as
 * it is created. The properties do no parsing, conversion or arithmetic: quantities, prices,
 * totals and tax values are kept as the caller's text. MaxLength attributes on some properties
 * take effect only when DataAnnotations validation is run; the setters themselves accept any
 * length or null.
 */
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.TO.BaseMethod;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;


namespace DORMERIX.TO.HDDB
{
    public class chitiethoadon_pos : IDDataBase
    {
        /// <summary>
        /// The single table name every instance receives, so changing it retargets all objects of
        /// this class at once.
        /// </summary>
        private const string TableNameValue = "TABLE_NAME_PLACEHOLDER";

        /// <summary>
        /// Assigns the inherited TableName and Command; each call creates a separate
        /// MySQLUtilities, so instances built here never share one.
        /// </summary>
        public chitiethoadon_pos()
        {
            TableName = TableNameValue;
            this.Command = new MySQLUtilities();
        }
        /// <summary>
        /// MaHoaDon has no MaxLength attribute, so validation never rejects it by length.
        /// </summary>
        public string MaHoaDon { get { return _maHoaDon; } set => _maHoaDon = value; }
        private string _maHoaDon;

        /// <summary>
        /// Validation fails with this message for a value of 51 or more characters, e.g. a
        /// 51-character MaHang; a null value passes, since MaxLength checks only non-null values.
        /// The setter still stores the long value either way.
        /// </summary>
        [MaxLength(50, ErrorMessage = "Mã HHDV: Lỗi >50 kí tự")]
        public string MaHang { get { return _maHang; } set => _maHang = value; }
        private string _maHang;

        [MaxLength(500, ErrorMessage = "Tên HHDV: Lỗi >500 kí tự")]
        public string TenHang { get { return _tenHang; } set => _tenHang = value; }
        private string _tenHang;

        [MaxLength(50, ErrorMessage = "ĐVT: Lỗi >50 kí tự")]
        public string DonViTinh { get { return _donViTinh; } set => _donViTinh = value; }
        private string _donViTinh;

        /// <summary>
        /// Stored as text, so "2" and "2.0" are different values here, and this class does not
        /// check that ThanhTien matches SoLuong times DonGia.
        /// </summary>
        public string SoLuong { get { return _soLuong; } set => _soLuong = value; }
        private string _soLuong;

        public string DonGia { get => _donGia; set => _donGia = value; }
        private string _donGia;

        public string DonGiaGoc { get => _donGiaGoc; set => _donGiaGoc = value; }
        private string _donGiaGoc;

        public string ThanhTien { get => _thanhTien; set => _thanhTien = value; }
        private string _thanhTien;

        public string TenNhanHieu { get => _tenNhanHieu; set => _tenNhanHieu = value; }
        private string _tenNhanHieu;

        public string MaSo { get => _maSo; set => _maSo = value; }
        private string _maSo;

        public string ThucXuat { get => _thucXuat; set => _thucXuat = value; }
        private string _thucXuat;

        public string ThucNhap { get => _thucNhap; set => _thucNhap = value; }
        private string _thucNhap;

        public string ThueSuat { get => _thueSuat; set => _thueSuat = value; }
        private string _thueSuat;

        public string TienThue { get => _tienThue; set => _tienThue = value; }
        private string _tienThue;

        public string TongTien { get => _tongTien; set => _tongTien = value; }
        private string _tongTien;

        public string GUID_CHUNGTU{ get => _guidChungTu; set => _guidChungTu = value; }
        private string _guidChungTu;

        public string TENCHUNGTU{ get => _tenChungTu; set => _tenChungTu = value; }
        private string _tenChungTu;

        public string GUID_CONGTY { get => _guidCongTy; set => _guidCongTy = value; }
        private string _guidCongTy;

        public string KHUYENMAI { get => _khuyenMai; set => _khuyenMai = value; }
        private string _khuyenMai;

        public string GHICHU { get => _ghiChu; set => _ghiChu = value; }
        private string _ghiChu;

        public string LOAIDIEUCHINH { get => _loaiDieuChinh; set => _loaiDieuChinh = value; }
        private string _loaiDieuChinh;

        public string SOTHUTU { get => _soThuTu; set => _soThuTu = value; }
        /// <summary>
        /// Hides the backing field in debugger variable windows so only the property shows; it has
        /// no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _soThuTu;

        /// <summary>
        /// The only non-string property: a new instance holds 0 here, while every string property
        /// starts as null.
        /// </summary>
        public int IDSTT { get => _idStt; set => _idStt = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _idStt;

        public string TYLETHUETTDB { get => _tyLeThueTtdb; set => _tyLeThueTtdb = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tyLeThueTtdb;

        public string KHONGHIENTHI { get => _khongHienThi; set => _khongHienThi = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _khongHienThi;

        /// <summary>
        /// Of the TKNO/TKCO pairs only this first one is limited; TKNO2 through TKCO5 accept any
        /// length even under validation.
        /// </summary>
        [MaxLength(50, ErrorMessage = "Chỉ tiêu 1: Lỗi >50 kí tự")]
        public string TKNO1 { get => _tkNo1; set => _tkNo1 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkNo1;

        [MaxLength(50, ErrorMessage = "Chỉ tiêu 2: Lỗi >50 kí tự")]
        public string TKCO1 { get => _tkCo1; set => _tkCo1 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkCo1;

        public string TKNO2 { get => _tkNo2; set => _tkNo2 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkNo2;

        public string TKCO2
        { get => _tkCo2; set => _tkCo2 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkCo2;


        public string TKNO3 { get => _tkNo3; set => _tkNo3 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkNo3;

        public string TKCO3
        { get => _tkCo3; set => _tkCo3 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkCo3;

        public string TKNO4
        { get => _tkNo4; set => _tkNo4 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkNo4;

        public string TKCO4
        { get => _tkCo4; set => _tkCo4 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkCo4;

        public string TKNO5
        { get => _tkNo5; set => _tkNo5 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkNo5;

        public string TKCO5
        { get => _tkCo5; set => _tkCo5 = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tkCo5;

        /// <summary>
        /// TYLEBH and BAOHIEMTRA carry no debugger attribute, so their backing fields appear in
        /// debugger windows next to the properties.
        /// </summary>
        public string TYLEBH { get => _tyLeBh; set => _tyLeBh = value; }
        private string _tyLeBh;

        public string BAOHIEMTRA { get => _baoHiemTra; set => _baoHiemTra = value; }

        private string _baoHiemTra;


        public string MUCBHTRA { get => _mucBhTra; set => _mucBhTra = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _mucBhTra;


        /// <summary>
        /// Like the other fields, this only stores what is set and starts as null.
        /// </summary>
        public string MIENGIAM { get => _mienGiam; set => _mienGiam = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _mienGiam;
    }
}
