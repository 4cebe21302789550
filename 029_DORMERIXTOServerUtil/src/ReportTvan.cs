using System.Data;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Client of the T-VAN reports service (Util.RootWeb + "ReportWS"): the kinds of filing list,
    /// and the filings a signer has sent, each as a table whose columns are the upper-cased field
    /// names (Util.GetStructObject). The table methods catch and log a failed call and return null,
    /// as they do when the service returns none.
    /// </summary>
    [WebServiceBinding(Name = "ReportWSPortBinding", Namespace = Ns)]
    public partial class ReportTvan : SoapHttpClientProtocol
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        public ReportTvan()
        {
            Url = Util.RootWeb + "ReportWS";
            Timeout = Util.TimeOut;
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public loaiBangKe[] getAllLoaiBangKes()
        {
            return (loaiBangKe[])Invoke("getAllLoaiBangKes", new object[0])[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public hoSoDaGui[] findTaxDocumentSended(
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string userName,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string maChiCuc,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string loaiHoSo,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string tuNgay,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string denNgay,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string timKiem,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string soHoSo,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] int trangThai)
        {
            return (hoSoDaGui[])Invoke("findTaxDocumentSended", new object[] { userName, maChiCuc, loaiHoSo, tuNgay, denNgay, timKiem, soHoSo, trangThai })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public System.DateTime getCurrentDate()
        {
            return (System.DateTime)Invoke("getCurrentDate", new object[0])[0];
        }

        /// <summary>
        /// The server's date and time; the local clock when the service can't be reached.
        /// </summary>
        public System.DateTime GetCurrentDate()
        {
            try
            {
                return getCurrentDate();
            }
            catch (System.Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return System.DateTime.Now;
            }
        }

        public DataTable GetAllLoaiBangKesDT()
        {
            try
            {
                return Util.GetStructObject(getAllLoaiBangKes());
            }
            catch (System.Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        public DataTable FindTaxDocumentSendedDT01(string userName, string maChiCuc, string loaiHoSo, string tuNgay, string denNgay, string timKiem, string soHoSo, int trangThai)
        {
            try
            {
                return Util.GetStructObject(findTaxDocumentSended(userName, maChiCuc, loaiHoSo, tuNgay, denNgay, timKiem, soHoSo, trangThai));
            }
            catch (System.Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
    }
}
