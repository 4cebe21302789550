using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Client of the suite's account service (Util.RootWeb + "AccountWS"): an account by its id.
    /// </summary>
    [WebServiceBinding(Name = "AccountWSPortBinding", Namespace = Ns)]
    public partial class Account : SoapHttpClientProtocol
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        public Account()
        {
            Url = Util.RootWeb + "AccountWS";
            Timeout = Util.TimeOut;
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public TaiKhoan getAccountById([XmlElement(Form = XmlSchemaForm.Unqualified)] int id)
        {
            return (TaiKhoan)Invoke("getAccountById", new object[] { id })[0];
        }

        /// <summary>
        /// The account with this id; status is 1 when found, 0 when the service has none, -1 when
        /// the call failed (logged; null returned).
        /// </summary>
        public TaiKhoan GetAccount(int id, ref int status)
        {
            try
            {
                TaiKhoan tk = getAccountById(id);
                status = tk == null ? 0 : 1;
                return tk;
            }
            catch (System.Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                status = -1;
                return null;
            }
        }
    }
}
