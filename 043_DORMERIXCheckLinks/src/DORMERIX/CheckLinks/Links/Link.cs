using System.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;
using DORMERIX.CheckLinks.Links.CT;

namespace DORMERIX.CheckLinks.Links
{
    /// <summary>
    /// Client of the link service that lists the pages CheckLink opens. Its address is the setting
    /// "DORMERIX.CheckLinks.Links.Link" in the program's configuration, else this machine.
    /// </summary>
    [WebServiceBinding(Name = "LinkSoap", Namespace = "http://tempuri.org/")]
    public class Link : SoapHttpClientProtocol
    {
        public Link()
        {
            Url = ConfigurationManager.AppSettings["DORMERIX.CheckLinks.Links.Link"] ?? "http://localhost/Links/Link.asmx";
        }

        [SoapDocumentMethod("http://tempuri.org/GetAllLink", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public LinkPage[] GetAllLink()
        {
            object[] results = Invoke("GetAllLink", new object[0]);
            return (LinkPage[])results[0];
        }
    }
}
