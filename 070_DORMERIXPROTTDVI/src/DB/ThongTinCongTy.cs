/*
 * Holds one company's profile record as a flat set of string and bool properties and reads or
 * updates that record through the inherited data-access members of IDDataClass. The constructor
 * sets the table name and gives each instance its own MySQLUtilities command built from
 * UtilCommons.GetConnectParam(), so the instances created inside the lookup methods run their own
 * queries. Most lookups start from MaSoThue: they copy it onto a fresh instance or on a
 * ThongTinNguoiKy, ThongTinKySo or QuanLyKichHoat object, query, and turn an empty result into
 * null or false. Every lookup catches its exceptions and returns null or false. Values placed into
 * hand-built query text pass through EscapeSql first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.MySQLLib;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Security;
namespace DORMERIX.PRO.TTDVI.DB
{
    /// <summary>
    /// Each property is a plain value holder, except TinhThanhPho, whose getter rewrites its own
    /// stored value; the rest of the class is lookups keyed on MaSoThue or ID.
    /// </summary>
    public class ThongTinCongTy : DORMERIX.MySQLLib.Abstract.IDDataClass
    {
        /// <summary>
        /// The base constructor runs first, and then this instance gets its table name and its own
        /// connection settings. The lookups below build new ThongTinCongTy objects, and each of
        /// those gets the same setup through this constructor.
        /// </summary>
        public ThongTinCongTy() : base()
        {
            // Resource 11394 supplies the table name; UpdateIDUser puts TableName into its query
            // text, so the query always targets the same table this constructor set.
            TableName = StringResources.Get(11394);
            // A new command object per instance, so instances share no connection state through
            // this field.
            Command = new DORMERIX.MySQLLib.MySQLUtilities();
            Command.ConInfo = UtilCommons.GetConnectParam();
        }
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from debugger variable windows, so only
        /// the matching public property is listed; the fields hold exactly what the setters stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenDangNhap;
        public string TenDangNhap { get => _TenDangNhap; set => _TenDangNhap = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaLoaiKD;
        public string MaLoaiKD { get => _MaLoaiKD; set => _MaLoaiKD = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaLoaiHinhKD;
        public string MaLoaiHinhKD { get => _MaLoaiHinhKD; set => _MaLoaiHinhKD = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenCongTy;
        public string TenCongTy { get => _TenCongTy; set => _TenCongTy = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaSoThue;
        public string MaSoThue { get => _MaSoThue; set => _MaSoThue = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChi;
        public string DiaChi { get => _DiaChi; set => _DiaChi = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _QuanHuyen;
        public string QuanHuyen { get => _QuanHuyen; set => _QuanHuyen = value; }
        /// <summary>
        /// This backing field has no DebuggerBrowsable attribute, so it is the one backing field
        /// that still shows in the debugger beside its property.
        /// </summary>
        private string _TinhThanhPho;
        public string TinhThanhPho
        {
            // Reading is not side-effect free: each get normalizes the stored text through
            // ThayTenTinhTP and writes the result back into the field, so the first read replaces
            // the original value for good.
            get
            {
                // Example: a stored "Thành phố Hải Phòng" is read back as "Hải Phòng" and stays
                // that way in the field. If ThayTenTinhTP hits its catch, the null it returns is
                // stored here too.
                this._TinhThanhPho = this.ThayTenTinhTP(this._TinhThanhPho);
                return this._TinhThanhPho;
            }
            set
            {
                // The setter stores the raw text; normalization happens only when the property is
                // read.
                _TinhThanhPho = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DienThoai;
        public string DienThoai { get => _DienThoai; set => _DienThoai = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Fax;
        public string Fax { get => _Fax; set => _Fax = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SoTaiKhoan;
        public string SoTaiKhoan { get => _SoTaiKhoan; set => _SoTaiKhoan = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NoiMoTaiKhoan;
        public string NoiMoTaiKhoan { get => _NoiMoTaiKhoan; set => _NoiMoTaiKhoan = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Email;
        /// <summary>
        /// Email, DienThoaiDD, Skype, Zalo, Viber, ChuKySo and NguoiLienHe are virtual, so a
        /// derived class can replace their get or set logic; the other properties cannot be
        /// overridden.
        /// </summary>
        public virtual string Email { get => _Email; set => _Email = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DienThoaiDD;
        public virtual string DienThoaiDD { get => _DienThoaiDD; set => _DienThoaiDD = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Skype;
        public virtual string Skype { get => _Skype; set => _Skype = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Zalo;
        public virtual string Zalo { get => _Zalo; set => _Zalo = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Viber;
        public virtual string Viber { get => _Viber; set => _Viber = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KinhDoanhNhom;
        public string KinhDoanhNhom { get => _KinhDoanhNhom; set => _KinhDoanhNhom = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KinhDoanhKhuKinhTe;
        public string KinhDoanhKhuKinhTe { get => _KinhDoanhKhuKinhTe; set => _KinhDoanhKhuKinhTe = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaCoQuan;
        public string MaCoQuan { get => _MaCoQuan; set => _MaCoQuan = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaChiCuc;
        public string MaChiCuc { get => _MaChiCuc; set => _MaChiCuc = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NamTaiChinh;
        /// <summary>
        /// Year and date values such as NamTaiChinh, NgayHopDongDLy, NgayBDKT and NgayBD are kept
        /// as strings; this class never parses or checks their format.
        /// </summary>
        public string NamTaiChinh { get => _NamTaiChinh; set => _NamTaiChinh = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Nhanviendaily;
        public string Nhanviendaily { get => _Nhanviendaily; set => _Nhanviendaily = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Chungchihnghe;
        public string Chungchihnghe { get => _Chungchihnghe; set => _Chungchihnghe = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DaiLyThue;
        public string DaiLyThue { get => _DaiLyThue; set => _DaiLyThue = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SoHopDongDLy;
        public string SoHopDongDLy { get => _SoHopDongDLy; set => _SoHopDongDLy = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NgayHopDongDLy;
        public string NgayHopDongDLy { get => _NgayHopDongDLy; set => _NgayHopDongDLy = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenLoaiHinhKD;
        public string TenLoaiHinhKD { get => _TenLoaiHinhKD; set => _TenLoaiHinhKD = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaTenLoaiHinhKD;
        public string MaTenLoaiHinhKD { get => _MaTenLoaiHinhKD; set => _MaTenLoaiHinhKD = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiDong;
        public string DiDong { get => _DiDong; set => _DiDong = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CQBHXH;
        public string CQBHXH { get => _CQBHXH; set => _CQBHXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaDVBHXH;
        public string MaDVBHXH { get => _MaDVBHXH; set => _MaDVBHXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DienThoaiJALRERO;
        public string DienThoaiJALRERO { get => _DienThoaiJALRERO; set => _DienThoaiJALRERO = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaCQTHKE;
        public string MaCQTHKE { get => _MaCQTHKE; set => _MaCQTHKE = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaLHinhDN;
        public string MaLHinhDN { get => _MaLHinhDN; set => _MaLHinhDN = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenLHinhDN;
        public string TenLHinhDN { get => _TenLHinhDN; set => _TenLHinhDN = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaTinhTP;
        public string MaTinhTP { get => _MaTinhTP; set => _MaTinhTP = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaQuanHuyen;
        public string MaQuanHuyen { get => _MaQuanHuyen; set => _MaQuanHuyen = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenPhuongXa;
        public string TenPhuongXa { get => _TenPhuongXa; set => _TenPhuongXa = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaPhuongXa;
        public string MaPhuongXa { get => _MaPhuongXa; set => _MaPhuongXa = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhTPBHXH;
        public string TinhTPBHXH { get => _TinhTPBHXH; set => _TinhTPBHXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhTPLDTBXH;
        public string TinhTPLDTBXH { get => _TinhTPLDTBXH; set => _TinhTPLDTBXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaSoXNK;
        public string MaSoXNK { get => _MaSoXNK; set => _MaSoXNK = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LoaiHinhXNK;
        public string LoaiHinhXNK { get => _LoaiHinhXNK; set => _LoaiHinhXNK = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ChiCucHQ;
        public string ChiCucHQ { get => _ChiCucHQ; set => _ChiCucHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _EmailNguoiKhaiHQ;
        public string EmailNguoiKhaiHQ { get => _EmailNguoiKhaiHQ; set => _EmailNguoiKhaiHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _EmailNguoiKyHQ;
        public string EmailNguoiKyHQ { get => _EmailNguoiKyHQ; set => _EmailNguoiKyHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChiWSHQ;
        public string DiaChiWSHQ { get => _DiaChiWSHQ; set => _DiaChiWSHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenWS;
        public string TenWS { get => _TenWS; set => _TenWS = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _UserHQ;
        public string UserHQ { get => _UserHQ; set => _UserHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MatKhauHQ;
        public string MatKhauHQ { get => _MatKhauHQ; set => _MatKhauHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MACQLDTBXH;
        public string MACQLDTBXH { get => _MACQLDTBXH; set => _MACQLDTBXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _EmailKT;
        public string EmailKT { get => _EmailKT; set => _EmailKT = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NgayBDKT;
        public string NgayBDKT { get => _NgayBDKT; set => _NgayBDKT = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NamBD;
        public string NamBD { get => _NamBD; set => _NamBD = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NamApDung;
        public string NamApDung { get => _NamApDung; set => _NamApDung = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ChucDanhDonVi;
        public string ChucDanhDonVi { get => _ChucDanhDonVi; set => _ChucDanhDonVi = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KeToan;
        public string KeToan { get => _KeToan; set => _KeToan = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ThuQuy;
        public string ThuQuy { get => _ThuQuy; set => _ThuQuy = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NguoiLL;
        public string NguoiLL { get => _NguoiLL; set => _NguoiLL = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DTNguoiLL;
        public string DTNguoiLL { get => _DTNguoiLL; set => _DTNguoiLL = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NgayTL;
        public string NgayTL { get => _NgayTL; set => _NgayTL = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GiayPhep;
        public string GiayPhep { get => _GiayPhep; set => _GiayPhep = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NgayCap;
        public string NgayCap { get => _NgayCap; set => _NgayCap = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LoaiTien;
        public string LoaiTien { get => _LoaiTien; set => _LoaiTien = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CheDoKT;
        public string CheDoKT { get => _CheDoKT; set => _CheDoKT = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HinhThucKT;
        public string HinhThucKT { get => _HinhThucKT; set => _HinhThucKT = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HTNgoaiTe;
        public string HTNgoaiTe { get => _HTNgoaiTe; set => _HTNgoaiTe = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HTTonKho;
        public string HTTonKho { get => _HTTonKho; set => _HTTonKho = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DanhGiaHT;
        public string DanhGiaHT { get => _DanhGiaHT; set => _DanhGiaHT = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhGiaThanhSX;
        public string TinhGiaThanhSX { get => _TinhGiaThanhSX; set => _TinhGiaThanhSX = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KhauHaoTS;
        public string KhauHaoTS { get => _KhauHaoTS; set => _KhauHaoTS = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhThueGTGT;
        public string TinhThueGTGT { get => _TinhThueGTGT; set => _TinhThueGTGT = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KieuDinhDang;
        public string KieuDinhDang { get => _KieuDinhDang; set => _KieuDinhDang = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DinhDangNgay;
        public string DinhDangNgay { get => _DinhDangNgay; set => _DinhDangNgay = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DinhDangSo;
        public string DinhDangSo { get => _DinhDangSo; set => _DinhDangSo = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GiaXuatHang;
        public string GiaXuatHang { get => _GiaXuatHang; set => _GiaXuatHang = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GiaXuatNgoaiTe;
        public string GiaXuatNgoaiTe { get => _GiaXuatNgoaiTe; set => _GiaXuatNgoaiTe = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DanhGiaNT;
        public string DanhGiaNT { get => _DanhGiaNT; set => _DanhGiaNT = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SuDungVALRINOR;
        public string SuDungVALRINOR { get => _SuDungVALRINOR; set => _SuDungVALRINOR = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HDonDTu;
        public string HDonDTu { get => _HDonDTu; set => _HDonDTu = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenDangNhapHDDT;
        /// <summary>
        /// Despite the block body, the setter only assigns, so it behaves like the one-line
        /// properties around it.
        /// </summary>
        public string TenDangNhapHDDT
        {
            get => _TenDangNhapHDDT;
            set
            {
                _TenDangNhapHDDT = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MatKhauHDDT;
        public string MatKhauHDDT { get => _MatKhauHDDT; set => _MatKhauHDDT = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChiHQ_VNACCS;
        public string DiaChiHQ_VNACCS { get => _DiaChiHQ_VNACCS; set => _DiaChiHQ_VNACCS = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _UserKetNoi_VNACCS;
        public string UserKetNoi_VNACCS { get => _UserKetNoi_VNACCS; set => _UserKetNoi_VNACCS = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MatKhauKN_VNACCS;
        public string MatKhauKN_VNACCS { get => _MatKhauKN_VNACCS; set => _MatKhauKN_VNACCS = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaSoMayTram_VNACCS;
        public string MaSoMayTram_VNACCS { get => _MaSoMayTram_VNACCS; set => _MaSoMayTram_VNACCS = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KhoaTruyCap_VNACCS;
        public string KhoaTruyCap_VNACCS { get => _KhoaTruyCap_VNACCS; set => _KhoaTruyCap_VNACCS = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KyTuXa_CKSHQ;
        public string KyTuXa_CKSHQ { get => _KyTuXa_CKSHQ; set => _KyTuXa_CKSHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KyTuXaInternet_CKSHQ;
        public string KyTuXaInternet_CKSHQ { get => _KyTuXaInternet_CKSHQ; set => _KyTuXaInternet_CKSHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChiMayKy_CKSHQ;
        public string DiaChiMayKy_CKSHQ { get => _DiaChiMayKy_CKSHQ; set => _DiaChiMayKy_CKSHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenDN_CKSHQ;
        public string TenDN_CKSHQ { get => _TenDN_CKSHQ; set => _TenDN_CKSHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MatKhau_CKSHQ;
        public string MatKhau_CKSHQ { get => _MatKhau_CKSHQ; set => _MatKhau_CKSHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _EmailNguoiNhanHQ;
        public string EmailNguoiNhanHQ { get => _EmailNguoiNhanHQ; set => _EmailNguoiNhanHQ = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GuiEmail;
        public string GuiEmail { get => _GuiEmail; set => _GuiEmail = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _KoSuDungMST;
        /// <summary>
        /// One of two bool properties here; both start as false on a new instance until a value is
        /// assigned.
        /// </summary>
        public bool KoSuDungMST { get => _KoSuDungMST; set => _KoSuDungMST = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ChuKySo;
        public virtual string ChuKySo { get => _ChuKySo; set => _ChuKySo = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _IsChiHienDungTenDN;
        public bool IsChiHienDungTenDN { get => _IsChiHienDungTenDN; set => _IsChiHienDungTenDN = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GUID_PARENT;
        public string GUID_PARENT { get => _GUID_PARENT; set => _GUID_PARENT = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChiNhanTBCQBHXH;
        public string DiaChiNhanTBCQBHXH { get => _DiaChiNhanTBCQBHXH; set => _DiaChiNhanTBCQBHXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ChiNhanhNH;
        public string ChiNhanhNH { get => _ChiNhanhNH; set => _ChiNhanhNH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhBDBHXH;
        public string TinhBDBHXH { get => _TinhBDBHXH; set => _TinhBDBHXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _QuanHuyenBDBHXH;
        public string QuanHuyenBDBHXH { get => _QuanHuyenBDBHXH; set => _QuanHuyenBDBHXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PhuongXaBDBHXH;
        public string PhuongXaBDBHXH { get => _PhuongXaBDBHXH; set => _PhuongXaBDBHXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NguoiNhanHSBDien;
        public string NguoiNhanHSBDien { get => _NguoiNhanHSBDien; set => _NguoiNhanHSBDien = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NguoiLienHe;
        public virtual string NguoiLienHe { get => _NguoiLienHe; set => _NguoiLienHe = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NopToKhaiETAX;
        public string NopToKhaiETAX { get => _NopToKhaiETAX; set => _NopToKhaiETAX = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NopToKhaiKBHXH;
        public string NopToKhaiKBHXH { get => _NopToKhaiKBHXH; set => _NopToKhaiKBHXH = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TendangnhapHTKK;
        public string TendangnhapHTKK { get => _TendangnhapHTKK; set => _TendangnhapHTKK = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MatkhauHTKK;
        public string MatkhauHTKK { get => _MatkhauHTKK; set => _MatkhauHTKK = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PathHTKK;
        public string PathHTKK { get => _PathHTKK; set => _PathHTKK = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IsOn;
        public string IsOn { get => _IsOn; set => _IsOn = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NgayBD;
        public string NgayBD { get => _NgayBD; set => _NgayBD = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TaxDataPackage;
        public string TaxDataPackage { get => _TaxDataPackage; set => _TaxDataPackage = value; }
        /// <summary>
        /// Maps a province or city name that contains one of five full city names to the short
        /// form, comparing in lower case so letter case in the input does not matter.
        /// </summary>
        public string ThayTenTinhTP(string tinhtp)
        {
            try
            {
                // Null or empty input comes back unchanged, so a TinhThanhPho that was never set
                // reads as null rather than failing.
                if (string.IsNullOrEmpty(tinhtp))
                    return tinhtp;
                // The table is rebuilt on every call, and TinhThanhPho calls this method on every
                // read.
                Dictionary<string, string> keyValuePairs = new Dictionary<string, string>();
                keyValuePairs.Add("Thành phố Hà Nội", "Hà Nội");
                keyValuePairs.Add("Thành phố Hồ Chí Minh", "Hồ Chí Minh");
                keyValuePairs.Add("Thành phố Hải Phòng", "Hải Phòng");
                keyValuePairs.Add("Thành phố Đà nẵng", "Đà nẵng");
                keyValuePairs.Add("Thành phố Cần thơ", "Cần thơ");
                // The first key found inside the input decides the result. No key is a substring
                // of another, so at most one key can match a given input.
                foreach (var item in keyValuePairs.Keys)
                {
                    // Matching is Contains, not equality, so extra text also matches: "TP Thành
                    // phố Cần Thơ" lowercased contains "thành phố cần thơ" and returns "Cần thơ".
                    // The result is the dictionary's own value, so its casing replaces whatever
                    // casing the input had.
                    if (tinhtp.ToLower().Contains(item.ToLower()))
                        return keyValuePairs[item];
                }
                // Input that matches no key, such as an ordinary province name, is returned
                // exactly as given.
                return tinhtp;
            }
            catch
            {
                // Any exception yields null instead of the input, and the TinhThanhPho getter
                // stores that null.
                return null;
            }
        }
        /// <summary>
        /// Loads the signer rows that belong to this company's MaSoThue, projected into the
        /// caller's type T.
        /// </summary>
        public List<T> ThongTinNguoiKy<T>()
        {
            try
            {
                // Without a MaSoThue there is nothing to filter on, so the method returns null
                // before any query runs.
                if (string.IsNullOrEmpty(MaSoThue))
                    return null;
                // A ThongTinNguoiKy instance acts as the filter carrier: only MaSoThue is set on
                // it before the query.
                ThongTinNguoiKy db = new ThongTinNguoiKy();
                db.MaSoThue = this.MaSoThue;
                // Resource 814 is passed as the one-element argument array; GetIdbyMST and
                // ExistMST pass the same resource for their MaSoThue lookups.
                List<T> ds = db.GetAllInfo<T>(new[] { StringResources.Get(814) });
                // An empty list is turned into null, so callers only need a null check to learn
                // that nothing was found.
                if (ds == null || ds.Count == 0)
                    return null;
                return ds;
            }
            catch(Exception ex)
            {
                // The failure is logged with this object, the current method name and the
                // exception message, and the caller sees the same null as for "not found".
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Follows the same steps as ThongTinNguoiKy but queries through a ThongTinKySo carrier, so
        /// the two methods differ only in which data class runs the lookup.
        /// </summary>
        public List<T> ThongTinKySoServer<T>()
        {
            try
            {
                if (string.IsNullOrEmpty(MaSoThue))
                    return null;
                ThongTinKySo db = new ThongTinKySo();
                db.MaSoThue = this.MaSoThue;
                // Same filter as the signer lookup: resource 814 with MaSoThue copied from this
                // instance.
                List<T> ds = db.GetAllInfo<T>(new[] { StringResources.Get(814) });
                if (ds == null || ds.Count == 0)
                    return null;
                return ds;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Finds an activation record for this company's MaSoThue and the given application code,
        /// trying two stored queries in turn.
        /// </summary>
        public QuanLyKichHoat ThongTinKichHoat(string UserLogin, string ungdung)
        {
            try
            {
                // Resource 79500 is a format string that receives the escaped MaSoThue as {0} and
                // the escaped application code as {1}.
                string query = string.Format(StringResources.Get(79500), EscapeSql(MaSoThue), EscapeSql(ungdung));
                QuanLyKichHoat dbKey = new QuanLyKichHoat();
                var dsKeyDN = dbKey.GetDataQuery<QuanLyKichHoat>(query);
                // Once the first query returns any rows, its result is final: if none of those
                // rows has a MatKhauKichHoat, the method returns null and the second query is not
                // tried.
                if (dsKeyDN != null && dsKeyDN.Count > 0)
                    return dsKeyDN.FirstOrDefault(c => !string.IsNullOrEmpty(c.MatKhauKichHoat));

                // The second query, resource 79760 with the same two arguments, runs only when the
                // first returned null or no rows.
                query = string.Format(StringResources.Get(79760), EscapeSql(MaSoThue), EscapeSql(ungdung));
                dsKeyDN = dbKey.GetDataQuery<QuanLyKichHoat>(query);
                // The same rule applies here: the first row with a non-empty MatKhauKichHoat, or
                // null.
                if (dsKeyDN != null && dsKeyDN.Count > 0)
                    return dsKeyDN.FirstOrDefault(c => !string.IsNullOrEmpty(c.MatKhauKichHoat));
                return null;
            }
            catch
            {
                // Unlike the other lookups, this catch writes no log, so a failed query and a
                // missing record both look like null to the caller.
                return null;
            }
        }
        /// <summary>
        /// Reports whether a record with this instance's ID exists, by querying through a fresh
        /// instance that carries only that ID.
        /// </summary>
        private bool CheckidCongTy()
        {
            try
            {
                // A missing ID returns false without touching the database.
                if (string.IsNullOrEmpty(ID))
                    return false;
                ThongTinCongTy db = new ThongTinCongTy { ID = ID };
                // GetDataAnd queries through the new instance. The code reads .Rows from the
                // result, so one or more rows means the ID exists.
                var ds = db.GetDataAnd();
                if (ds == null || ds.Rows.Count == 0)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Resolves MaSoThue to the stored record's ID by loading that record into a fresh
        /// instance.
        /// </summary>
        public string GetIdbyMST()
        {
            try
            {
                if (string.IsNullOrEmpty(MaSoThue))
                    return null;
                ThongTinCongTy db = new ThongTinCongTy();
                db.MaSoThue = this.MaSoThue;
                // GetInfo loads the matching record into db using resource 814, the same filter
                // resource used by ExistMST.
                db.GetInfo(StringResources.Get(814));
                // db was just created and is never reassigned, so execution always continues to
                // the next line.
                if (db == null)
                    return null;
                // The result is whatever ID GetInfo leaves on the new instance; when no record
                // matched, that is the ID the fresh object already had.
                return db.ID;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// True when at least one stored row has this MaSoThue; an empty MaSoThue or a failed query
        /// gives false.
        /// </summary>
        public bool ExistMST()
        {
            try
            {
                if (string.IsNullOrEmpty(MaSoThue))
                    return false;
                ThongTinCongTy db = new ThongTinCongTy { MaSoThue = MaSoThue };
                // GetData filters on the copied MaSoThue with resource 814 and returns a table
                // whose row count decides the answer.
                var ds = db.GetData(StringResources.Get(814));
                if (ds == null || ds.Rows.Count == 0)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same body and results as UpdateIDUser: it moves records from an old login name to a new
        /// account value and reports whether any row changed.
        /// </summary>
        public bool UpdateIDUser1(string tendangnhapOld, string taikhoanIDUser)
        {
            try
            {
                // A new account value that contains the resource 47118 text counts as success
                // without any update. A null taikhoanIDUser throws here, which the catch logs and
                // turns into false.
                if (taikhoanIDUser.Contains(StringResources.Get(47118)))
                    return true;
                // Resource 77624 is a format string filled with the table name as {0}, the escaped
                // new account as {1} and the escaped old login as {2}.
                string query = StringResources.Get(77624);
                query = string.Format(query, TableName, EscapeSql(taikhoanIDUser), EscapeSql(tendangnhapOld));
                // ExecuteNonQuery returns the affected row count: 0 means no row carried the old
                // login name, and that is reported as false, the same as an error.
                int result = ExecuteNonQuery(query);
                if (result > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Rewrites the stored login on every row that still has tendangnhapOld, returning true
        /// only when at least one row was updated or when the 47118 shortcut applies.
        /// </summary>
        public bool UpdateIDUser(string tendangnhapOld, string taikhoanIDUser)
        {
            try
            {
                // Short-circuits before any query, so a value containing the resource 47118 text
                // never reaches the database.
                if (taikhoanIDUser.Contains(StringResources.Get(47118)))
                    return true;
                string query = StringResources.Get(77624);
                // Both user values are escaped before they are formatted in; TableName comes from
                // the constructor and is not escaped.
                query = string.Format(query, TableName, EscapeSql(taikhoanIDUser), EscapeSql(tendangnhapOld));
                int result = ExecuteNonQuery(query);
                if (result > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Prepares a value for insertion between single quotes in hand-built query text; null and
        /// empty strings are returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            // Backslashes are doubled first and single quotes doubled second, matching MySQL's
            // default literal rules where a backslash escapes the next character. Example:
            // O'Hara\A becomes O''Hara\\A.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
