#pragma warning disable 1591

namespace CALDERIO.Services.wsHoaDonDowload {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Sends daCheckMail and blocks until the reply arrives or the call fails; the debugger
        /// attribute makes stepping skip into the body. The Wrapped parameter style puts the four
        /// arguments inside one element named after the operation in the request namespace. Because
        /// the parameter elements are Unqualified, they are written without a namespace.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool daCheckMail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayCheckMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Invoke locates the method's SOAP metadata by this exact name, so the string must
            // match the C# method name. The array order must match the parameter order, which sets
            // the order of child elements in the request.
            object[] results = this.Invoke("daCheckMail", new object[] {
                        idHoaDon,
                        ngayCheckMail,
                        logUser,
                        logPass});
            // results[0] holds the deserialized return element. Unboxing to bool throws if the
            // reply carries no value and the slot is null, so callers get an exception rather than
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Because the userState is null, the
        /// call cannot be told apart from other pending daCheckMail calls by its state, nor
        /// cancelled individually by it.
        /// </summary>
        public void daCheckMailAsync(string idHoaDon, string ngayCheckMail, string logUser, string logPass) {
            this.daCheckMailAsync(idHoaDon, ngayCheckMail, logUser, logPass, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the result arrives later through
        /// daCheckMailCompleted. The base class refuses to start a call while another pending call
        /// already uses the same non-null userState, so give each concurrent call its own state
        /// object.
        /// </summary>
        public void daCheckMailAsync(string idHoaDon, string ngayCheckMail, string logUser, string logPass, object userState) {
            // The callback delegate is created on the first async call only and kept in the field.
            // Every later daCheckMailAsync call reuses it, so no new delegate is created per
            // request.
            if ((this.daCheckMailOperationCompleted == null)) {
                this.daCheckMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OndaCheckMailOperationCompleted);
            }
            // Same name and argument order as the blocking call. The base class runs the stored
            // callback once the reply or a failure comes back, posting it through the
            // synchronization context captured when the call started.
            this.InvokeAsync("daCheckMail", new object[] {
                        idHoaDon,
                        ngayCheckMail,
                        logUser,
                        logPass}, this.daCheckMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion argument and turns it into the typed
        /// daCheckMailCompletedEventArgs. If no handler is subscribed, the outcome, including any
        /// error, is discarded without notice.
        /// </summary>
        private void OndaCheckMailOperationCompleted(object arg) {
            if ((this.daCheckMailCompletedEvent != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so the cast does
                // not fail for callbacks started by daCheckMailAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged, so a handler can match the
                // result to its call through the userState it supplied.
                this.daCheckMailCompletedEvent(this, new daCheckMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for dangKyDanhSachXuatHoaDon_group, which carries a list of
        /// fileHoaDonModel items plus eight string arguments. The XmlElement attribute on the array
        /// writes each item as its own listObjDangKyHoaDon element directly inside the request
        /// wrapper, with no surrounding container element.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The nine values must keep this order, with the array first, to line up with the
            // parameters declared on the method.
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
            // A reference-type cast, so a missing return element gives null instead of throwing;
            // callers should check for null before using the commonListResponse.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState, with the same limits on telling
        /// concurrent calls apart as the other null-state overloads.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDon_groupAsync(listObjDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion callback, then queues the request;
        /// dangKyDanhSachXuatHoaDon_groupCompleted is raised when it finishes. A non-null userState
        /// must be unique among calls still pending on this instance.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            if ((this.dangKyDanhSachXuatHoaDon_groupOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_groupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_groupOperationCompleted);
            }
            // The array is serialized when the request is sent, which may happen after this method
            // returns, so changing listObjDangKyHoaDon or its items before completion may affect
            // what is sent.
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
        /// Raises dangKyDanhSachXuatHoaDon_groupCompleted with the raw results array, error, cancel
        /// flag and user state; nothing happens if the event has no subscribers.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_groupOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_groupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_groupCompletedEvent(this, new dangKyDanhSachXuatHoaDon_groupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for sendMailByIdHoaDonCheckNewHDDT, carrying eight string arguments. A
        /// null string is left out of the request rather than sent as an empty element, because the
        /// serializer treats a null element as absent.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonCheckNewHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenCty, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nguoiLienHe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dienThoai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Values go in declaration order; swapping two of these strings would still compile
            // but would put each value under the wrong element name.
            object[] results = this.Invoke("sendMailByIdHoaDonCheckNewHDDT", new object[] {
                        tenCty,
                        nguoiLienHe,
                        dienThoai,
                        email,
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass});
            // Returns the objResponse as deserialized, or null when the reply has no return
            // element.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full async overload below.
        /// </summary>
        public void sendMailByIdHoaDonCheckNewHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass) {
            this.sendMailByIdHoaDonCheckNewHDDTAsync(tenCty, nguoiLienHe, dienThoai, email, idHoaDonRes, emailRes, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use and then starts the request. Completion is
        /// reported only through sendMailByIdHoaDonCheckNewHDDTCompleted, never as a return value.
        /// </summary>
        public void sendMailByIdHoaDonCheckNewHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass, object userState) {
            if ((this.sendMailByIdHoaDonCheckNewHDDTOperationCompleted == null)) {
                this.sendMailByIdHoaDonCheckNewHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonCheckNewHDDTOperationCompleted);
            }
            this.InvokeAsync("sendMailByIdHoaDonCheckNewHDDT", new object[] {
                        tenCty,
                        nguoiLienHe,
                        dienThoai,
                        email,
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonCheckNewHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in sendMailByIdHoaDonCheckNewHDDTCompletedEventArgs and raises
        /// the event only when a handler is attached.
        /// </summary>
        private void OnsendMailByIdHoaDonCheckNewHDDTOperationCompleted(object arg) {
            if ((this.sendMailByIdHoaDonCheckNewHDDTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonCheckNewHDDTCompletedEvent(this, new sendMailByIdHoaDonCheckNewHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for viewInvoiceByCodeReceive. Unlike the string-only operations, the first
        /// argument is a whole objHoaDonViewRequest object, serialized as a nested arg0 element
        /// with its members as children.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua viewInvoiceByCodeReceive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objHoaDonViewRequest arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // A null arg0 means no arg0 element is written at all, leaving only the two log fields
            // in the request.
            object[] results = this.Invoke("viewInvoiceByCodeReceive", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Null result is possible when the reply carries no return element.
            return ((objKetQua)(results[0]));
        }
        
        /// <summary>
        /// Starts viewInvoiceByCodeReceive with no userState, through the full overload below.
        /// </summary>
        public void viewInvoiceByCodeReceiveAsync(objHoaDonViewRequest arg0, string LogUser, string LogPass) {
            this.viewInvoiceByCodeReceiveAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods: cache the callback once, then hand the request
        /// to InvokeAsync. The arg0 object is read when the request is serialized, so it should not
        /// be changed while the call is pending.
        /// </summary>
        public void viewInvoiceByCodeReceiveAsync(objHoaDonViewRequest arg0, string LogUser, string LogPass, object userState) {
            if ((this.viewInvoiceByCodeReceiveOperationCompleted == null)) {
                this.viewInvoiceByCodeReceiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewInvoiceByCodeReceiveOperationCompleted);
            }
            this.InvokeAsync("viewInvoiceByCodeReceive", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.viewInvoiceByCodeReceiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises viewInvoiceByCodeReceiveCompleted with the typed event args built from the base
        /// class's completion data.
        /// </summary>
        private void OnviewInvoiceByCodeReceiveOperationCompleted(object arg) {
            if ((this.viewInvoiceByCodeReceiveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewInvoiceByCodeReceiveCompletedEvent(this, new viewInvoiceByCodeReceiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for testgioihanhienthi. It is the only operation here whose argument list
        /// carries no log user or password, and tinhtrang is serialized as an XML integer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string testgioihanhienthi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhtrang) {
            // tinhtrang is boxed into the array; because it is a value type it is always written,
            // even when zero.
            object[] results = this.Invoke("testgioihanhienthi", new object[] {
                        mst,
                        ngayHD,
                        tinhtrang});
            // The string reply is returned as is; null means the return element was absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the async form.
        /// </summary>
        public void testgioihanhienthiAsync(string mst, string ngayHD, int tinhtrang) {
            this.testgioihanhienthiAsync(mst, ngayHD, tinhtrang, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and queues the request; the result comes back through
        /// testgioihanhienthiCompleted.
        /// </summary>
        public void testgioihanhienthiAsync(string mst, string ngayHD, int tinhtrang, object userState) {
            if ((this.testgioihanhienthiOperationCompleted == null)) {
                this.testgioihanhienthiOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestgioihanhienthiOperationCompleted);
            }
            this.InvokeAsync("testgioihanhienthi", new object[] {
                        mst,
                        ngayHD,
                        tinhtrang}, this.testgioihanhienthiOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the completed testgioihanhienthi result is dropped.
        /// </summary>
        private void OntestgioihanhienthiOperationCompleted(object arg) {
            if ((this.testgioihanhienthiCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testgioihanhienthiCompletedEvent(this, new testgioihanhienthiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for checkTimeSendMail, taking an email and the log credentials and
        /// returning a bool.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool checkTimeSendMail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Order here sets the element order: email first, then logUser and logPass.
            object[] results = this.Invoke("checkTimeSendMail", new object[] {
                        email,
                        logUser,
                        logPass});
            // As with daCheckMail, unboxing a null result throws instead of yielding false, so a
            // reply without a return value becomes an exception.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState to the overload below.
        /// </summary>
        public void checkTimeSendMailAsync(string email, string logUser, string logPass) {
            this.checkTimeSendMailAsync(email, logUser, logPass, null);
        }
        
        /// <summary>
        /// Creates the completion callback once, stores it, and starts the request;
        /// checkTimeSendMailCompleted reports the outcome.
        /// </summary>
        public void checkTimeSendMailAsync(string email, string logUser, string logPass, object userState) {
            if ((this.checkTimeSendMailOperationCompleted == null)) {
                this.checkTimeSendMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckTimeSendMailOperationCompleted);
            }
            this.InvokeAsync("checkTimeSendMail", new object[] {
                        email,
                        logUser,
                        logPass}, this.checkTimeSendMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data to checkTimeSendMailCompletedEventArgs and raises the event
        /// if anyone is listening.
        /// </summary>
        private void OncheckTimeSendMailOperationCompleted(object arg) {
            if ((this.checkTimeSendMailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkTimeSendMailCompletedEvent(this, new checkTimeSendMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for searchInvoice, sending an inputSearchInvoiceObject as arg0 along with
        /// the log credentials. It is the only operation here that has no Async form or Completed
        /// event, so calling it always blocks the calling thread until the service answers or the
        /// call fails.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDT searchInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchInvoiceObject arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The search object is serialized as a nested arg0 element; null leaves that element
            // out.
            object[] results = this.Invoke("searchInvoice", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Returns the objReturnTraCuuHDDT as deserialized, or null if the reply has no return
            // element.
            return ((objReturnTraCuuHDDT)(results[0]));
        }
    }
}

#pragma warning restore 1591
