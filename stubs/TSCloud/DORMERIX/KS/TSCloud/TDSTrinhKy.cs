// Stand-in for the cloud signing client's request: a file handed to an account for signing.
namespace DORMERIX.KS.TSCloud
{
    public partial class TDSTrinhKy
    {
        public byte[] fileContent { get; set; }
        public string coQuanThue { get; set; }
        public string maSoThue { get; set; }
        public string ngayTrinhKy { get; set; }
        public string taiKhoanKyChinh { get; set; }
        public string taiKHoanKyDuyet { get; set; }
        public string taiKhoanTrinhKy { get; set; }
        public string tenfile { get; set; }
        public int tinhTrang { get; set; }
        public float dungLuong { get; set; }
        public string noiDung { get; set; }
    }
}
