// This reference's own copy of the service type objCheckDangKyNHDRequest (the same WSDL type as Nhan.objCheckDangKyNHDRequest), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.Test_Upload
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objCheckDangKyNHDRequest {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial { get; set; }
    }
}
