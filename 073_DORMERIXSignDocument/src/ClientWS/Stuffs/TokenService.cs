using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DORMERIX.SignDocument.ClientWS.Stuffs {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void processDataCompletedEventHandler(object sender, processDataCompletedEventArgs e);
}
