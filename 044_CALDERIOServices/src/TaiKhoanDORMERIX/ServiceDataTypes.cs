// Written for the build: data classes of the TaiKhoanDORMERIX service types that its proxy and callers name and the
// first commit does not hold, with the members the callers use.
namespace CALDERIO.Services.TaiKhoanDORMERIX {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class hQuanUserAccount {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class jalreroUserAccount {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class sm24Useraccount {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class valrinorUseraccount {
    }

}
