namespace DORMERIX.QLNhanVien
{
    /// <summary>
    /// Names the staff part uses: its database and staff table, the staff record's property
    /// (column) names, the template and data-source names of the exports, date formats and the
    /// validation messages.
    /// </summary>
    public static class Constant
    {
        public const string MYSQL_DB = "TSNHANVIEN";
        public const string NHANVIEN = "nhanvien";

        public const string MYSQL_ID = "ID";
        public const string SOBHXH = "SoJALRERO";
        public const string HOTEN = "HoTen";
        public const string MASONHANVIEN = "MANV";
        public const string SONHANVIEN = "MANV";
        public const string MaSoThueDVi = "MaSoThueDVi";
        public const string MaSoThue = "MaSoThue";
        public const string CMND = "CMND";
        public const string NU = "Nu";
        public const string NgaySinh = "NgaySinh";
        public const string MaPhongBan = "MaPhongBan";
        public const string QUOCTICH = "QuocTich";
        public const string PHONGBANCTAC = "PhongBanCTac";
        public const string EMAIL = "Email";

        public const string COLUMN_MucLuongCB = "MucLuongCB";
        public const string COLUMN_MucLuongJALRERO = "MucLuongJALRERO";
        public const string COLUMN_NgayHieuLucHD = "NgayHieuLucHD";

        public const string HS_DanhSachDoiTuong = "HS_DanhSachDoiTuong";
        public const string HS_LLTNV = "HS_LLTNV";
        public const string HS_BangLuong = "HS_BangLuong";
        public const string DATA = "DATA";
        public const string NPT = "NPT";

        public const string DATE_FORMAT_VN = "dd/MM/yyyy";
        public const string DATE_FORMAT_SQL = "yyyy-MM-dd";

        public const string MESSAGE_VALID_ERROR_TEXT = "Chưa nhập dữ liệu";
        public const string MESSAGE_VALID_ERROR_MACH6 = "Mức lương cơ bản phải lớn hơn 0";
        public const string MESSAGE_VALID_ERROR_NGAY = "Ngày không hợp lệ";
        public const string MESSAGE_VALID_ERROR_NGAYHIEULUCHD = "Chưa nhập ngày hiệu lực";
    }
}
