/*
 * Exposes a SOAP client for a set of invoice-related remote operations, each sent with its own
 * payload plus a LogUser and LogPass pair. Most operations have three entry points: a blocking
 * method that calls Invoke and casts the first result, a short Async overload that forwards with a
 * null userState, and a full Async overload that calls InvokeAsync with a lazily created
 * SendOrPostCallback. When an asynchronous call finishes, the base class hands an
 * InvokeCompletedEventArgs to that callback. The callback copies the results, error, cancellation
 * flag and user state into an operation-specific args object and raises an event field. The
 * callback fields and event fields are per-instance state that link each full Async overload to
 * its completion handler.
 */
namespace CALDERIO.Services.wsHoaDonDowload {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts sendMailWarningQuantityInvoice without blocking and returns at once; the outcome
        /// arrives later through OnsendMailWarningQuantityInvoiceOperationCompleted.
        /// DebuggerStepThrough makes the debugger step over the body, and EditorBrowsable Advanced
        /// keeps this overload out of default IntelliSense lists.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void sendMailWarningQuantityInvoiceAsync(inputSendEmailWarningQuantityInvoice arg0, string logUser, string logPass, object userState) {
            // The callback delegate is built only on the first asynchronous call and then reused,
            // so every later call for this operation shares one SendOrPostCallback instance.
            if ((this.sendMailWarningQuantityInvoiceOperationCompleted == null)) {
                this.sendMailWarningQuantityInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailWarningQuantityInvoiceOperationCompleted);
            }
            // Arguments must stay in declared order (arg0, logUser, logPass) because they are
            // serialized by position, and reordering the array would put values under the wrong
            // elements. userState comes back untouched in the completion args, so a handler can
            // match a result to this call.
            this.InvokeAsync("sendMailWarningQuantityInvoice", new object[] {
                        arg0,
                        logUser,
                        logPass}, this.sendMailWarningQuantityInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the request completes, with an InvokeCompletedEventArgs
        /// passed as object.
        /// </summary>
        private void OnsendMailWarningQuantityInvoiceOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped here without being
            // thrown.
            if ((this.sendMailWarningQuantityInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries a SOAP fault or transport failure to the handler instead of
                // raising it, so subscribers must check Error and Cancelled before using Results.
                this.sendMailWarningQuantityInvoiceCompletedEvent(this, new sendMailWarningQuantityInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that waits for the reply. The attribute sets an empty SOAPAction, literal
        /// use and wrapped parameters, so the three arguments travel as child elements of one
        /// element named after the operation. Unqualified form writes those children, and the
        /// reply's return element, without a namespace prefix.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/"
            , ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua capNhatTinhTrangTraCuuHD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputTraCuuHDObject arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method by its name to read the attributes above, serializes the
            // array by position and throws if the server answers with a SOAP fault. Synchronous
            // callers therefore see failures as exceptions, not as a result object.
            object[] results = this.Invoke("capNhatTinhTrangTraCuuHD", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized return element, typed by this method's return
            // type.
            return ((objKetQua)(results[0]));
        }
        
        /// <summary>
        /// Short overload that passes a null userState; every call made through it reports the same
        /// state, so handlers cannot tell concurrent calls apart by it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void capNhatTinhTrangTraCuuHDAsync(inputTraCuuHDObject arg0, string LogUser, string LogPass) {
            this.capNhatTinhTrangTraCuuHDAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void capNhatTinhTrangTraCuuHDAsync(inputTraCuuHDObject arg0, string LogUser, string LogPass, object userState) {
            // Same once-only delegate creation as the other operations; the field keeps the
            // delegate for later calls.
            if ((this.capNhatTinhTrangTraCuuHDOperationCompleted == null)) {
                this.capNhatTinhTrangTraCuuHDOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangTraCuuHDOperationCompleted);
            }
            // Argument order matches the blocking method above, which supplies the serialization
            // attributes for this operation name.
            this.InvokeAsync("capNhatTinhTrangTraCuuHD", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangTraCuuHDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of capNhatTinhTrangTraCuuHD by raising FE3p6QP8QHc.
        /// </summary>
        private void OncapNhatTinhTrangTraCuuHDOperationCompleted(object arg) {
            // The null test and the raise both use FE3p6QP8QHc, so any change to that field must
            // update both lines together.
            if ((this.FE3p6QP8QHc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in capNhatTinhTrangTraCuuHDCompletedEventArgs and
                // passes UserState through unchanged.
                this.FE3p6QP8QHc(this, new capNhatTinhTrangTraCuuHDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight string arguments. In the wrapped style each becomes a child element named
        /// exactly after its parameter, so renaming a parameter here changes the message the server
        /// receives.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/"
            , ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objMauHoaDonResponse getMauHoaDonTuyChon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maMauHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Positions follow the parameter list: maMauHoaDon is at index 0 and LogPass at index
            // 7. Swapping tenDN and MatKhau in this array would send each value under the other's
            // element name.
            object[] results = this.Invoke("getMauHoaDonTuyChon", new object[] {
                        maMauHoaDon,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The reply's return element is deserialized into objMauHoaDonResponse and taken from
            // index 0.
            return ((objMauHoaDonResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight strings unchanged with a null userState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getMauHoaDonTuyChonAsync(string maMauHoaDon, string serviceID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.getMauHoaDonTuyChonAsync(maMauHoaDon, serviceID, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void getMauHoaDonTuyChonAsync(string maMauHoaDon, string serviceID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The callback is created once on first use and reused for every later
            // getMauHoaDonTuyChon call.
            if ((this.getMauHoaDonTuyChonOperationCompleted == null)) {
                this.getMauHoaDonTuyChonOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMauHoaDonTuyChonOperationCompleted);
            }
            // Uses the same eight-value order as the blocking call, so both paths produce the same
            // request body.
            this.InvokeAsync("getMauHoaDonTuyChon", new object[] {
                        maMauHoaDon,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.getMauHoaDonTuyChonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data for getMauHoaDonTuyChon and raises
        /// getMauHoaDonTuyChonCompletedEvent.
        /// </summary>
        private void OngetMauHoaDonTuyChonOperationCompleted(object arg) {
            // If nothing is subscribed, the response and any error are discarded.
            if ((this.getMauHoaDonTuyChonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMauHoaDonTuyChonCompletedEvent(this, new getMauHoaDonTuyChonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an invoice id string and an email string; both are passed as-is, with no format
        /// check on this side before the request goes out.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/"
            , ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonCheck([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values in parameter order; Invoke throws on a SOAP fault, so callers need a
            // try/catch to handle server errors.
            object[] results = this.Invoke("sendMailByIdHoaDonCheck", new object[] {
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass});
            // Returns the deserialized reply taken from index 0.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void sendMailByIdHoaDonCheckAsync(string idHoaDonRes, string emailRes, string LogUser, string LogPass) {
            this.sendMailByIdHoaDonCheckAsync(idHoaDonRes, emailRes, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void sendMailByIdHoaDonCheckAsync(string idHoaDonRes, string emailRes, string LogUser, string LogPass, object userState) {
            // Lazily creates the callback for this operation on the first asynchronous call only.
            if ((this.sendMailByIdHoaDonCheckOperationCompleted == null)) {
                this.sendMailByIdHoaDonCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonCheckOperationCompleted);
            }
            // The same four values in the same order as the blocking call; the completion is
            // routed to OnsendMailByIdHoaDonCheckOperationCompleted.
            this.InvokeAsync("sendMailByIdHoaDonCheck", new object[] {
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into sendMailByIdHoaDonCheckCompletedEventArgs.
        /// </summary>
        private void OnsendMailByIdHoaDonCheckOperationCompleted(object arg) {
            // Without a subscriber the outcome is dropped silently.
            if ((this.sendMailByIdHoaDonCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonCheckCompletedEvent(this, new sendMailByIdHoaDonCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array parameter has an explicit XmlElement name, so its items are written as
        /// repeated sibling listObjUpdateFileHD elements with no wrapping element. Two models give
        /// two consecutive listObjUpdateFileHD elements followed by LogUser and LogPass, and an
        /// empty array gives none.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/"
            , ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse updateFileHoadonByIdHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjUpdateFileHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] updateFileHDModel[] listObjUpdateFileHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The whole array is one entry, at position 0, in the argument list.
            object[] results = this.Invoke("updateFileHoadonByIdHoaDon", new object[] {
                        listObjUpdateFileHD,
                        LogUser,
                        LogPass});
            // commonListResponse is the shared reply type for the list-based operations;
            // guiLaiDanhSachXacThucHoaDon_NORVOVAN returns it too.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards the array and credentials with a null userState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void updateFileHoadonByIdHoaDonAsync(updateFileHDModel[] listObjUpdateFileHD, string LogUser, string LogPass) {
            this.updateFileHoadonByIdHoaDonAsync(listObjUpdateFileHD, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void updateFileHoadonByIdHoaDonAsync(updateFileHDModel[] listObjUpdateFileHD, string LogUser, string LogPass, object userState) {
            // Creates the callback once and then reuses it for every asynchronous update call.
            if ((this.updateFileHoadonByIdHoaDonOperationCompleted == null)) {
                this.updateFileHoadonByIdHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateFileHoadonByIdHoaDonOperationCompleted);
            }
            // Passes the same array reference and credentials as the blocking path, with userState
            // carried through to the handler.
            this.InvokeAsync("updateFileHoadonByIdHoaDon", new object[] {
                        listObjUpdateFileHD,
                        LogUser,
                        LogPass}, this.updateFileHoadonByIdHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion and raises updateFileHoadonByIdHoaDonCompletedEvent if it has a
        /// subscriber.
        /// </summary>
        private void OnupdateFileHoadonByIdHoaDonOperationCompleted(object arg) {
            if ((this.updateFileHoadonByIdHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along unchanged, so a failed update shows up only
                // through these args.
                this.updateFileHoadonByIdHoaDonCompletedEvent(this, new updateFileHoadonByIdHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each fileHoaDonModel is written as a repeated listObjDangKyHoaDon element. The element
        /// name comes from the attribute, not from the item type, so renaming the attribute string
        /// changes the wire format.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/"
            , ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon_NORVOVAN([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name string must match the server's method name exactly, including the
            // _NORVOVAN suffix, because it selects the SOAP operation.
            object[] results = this.Invoke("guiLaiDanhSachXacThucHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            // Reads the single return value at index 0 as the shared list reply type.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            this.guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(listObjDangKyHoaDon, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            // The callback is created only on the first asynchronous call for this operation.
            if ((this.guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted == null)) {
                this.guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted);
            }
            // The operation name here must match the blocking method's name, suffix included, for
            // InvokeAsync to find its serialization attributes.
            this.InvokeAsync("guiLaiDanhSachXacThucHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEvent with the completion data.
        /// </summary>
        private void OnguiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted(object arg) {
            // If nothing is subscribed, the reply and any error are lost.
            if ((this.guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEvent(this, new guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one fileHoaDonBanNhanModel as arg0 with the credentials and returns an
        /// objKetQuaBanNhan built from the return element.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/"
            , ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaBanNhan dangKyHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonBanNhanModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three values in parameter order; a SOAP fault from the server surfaces as an
            // exception thrown from this call.
            object[] results = this.Invoke("dangKyHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // index 0 holds the single deserialized return value.
            return ((objKetQuaBanNhan)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyHoaDonBanNhanAsync(fileHoaDonBanNhanModel arg0, string LogUser, string LogPass) {
            this.dangKyHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void dangKyHoaDonBanNhanAsync(fileHoaDonBanNhanModel arg0, string LogUser, string LogPass, object userState) {
            // Creates the callback once and keeps it in the field for later calls.
            if ((this.dangKyHoaDonBanNhanOperationCompleted == null)) {
                this.dangKyHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyHoaDonBanNhanOperationCompleted);
            }
            // Routes completion to OndangKyHoaDonBanNhanOperationCompleted through the shared
            // callback field.
            this.InvokeAsync("dangKyHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dangKyHoaDonBanNhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler in this class; it follows the same null-check-then-raise
        /// pattern as the others.
        /// </summary>
        private void OndangKyHoaDonBanNhanOperationCompleted(object arg) {
            if ((this.dangKyHoaDonBanNhanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into
                // dangKyHoaDonBanNhanCompletedEventArgs for the subscriber.
                this.dangKyHoaDonBanNhanCompletedEvent(this, new dangKyHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
