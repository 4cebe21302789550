using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// Asks the invoice receipt service (NHDWS) whether a tax code has registered a certificate serial.
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public class objCheckDangKyNHDRequest
    {
        public string maSoThue { get; set; }
        public string serial { get; set; }
    }
}
