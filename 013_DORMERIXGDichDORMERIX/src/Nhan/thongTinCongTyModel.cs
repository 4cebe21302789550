using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// A company registered with the invoice receipt service (NHDWS).
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public class thongTinCongTyModel
    {
        public string maSoThue { get; set; }
        public string tenCongTy { get; set; }
        public string diaChi { get; set; }
        public string dienThoai { get; set; }
        public string email { get; set; }
        public string loaiDNghiep { get; set; }
        public string tenDangNhap { get; set; }
        public string taiKhoanNhan { get; set; }
        public string taiKhoanKySoNhan { get; set; }
        public string ngayDangKy { get; set; }
        public string ngayThayDoi { get; set; }
    }
}
