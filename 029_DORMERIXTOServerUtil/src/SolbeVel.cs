using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Client of the suite's signing-key service (Util.RootWeb + "SolbeVelWS"): whether the
    /// signing key of a tax code is locked to one certificate provider.
    /// </summary>
    [WebServiceBinding(Name = "SolbeVelWSPortBinding", Namespace = Ns)]
    public partial class SolbeVel : SoapHttpClientProtocol
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        public SolbeVel()
        {
            Url = Util.RootWeb + "SolbeVelWS";
            Timeout = Util.TimeOut;
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public bool isKhoaChuKySo([XmlElement(Form = XmlSchemaForm.Unqualified)] string maSoThue)
        {
            return (bool)Invoke("isKhoaChuKySo", new object[] { maSoThue })[0];
        }

        /// <summary>
        /// True when the tax code's signing key is locked; a failed call throws to the caller.
        /// </summary>
        public bool IsKhoaChuKySo(string maSoThue)
        {
            return isKhoaChuKySo(maSoThue);
        }
    }
}
