/*
 * Client-side calls to a SOAP license-key service, built on the WSE 3 client protocol base class.
 * Each remote operation comes as a blocking method plus a pair of Async overloads. The blocking
 * method packs its arguments into an object array, calls Invoke with the operation name and casts
 * the first result element to the reply type. The short Async overload forwards a null user state
 * to the long one. The long one caches a completion callback in an instance field and calls
 * InvokeAsync; when the call finishes, the matching private On...OperationCompleted method unwraps
 * the result and raises that operation's event.
 */
namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Runs after a background UpdateThongTinSanPhamLicenseKey call finishes. If no handler is
        /// attached to UpdateThongTinSanPhamLicenseKeyCompletedHandler the result, including any error, is dropped without notice.
        /// </summary>
        private void OnUpdateThongTinSanPhamLicenseKeyOperationCompleted(object arg) {
            if ((this.UpdateThongTinSanPhamLicenseKeyCompletedHandler != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on here rather than thrown, so a subscriber must
                // check them before reading the result.
                this.UpdateThongTinSanPhamLicenseKeyCompletedHandler(this, new UpdateThongTinSanPhamLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped: the arguments travel as child elements of one wrapper element
        /// named after the method, in the request namespace, and the SOAPAction header is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method by the name string and serializes the array against its
            // parameter list. The name must match the C# method exactly, and the array order must
            // follow the parameter order.
            object[] results = this.Invoke("getAllDanhSachLicensekeyChuaKH", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // A SOAP fault makes Invoke throw, so this line runs only on a normal reply, whose
            // return element sits in slot 0.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <summary>
        /// With a null userState, the completion handler cannot tell this call apart from other
        /// calls to the same operation.
        /// </summary>
        public void getAllDanhSachLicensekeyChuaKHAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeyChuaKHAsync(TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }
        
        public void getAllDanhSachLicensekeyChuaKHAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback delegate is built once and cached in getAllDanhSachLicensekeyChuaKHOperationCompleted, then reused by every
            // later call, so repeated calls allocate no new delegate.
            if ((this.getAllDanhSachLicensekeyChuaKHOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyChuaKHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyChuaKHOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted to the synchronization context
            // that was current at this call, such as a UI thread, and userState comes back to the
            // handler unchanged.
            this.InvokeAsync("getAllDanhSachLicensekeyChuaKH", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyChuaKHOperationCompleted, userState);
        }
        
        private void OngetAllDanhSachLicensekeyChuaKHOperationCompleted(object arg) {
            // Completion for getAllDanhSachLicensekeyChuaKH; nothing is raised when no handler is
            // attached to getAllDanhSachLicensekeyChuaKHCompletedHandler.
            if ((this.getAllDanhSachLicensekeyChuaKHCompletedHandler != null)) {
                // As above, the argument is always the InvokeCompletedEventArgs built by the base
                // class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the event args, together with the error,
                // the cancelled flag and the echoed user state.
                this.getAllDanhSachLicensekeyChuaKHCompletedHandler(this, new getAllDanhSachLicensekeyChuaKHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding; the four parameters below become the wrapper's children in
        /// this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getDanhSachLicenseKeyTheoMaDonHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The element order on the wire follows this array: TenDangNhap, MaDonHang, LogUser,
            // LogPass.
            object[] results = this.Invoke("getDanhSachLicenseKeyTheoMaDonHang", new object[] {
                        TenDangNhap,
                        MaDonHang,
                        LogUser,
                        LogPass});
            // The reply type is the same one getAllDanhSachLicensekeyChuaKH returns, so callers
            // can handle both lists alike.
            return ((responseDanhSachKey)(results[0]));
        }
        
        public void getDanhSachLicenseKeyTheoMaDonHangAsync(string TenDangNhap, string MaDonHang, string LogUser, string LogPass) {
            // A null user state is forwarded, so the completion handler receives UserState null.
            this.getDanhSachLicenseKeyTheoMaDonHangAsync(TenDangNhap, MaDonHang, LogUser, LogPass, null);
        }
        
        public void getDanhSachLicenseKeyTheoMaDonHangAsync(string TenDangNhap, string MaDonHang, string LogUser, string LogPass, object userState) {
            // Same one-time delegate caching as above, held in getDanhSachLicenseKeyTheoMaDonHangOperationCompleted.
            if ((this.getDanhSachLicenseKeyTheoMaDonHangOperationCompleted == null)) {
                this.getDanhSachLicenseKeyTheoMaDonHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachLicenseKeyTheoMaDonHangOperationCompleted);
            }
            // Same asynchronous path as getAllDanhSachLicensekeyChuaKHAsync, with four arguments
            // instead of six.
            this.InvokeAsync("getDanhSachLicenseKeyTheoMaDonHang", new object[] {
                        TenDangNhap,
                        MaDonHang,
                        LogUser,
                        LogPass}, this.getDanhSachLicenseKeyTheoMaDonHangOperationCompleted, userState);
        }
        
        private void OngetDanhSachLicenseKeyTheoMaDonHangOperationCompleted(object arg) {
            // Completion for getDanhSachLicenseKeyTheoMaDonHang, raised through getDanhSachLicenseKeyTheoMaDonHangCompleted only
            // when a handler is attached.
            if ((this.getDanhSachLicenseKeyTheoMaDonHangCompleted != null)) {
                // The base class always supplies InvokeCompletedEventArgs to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from the background call reach the subscriber only through this event
                // args object; nothing is thrown here.
                this.getDanhSachLicenseKeyTheoMaDonHangCompleted(this, new getDanhSachLicenseKeyTheoMaDonHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven parameters, each an unqualified child element. Their lowercase and uppercase
        /// spellings are sent exactly as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud UpdateUSerCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string listUserCloud, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // listUserCloud goes out as one string element. Any list must already be encoded into
            // that string by the caller.
            object[] results = this.Invoke("UpdateUSerCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        listUserCloud,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass});
            // Slot 0 holds the deserialized return element, typed as objResponseCloud rather than
            // the key-list reply.
            return ((objResponseCloud)(results[0]));
        }
        
        public void UpdateUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string listUserCloud, string serviceID, string MaMic, string logUser, string logPass) {
            // Forwards with a null user state, like the other short overloads.
            this.UpdateUSerCloudAsync(TaiKhoanKichHoat, MatKhau, listUserCloud, serviceID, MaMic, logUser, logPass, null);
        }
        
        public void UpdateUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string listUserCloud, string serviceID, string MaMic, string logUser, string logPass, object userState) {
            // Delegate cached in UpdateUSerCloudOperationCompleted on first use.
            if ((this.UpdateUSerCloudOperationCompleted == null)) {
                this.UpdateUSerCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUSerCloudOperationCompleted);
            }
            // The argument order here must match the blocking UpdateUSerCloud signature, because
            // both go through the same method metadata.
            this.InvokeAsync("UpdateUSerCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        listUserCloud,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass}, this.UpdateUSerCloudOperationCompleted, userState);
        }
        
        private void OnUpdateUSerCloudOperationCompleted(object arg) {
            // Completion for UpdateUSerCloud; with no handler on UpdateUSerCloudCompleted the outcome is lost.
            if ((this.UpdateUSerCloudCompleted != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to every
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the event args for the
                // subscriber to inspect.
                this.UpdateUSerCloudCompleted(this, new UpdateUSerCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations; the first parameter is a complex object, not a
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCom createThongTyCongTyLienHe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] companyInfo objCompany, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // XmlSerializer writes objCompany as a nested element whose public members become
            // child elements. The caller fills the object before the call.
            object[] results = this.Invoke("createThongTyCongTyLienHe", new object[] {
                        objCompany,
                        LogUser,
                        LogPass});
            // The reply type is objResponseCom, distinct from both the key-list and cloud replies.
            return ((objResponseCom)(results[0]));
        }
        
        public void createThongTyCongTyLienHeAsync(companyInfo objCompany, string LogUser, string LogPass) {
            // A null user state is forwarded to the full overload.
            this.createThongTyCongTyLienHeAsync(objCompany, LogUser, LogPass, null);
        }
        
        public void createThongTyCongTyLienHeAsync(companyInfo objCompany, string LogUser, string LogPass, object userState) {
            // Delegate cached in createThongTyCongTyLienHeOperationCompleted on first use.
            if ((this.createThongTyCongTyLienHeOperationCompleted == null)) {
                this.createThongTyCongTyLienHeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateThongTyCongTyLienHeOperationCompleted);
            }
            // Only three arguments are sent: the company object and the two log credentials, in
            // that order.
            this.InvokeAsync("createThongTyCongTyLienHe", new object[] {
                        objCompany,
                        LogUser,
                        LogPass}, this.createThongTyCongTyLienHeOperationCompleted, userState);
        }
        
        private void OncreateThongTyCongTyLienHeOperationCompleted(object arg) {
            // Completion for createThongTyCongTyLienHe; the event is raised through createThongTyCongTyLienHeCompleted
            // only if a handler is attached.
            if ((this.createThongTyCongTyLienHeCompleted != null)) {
                // As in the other completion methods, the argument is the base class's
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the error and cancellation state alongside the result
                // and must check them first.
                this.createThongTyCongTyLienHeCompleted(this, new createThongTyCongTyLienHeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
