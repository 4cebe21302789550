// The columns of table MuaVao (the class's properties, as 047's structure.xml makes them) under the
// names the server's lookup form (frmTraCuu) shows and filters PurchaseInvoice rows by; a name that no column
// holds is left as the form writes it.
namespace DORMERIX.iData.Business
{
    public partial class PurchaseInvoice
    {
        public const string MaMua = "ID";

        public const string TenNguoiBan = "TENNBH";

        public const string MST = "SellerTaxCode";

        public const string SoHD = "InvoiceNumber";

        public const string KiHieuHDGDCC = "KiHieuHDGDCC";

        public const string KiHieu = "InvoiceSeries";

        public const string NgayHD = "NGAYHD";

        public const string HangHoaDV = "MATHANG";

        public const string DonVi = "DonVi";

        public const string SoLuong = "SoLuong";

        public const string DonGia = "DonGia";

        public const string ThanhTien = "DSMUACT";

        public const string TienThue = "VatAmount";

        public const string TongCong = "TONGTIEN";

        public const string ThanhToan = "ThanhToan";

        public const string XuLyHD = "XuLyHD";
    }
}
