/*
 * Carries a set of string properties linked to the table name "businessintegration", as a subclass
 * of IDDataBase. Its constructor sets that table name and a MySQLUtilities command object on the
 * inherited members. Nothing here checks, parses or converts a value. Dates, phone numbers and
 * numeric codes are all kept as text, so any formatting or conversion is left to the code that
 * reads or writes these properties.
 */
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class quyetdinhthongbao : IDDataBase
    {
        /// <summary>
        /// Assigns the inherited TableName and Command members. Command is created with new on
        /// every construction, so each instance gets its own MySQLUtilities object rather than
        /// sharing one.
        /// </summary>
        public quyetdinhthongbao()
        {
            TableName = "businessintegration";
            Command = new MySQLUtilities();
        }
        /// <summary>
        /// Every property below is an auto-implemented string, so it starts as null, not as an
        /// empty string, until something assigns it.
        /// </summary>
        public string MaCaiDat { get; set; }
        public string NgayLapPhieu { get; set; }
        public string NgayKyThongBao { get; set; }
        public string TenDonViPhatHanh { get; set; }
        public string MaSoThueTB { get; set; }
        public string DiaChi { get; set; }
        public string DienThoai { get; set; }
        public string TenDonViChuQuan { get; set; }
        public string MaSoThueChuQuan { get; set; }
        public string TenCoQuanTiepNhan { get; set; }
        public string TenDonVi { get; set; }
        public string SoDKKD { get; set; }
        public string TP { get; set; }
        public string CQThueQuanLy { get; set; }
        public string NgayApDung { get; set; }
        public string NguoiDeNghi { get; set; }
        public string NguoiDaiDien { get; set; }
        public string TenMayTinh { get; set; }
        public string MaHieu { get; set; }
        public string CPU { get; set; }
        public string RAM { get; set; }
        public string TenMayIn { get; set; }
        public string NhaSanXuatMayIn { get; set; }
        /// <summary>
        /// HoaDon1 to HoaDon6 and MucDichHoaDon1 to MucDichHoaDon6 match by number. The same
        /// numbered series continues from 7 to 14 further down, so the full set runs from 1 to 14
        /// in two separate blocks.
        /// </summary>
        public string HoaDon1 { get; set; }
        public string HoaDon2 { get; set; }
        public string HoaDon3 { get; set; }
        public string HoaDon4 { get; set; }
        public string HoaDon5 { get; set; }
        public string HoaDon6 { get; set; }
        public string MucDichHoaDon1 { get; set; }
        public string MucDichHoaDon2 { get; set; }
        public string MucDichHoaDon3 { get; set; }
        public string MucDichHoaDon4 { get; set; }
        public string MucDichHoaDon5 { get; set; }
        public string MucDichHoaDon6 { get; set; }
        public string BoPhanKyThuat { get; set; }
        public string QuyetDinhHieuLuc { get; set; }
        public string PhanMemKeToan { get; set; }
        public string HoTroTrienKhai { get; set; }
        public string MaDonViPhatHanh { get; set; }
        public string HeDieuHanh { get; set; }
        public string NgayHieuLuc { get; set; }
        public string TinhTrang { get; set; }
        public string QuyTrinhKhoiTao { get; set; }
        public string HinhThucHoaDon { get; set; }
        public string TinhTrangKy { get; set; }
        public string DuongDanFile { get; set; }
        public string DiemAB { get; set; }
        public string TenNguoiKy { get; set; }
        /// <summary>
        /// Like the other properties, this GUID value is held as a plain string, with no format
        /// check.
        /// </summary>
        public string GUID_CONGTY { get; set; }
        public string NGAYXTVNPT { get; set; }
        public string TINHTRANGXTVNPT { get; set; }
        public string SOQUYETDINH { get; set; }
        public string TemplateName { get; set; }
        /// <summary>
        /// Numbers 7 to 14 of the HoaDon and MucDichHoaDon series are declared here, after
        /// TemplateName, not next to numbers 1 to 6.
        /// </summary>
        public string HoaDon7 { get; set; }
        public string HoaDon8 { get; set; }
        public string HoaDon9 { get; set; }
        public string HoaDon10 { get; set; }
        public string HoaDon11 { get; set; }
        public string HoaDon12 { get; set; }
        public string HoaDon13 { get; set; }
        public string HoaDon14 { get; set; }
        public string MucDichHoaDon7 { get; set; }
        public string MucDichHoaDon8 { get; set; }
        public string MucDichHoaDon9 { get; set; }
        public string MucDichHoaDon10 { get; set; }
        public string MucDichHoaDon11 { get; set; }
        public string MucDichHoaDon12 { get; set; }
        public string MucDichHoaDon13 { get; set; }
        public string MucDichHoaDon14 { get; set; }
    }
}
