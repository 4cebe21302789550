/*
 * Client-side calls to two remote web-service operations, each offered as a blocking method and as
 * an event-based asynchronous pair. The blocking form passes its arguments in declared order to
 * Invoke and casts the first returned value to the method's return type. The asynchronous form
 * builds its completion callback once and starts InvokeAsync with the same argument array. On
 * completion it wraps the outcome in a typed event-args object and raises the matching handler if
 * one is attached. A cancel method forwards to the base class, and a helper tests whether a URL
 * names localhost on a port of 1024 or above.
 */
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double getInfoPay24BankCharge([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoTK, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaChiNhanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double SoTien) {
            // The arguments go out in the order listed here, which must match the parameter order
            // of the wrapped request element. Invoke blocks until the reply arrives and throws on
            // a SOAP fault or transport failure.
            object[] results = this.Invoke("getInfoPay24BankCharge", new object[] {
                        LogUser,
                        LogPass,
                        SoTK,
                        MaNH,
                        MaChiNhanh,
                        SoTien});
            // The reply's return element is deserialized into the first entry, and this cast
            // assumes it arrived as a double.
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getInfoPay24BankChargeAsync(string LogUser, string LogPass, string SoTK, string MaNH, string MaChiNhanh, double SoTien) {
            // Delegates with a null user state, so callers that need to match or cancel one
            // specific call should use the overload that takes a state object.
            this.getInfoPay24BankChargeAsync(LogUser, LogPass, SoTK, MaNH, MaChiNhanh, SoTien, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getInfoPay24BankChargeAsync(string LogUser, string LogPass, string SoTK, string MaNH, string MaChiNhanh, double SoTien, object userState) {
            // The callback is created on first use and then reused, so repeated calls share one
            // delegate.
            if ((this.sw == null)) {
                this.sw = new System.Threading.SendOrPostCallback(this.OngetInfoPay24BankChargeOperationCompleted);
            }
            // Returns at once, and the result comes back later through the completion method
            // below, reached via the cached callback.
            this.InvokeAsync("getInfoPay24BankCharge", new object[] {
                        LogUser,
                        LogPass,
                        SoTK,
                        MaNH,
                        MaChiNhanh,
                        SoTien}, this.sw, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OngetInfoPay24BankChargeOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is dropped.
            if ((this.NVayCovyNy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation are copied into the event args rather than thrown here,
                // so the handler must inspect them before reading results.
                this.NVayCovyNy(this, new getInfoPay24BankChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int getAlllistHoSoDKOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Keyword, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Option, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TrangThai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This operation name is what goes on the wire, and the asynchronous pair below sends
            // the same name even though its method names differ.
            object[] results = this.Invoke("getAlllistHoSoDKOblatix", new object[] {
                        TinhTrang,
                        Keyword,
                        Option,
                        TrangThai,
                        TuNgay,
                        DenNgay,
                        LogUser,
                        LogPass});
            // The cast assumes the reply's return element arrived as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAlllistHoSoDKPay24Async(string TinhTrang, string Keyword, string Option, string TrangThai, string TuNgay, string DenNgay, string LogUser, string LogPass) {
            this.getAlllistHoSoDKPay24Async(TinhTrang, Keyword, Option, TrangThai, TuNgay, DenNgay, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAlllistHoSoDKPay24Async(string TinhTrang, string Keyword, string Option, string TrangThai, string TuNgay, string DenNgay, string LogUser, string LogPass, object userState) {
            // This uses the same create-once pattern as the other asynchronous call, with its own
            // cached callback.
            if ((this.sx == null)) {
                this.sx = new System.Threading.SendOrPostCallback(this.OngetAlllistHoSoDKPay24OperationCompleted);
            }
            this.InvokeAsync("getAlllistHoSoDKOblatix", new object[] {
                        TinhTrang,
                        Keyword,
                        Option,
                        TrangThai,
                        TuNgay,
                        DenNgay,
                        LogUser,
                        LogPass}, this.sx, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OngetAlllistHoSoDKPay24OperationCompleted(object arg) {
            // As above, the completion is dropped when no handler is attached.
            if ((this.Jm6yKc2nk9 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Jm6yKc2nk9(this, new getAlllistHoSoDKPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public new void CancelAsync(object userState) {
            // Hides the base method but only forwards to it, so a pending call started with a
            // matching user state is cancelled and its completion reports Cancelled.
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input counts as not local and returns before the Uri constructor,
            // which would throw on it.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed URL makes this constructor throw UriFormatException instead
            // of yielding false.
            System.Uri wsUri = new System.Uri(url);
            // Port is the explicit port or else the scheme default. A localhost URL with port 8080
            // yields true, while one on the http scheme with no port gets 80 and yields false. The
            // host test ignores case but matches only the name localhost, so a loopback IP address
            // yields false.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
