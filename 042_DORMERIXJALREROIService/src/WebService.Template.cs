namespace DORMERIX.JALRERO.IService
{
    public partial class WebService
    {
        /// <summary>
        /// The SOAP 1.1 request envelope that InvokeWebMethod fills with string.Format: {0} is the web
        /// method's name and {1} its parameter elements (not in the first commit).
        /// </summary>
        private const string TheHTTPRequestSOAPTemplate =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
            "<soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
            "<soap:Body><{0} xmlns=\"http://tempuri.org/\">{1}</{0}></soap:Body></soap:Envelope>";
    }
}
