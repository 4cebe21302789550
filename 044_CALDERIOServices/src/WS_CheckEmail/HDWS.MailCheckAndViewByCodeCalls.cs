/*
 * Forms the part of the HDWS SOAP client proxy that calls six remote operations: mail checks,
 * grouped invoice registration, mail sending, invoice viewing by code, a test call and a
 * mail-timing check. Each operation has a blocking method that runs Invoke and casts the first
 * returned element. It also has two Async overloads that start the same request without blocking;
 * the shorter one passes a null userState. Each completion delegate is created once per proxy
 * instance and reused by later calls. Each completion handler unpacks the library's
 * InvokeCompletedEventArgs into a typed event-args object and raises an event only if something is
 * subscribed.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool daCheckMail([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayCheckMail, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The operation name comes from the string table at index 4468, and Invoke uses it to
            // find this proxy's SOAP-attributed method metadata. The async path uses the same
            // index, so both paths reach the same operation. Values are serialized by position, so
            // the array order must match the parameter order of the method signature.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4468), new object[] {
                    idHoaDon,
                    ngayCheckMail,
                    logUser,
                    logPass});
            // With the wrapped literal style, the response holds one element named "return", and
            // it arrives as results[0]. The cast to bool unboxes it, so the server's reply must
            // deserialize to a boolean.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void daCheckMailAsync(string idHoaDon, string ngayCheckMail, string logUser, string logPass) {
            // Passes a null userState. Callers of this overload can't tell overlapping calls apart
            // in the completion event.
            this.daCheckMailAsync(idHoaDon, ngayCheckMail, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void daCheckMailAsync(string idHoaDon, string ngayCheckMail, string logUser, string logPass, object userState) {
            // The SendOrPostCallback is built lazily on the first async call and kept in a field,
            // so later calls reuse one delegate instead of allocating a new one.
            if ((this.daCheckMailOperationCompleted == null)) {
                // The delegate wraps the instance handler below, and InvokeAsync runs it when the
                // request finishes.
                this.daCheckMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OndaCheckMailOperationCompleted);
            }
            // Sends the same argument array as the blocking call. The result, any exception and
            // any cancellation go to the callback instead of being returned or thrown here.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4468), new object[] {
                    idHoaDon,
                    ngayCheckMail,
                    logUser,
                    logPass}, this.daCheckMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// The library calls this with an InvokeCompletedEventArgs boxed as object. The handler
        /// converts it into the operation-specific args type so subscribers get a typed result.
        /// </summary>
        private void OndaCheckMailOperationCompleted(object arg) {
            // If nothing is subscribed, the result, including any Error, is dropped without being
            // observed.
            if ((this.daCheckMailCompletedEvent != null)) {
                // The direct cast relies on InvokeAsync always passing InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so the
                // subscriber must check Error and Cancelled itself.
                this.daCheckMailCompletedEvent(this, new daCheckMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 4494 names this operation in both the blocking and the async path. Each
            // fileHoaDonModel in the array is serialized as its own repeated listObjDangKyHoaDon
            // element, so a null array and an empty array both produce no such elements. The login
            // values travel as ordinary body elements, not as SOAP headers.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4494), new object[] {
                    listObjDangKyHoaDon,
                    serviceID,
                    LicenseKey,
                    tenDN,
                    MatKhau,
                    Program,
                    MST,
                    LogUser,
                    LogPass});
            // The returned element is deserialized as commonListResponse. A null return element
            // gives a null reference here, not an exception.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Forwards all nine values in the same order with a null userState.
            this.dangKyDanhSachXuatHoaDon_groupAsync(listObjDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // Same lazy, reused callback pattern as the other operations, kept in its own field so
            // that completions of different operations don't mix.
            if ((this.dangKyDanhSachXuatHoaDon_groupOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_groupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_groupOperationCompleted);
            }
            // The argument order matches the blocking call, and the shared index 4494 keeps the
            // two paths on one operation.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4494), new object[] {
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
        /// Routes the completion to the subscribers of OxtmcgsTA4, wrapped in
        /// dangKyDanhSachXuatHoaDon_groupCompletedEventArgs.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_groupOperationCompleted(object arg) {
            // OxtmcgsTA4 is read and invoked without first being copied to a local. If another
            // thread removes the last subscriber between the check and the call, the delegate can
            // be null when invoked.
            if ((this.OxtmcgsTA4 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OxtmcgsTA4(this, new dangKyDanhSachXuatHoaDon_groupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonCheckNewHDDT([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenCty, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string nguoiLienHe, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string dienThoai, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 4558 names this operation. The eight strings are sent in declaration order,
            // and a null string is written by the serializer as an absent element.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4558), new object[] {
                    tenCty,
                    nguoiLienHe,
                    dienThoai,
                    email,
                    idHoaDonRes,
                    emailRes,
                    LogUser,
                    LogPass});
            // Returns the deserialized objResponse, which may be null if the server sends an empty
            // return element.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sendMailByIdHoaDonCheckNewHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass) {
            // Forwards to the userState overload with null.
            this.sendMailByIdHoaDonCheckNewHDDTAsync(tenCty, nguoiLienHe, dienThoai, email, idHoaDonRes, emailRes, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void sendMailByIdHoaDonCheckNewHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate on first use and keeps it for the life of the proxy
            // instance.
            if ((this.sendMailByIdHoaDonCheckNewHDDTOperationCompleted == null)) {
                this.sendMailByIdHoaDonCheckNewHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonCheckNewHDDTOperationCompleted);
            }
            // Starts the request without blocking. Any failure surfaces later as the Error of the
            // completion args, not as an exception from this call.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4558), new object[] {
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
        /// Converts the library args into sendMailByIdHoaDonCheckNewHDDTCompletedEventArgs and
        /// raises OQHmXkDoZ8 when it has subscribers.
        /// </summary>
        private void OnsendMailByIdHoaDonCheckNewHDDTOperationCompleted(object arg) {
            if ((this.OQHmXkDoZ8 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OQHmXkDoZ8(this, new sendMailByIdHoaDonCheckNewHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua viewInvoiceByCodeReceive([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objHoaDonViewRequest arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 4622 names this operation. The request object arg0 is serialized as one
            // unqualified element along with the two login strings.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4622), new object[] {
                    arg0,
                    LogUser,
                    LogPass});
            // The first result element is cast to objKetQua.
            return ((objKetQua)(results[0]));
        }
        
        /// <remarks/>
        public void viewInvoiceByCodeReceiveAsync(objHoaDonViewRequest arg0, string LogUser, string LogPass) {
            // Supplies a null userState.
            this.viewInvoiceByCodeReceiveAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void viewInvoiceByCodeReceiveAsync(objHoaDonViewRequest arg0, string LogUser, string LogPass, object userState) {
            // Lazily creates the completion delegate for this operation and reuses it afterward.
            if ((this.viewInvoiceByCodeReceiveOperationCompleted == null)) {
                this.viewInvoiceByCodeReceiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewInvoiceByCodeReceiveOperationCompleted);
            }
            // Sends the same three arguments as the blocking call. Completion is reported through
            // viewInvoiceByCodeReceiveCompletedEvent.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4622), new object[] {
                    arg0,
                    LogUser,
                    LogPass}, this.viewInvoiceByCodeReceiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion into viewInvoiceByCodeReceiveCompletedEventArgs for subscribers.
        /// </summary>
        private void OnviewInvoiceByCodeReceiveOperationCompleted(object arg) {
            if ((this.viewInvoiceByCodeReceiveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewInvoiceByCodeReceiveCompletedEvent(this, new viewInvoiceByCodeReceiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string testgioihanhienthi([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayHD, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhtrang) {
            // Index 4674 names this operation. The int tinhtrang is boxed into the object array
            // and serialized as an XML integer, for example 2 becomes the text 2.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4674), new object[] {
                    mst,
                    ngayHD,
                    tinhtrang});
            // The return element is cast to string, and a missing value yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void testgioihanhienthiAsync(string mst, string ngayHD, int tinhtrang) {
            // Passes a null userState.
            this.testgioihanhienthiAsync(mst, ngayHD, tinhtrang, null);
        }
        
        /// <remarks/>
        public void testgioihanhienthiAsync(string mst, string ngayHD, int tinhtrang, object userState) {
            // Builds the completion delegate only once per proxy instance.
            if ((this.testgioihanhienthiOperationCompleted == null)) {
                this.testgioihanhienthiOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestgioihanhienthiOperationCompleted);
            }
            // Starts the same three-argument request without blocking.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4674), new object[] {
                    mst,
                    ngayHD,
                    tinhtrang}, this.testgioihanhienthiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EhbmGriODx with testgioihanhienthiCompletedEventArgs when it has subscribers.
        /// </summary>
        private void OntestgioihanhienthiOperationCompleted(object arg) {
            if ((this.EhbmGriODx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EhbmGriODx(this, new testgioihanhienthiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool checkTimeSendMail([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Index 4714 names this operation, and both paths use it. The response must be a
            // boolean because of the unboxing cast.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4714), new object[] {
                    email,
                    logUser,
                    logPass});
            // Unboxes the first result element as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void checkTimeSendMailAsync(string email, string logUser, string logPass) {
            // Forwards with a null userState.
            this.checkTimeSendMailAsync(email, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void checkTimeSendMailAsync(string email, string logUser, string logPass, object userState) {
            // I42jVNq4So holds the completion delegate for this operation. It is created on first
            // use and bound to OncheckTimeSendMailOperationCompleted.
            if ((this.I42jVNq4So == null)) {
                this.I42jVNq4So = new System.Threading.SendOrPostCallback(this.OncheckTimeSendMailOperationCompleted);
            }
            // Starts the request and hands the result to I42jVNq4So along with the caller's
            // userState.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4714), new object[] {
                    email,
                    logUser,
                    logPass}, this.I42jVNq4So, userState);
        }
    }
}
