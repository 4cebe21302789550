using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DORMERIX.SignDocument.ClientWS.Stuffs
{
    /// <summary>
    /// SOAP client of the HSM signing service (operation processData) at the address the signing
    /// configuration holds.
    /// </summary>
    [WebServiceBinding(Name = "ClientWSPortBinding", Namespace = "http://stuffs.clientws/")]
    [XmlInclude(typeof(transactionInfo))]
    public class ClientWSService : SoapHttpClientProtocol
    {
        public ClientWSService(string url)
        {
            this.Url = url;
        }

        public event processDataCompletedEventHandler processDataCompleted;

        [SoapDocumentMethod("", RequestNamespace = "http://stuffs.clientws/", ResponseNamespace = "http://stuffs.clientws/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("processDataResponse", Namespace = "http://stuffs.clientws/")]
        public processDataResponse processData([XmlElement("processData", Namespace = "http://stuffs.clientws/")] processData processData1)
        {
            object[] results = this.Invoke("processData", new object[] { processData1 });
            return (processDataResponse)results[0];
        }

        public void processDataAsync(processData processData1, object userState = null)
        {
            this.InvokeAsync("processData", new object[] { processData1 }, arg =>
            {
                var args = (InvokeCompletedEventArgs)arg;
                processDataCompleted?.Invoke(this, new processDataCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }, userState);
        }
    }
}
