// The columns of table BanRa (the class's properties, as 047's structure.xml makes them) under the
// names the server's lookup form (frmTraCuu) shows and filters BanRa rows by; a name that no column
// holds is left as the form writes it.
namespace DORMERIX.iData.Business
{
    public partial class BanRa
    {
        public const string MaBan = "ID";

        public const string TenNgMua = "TENNMH";

        public const string MST = "MSTNMH";

        public const string NgayHD = "NGAYHD";

        public const string MauSo = "KYHIEUMHD";

        public const string KiHieu = "KYHIEUHD";

        public const string SoHD = "SOHD";

        public const string NgayXuatHD = "NgayXuatHD";

        public const string DiaChi = "DIACHI";

        public const string HangHoaDV = "MATHANG";

        public const string DVT = "DONVITINH";

        public const string SoLuong = "SOLUONG";

        public const string DonGia = "DonGia";

        public const string ThanhTien = "DSBANCT";

        public const string TienThue = "THUEGTGT";

        public const string TongCong = "TONGTIEN";

        public const string ThanhToan = "HINHTHUCTHANHTOAN";

        public const string XuLyHD = "XuLyHD";
    }
}
