using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// An invoice received through the invoice receipt service (NHDWS).
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    [XmlInclude(typeof(objHDSearch))]
    public class hoaDonModel
    {
        public string id { get; set; }
        public string idHoaDon { get; set; }
        public string maSoThue { get; set; }
        public string mstNguoiMua { get; set; }
        public string hoTenNguoiBan { get; set; }
        public string diaChiNguoiBan { get; set; }
        public string dienThoaiNguoiBan { get; set; }
        public int doiTuong { get; set; }
        public int loaiHDon { get; set; }
        public string mauHDon { get; set; }
        public string kyHieuHDon { get; set; }
        public string soHoaDon { get; set; }
        public string soThuTu { get; set; }
        public string soTien { get; set; }
        public string tienHang { get; set; }
        public string tienThue { get; set; }
        public string fileHDon { get; set; }
        public string fileBBan { get; set; }
        public string ngayTao { get; set; }
        public string ngayCapNhat { get; set; }
        public string ngayXHDon { get; set; }
        public string ngayKyNguoiBan { get; set; }
        public string ngayTinhTrangHDon { get; set; }
        public int tinhTrangHDon { get; set; }
        public int tinhTrangKyBBan { get; set; }
        public int tinhTrangKyNguoiBan { get; set; }
        public int tinhTrangKyNguoiMua { get; set; }
    }
}
