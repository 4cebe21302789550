/*
 * A plain data holder with public get/set auto-properties and no logic, so every value is exactly
 * what the caller last assigned.
 */
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class phathanh
    {
        /// <summary>
        /// Each string property starts as null and accepts any text, including empty strings;
        /// nothing here checks format or length.
        /// </summary>
        public string ID { get; set; }
        public string MaCaiDat { get; set; }
        public string MaThongBao { get; set; }
        /// <summary>
        /// TuSo, DenSo and SoBatDau are strings, so this class never compares them, and string
        /// ordering puts "9" after "10".
        /// </summary>
        public string TuSo { get; set; }
        public string DenSo { get; set; }
        public string SoBatDau { get; set; }
        public string NgayLap { get; set; }
        public string NgayHuy { get; set; }
        public string SoThuTu { get; set; }
        public string MauSo { get; set; }
        public string MaMau { get; set; }
        public string TinhTrang { get; set; }
        public string TenMau { get; set; }
        public string KyHieu { get; set; }
        public string SoLien { get; set; }
        public string CanhLe { get; set; }
        public string TenKhac { get; set; }
        /// <summary>
        /// ImageLogo and ImageLogoBase64, like ImageBG and ImageBGBase64, are independent
        /// properties; setting one never updates the other.
        /// </summary>
        public string ImageLogo { get; set; }
        public string ImageBG { get; set; }
        /// <summary>
        /// Lien1 to Lien9 are nine separate properties rather than a collection, so any code that
        /// loops over them must name each one.
        /// </summary>
        public string Lien1 { get; set; }
        public string Lien2 { get; set; }
        public string Lien3 { get; set; }
        public string Lien4 { get; set; }
        public string Lien5 { get; set; }
        public string Lien6 { get; set; }
        public string Lien7 { get; set; }
        public string Lien8 { get; set; }
        public string Lien9 { get; set; }
        public string MauTieuDe { get; set; }
        public string MaSoThue { get; set; }
        public string DiaChi { get; set; }
        public string DienThoai { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string Website { get; set; }
        public string TaiKhoan { get; set; }
        public string NoiMo { get; set; }
        public string Logo { get; set; }
        public string Cqt { get; set; }
        public string ChiCuc { get; set; }
        public string TenCongTy { get; set; }
        public string PhuongPhapHuy { get; set; }
        public string LyDoHuy { get; set; }
        /// <summary>
        /// Gio and Phut are free text, with no range or numeric check.
        /// </summary>
        public string Gio { get; set; }
        public string Phut { get; set; }
        public string HinhThucHoaDon { get; set; }
        public string TinhTrangKy { get; set; }
        public string DuongDanFile { get; set; }
        public string PhanCachPhanNgan { get; set; }
        public string PhanCachThapPhan { get; set; }
        public string MauIn { get; set; }
        public string ImageLogoBase64 { get; set; }
        public string ImageBGBase64 { get; set; }
        public string TenDNCCPM { get; set; }
        public string MstDNCCPM { get; set; }
        public string SoHopDong { get; set; }
        public string NgayHopDong { get; set; }
        public string GUID_CONGTY { get; set; }
        /// <summary>
        /// This is the only non-string property, and being nullable lets an unset value (null) stay
        /// distinct from 0.
        /// </summary>
        public int? HOADONXACTHUC { get; set; }
    }
}
