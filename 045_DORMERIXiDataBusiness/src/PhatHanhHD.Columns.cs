// The columns of table PhatHanhHoaDon (the class's properties, as 047's structure.xml makes them) under the
// names the server's lookup form (frmTraCuu) shows and filters PhatHanhHD rows by; a name that no column
// holds is left as the form writes it.
namespace DORMERIX.iData.Business
{
    public partial class PhatHanhHD
    {
        public const string MaLoaiHDon = "MALHD";

        public const string KhoiTao = "KhoiTao";

        public const string NgayHD = "NgayHD";

        public const string TuSo = "TUSO";

        public const string DenSo = "DENSO";

        public const string SoLuong = "SOLUONG";

        public const string SoQuyen = "SoQuyen";

        public const string KiHieuQuyen = "KiHieuQuyen";

        public const string TongSoLuongTon = "TongSoLuongTon";

        public const string TongSoLuongTonDauKy = "TongSoLuongTonDauKy";

        public const string SoHDSuDung = "SoHDSuDung";

        public const string SoHDXoaBo = "SoHDXoaBo";

        public const string SoHDMat = "SoHDMat";

        public const string SoHDHuy = "SoHDHuy";

        public const string SoHDConLai = "SoHDConLai";

        public const string PhuongAnXuLy = "PhuongAnXuLy";
    }
}
