using System.IO;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Client of the T-VAN documents service (Util.RootWeb + "TvanDocumentWS"): fetches the reply
    /// file of a filing.
    /// </summary>
    [WebServiceBinding(Name = "TvanDocumentWSPortBinding", Namespace = Ns)]
    public partial class TvanDocuments : SoapHttpClientProtocol
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        public TvanDocuments()
        {
            Url = Util.RootWeb + "TvanDocumentWS";
            Timeout = Util.TimeOut;
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ketQuaTvan getTvanResult([XmlElement(Form = XmlSchemaForm.Unqualified)] string hsId)
        {
            return (ketQuaTvan)Invoke("getTvanResult", new object[] { hsId })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ACoQuanThue[] getAllCoQuanThue([XmlElement(Form = XmlSchemaForm.Unqualified)] string loai)
        {
            return (ACoQuanThue[])Invoke("getAllCoQuanThue", new object[] { loai })[0];
        }

        /// <summary>
        /// The tax offices the service lists for loai; null when the call fails (logged).
        /// </summary>
        public ACoQuanThue[] GetAllCoQuanThue(string loai)
        {
            try
            {
                return getAllCoQuanThue(loai);
            }
            catch (System.Exception ex)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Writes the reply file of record hsId to path, whose extension becomes that of the
        /// service's file name. Nothing is written when the service has no file for it; a failed
        /// call is logged.
        /// </summary>
        public void GetTvanResult(string hsId, ref string path)
        {
            ketQuaTvan result;
            try
            {
                result = getTvanResult(hsId);
            }
            catch (System.Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return;
            }
            if (result == null || result.noiDung == null || result.noiDung.Length == 0)
                return;
            if (!string.IsNullOrEmpty(result.tenFile) && Path.HasExtension(result.tenFile))
                path = Path.ChangeExtension(path, Path.GetExtension(result.tenFile));
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
                Directory.CreateDirectory(dir);
            File.WriteAllBytes(path, result.noiDung);
        }
    }
}
