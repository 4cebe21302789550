using System.IO;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan
{
    /// <summary>
    /// The tax-refund dossier service (Util.RootWeb + "HoanThueWS"): registers and supplements a
    /// refund dossier, lists the dossiers of a taxpayer and fetches a dossier's reply file. Each
    /// call sends the service account (Util.UserName / Util.Password).
    /// </summary>
    public class WSHoanThue
    {
        private readonly Client client = new Client();

        /// <summary>
        /// Registers a new refund dossier.
        /// </summary>
        public objResponse dkyHSoHTDT(boHoSoHoanThue HoSo)
        {
            return client.dkyHSoHTDT(HoSo, Util.UserName, Util.Password);
        }

        /// <summary>
        /// Sends a supplement to a registered refund dossier.
        /// </summary>
        public objResponse bsHSoHTDT(boHoSoHoanThue HoSo)
        {
            return client.bsHSoHTDT(HoSo, Util.UserName, Util.Password);
        }

        /// <summary>
        /// The refund dossiers of taxpayer mst sent between tuNgay and denNgay.
        /// </summary>
        public wThongtinhoso[] tracuuHSoHTDT(string mst, string tuNgay, string denNgay, string loai)
        {
            return client.tracuuHSoHTDT(mst, tuNgay, denNgay, loai, Util.UserName, Util.Password);
        }

        /// <summary>
        /// Writes the reply file of dossier ID to path: 1 when written, 0 when the service has no
        /// file for it, -1 when the call fails (logged).
        /// </summary>
        public int taiHSoHTDT(int ID, ref string path)
        {
            byte[] content;
            try
            {
                content = client.taiHSoHTDT(ID, Util.UserName, Util.Password);
            }
            catch (System.Exception ex)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
            if (content == null || content.Length == 0)
                return 0;
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
                Directory.CreateDirectory(dir);
            File.WriteAllBytes(path, content);
            return 1;
        }

        /// <summary>
        /// The SOAP client of the service's operations.
        /// </summary>
        [WebServiceBinding(Name = "HoanThueWSPortBinding", Namespace = Ns)]
        public class Client : SoapHttpClientProtocol
        {
            private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

            public Client()
            {
                Url = Util.RootWeb + "HoanThueWS";
                Timeout = Util.TimeOut;
            }

            [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
            [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
            public objResponse dkyHSoHTDT([XmlElement(Form = XmlSchemaForm.Unqualified)] boHoSoHoanThue HoSo, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
            {
                return (objResponse)Invoke("dkyHSoHTDT", new object[] { HoSo, LogUser, LogPass })[0];
            }

            [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
            [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
            public objResponse bsHSoHTDT([XmlElement(Form = XmlSchemaForm.Unqualified)] boHoSoHoanThue HoSo, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
            {
                return (objResponse)Invoke("bsHSoHTDT", new object[] { HoSo, LogUser, LogPass })[0];
            }

            [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
            [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
            public wThongtinhoso[] tracuuHSoHTDT([XmlElement(Form = XmlSchemaForm.Unqualified)] string mst, [XmlElement(Form = XmlSchemaForm.Unqualified)] string tuNgay, [XmlElement(Form = XmlSchemaForm.Unqualified)] string denNgay, [XmlElement(Form = XmlSchemaForm.Unqualified)] string loai, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
            {
                return (wThongtinhoso[])Invoke("tracuuHSoHTDT", new object[] { mst, tuNgay, denNgay, loai, LogUser, LogPass })[0];
            }

            [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
            [return: XmlElement("return", Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
            public byte[] taiHSoHTDT([XmlElement(Form = XmlSchemaForm.Unqualified)] int ID, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
            {
                return (byte[])Invoke("taiHSoHTDT", new object[] { ID, LogUser, LogPass })[0];
            }
        }
    }
}
