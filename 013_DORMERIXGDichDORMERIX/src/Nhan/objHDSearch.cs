using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// The filter of an invoice search on the invoice receipt service (NHDWS).
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public class objHDSearch : hoaDonModel
    {
        public string tuNgay { get; set; }
        public string denNgay { get; set; }
    }
}
