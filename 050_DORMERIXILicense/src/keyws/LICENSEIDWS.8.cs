/*
 * Calls SOAP operations that return lists of license keys, through the WebServicesClientProtocol
 * base class. Each operation has a blocking method that hands its arguments to Invoke and casts
 * the first result, plus a pair of async methods: the shorter one forwards with a null userState,
 * and the longer one starts InvokeAsync with a SendOrPostCallback that is cached in a field. When
 * the base class finishes a call, it posts that callback, which repackages the untyped
 * InvokeCompletedEventArgs as operation-specific event args and passes them to pd, pe, pf or pg if
 * that member is set. The callback fields are the only state shared between calls.
 */
using DORMERIX.ILicense.IKH;
#pragma warning disable 1591

namespace DORMERIX.ILicense.keyws {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Runs through the cached SendOrPostCallback once an async
        /// getAllDanhSachLicensekeyTheoMST_Group_store call ends. NoInlining keeps this and every
        /// other method here as its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted(object arg) {
            // When pd is null, the finished call's results, error and cancel flag are simply
            // dropped, and no exception surfaces.
            if ((this.pd != null)) {
                // InvokeAsync always posts an InvokeCompletedEventArgs as the callback state, so
                // this cast matches what the base class passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged, so a failed or
                // cancelled call arrives here too, with Error or Cancelled set.
                this.pd(this, new getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Literal use with Wrapped style makes the serializer put the twelve arguments inside one
        /// element named after the operation, with unqualified child elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getDanhSachThongTinLicensekey_DongBo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSanPham, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiSP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDichVu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order must match the parameter order of this method, because the base
            // class pairs values with the declared parameters by position. Reordering either one
            // would silently send values under the wrong element names. A SOAP fault or transport
            // error is thrown from here to the caller.
            object[] results = this.Invoke("getDanhSachThongTinLicensekey_DongBo", new object[] {
                        Key,
                        TenDangNhap,
                        MaDonHang,
                        MaSanPham,
                        TuNgay,
                        DenNgay,
                        loaiSP,
                        tenDichVu,
                        KichHoat,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // The return value declared as the unqualified "return" element is deserialized into
            // slot 0.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState means the base class does not track this call, so it cannot be
        /// singled out later by userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachThongTinLicensekey_DongBoAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass) {
            this.getDanhSachThongTinLicensekey_DongBoAsync(Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among pending calls on this instance, or the base
        /// class rejects the new call with an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachThongTinLicensekey_DongBoAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass, object userState) {
            // The delegate is built only on the first async call and then reused by every later
            // call to this operation.
            if ((this.getDanhSachThongTinLicensekey_DongBoOperationCompleted == null)) {
                this.getDanhSachThongTinLicensekey_DongBoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongTinLicensekey_DongBoOperationCompleted);
            }
            // Returns at once. The argument order mirrors the blocking method, and the callback is
            // later posted on the synchronization context captured when the call started.
            this.InvokeAsync("getDanhSachThongTinLicensekey_DongBo", new object[] {
                        Key,
                        TenDangNhap,
                        MaDonHang,
                        MaSanPham,
                        TuNgay,
                        DenNgay,
                        loaiSP,
                        tenDichVu,
                        KichHoat,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getDanhSachThongTinLicensekey_DongBoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the cached callback when an async getDanhSachThongTinLicensekey_DongBo call
        /// ends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDanhSachThongTinLicensekey_DongBoOperationCompleted(object arg) {
            // Nothing is passed on unless pe is set.
            if ((this.pe != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array, with the response object in slot 0
                // on success.
                this.pe(this, new getDanhSachThongTinLicensekey_DongBoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the seven arguments wrapped in an element named getAllDanhSachLicensekey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The int KichHoat is a value type, so it is always serialized, even when it is 0,
            // unlike string arguments that may be null.
            object[] results = this.Invoke("getAllDanhSachLicensekey", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass});
            // Slot 0 holds the deserialized response. Any other type there throws
            // InvalidCastException.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call is not tracked by userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyAsync(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeyAsync(TenDangNhap, MatKhau, ProgramID, KichHoat, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion args, which lets the caller match a
        /// completion to its request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyAsync(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass, object userState) {
            // Created lazily once and then shared by all async getAllDanhSachLicensekey calls on
            // this instance.
            if ((this.getAllDanhSachLicensekeyOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyOperationCompleted);
            }
            // Uses the same argument order as the blocking getAllDanhSachLicensekey, and the
            // operation name must match the one the blocking method uses.
            this.InvokeAsync("getAllDanhSachLicensekey", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted by the base class for
        /// getAllDanhSachLicensekey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyOperationCompleted(object arg) {
            // When pf is null, the finished call is ignored.
            if ((this.pf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancel flag and userState in the operation-specific args
                // type.
                this.pf(this, new getAllDanhSachLicensekeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight unqualified parameters, with userID first, are sent inside a wrapper element named
        /// after the operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The positions here must stay in step with the parameter list. For example, swapping
            // MaSoThue and MaMic in this array would send each value under the other's element
            // name.
            object[] results = this.Invoke("getAllDanhSachLicensekeytheoMST_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // The single return element, deserialized, is taken from slot 0 and cast.
            return ((responseDanhSachKey)(results[0]));
        }

        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeytheoMST_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeytheoMST_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Arguments keep the order of the blocking getAllDanhSachLicensekeytheoMST_api so that the
        /// serialized request is identical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeytheoMST_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // Ensures one delegate instance per client for this operation.
            if ((this.getAllDanhSachLicensekeytheoMST_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMST_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMST_apiOperationCompleted);
            }
            // Starts the request and returns. Errors do not throw here but come back through the
            // callback's Error field.
            this.InvokeAsync("getAllDanhSachLicensekeytheoMST_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMST_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for async getAllDanhSachLicensekeytheoMST_api calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeytheoMST_apiOperationCompleted(object arg) {
            // Completion data is discarded unless pg is set.
            if ((this.pg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base class's untyped completion data, keeping the
                // original userState.
                this.pg(this, new getAllDanhSachLicensekeytheoMST_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
