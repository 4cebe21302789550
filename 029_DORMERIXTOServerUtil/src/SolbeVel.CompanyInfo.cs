using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil
{
    public partial class SolbeVel
    {
        /// <summary>
        /// The company registered under a tax code; null when there is none or the call failed
        /// (logged).
        /// </summary>
        public Companyinfo GetTTCongTy(string maSoThue)
        {
            try
            {
                return getTTCongTy(maSoThue);
            }
            catch (System.Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public Companyinfo getTTCongTy([XmlElement(Form = XmlSchemaForm.Unqualified)] string maSoThue)
        {
            return (Companyinfo)Invoke("getTTCongTy", new object[] { maSoThue })[0];
        }
    }
}
