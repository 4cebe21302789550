/*
 * Holds one record as public auto-properties: mostly strings, plus four nullable integers. It has
 * no constructor, methods or validation of its own. Callers assign and read each value directly,
 * and no property is computed from another. On a new instance every property is null until
 * something sets it, so readers must allow for null throughout.
 */
using System.Data.SqlClient;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// A plain mutable reference type with only the implicit parameterless constructor. Passing an
    /// instance shares it, so a change made through one reference is seen through every other
    /// reference to the same object.
    /// </summary>
    public class thongtincongty
    {
        /// <summary>
        /// Typed as string rather than a number, so no numeric range or parsing applies here. An
        /// unset value is null, not zero, and any format check is left to whoever sets it.
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// Stored as plain text. Nothing here checks that it parses as a Guid or that it relates to
        /// GUID_CONGTY; the two are independent properties.
        /// </summary>
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string TenDangNhap { get; set; }
        public string MaLoaiKD { get; set; }
        public string MaLoaiHinhKD { get; set; }
        public string TenCongTy { get; set; }
        public string MaSoThue { get; set; }
        public string DiaChi { get; set; }
        public string QuanHuyen { get; set; }
        public string TinhThanhPho { get; set; }
        public string DienThoai { get; set; }
        public string Fax { get; set; }
        public string SoTaiKhoan { get; set; }
        public string NoiMoTaiKhoan { get; set; }
        public string Email { get; set; }
        public string KinhDoanhNhom { get; set; }
        public string NguoiKyToKhai { get; set; }
        public string CHUKYSO { get; set; }
        public string KinhDoanhKhuKinhTe { get; set; }
        public string MaCoQuan { get; set; }
        public string MaChiCuc { get; set; }
        public string EmailChuKySo { get; set; }
        public string NamTaiChinh { get; set; }
        public string KyTat { get; set; }
        public string Nhanviendaily { get; set; }
        public string Chungchihnghe { get; set; }
        public string DaiLyThue { get; set; }
        public string SoHopDongDLy { get; set; }
        /// <summary>
        /// Kept as a string like every other value in this group. Any date or number format it
        /// carries is neither parsed nor checked by this class, so callers must agree on the format
        /// themselves.
        /// </summary>
        public string NgayHopDongDLy { get; set; }

        /// <summary>
        /// These and the following groups are separate auto-properties. Setting one never updates
        /// or validates another, so any consistency between related fields depends entirely on the
        /// code that fills them.
        /// </summary>
        public string TenLoaiHinhKD { get; set; }
        public string MaTenLoaiHinhKD { get; set; }

        public string NguoiKy2 { get; set; }
        public string EmailNguoiKy2 { get; set; }
        public string EmailNguoiDuyet2 { get; set; }
        public string CoKyTat2 { get; set; }
        public string DiDong { get; set; }
        public string CQBHXH { get; set; }
        public string TenCQBHXH { get; set; }
        public string MaDVBHXH { get; set; }
        public string EmailJALRERO { get; set; }
        public string DienThoaiJALRERO { get; set; }
        public string SDCTKhoanKySo { get; set; }
        public string KDuyetJALRERO { get; set; }
        public string EmailBHXHKDuyet { get; set; }
        public string EmailTHKE { get; set; }
        public string KDuyetTHKE { get; set; }
        public string EmailTHKEKDuyet { get; set; }
        public string MaCQTHKE { get; set; }
        public string TenCQTHKE { get; set; }

        public string MaLHinhDN { get; set; }
        public string TenLHinhDN { get; set; }
        public string MaTinhTP { get; set; }
        public string MaQuanHuyen { get; set; }
        public string TenPhuongXa { get; set; }
        public string MaPhuongXa { get; set; }
        public string TinhTPBHXH { get; set; }
        public string MaSoXNK { get; set; }
        public string LoaiHinhXNK { get; set; }
        public string ChiCucHQ { get; set; }
        public string EmailNguoiKhaiHQ { get; set; }
        public string EmailNguoiKyHQ { get; set; }
        public string DiaChiWSHQ { get; set; }
        public string TenWS { get; set; }
        public string UserHQ { get; set; }
        public string MatKhauHQ { get; set; }
        public string MACQLDTBXH { get; set; }
        public string TENCQLDTBXH { get; set; }

        public string EmailKT { get; set; }
        public string NgayBDKT { get; set; }
        public string NamBD { get; set; }
        public string NamApDung { get; set; }
        public string ChucDanhDonVi { get; set; }
        public string KeToan { get; set; }
        public string ThuQuy { get; set; }
        public string NguoiLL { get; set; }
        public string DTNguoiLL { get; set; }
        public string NgayTL { get; set; }
        public string GiayPhep { get; set; }
        public string NgayCap { get; set; }
        public string LoaiTien { get; set; }
        public string CheDoKT { get; set; }
        public string HinhThucKT { get; set; }
        public string HTNgoaiTe { get; set; }
        public string HTTonKho { get; set; }
        public string DanhGiaHT { get; set; }
        public string TinhGiaThanhSX { get; set; }
        public string KhauHaoTS { get; set; }
        public string TinhThueGTGT { get; set; }
        public string KieuDinhDang { get; set; }
        public string DinhDangNgay { get; set; }
        public string DinhDangSo { get; set; }
        public string GiaXuatHang { get; set; }
        public string GiaXuatNgoaiTe { get; set; }
        public string DanhGiaNT { get; set; }
        public string TinhTPLDTBXH { get; set; }


        /// <summary>
        /// Each of these is independent text with a null default. An empty string and null remain
        /// distinct values here, since no normalisation is applied.
        /// </summary>
        public string valrinorHoten { get; set; }
        public string valrinorMST { get; set; }
        public string valrinorTaiKhoanNH { get; set; }
        public string nhdNguoimua { get; set; }
        public string nhdDiachi { get; set; }
        public string nhdDD { get; set; }
        public string nhdEmail { get; set; }
        public string SuDungVALRINOR { get; set; }

        public string TenDangNhapHDDT { get; set; }
        public string MatKhauHDDT { get; set; }
        public string HDONDTU { get; set; }
        public string MatKhauKichHoat { get; set; }
        public string KeyThue { get; set; }
        public string KeyHQ { get; set; }
        public string KeyJALRERO { get; set; }
        public string KeyKT { get; set; }
        public string IDKichHoat { get; set; }
        /// <summary>
        /// A nullable int, so null means unset and is distinct from 0. Readers need HasValue or ??
        /// with a chosen fallback before using the number.
        /// </summary>
        public int? IsChiHienDungTenDN { get; set; }

        public int? KichHoatCanhBao { get; set; }
        /// <summary>
        /// For example, SoLuongHDConLai ?? 0 yields 0 both when nothing was assigned and when 0 was
        /// assigned. The plain property keeps those two cases apart if a caller needs to tell them
        /// apart.
        /// </summary>
        public int? SoLuongHDConLai { get; set; }
        public string EmailCanhBao { get; set; }
        /// <summary>
        /// Also a nullable int. Nothing here limits its range, so zero or negative values are
        /// accepted as set.
        /// </summary>
        public int? ThoiGianLapLaiCanhBao { get; set; }

        /// <summary>
        /// Typed as string, while IsChiHienDungTenDN above is int?. The class does nothing to keep
        /// the two in step, so changing one leaves the other as it was.
        /// </summary>
        public string ChiHienDungTenDN { get; set; }
        public string ChucDanhNKy { get; set; }
        public string IsLocal { get; set; }
        public string DiaChiHQ_VNACCS { get; set; }
        public string UserKetNoi_VNACCS { get; set; }
        public string MatKhauKN_VNACCS { get; set; }
        public string MaSoMayTram_VNACCS { get; set; }
        public string KhoaTruyCap_VNACCS { get; set; }
        public string KyTuXa_CKSHQ { get; set; }
        public string DiaChiMayKy_CKSHQ { get; set; }
        public string TenDN_CKSHQ { get; set; }
        public string MatKhau_CKSHQ { get; set; }

        /// <summary>
        /// Like every other property, this has no initial value and reads as null on a freshly
        /// created instance.
        /// </summary>
        public string SOLNEVAN { get; set; }
    }
}
