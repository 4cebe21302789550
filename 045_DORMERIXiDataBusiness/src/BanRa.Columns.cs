// The column names the server's lookup form (frmTraCuu) shows and filters BanRa rows by; its own SQL
// writes the same names.
namespace DORMERIX.iData.Business
{
    public partial class BanRa
    {
        public const string MaBan = "MaBan";

        public const string TenNgMua = "TenNgMua";

        public const string MST = "MST";

        public const string NgayHD = "NgayHD";

        public const string MauSo = "MauSo";

        public const string KiHieu = "KiHieu";

        public const string SoHD = "SoHD";

        public const string NgayXuatHD = "NgayXuatHD";

        public const string DiaChi = "DiaChi";

        public const string HangHoaDV = "HangHoaDV";

        public const string DVT = "DVT";

        public const string SoLuong = "SoLuong";

        public const string DonGia = "DonGia";

        public const string ThanhTien = "ThanhTien";

        public const string TienThue = "TienThue";

        public const string TongCong = "TongCong";

        public const string ThanhToan = "ThanhToan";

        public const string XuLyHD = "XuLyHD";
    }
}
