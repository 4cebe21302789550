/*
 * Calls remote SOAP operations on a license service through the WSE 3 client protocol, offering
 * each operation as a blocking call, an asynchronous start, or both. Blocking methods pack their
 * arguments into an object array in the order the service declares them, pass it to Invoke, and
 * cast the first result to the operation's response type. Asynchronous starts create one cached
 * SendOrPostCallback per operation on first use and pass it to InvokeAsync. When the call ends,
 * that callback wraps the results, error, cancel flag and user state in an operation-specific
 * arguments object, and passes it on only if the matching gw, gx, gy or gz member is set.
 */
namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts the operation without blocking. The nine strings go to the service in the order
        /// listed, and userState comes back unchanged in the completion arguments so a handler can
        /// tell overlapping calls apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The delegate is built once and stored, so every later call of this operation reuses
            // the same callback instead of allocating a new one.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_cha_apiOperationCompleted);
            }
            base.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_cha_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_cha_apiOperationCompleted(object arg) {
            // When gw is null nothing else runs here, so the call's outcome, an error or a cancel
            // included, is not passed anywhere.
            if ((this.gw != null)) {
                // InvokeAsync hands its completed arguments back as a plain object, so this cast
                // recovers the Results array, Error, Cancelled flag and UserState to copy into the
                // typed arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gw(this, new getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sent as a document/literal wrapped SOAP request with an empty SOAPAction. The parameters
        /// become unqualified child elements of one wrapper element, and the reply's value is read
        /// from an unqualified element named return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseThongTinSanPhamKey UpdateThongTinSanPhamLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinSanPhamKey ObjThongTinSanPhamKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the reply is parsed and throws on a SOAP fault or a transport
            // failure, so the cast below runs only for a reply the protocol accepted.
            object[] results = this.Invoke("UpdateThongTinSanPhamLicenseKey", new object[] {
                        ObjThongTinSanPhamKey,
                        LogUser,
                        LogPass});
            // Index zero holds the deserialized return element. A missing value stays null, and
            // any other type raises InvalidCastException at this cast.
            return ((responseThongTinSanPhamKey)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateThongTinSanPhamLicenseKeyAsync(objThongTinSanPhamKey ObjThongTinSanPhamKey, string LogUser, string LogPass) {
            // Forwards with a null userState, so the completion arguments carry no caller token to
            // match this call against others.
            this.UpdateThongTinSanPhamLicenseKeyAsync(ObjThongTinSanPhamKey, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateThongTinSanPhamLicenseKeyAsync(objThongTinSanPhamKey ObjThongTinSanPhamKey, string LogUser, string LogPass, object userState) {
            // Uses the same lazy setup as the other starts. The stored callback is shared by all
            // UpdateThongTinSanPhamLicenseKey calls on this client.
            if ((this.UpdateThongTinSanPhamLicenseKeyOperationCompleted == null)) {
                this.UpdateThongTinSanPhamLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinSanPhamLicenseKeyOperationCompleted);
            }
            // The three arguments must keep the same order as in the blocking version, because
            // both feed the same wrapped request.
            base.InvokeAsync("UpdateThongTinSanPhamLicenseKey", new object[] {
                        ObjThongTinSanPhamKey,
                        LogUser,
                        LogPass}, this.UpdateThongTinSanPhamLicenseKeyOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateThongTinSanPhamLicenseKeyOperationCompleted(object arg) {
            // The typed arguments are created only when gx is set; otherwise the finished call has
            // no further effect here.
            if ((this.gx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gx(this, new UpdateThongTinSanPhamLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries with six strings and returns a responseDanhSachKey, the same response type that
        /// getDanhSachLicenseKeyTheoMaDonHang uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order must match the service's parameter order: TenDangNhap, MatKhau,
            // ProgramID, MaMic, LogUser, LogPass. Swapping two strings still compiles but sends
            // each value under the wrong element.
            object[] results = this.Invoke("getAllDanhSachLicensekeyChuaKH", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // As with every blocking call here, only the first entry of results is read.
            return ((responseDanhSachKey)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyChuaKHAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            // Null userState again, so the completion arguments leave nothing to identify which of
            // several overlapping calls finished.
            this.getAllDanhSachLicensekeyChuaKHAsync(TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyChuaKHAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback field is private to this operation, so completions from other
            // operations never arrive in OngetAllDanhSachLicensekeyChuaKHOperationCompleted.
            if ((this.getAllDanhSachLicensekeyChuaKHOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyChuaKHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyChuaKHOperationCompleted);
            }
            // The operation name passed here selects the attributed blocking method of the same
            // name, whose SOAP settings and parameter layout the asynchronous request reuses.
            base.InvokeAsync("getAllDanhSachLicensekeyChuaKH", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyChuaKHOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyChuaKHOperationCompleted(object arg) {
            // Each operation checks its own member, gy here, so setting one of gw, gx, gy or gz
            // has no effect on the others.
            if ((this.gy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array; reading the response from
                // them is left to that type.
                this.gy(this, new getAllDanhSachLicensekeyChuaKHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getDanhSachLicenseKeyTheoMaDonHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four strings are sent, with TenDangNhap and MaDonHang ahead of the LogUser and
            // LogPass pair that every operation here ends with.
            object[] results = this.Invoke("getDanhSachLicenseKeyTheoMaDonHang", new object[] {
                        TenDangNhap,
                        MaDonHang,
                        LogUser,
                        LogPass});
            // The cast targets responseDanhSachKey, so a reply carrying another type fails here
            // rather than later in the caller.
            return ((responseDanhSachKey)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachLicenseKeyTheoMaDonHangAsync(string TenDangNhap, string MaDonHang, string LogUser, string LogPass) {
            // Forwards with a null userState so callers that need no token can use the shorter
            // overload.
            this.getDanhSachLicenseKeyTheoMaDonHangAsync(TenDangNhap, MaDonHang, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachLicenseKeyTheoMaDonHangAsync(string TenDangNhap, string MaDonHang, string LogUser, string LogPass, object userState) {
            // The delegate is stored after the first call and reused by all later
            // getDanhSachLicenseKeyTheoMaDonHang starts on this client.
            if ((this.getDanhSachLicenseKeyTheoMaDonHangOperationCompleted == null)) {
                this.getDanhSachLicenseKeyTheoMaDonHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachLicenseKeyTheoMaDonHangOperationCompleted);
            }
            base.InvokeAsync("getDanhSachLicenseKeyTheoMaDonHang", new object[] {
                        TenDangNhap,
                        MaDonHang,
                        LogUser,
                        LogPass}, this.getDanhSachLicenseKeyTheoMaDonHangOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDanhSachLicenseKeyTheoMaDonHangOperationCompleted(object arg) {
            // Completion work happens only when gz is set; with gz null the finished call is not
            // reported.
            if ((this.gz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gz(this, new getDanhSachLicenseKeyTheoMaDonHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding as the other operations. The result type here is objResponseCloud
        /// instead of a list or product response.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud UpdateUSerCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string listUserCloud, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The seven strings keep the service's order, with listUserCloud passed as one string
            // rather than a collection, and the lower-case logUser and logPass last.
            object[] results = this.Invoke("UpdateUSerCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        listUserCloud,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass});
            // A null reply value comes back as null, and a reply of another type throws
            // InvalidCastException here.
            return ((objResponseCloud)(results[0]));
        }
    }
}
