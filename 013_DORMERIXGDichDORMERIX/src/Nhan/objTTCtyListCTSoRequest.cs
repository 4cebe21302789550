using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// A company with its certificates, as registered with the invoice receipt service (NHDWS).
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public class objTTCtyListCTSoRequest
    {
        public thongTinCongTyModel objThongTinCongTy { get; set; }
        [XmlElement("listObjChungThuSo")]
        public chungThuSoModel[] listObjChungThuSo { get; set; }
    }
}
