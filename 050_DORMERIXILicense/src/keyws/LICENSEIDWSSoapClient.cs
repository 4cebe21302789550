/*
 * Exposes four operations of a remote SOAP service as typed client methods on a WSE 3 proxy class.
 * Each operation has a blocking form and an event-based asynchronous form. The blocking method
 * passes its arguments in declaration order to Invoke, which serializes them into a wrapped
 * document-literal request and returns the deserialized reply; the first entry of that reply is
 * cast to the method's return type. Each asynchronous overload reuses one lazily created
 * SendOrPostCallback per operation, and the matching On...Completed handler rewraps the generic
 * completion arguments into a typed object and passes it to qv, qw, qx or qy.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The SOAP action is empty, and the binding is literal and wrapped. The request element
        /// carries the operation name in the given namespace, each argument becomes an unqualified
        /// child element, and the reply's unqualified "return" element is mapped onto the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn" +
            ".com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseThongTinSanPhamKey UpdateThongTinSanPhamLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinSanPhamKey ObjThongTinSanPhamKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The name string must equal this method's own name, because Invoke reads the SOAP and
            // XML attributes from the method of that name. The array order must match the
            // parameter list. A SOAP fault from the server is thrown here as an exception instead
            // of being returned.
            object[] results = this.Invoke("UpdateThongTinSanPhamLicenseKey", new object[] {
                        ObjThongTinSanPhamKey,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized "return" element, and the cast requires it to be a
            // responseThongTinSanPhamKey.
            return ((responseThongTinSanPhamKey)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion arguments carry no token to tell
        /// concurrent calls of this operation apart.
        /// </summary>
        public void UpdateThongTinSanPhamLicenseKeyAsync(objThongTinSanPhamKey ObjThongTinSanPhamKey, string LogUser, string LogPass) {
            this.UpdateThongTinSanPhamLicenseKeyAsync(ObjThongTinSanPhamKey, LogUser, LogPass, null);
        }
        
        public void UpdateThongTinSanPhamLicenseKeyAsync(objThongTinSanPhamKey ObjThongTinSanPhamKey, string LogUser, string LogPass, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field, so
            // every later call reuses the same callback instead of allocating a new one.
            if ((this.UpdateThongTinSanPhamLicenseKeyOperationCompleted == null)) {
                this.UpdateThongTinSanPhamLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinSanPhamLicenseKeyOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context captured when the call starts, so a call made from a UI thread completes on
            // that thread.
            this.InvokeAsync("UpdateThongTinSanPhamLicenseKey", new object[] {
                        ObjThongTinSanPhamKey,
                        LogUser,
                        LogPass}, this.UpdateThongTinSanPhamLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument is the InvokeCompletedEventArgs posted by InvokeAsync, which is why the
        /// cast below is valid.
        /// </summary>
        private void OnUpdateThongTinSanPhamLicenseKeyOperationCompleted(object arg) {
            // When qv is null, the completion is dropped silently and no typed arguments are
            // built.
            if ((this.qv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied through unchanged, with this
                // client as the sender.
                this.qv(this, new UpdateThongTinSanPhamLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses the same binding as the others, but its "return" element is read as
        /// an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn" +
            ".com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateEmailToUserID_LICENSEKEY([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values are sent in this order: email, userID, then the two log fields, matching
            // the parameter list that Invoke reads.
            object[] results = this.Invoke("UpdateEmailToUserID_LICENSEKEY", new object[] {
                        email,
                        userID,
                        LogUser,
                        LogPass});
            // The integer comes back boxed inside the object array and is unboxed by this cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void UpdateEmailToUserID_LICENSEKEYAsync(string email, string userID, string LogUser, string LogPass) {
            this.UpdateEmailToUserID_LICENSEKEYAsync(email, userID, LogUser, LogPass, null);
        }
        
        public void UpdateEmailToUserID_LICENSEKEYAsync(string email, string userID, string LogUser, string LogPass, object userState) {
            // The callback field is filled once on first use and shared by every later call of
            // this operation.
            if ((this.UpdateEmailToUserID_LICENSEKEYOperationCompleted == null)) {
                this.UpdateEmailToUserID_LICENSEKEYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmailToUserID_LICENSEKEYOperationCompleted);
            }
            // The same argument array as the blocking call is sent without waiting, and its
            // outcome reaches the callback set just above.
            this.InvokeAsync("UpdateEmailToUserID_LICENSEKEY", new object[] {
                        email,
                        userID,
                        LogUser,
                        LogPass}, this.UpdateEmailToUserID_LICENSEKEYOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs through the posted callback after the asynchronous call finishes,
        /// fails or is cancelled.
        /// </summary>
        private void OnUpdateEmailToUserID_LICENSEKEYOperationCompleted(object arg) {
            // Nothing is raised when qw is null.
            if ((this.qw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer result stays inside Results and is not unboxed here.
                this.qw(this, new UpdateEmailToUserID_LICENSEKEYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes six string parameters, and each is serialized as its own
        /// unqualified element in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn" +
            ".com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // TenDangNhap and MatKhau are sent as ordinary body elements next to LogUser and
            // LogPass. Swapping any two entries would send the values under the wrong element
            // names.
            object[] results = this.Invoke("getAllDanhSachLicensekeyChuaKH", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // The reply is cast to responseDanhSachKey, the same return type as
            // getDanhSachLicenseKeyTheoMaDonHang, so both calls can be handled by the same
            // result-processing code.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getAllDanhSachLicensekeyChuaKHAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeyChuaKHAsync(TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }
        
        public void getAllDanhSachLicensekeyChuaKHAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass, object userState) {
            // Lazy one-time creation of the callback, following the same pattern as the other
            // operations.
            if ((this.getAllDanhSachLicensekeyChuaKHOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyChuaKHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyChuaKHOperationCompleted);
            }
            // The call is queued without blocking, and the six arguments are sent in the same
            // order as in the synchronous form.
            this.InvokeAsync("getAllDanhSachLicensekeyChuaKH", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyChuaKHOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the captured context once the getAllDanhSachLicensekeyChuaKH call has
        /// ended.
        /// </summary>
        private void OngetAllDanhSachLicensekeyChuaKHOperationCompleted(object arg) {
            // The completion is forwarded only when qx is set.
            if ((this.qx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments are rewrapped as getAllDanhSachLicensekeyChuaKHCompletedEventArgs,
                // and the unconverted results array goes with them.
                this.qx(this, new getAllDanhSachLicensekeyChuaKHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The last operation uses the same binding, again with a responseDanhSachKey reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn" +
            ".com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getDanhSachLicenseKeyTheoMaDonHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // TenDangNhap and MaDonHang come first, then the two log fields.
            object[] results = this.Invoke("getDanhSachLicenseKeyTheoMaDonHang", new object[] {
                        TenDangNhap,
                        MaDonHang,
                        LogUser,
                        LogPass});
            // The cast requires the first reply entry to have deserialized as a
            // responseDanhSachKey.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getDanhSachLicenseKeyTheoMaDonHangAsync(string TenDangNhap, string MaDonHang, string LogUser, string LogPass) {
            this.getDanhSachLicenseKeyTheoMaDonHangAsync(TenDangNhap, MaDonHang, LogUser, LogPass, null);
        }
        
        public void getDanhSachLicenseKeyTheoMaDonHangAsync(string TenDangNhap, string MaDonHang, string LogUser, string LogPass, object userState) {
            // The callback is built on first use and reused afterwards.
            if ((this.getDanhSachLicenseKeyTheoMaDonHangOperationCompleted == null)) {
                this.getDanhSachLicenseKeyTheoMaDonHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachLicenseKeyTheoMaDonHangOperationCompleted);
            }
            // The request goes out asynchronously, and its completion is posted to the callback
            // field filled above.
            this.InvokeAsync("getDanhSachLicenseKeyTheoMaDonHang", new object[] {
                        TenDangNhap,
                        MaDonHang,
                        LogUser,
                        LogPass}, this.getDanhSachLicenseKeyTheoMaDonHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for getDanhSachLicenseKeyTheoMaDonHang receives the posted
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OngetDanhSachLicenseKeyTheoMaDonHangOperationCompleted(object arg) {
            // When qy is null, nothing is raised for this completion.
            if ((this.qy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged inside the typed arguments, so
                // failures and cancellations still reach qy.
                this.qy(this, new getDanhSachLicenseKeyTheoMaDonHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
