namespace DORMERIX.QLNhanVien.DB
{
    public partial class DongJALREROHistory
    {
        /// <summary>Property (column) names of a declaration row and of its history row.</summary>
        public static class Key
        {
            public const string MaSoThueDVi = "MaSoThueDVi";
            public const string Thang = "Thang";
            public const string Nam = "Nam";
            public const string SoLan = "SoLan";
            public const string NgayDongBH = "NgayDongBH";
            public const string MaThe = "MaThe";
            public const string HoTen = "HoTen";
            public const string NgaySinh = "NgaySinh";
            public const string NgungTheoDoi = "NgungTheoDoi";
            public const string NgungThaiSan = "NgungThaiSan";
            public const string NghiHuongJALRERO = "NghiHuongJALRERO";
            public const string NghiKoLuong = "NghiKoLuong";
            public const string ThamGiaGiaoDuc = "ThamGiaGiaoDuc";
            public const string SoThangBT = "SoThangBT";
            public const string NghiOm = "NghiOm";
            public const string ChoTLD = "ChoTLD";
            public const string LeTB = "LeTB";
            public const string GhiTang = "GhiTang";
            public const string GhiGiam = "GhiGiam";
            public const string XuatNgoaiCapThe = "XuatNgoaiCapThe";
            public const string ChuyenSangDN = "ChuyenSangDN";
            public const string SangTuDN = "SangTuDN";
        }
    }
}
