/*
 * Client-side SOAP proxy calls that a Web Services Enhancements protocol base class runs against
 * one remote service, each passing a LogUser/LogPass pair inside the request body. Each operation
 * comes as up to three members. A blocking call hands its arguments to Invoke and casts the first
 * element of the reply array. An async overload forwards with a null userState. A userState
 * overload starts the call through InvokeAsync with a completion callback that is built once per
 * proxy instance and cached in a field. That callback raises the matching Completed event,
 * carrying the result, error, cancel flag and userState.
 */
namespace CALDERIO.Services.Xuat {
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : WebServicesClientProtocol {

        /// <summary>
        /// Starts the send-mail operation without blocking, with the same four values in the same
        /// order as the blocking call. The operation name string must match a method on this proxy,
        /// because the base class resolves the SOAP shape by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonCheckAsync(string idHoaDonRes, string emailRes, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on first use and then reused by every later async
            // call of this operation on this instance, so the field is shared state across calls.
            if ((this.sendMailByIdHoaDonCheckOperationCompleted == null)) {
                this.sendMailByIdHoaDonCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonCheckOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange finishes, successfully, with a fault
            // or cancelled, the cached callback runs with an InvokeCompletedEventArgs. userState
            // lets a caller tell apart several pending calls on one proxy.
            this.InvokeAsync("sendMailByIdHoaDonCheck", new object[] {
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the send-mail operation; it repackages the base class's generic
        /// completion data into the operation's own event-args type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsendMailByIdHoaDonCheckOperationCompleted(object arg) {
            // With no subscriber, nothing is raised and the result or error of that call is
            // dropped without notice.
            if ((this.sendMailByIdHoaDonCheckCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to this
                // callback; Results is the raw reply array, and Error is set instead when the call
                // failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonCheckCompleted(this, new sendMailByIdHoaDonCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking status update. The attributes give a document/literal wrapped message with an
        /// empty SOAPAction: the arguments go as child elements of one wrapper element named after
        /// the operation in the request namespace, and the reply value is read from an unqualified
        /// element named "return".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateTinhTrangHoaDonById_new([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string soHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NgayTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrangHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke maps this array to the method's parameters by position, so the order here
            // must match the declared parameter order; tinhTrangHoaDon is a value type and is
            // always written, while with XmlSerializer a null string argument is left out of the
            // message rather than sent empty. Failures surface as exceptions thrown from this
            // call.
            object[] results = this.Invoke("updateTinhTrangHoaDonById_new", new object[] {
                        idHoaDon,
                        maSoThue,
                        soHoaDon,
                        NgayTinhTrang,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass});
            // The reply array holds the single "return" value, unboxed here into a bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards every argument unchanged with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangHoaDonById_newAsync(string idHoaDon, string maSoThue, string soHoaDon, string NgayTinhTrang, int tinhTrangHoaDon, string LogUser, string LogPass) {
            this.updateTinhTrangHoaDonById_newAsync(idHoaDon, maSoThue, soHoaDon, NgayTinhTrang, tinhTrangHoaDon, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Async form of the status update; its argument array must keep the same seven-value order
        /// as the blocking call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangHoaDonById_newAsync(string idHoaDon, string maSoThue, string soHoaDon, string NgayTinhTrang, int tinhTrangHoaDon, string LogUser, string LogPass, object userState) {
            // The callback is cached in its own field, one per operation, so async calls of
            // different operations on the same proxy raise different events.
            if ((this.updateTinhTrangHoaDonById_newOperationCompleted == null)) {
                this.updateTinhTrangHoaDonById_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangHoaDonById_newOperationCompleted);
            }
            // The completion for this call arrives later through
            // OnupdateTinhTrangHoaDonById_newOperationCompleted, not as a return value.
            this.InvokeAsync("updateTinhTrangHoaDonById_new", new object[] {
                        idHoaDon,
                        maSoThue,
                        soHoaDon,
                        NgayTinhTrang,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass}, this.updateTinhTrangHoaDonById_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into updateTinhTrangHoaDonById_newCompleted; Results,
        /// Error, Cancelled and UserState are passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangHoaDonById_newOperationCompleted(object arg) {
            // No subscriber means the outcome of the call, including any error, is discarded.
            if ((this.updateTinhTrangHoaDonById_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTinhTrangHoaDonById_newCompleted(this, new updateTinhTrangHoaDonById_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of fileHoaDonModel items and gets back a commonListResponse. Because the
        /// array parameter carries an XmlElement name, each item is written as a repeated element
        /// named listObjDangKyHoaDon directly inside the wrapper, with no enclosing array element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon_NORVOVAN([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three values in positional order: the list, then the two login strings. Under
            // XmlSerializer a null or empty array writes zero list elements.
            object[] results = this.Invoke("guiLaiDanhSachXacThucHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            // The first reply element is cast to commonListResponse; what the server puts in it is
            // defined by that type, not here.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            this.guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(listObjDangKyHoaDon, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Async form of the list call; arguments keep the same three-value order as the blocking
        /// form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            // Created only once per instance, then reused.
            if ((this.guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted == null)) {
                this.guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted);
            }
            this.InvokeAsync("guiLaiDanhSachXacThucHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises guiLaiDanhSachXacThucHoaDon_NORVOVANCompleted with the reply wrapped in its
        /// specific event-args type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnguiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted(object arg) {
            // Without a handler attached, the reply is not delivered anywhere.
            if ((this.guiLaiDanhSachXacThucHoaDon_NORVOVANCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.guiLaiDanhSachXacThucHoaDon_NORVOVANCompleted(this, new guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Largest operation here: a list of fileHoaDonModel68 items plus seven strings, with the
        /// list written as repeated listObjDangKyHoaDon elements like the earlier list call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group68([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel68[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Nine values in declared order; swapping any two strings, for example MST and
            // Program, would put each value under the other's element name without any
            // compile-time error, since all are strings.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group68", new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Single reply value cast to commonListResponse.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the nine-argument async call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_group68Async(fileHoaDonModel68[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDon_group68Async(listObjDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same nine arguments in the same order as the blocking form, plus userState for matching
        /// the completion event to this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_group68Async(fileHoaDonModel68[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // Lazily builds and caches the completion delegate for this operation.
            if ((this.dangKyDanhSachXuatHoaDon_group68OperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group68OperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group68OperationCompleted);
            }
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group68", new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group68OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises dangKyDanhSachXuatHoaDon_group68Completed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyDanhSachXuatHoaDon_group68OperationCompleted(object arg) {
            // No handler, no notification; the reply is dropped.
            if ((this.dangKyDanhSachXuatHoaDon_group68Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_group68Completed(this, new dangKyDanhSachXuatHoaDon_group68CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends updateFileHDModelNew items, each written as a repeated listObjUpdateFileHD
        /// element, and returns a commonListResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse updateFileHoadonByIdHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjUpdateFileHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] updateFileHDModelNew[] listObjUpdateFileHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Positional arguments: list, LogUser, LogPass.
            object[] results = this.Invoke("updateFileHoadonByIdHoaDon", new object[] {
                        listObjUpdateFileHD,
                        LogUser,
                        LogPass});
            // Casts the single reply value to commonListResponse.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateFileHoadonByIdHoaDonAsync(updateFileHDModelNew[] listObjUpdateFileHD, string LogUser, string LogPass) {
            this.updateFileHoadonByIdHoaDonAsync(listObjUpdateFileHD, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Async form; the argument order matches the blocking call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateFileHoadonByIdHoaDonAsync(updateFileHDModelNew[] listObjUpdateFileHD, string LogUser, string LogPass, object userState) {
            // One cached callback per proxy for this operation.
            if ((this.updateFileHoadonByIdHoaDonOperationCompleted == null)) {
                this.updateFileHoadonByIdHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateFileHoadonByIdHoaDonOperationCompleted);
            }
            this.InvokeAsync("updateFileHoadonByIdHoaDon", new object[] {
                        listObjUpdateFileHD,
                        LogUser,
                        LogPass}, this.updateFileHoadonByIdHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateFileHoadonByIdHoaDonCompleted from the generic completion data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateFileHoadonByIdHoaDonOperationCompleted(object arg) {
            // Skipped entirely when nobody subscribes.
            if ((this.updateFileHoadonByIdHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateFileHoadonByIdHoaDonCompleted(this, new updateFileHoadonByIdHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the list operations, this sends one fileHoaDonBanNhanModel object, serialized as
        /// a single unqualified element named arg0 after the parameter, and returns an
        /// objKetQuaBanNhan.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaBanNhan dangKyHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonBanNhanModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three values in positional order: the object, then the login pair.
            object[] results = this.Invoke("dangKyHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The reply's single value is cast to objKetQuaBanNhan.
            return ((objKetQuaBanNhan)(results[0]));
        }
        
        /// <summary>
        /// Async shortcut for dangKyHoaDonBanNhan that supplies a null userState to the
        /// four-argument overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyHoaDonBanNhanAsync(fileHoaDonBanNhanModel arg0, string LogUser, string LogPass) {
            this.dangKyHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
    }
}
