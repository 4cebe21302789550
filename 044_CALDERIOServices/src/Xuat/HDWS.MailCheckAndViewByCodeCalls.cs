/*
 * Wraps calls to a remote SOAP service. Synchronous methods pass their arguments in declaration
 * order to Invoke, which serializes them into a wrapped request, blocks for the reply and returns
 * the deserialized values; the first value is cast to the declared return type. The Async
 * overloads start the same request through InvokeAsync and return at once. When the call ends, a
 * per-operation SendOrPostCallback turns the library's InvokeCompletedEventArgs into
 * operation-specific event args and raises the matching Completed event; that callback is created
 * on first use and cached in a field. Attach handlers before starting a call, because a completion
 * that finds no subscriber is dropped.
 */
namespace CALDERIO.Services.Xuat {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Microsoft.Web.Services3;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts the registration call without blocking. Any transport or SOAP fault arrives later
        /// in the dangKyHoaDonBanNhanCompleted event, not as an exception here. userState is handed
        /// back unchanged in the event args, and CancelAsync uses it as the key to cancel this
        /// particular call.
        /// </summary>
        public void dangKyHoaDonBanNhanAsync(fileHoaDonBanNhanModel arg0, string LogUser, string LogPass, object userState) {
            if ((this.dangKyHoaDonBanNhanOperationCompleted == null)) {
                // Built once per proxy instance and reused by later calls, so repeated async calls
                // share one callback instead of allocating a new one each time.
                this.dangKyHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyHoaDonBanNhanOperationCompleted);
            }
            // The operation name must match a method of this class that carries the SOAP
            // attributes, because the library looks up the serialization metadata by that name.
            // The array must list the arguments in that method's parameter order.
            this.InvokeAsync("dangKyHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dangKyHoaDonBanNhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. The
        /// library posts it through the synchronization context captured when the call started, so
        /// in a UI application handlers run on the thread that began the call.
        /// </summary>
        private void OndangKyHoaDonBanNhanOperationCompleted(object arg) {
            // Checking for null first avoids a NullReferenceException when nobody has subscribed.
            if ((this.dangKyHoaDonBanNhanCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs the library passes when an
                // InvokeAsync call completes, which is why the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded as they are, so handlers should
                // check Error and Cancelled before reading a result from the new args.
                this.dangKyHoaDonBanNhanCompleted(this, new dangKyHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty first argument is the SOAPAction value sent with the request. Literal use with
        /// Wrapped style places the parameters as child elements inside one element named after the
        /// operation. Unqualified form, set here and on each parameter, writes those children and
        /// the return element without a namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool daCheckMail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayCheckMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Invoke blocks until the reply arrives. It throws, typically a SoapException or
            // WebException, if the service returns a fault or the connection fails, so no value
            // comes back in those cases.
            object[] results = this.Invoke("daCheckMail", new object[] {
                        idHoaDon,
                        ngayCheckMail,
                        logUser,
                        logPass});
            // The reply has one output, the element named return, so it sits at index zero and is
            // unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// With a null userState, handlers receive null as UserState and cannot use it to tell
        /// concurrent calls apart.
        /// </summary>
        public void daCheckMailAsync(string idHoaDon, string ngayCheckMail, string logUser, string logPass) {
            this.daCheckMailAsync(idHoaDon, ngayCheckMail, logUser, logPass, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the registration call. The arguments mirror daCheckMail, and
        /// the bool answer reaches subscribers of daCheckMailCompleted.
        /// </summary>
        public void daCheckMailAsync(string idHoaDon, string ngayCheckMail, string logUser, string logPass, object userState) {
            if ((this.daCheckMailOperationCompleted == null)) {
                this.daCheckMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OndaCheckMailOperationCompleted);
            }
            // Keep these four values in daCheckMail's parameter order, since they are serialized
            // by position against that signature.
            this.InvokeAsync("daCheckMail", new object[] {
                        idHoaDon,
                        ngayCheckMail,
                        logUser,
                        logPass}, this.daCheckMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per daCheckMailAsync call. When several calls are pending, completions may
        /// arrive in a different order from the starts, so userState is the way to match each
        /// completion to its call.
        /// </summary>
        private void OndaCheckMailOperationCompleted(object arg) {
            if ((this.daCheckMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.daCheckMailCompleted(this, new daCheckMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The fileHoaDonModel array carries an element name rather than an array attribute. It is
        /// therefore written as repeated sibling listObjDangKyHoaDon elements with no wrapping
        /// container: two models produce two such elements side by side, and a null or empty array
        /// produces none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The nine values go out in this order. Swapping two string entries still compiles,
            // but each value is then sent under the other's element name.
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
            // The commonListResponse is returned as deserialized, with no check of its contents
            // here.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState to the full asynchronous version
        /// below.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDon_groupAsync(listObjDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Concurrent group registrations share the one cached callback, but each completion still
        /// carries its own results and userState.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            if ((this.dangKyDanhSachXuatHoaDon_groupOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_groupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_groupOperationCompleted);
            }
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
        /// Converts the generic completion into dangKyDanhSachXuatHoaDon_groupCompletedEventArgs. A
        /// failed call still reaches handlers, with Error set.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_groupOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_groupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_groupCompleted(this, new dangKyDanhSachXuatHoaDon_groupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All eight parameters are strings. A null argument is left out of the request instead of
        /// being written as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonCheckNewHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenCty, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nguoiLienHe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dienThoai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("sendMailByIdHoaDonCheckNewHDDT", new object[] {
                        tenCty,
                        nguoiLienHe,
                        dienThoai,
                        email,
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass});
            // Faults never reach this cast, because Invoke throws first.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, like the other short overloads.
        /// </summary>
        public void sendMailByIdHoaDonCheckNewHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass) {
            this.sendMailByIdHoaDonCheckNewHDDTAsync(tenCty, nguoiLienHe, dienThoai, email, idHoaDonRes, emailRes, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The callback field is separate for each operation, so
        /// sendMailByIdHoaDonCheckNewHDDTCompleted is raised only for calls started here, never for
        /// the other operations.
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
        
        private void OnsendMailByIdHoaDonCheckNewHDDTOperationCompleted(object arg) {
            if ((this.sendMailByIdHoaDonCheckNewHDDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the forwarded results in sendMailByIdHoaDonCheckNewHDDTCompletedEventArgs,
                // so handlers get this operation's typed args rather than the generic
                // InvokeCompletedEventArgs.
                this.sendMailByIdHoaDonCheckNewHDDTCompleted(this, new sendMailByIdHoaDonCheckNewHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// arg0 is a single objHoaDonViewRequest, serialized as one unqualified child element named
        /// arg0 next to the two string parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua viewInvoiceByCodeReceive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objHoaDonViewRequest arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("viewInvoiceByCodeReceive", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The reply's return element is deserialized as objKetQua and handed back without
            // further processing.
            return ((objKetQua)(results[0]));
        }
        
        public void viewInvoiceByCodeReceiveAsync(objHoaDonViewRequest arg0, string LogUser, string LogPass) {
            // Forwards a null userState to the overload that takes one.
            this.viewInvoiceByCodeReceiveAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Uses the same lazy creation of the callback as the other operations;
        /// viewInvoiceByCodeReceiveCompleted reports the objKetQua result or the error.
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
        
        private void OnviewInvoiceByCodeReceiveOperationCompleted(object arg) {
            if ((this.viewInvoiceByCodeReceiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion reaches subscribers as viewInvoiceByCodeReceiveCompletedEventArgs
                // built from the generic args.
                this.viewInvoiceByCodeReceiveCompleted(this, new viewInvoiceByCodeReceiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this one sends no LogUser or LogPass. tinhtrang is an int,
        /// a value type, so it is always written to the request, and 0 is sent when the caller
        /// passes 0. It cannot be left out the way a null string is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string testgioihanhienthi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhtrang) {
            object[] results = this.Invoke("testgioihanhienthi", new object[] {
                        mst,
                        ngayHD,
                        tinhtrang});
            // The return element is passed back as a plain string, with no parsing here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the four-argument overload, which starts the call and
        /// reports completion through its event.
        /// </summary>
        public void testgioihanhienthiAsync(string mst, string ngayHD, int tinhtrang) {
            this.testgioihanhienthiAsync(mst, ngayHD, tinhtrang, null);
        }
    }
}
