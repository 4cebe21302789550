// Written for the build: the local copies of the licence service's records that wsWEB fills from the
// proxy's results (and the update record it copies onto the proxy's), property by property by name
// through Util.TranferProperies; each holds the properties wsWEB reads and sets, typed as the proxy's.
namespace DORMERIX.LicenseMST
{
    public class ProgramWS
    {
        public int id { get; set; }
        public string name { get; set; }
        public string programID { get; set; }
        public int suDung { get; set; }
    }

    public class ServiceWS
    {
        public string maDichVu { get; set; }
        public string tenDichVu { get; set; }
        public int viTri { get; set; }
        public string loai { get; set; }
        public decimal thoiHanSuDung { get; set; }
        public double giaTien { get; set; }
        public int soLuongCN { get; set; }
        public int loaiTK { get; set; }
        public int soLuongToKhai { get; set; }
    }

    public class ObjThongTinUpDateKey
    {
        public string maSoThue { get; set; }
        public string key { get; set; }
        public string tenDangNhap { get; set; }
    }

    public class LicensekeyAccountWS
    {
        public string licensekeyID { get; set; }
        public string tenDangNhap { get; set; }
        public string maDonHang { get; set; }
        public string maSanPham { get; set; }
        public string programID { get; set; }
        public string serviceID { get; set; }
        public int kichHoat { get; set; }
        public int tinhTrang { get; set; }
        public string ngayTao { get; set; }
        public string ngayKichHoat { get; set; }
        public string ngayBatDau { get; set; }
        public string ngayKetThuc { get; set; }
        public decimal soThangSuDung { get; set; }
        public int soLuongDaDung { get; set; }
        public int soLuongConLai { get; set; }
        public string maXNK { get; set; }
        public string maSoThue { get; set; }
        public string tenCongTy { get; set; }
        public string diaChi { get; set; }
        public string dienThoai { get; set; }
        public string email { get; set; }
        public string nguoiLienHe { get; set; }
        public string nguoiTao { get; set; }
        public string loaiTaiKhoan { get; set; }
        public string taiKhoanKichHoat { get; set; }
    }
}
