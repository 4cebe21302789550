/*
 * Client-side SOAP proxy methods for two document-literal, wrapped web service operations, each
 * offered as a blocking call and as an event-based asynchronous call. The blocking methods pass
 * their arguments in declared order to base.Invoke and unwrap the first result. The async
 * overloads pass the same argument array to InvokeAsync together with a callback that is created
 * on first use. That callback later raises cb or cc with a typed completed-args object. A private
 * helper checks whether a URL names one particular host on a port of 1024 or above.
 */
using System.Xml.Serialization;

namespace DORMERIX.ILicense.solbevelws {

public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public objTracuuTTinNNT tracuuTTinNNT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name is the string returned by jaF3pdf1Vb(4760). The async overload
            // uses the same key, so both paths reach the same remote operation.
            object[] results = base.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(4760), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized "return" element. The cast throws if the response
            // carries a different type.
            return ((objTracuuTTinNNT)(results[0]));
        }
    
    public void tracuuTTinNNTAsync(string sMaSoThue, string LogUser, string LogPass) {
        // Forwards with a null userState, so handlers of the completed event see null in
        // UserState.
        this.tracuuTTinNNTAsync(sMaSoThue, LogUser, LogPass, null);
    }
    
    public void tracuuTTinNNTAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
        // The SendOrPostCallback is built once and reused by every later async call of this
        // operation.
        if ((this.tracuuTTinNNTOperationCompleted == null)) {
            this.tracuuTTinNNTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntracuuTTinNNTOperationCompleted);
        }
        this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(4760), new object[] {
                    sMaSoThue,
                    LogUser,
                    LogPass}, this.tracuuTTinNNTOperationCompleted, userState);
    }
    
    private void OntracuuTTinNNTOperationCompleted(object arg) {
        // With no handler attached to cb, the outcome of the call is discarded, including any
        // Error it carries.
        if ((this.cb != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cb(this, new tracuuTTinNNTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int ngungDangKyTVan_05DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Uses the operation name from jaF3pdf1Vb(4790). The argument order here must match
            // the order the async overload sends.
            object[] results = base.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(4790), new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            // Unboxes the int result. A null or non-int value throws rather than returning a
            // default.
            return ((int)(results[0]));
        }
    
    public void ngungDangKyTVan_05DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
        this.ngungDangKyTVan_05DKAsync(maHSo, thongTinFile, LogUser, LogPass, null);
    }
    
    public void ngungDangKyTVan_05DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
        if ((this.ngungDangKyTVan_05DKOperationCompleted == null)) {
            // Created lazily, as for tracuuTTinNNT, so repeated calls share one callback instance.
            this.ngungDangKyTVan_05DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnngungDangKyTVan_05DKOperationCompleted);
        }
        this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(4790), new object[] {
                    maHSo,
                    thongTinFile,
                    LogUser,
                    LogPass}, this.ngungDangKyTVan_05DKOperationCompleted, userState);
    }
    
    private void OnngungDangKyTVan_05DKOperationCompleted(object arg) {
        // Same pattern as the handler above: results arrive only if cc has a subscriber.
        if ((this.cc != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cc(this, new ngungDangKyTVan_05DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    public new void CancelAsync(object userState) {
        // Only forwards to the base class, which cancels the pending call registered under this
        // userState.
        base.CancelAsync(userState);
    }
    
    private bool IsLocalFileSystemWebService(string url) {
        // Null or empty input returns false before parsing, since the Uri constructor would throw
        // on it.
        if (((url == null) 
                    || (url == string.Empty))) {
            return false;
        }
        // A relative or malformed URL makes this constructor throw UriFormatException, and the
        // exception is not caught here.
        System.Uri wsUri = new System.Uri(url);
        // Both tests must pass. For example, port 80 returns false even when the host matches.
        // Port 8080 returns true only when the host equals the string from jaF3pdf1Vb(4834),
        // ignoring case.
        if (((wsUri.Port >= 1024) 
                    && (string.Compare(wsUri.Host, j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(4834), System.StringComparison.OrdinalIgnoreCase) == 0))) {
            return true;
        }
        return false;
    }
}
}
