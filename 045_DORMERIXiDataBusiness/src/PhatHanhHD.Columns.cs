// The column names the server's lookup form (frmTraCuu) shows and filters PhatHanhHD rows by; its own SQL
// writes the same names.
namespace DORMERIX.iData.Business
{
    public partial class PhatHanhHD
    {
        public const string MaLoaiHDon = "MaLoaiHDon";

        public const string KhoiTao = "KhoiTao";

        public const string NgayHD = "NgayHD";

        public const string TuSo = "TuSo";

        public const string DenSo = "DenSo";

        public const string SoLuong = "SoLuong";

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
