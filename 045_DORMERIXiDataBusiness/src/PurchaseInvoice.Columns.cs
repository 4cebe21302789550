// The column names the server's lookup form (frmTraCuu) shows and filters PurchaseInvoice rows by; its own SQL
// writes the same names.
namespace DORMERIX.iData.Business
{
    public partial class PurchaseInvoice
    {
        public const string MaMua = "MaMua";

        public const string TenNguoiBan = "TenNguoiBan";

        public const string MST = "MST";

        public const string SoHD = "SoHD";

        public const string KiHieuHDGDCC = "KiHieuHDGDCC";

        public const string KiHieu = "KiHieu";

        public const string NgayHD = "NgayHD";

        public const string HangHoaDV = "HangHoaDV";

        public const string DonVi = "DonVi";

        public const string SoLuong = "SoLuong";

        public const string DonGia = "DonGia";

        public const string ThanhTien = "ThanhTien";

        public const string TienThue = "TienThue";

        public const string TongCong = "TongCong";

        public const string ThanhToan = "ThanhToan";

        public const string XuLyHD = "XuLyHD";
    }
}
