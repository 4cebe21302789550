namespace DORMERIX.QLNhanVien.View
{
    public partial class LichSuNLDViewer
    {
        /// <summary>Column names of the history grid and of the history import sheet.</summary>
        public static class _
        {
            public const string ChucDanh = "ChucDanh";
            public const string GhiChuDacBiet = "GhiChuDacBiet";
            public const string LoaiQuyetDinh = "LoaiQuyetDinh";
            public const string LyDoNghi = "LyDoNghi";
            public const string MaDTuong = "MaDTuong";
            public const string MaLChuc = "MaLChuc";
            public const string MaLoaiHDong = "MaLoaiHDong";
            public const string MaTTCT = "MaTTCT";
            public const string MaViTri = "MaViTri";
            public const string MucLuongCB = "MucLuongCB";
            public const string NgayHieuLucHD = "NgayHieuLucHD";
            public const string NgayHopDongDen = "NgayHopDongDen";
            public const string NgayHopDongTu = "NgayHopDongTu";
            public const string NgayKyKetHD = "NgayKyKetHD";
            public const string NgayNghi = "NgayNghi";
            public const string QuyetDinhDieuDong = "QuyetDinhDieuDong";
            public const string SoHopDong = "SoHopDong";
            public const string Sort = "Sort";
            public const string TenPhongBan = "TenPhongBan";
            public const string ThoiGianNghi = "ThoiGianNghi";
        }
    }
}
