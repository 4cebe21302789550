/*
 * Client-side SOAP proxy calls for three remote operations: registering a group of invoice models,
 * sending mail for one invoice id, and checking a mail send by address. Each operation has three
 * members that work together. A blocking method sends the request and returns the typed first
 * result. Two async overloads queue the same request and hand a cached callback to the base
 * protocol. A private completion handler turns the base class's completion arguments into the
 * operation's own event. Requests use document/literal wrapped SOAP, so every argument becomes an
 * unqualified child element of a wrapper named after the operation.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The base Invoke serializes the array positionally against this method's parameters,
            // so the order here must match the signature exactly; swapping two strings would send
            // each value under the other's element name. A SOAP fault or transport failure
            // surfaces as an exception from this call rather than through the return value.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group", new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The deserialized response is an array with the wrapped return element at index 0,
            // cast here to the list response type.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Passing null as userState means the caller cannot tell overlapping calls apart in
            // the completion event; use the other overload when several calls may be pending at
            // once.
            this.dangKyDanhSachXuatHoaDon_groupAsync(listObjDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on first async use and kept in the field, so later
            // calls reuse the same instance instead of allocating a new one.
            if ((this.dangKyDanhSachXuatHoaDon_groupOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_groupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_groupOperationCompleted);
            }
            // Argument order must mirror the blocking call. The callback later runs through the
            // base class's asynchronous operation, which posts to the SynchronizationContext
            // captured at this call. userState is passed through untouched, and a non-null value
            // must not be shared by two calls pending at the same time.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group", new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_groupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued request finishes, including on failure or cancellation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyDanhSachXuatHoaDon_groupOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error, so callers
            // using the async path must attach the completion event before calling.
            if ((this.dangKyDanhSachXuatHoaDon_groupCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, which is why the
                // plain object can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so a subscriber should check Error and Cancelled before reading the
                // result.
                this.dangKyDanhSachXuatHoaDon_groupCompleted(this, new dangKyDanhSachXuatHoaDon_groupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sendMailByIdHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The four values go out in signature order as wrapped child elements; failures throw
            // instead of returning false.
            object[] results = this.Invoke("sendMailByIdHoaDon", new object[] {
                        idHoaDon,
                        email,
                        LogUser,
                        LogPass});
            // The boolean return element at index 0 is unboxed directly, so the response must
            // carry a bool there.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonAsync(string idHoaDon, string email, string LogUser, string LogPass) {
            // Delegates with a null userState, which is fine for a single pending call.
            this.sendMailByIdHoaDonAsync(idHoaDon, email, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonAsync(string idHoaDon, string email, string LogUser, string LogPass, object userState) {
            // Same lazy, once-only callback caching as the group registration path; the field
            // stays set for the proxy's lifetime.
            if ((this.sendMailByIdHoaDonOperationCompleted == null)) {
                this.sendMailByIdHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonOperationCompleted);
            }
            // userState travels unchanged to the completion event, letting a caller that sends
            // mail for several invoice ids match each result to its id.
            this.InvokeAsync("sendMailByIdHoaDon", new object[] {
                        idHoaDon,
                        email,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the mail send; it reaches subscribers only through the mail
        /// completion event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsendMailByIdHoaDonOperationCompleted(object arg) {
            // A missing subscriber discards both the boolean result and any exception from the
            // call.
            if ((this.sendMailByIdHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over, and the event args expose the typed value.
                this.sendMailByIdHoaDonCompleted(this, new sendMailByIdHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool checkTimeSendMail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Note that this operation's credential parameters are named logUser and logPass in
            // lower case, which become the element names on the wire; renaming them would change
            // the request.
            object[] results = this.Invoke("checkTimeSendMail", new object[] {
                        email,
                        logUser,
                        logPass});
            // As with the mail call, the result is the unboxed boolean at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkTimeSendMailAsync(string email, string logUser, string logPass) {
            // Null userState again; concurrent checks for different addresses need the overload
            // that takes a distinct state per call.
            this.checkTimeSendMailAsync(email, logUser, logPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkTimeSendMailAsync(string email, string logUser, string logPass, object userState) {
            // Checked before every async call so the delegate is built only once per proxy
            // instance.
            if ((this.checkTimeSendMailOperationCompleted == null)) {
                this.checkTimeSendMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckTimeSendMailOperationCompleted);
            }
            // Three arguments in signature order, the cached callback, and the caller's state make
            // up the queued request.
            this.InvokeAsync("checkTimeSendMail", new object[] {
                        email,
                        logUser,
                        logPass}, this.checkTimeSendMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final handler for the check operation, invoked on the context captured when the request
        /// was queued.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckTimeSendMailOperationCompleted(object arg) {
            // A null event means nobody is listening, so the result is not delivered anywhere.
            if ((this.checkTimeSendMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in the check operation's own event args and
                // raises the event with this proxy as sender.
                this.checkTimeSendMailCompleted(this, new checkTimeSendMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
