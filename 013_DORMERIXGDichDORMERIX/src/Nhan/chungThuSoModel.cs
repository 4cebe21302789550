using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// A digital certificate registered with the invoice receipt service (NHDWS).
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public class chungThuSoModel
    {
        public string id { get; set; }
        public string idCongTy { get; set; }
        public string nhaCungCap { get; set; }
        public string serial { get; set; }
        public string tenChungThuSo { get; set; }
        public string ngayCapNhat { get; set; }
        public string ngayDangKy { get; set; }
        public string tuNgay { get; set; }
        public string denNgay { get; set; }
        public int tinhTrang { get; set; }
    }
}
