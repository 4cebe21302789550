/*
 * Client-side SOAP proxy operations on the WSE 3 web service client base class: searching records,
 * emailing an invoice by id with a check, bulk-registering invoice files, and updating an invoice
 * status. Each synchronous method hands its arguments to the base Invoke, which serializes them
 * into a document/literal wrapped request and returns the deserialized response elements. Each
 * Async variant starts the same operation through InvokeAsync with a completion callback. That
 * callback is stored in a per-operation delegate field on the partial class and is created on
 * first use. When the call finishes, the base class passes an InvokeCompletedEventArgs to the
 * callback, which wraps it in an operation-specific event args type and raises the matching
 * completed event.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Convenience overload that starts the search with a null userState, so the completed
        /// event cannot tell this call apart from other calls made the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchBienBanAsync(inputSearchBBan arg0, string LogUser, string LogPass) {
            this.searchBienBanAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchBienBanAsync(inputSearchBBan arg0, string LogUser, string LogPass, object userState) {
            // The callback delegate is built lazily and then reused for every later call, so all
            // concurrent searches share one completion path and are told apart only by userState.
            if ((this.searchBienBanOperationCompleted == null)) {
                this.searchBienBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchBienBanOperationCompleted);
            }
            // The operation name must match the method the base class uses to describe the SOAP
            // message, and the argument array must follow that method's parameter order because
            // the values are serialized by position.
            this.InvokeAsync("searchBienBan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.searchBienBanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsearchBienBanOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, including any error or
            // cancellation.
            if ((this.searchBienBanCompletedEvent != null)) {
                // The cast relies on the base InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a handler must check them
                // before it reads the result from the wrapped Results array.
                this.searchBienBanCompletedEvent(this, new searchBienBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An empty SOAPAction is sent, so the service routes on the body's wrapper element in the
        /// SolbeVel namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonCheck([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the response arrives, and a SOAP fault from the service surfaces here
            // as an exception rather than as an objResponse. The four strings become unqualified
            // child elements of the wrapper element in the same order as the parameters.
            object[] results = this.Invoke("sendMailByIdHoaDonCheck", new object[] {
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass});
            // The element named "return" is deserialized as the first entry of results, and the
            // cast throws if the service sends back a different type.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the email-with-check operation without a userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonCheckAsync(string idHoaDonRes, string emailRes, string LogUser, string LogPass) {
            this.sendMailByIdHoaDonCheckAsync(idHoaDonRes, emailRes, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonCheckAsync(string idHoaDonRes, string emailRes, string LogUser, string LogPass, object userState) {
            // Same lazy one-time callback setup as the search operation, kept in this operation's
            // own field.
            if ((this.sendMailByIdHoaDonCheckOperationCompleted == null)) {
                this.sendMailByIdHoaDonCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonCheckOperationCompleted);
            }
            // Argument order here must stay in step with the synchronous method's parameter list,
            // because the base class serializes the array by position against that method's
            // signature.
            this.InvokeAsync("sendMailByIdHoaDonCheck", new object[] {
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonCheckOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsendMailByIdHoaDonCheckOperationCompleted(object arg) {
            // Completion is dropped when nothing is subscribed to this operation's event.
            if ((this.sendMailByIdHoaDonCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonCheckCompletedEvent(this, new sendMailByIdHoaDonCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because of XmlElementAttribute on the array parameter, the XML serializer writes each
        /// fileHoaDonModel as its own repeated listObjDangKyHoaDon element with no enclosing list
        /// element. For example, a two-item array produces two sibling listObjDangKyHoaDon elements
        /// ahead of LogUser and LogPass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group_AIO365([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The whole list goes out in one blocking request, so every item in the array succeeds
            // or fails as a single transport call.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group_AIO365", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            // The service reports its outcome as a single commonListResponse, deserialized from
            // the "return" element.
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_group_AIO365Async(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            // Starts the bulk registration with a null userState.
            this.dangKyDanhSachXuatHoaDon_group_AIO365Async(listObjDangKyHoaDon, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_group_AIO365Async(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            // Uses its own delegate field, so completions of this operation never reach another
            // operation's event.
            if ((this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted);
            }
            // The array reference is queued together with the credentials. Changing the array
            // before the call completes can change what gets sent.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group_AIO365", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted(object arg) {
            // An unobserved failure of the bulk registration is discarded here when no handler is
            // attached.
            if ((this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent(this, new dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The date is sent as a plain string and the status as an xs:int, and neither is checked
        /// on the client before sending.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateTinhTrangHoaDonById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NgayTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrangHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The five values are serialized in parameter order as unqualified children of the
            // updateTinhTrangHoaDonById wrapper element.
            object[] results = this.Invoke("updateTinhTrangHoaDonById", new object[] {
                        idHoaDon,
                        NgayTinhTrang,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass});
            // Unboxes the deserialized "return" element. Fault responses surface as exceptions
            // from Invoke, so they never reach this line.
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangHoaDonByIdAsync(string idHoaDon, string NgayTinhTrang, int tinhTrangHoaDon, string LogUser, string LogPass) {
            // Starts the status update with a null userState.
            this.updateTinhTrangHoaDonByIdAsync(idHoaDon, NgayTinhTrang, tinhTrangHoaDon, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangHoaDonByIdAsync(string idHoaDon, string NgayTinhTrang, int tinhTrangHoaDon, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate once, pointing at this operation's own completion
            // handler.
            if ((this.updateTinhTrangHoaDonByIdOperationCompleted == null)) {
                this.updateTinhTrangHoaDonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangHoaDonByIdOperationCompleted);
            }
            // The argument order must match the synchronous updateTinhTrangHoaDonById signature,
            // with the int status in third place, because values are matched to parameters by
            // position.
            this.InvokeAsync("updateTinhTrangHoaDonById", new object[] {
                        idHoaDon,
                        NgayTinhTrang,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass}, this.updateTinhTrangHoaDonByIdOperationCompleted, userState);
        }
    }
}
