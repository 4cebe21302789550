/*
 * Client-side SOAP proxy methods for a remote licensing web service, built on the Web Services
 * Enhancements 3 client protocol. Each remote operation has a blocking form that calls Invoke and
 * casts the first result, and asynchronous forms that call InvokeAsync with a completion callback.
 * Each callback is created on first use and cached in a field. When a call finishes, the matching
 * On...Completed handler wraps the raw results in an operation-specific event-args object and
 * passes it to a delegate field, but only if that field is set. Warning 1591 (missing XML doc
 * comments) is muted for the whole file and restored at the end.
 */
#pragma warning disable 1591
using DORMERIX.ILicense.IKH;

namespace DORMERIX.ILicense.keyws {
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts UpdateThongTinMaSoThue without blocking; userState is carried through to the
        /// completion args so the caller can tell overlapping calls apart, and a non-null userState
        /// must not match one still pending on this proxy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateThongTinMaSoThueAsync(objThongTinUpDateKey objUpDate, string LogUser, string LogPass, object userState) {
            // The callback delegate is built once and reused, so repeated async calls do not
            // allocate a new SendOrPostCallback each time.
            if ((this.UpdateThongTinMaSoThueOperationCompleted == null)) {
                this.UpdateThongTinMaSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinMaSoThueOperationCompleted);
            }
            // The array order must match the operation's parameter order, because the base class
            // serializes the values by position into the wrapped request element.
            this.InvokeAsync("UpdateThongTinMaSoThue", new object[] {
                        objUpDate,
                        LogUser,
                        LogPass}, this.UpdateThongTinMaSoThueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call completes, posted through the synchronization context captured
        /// by InvokeAsync; arg is always the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateThongTinMaSoThueOperationCompleted(object arg) {
            // If os is null, the completion is dropped without notice, including any Error the
            // call produced.
            if ((this.os != null)) {
                // The cast is needed because SendOrPostCallback only supplies a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.os(this, new UpdateThongTinMaSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal, wrapped document style: the seven arguments are sent as unqualified child
        /// elements of one request element, and the reply is read from its unqualified "return"
        /// element.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objResponseCloud UpdateMaSoThueCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Blocks until the reply arrives; a SOAP fault or transport failure surfaces here as
            // an exception rather than as a result.
            object[] results = this.Invoke("UpdateMaSoThueCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass});
            // With wrapped style the return value is the only out value, so it is at index 0.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateMaSoThueCloudAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string MaMic, string logUser, string logPass) {
            this.UpdateMaSoThueCloudAsync(TaiKhoanKichHoat, MatKhau, maSoThue, serviceID, MaMic, logUser, logPass, null);
        }
        
        /// <summary>
        /// Same pattern as the other async starters: cache the callback, then queue the call with
        /// the seven values in the declared order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateMaSoThueCloudAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string MaMic, string logUser, string logPass, object userState) {
            if ((this.UpdateMaSoThueCloudOperationCompleted == null)) {
                this.UpdateMaSoThueCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMaSoThueCloudOperationCompleted);
            }
            // The operation name string must match the one used by the blocking method, since
            // InvokeAsync looks up the method metadata by this name.
            this.InvokeAsync("UpdateMaSoThueCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass}, this.UpdateMaSoThueCloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateMaSoThueCloud; it forwards Results, Error, Cancelled and
        /// UserState unchanged into the typed args.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateMaSoThueCloudOperationCompleted(object arg) {
            // Without a delegate in ot, the result of the call is discarded.
            if ((this.ot != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ot(this, new UpdateMaSoThueCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding; the six string arguments are sent in the order listed
        /// below.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public licensekeyAccountCOMB getThongTinLicenseKey_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order of the array must stay in step with the parameter list above; swapping two
            // strings would send each value under the wrong element name.
            object[] results = this.Invoke("getThongTinLicenseKey_COMB", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // Index 0 holds the deserialized "return" element, already typed by the serializer.
            return ((licensekeyAccountCOMB)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; only one call started this way can be told apart from others
        /// when it completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinLicenseKey_COMBAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            this.getThongTinLicenseKey_COMBAsync(Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Builds the cached callback if this is the first async call of this operation, then
        /// queues the request with the given userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinLicenseKey_COMBAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinLicenseKey_COMBOperationCompleted == null)) {
                this.getThongTinLicenseKey_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKey_COMBOperationCompleted);
            }
            // Arguments here must mirror the blocking version's array exactly, since both share
            // one operation description.
            this.InvokeAsync("getThongTinLicenseKey_COMB", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKey_COMBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getThongTinLicenseKey_COMB, reached only through the cached
        /// callback set up in the async starter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinLicenseKey_COMBOperationCompleted(object arg) {
            // The delegate in ou receives this proxy as sender; if it is unset, the completion has
            // no effect.
            if ((this.ou != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ou(this, new getThongTinLicenseKey_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-argument operation using the same document literal wrapped binding as the others in
        /// this file.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public responseDanhSachGroupService getAllDanhSachLicensekey_Group_Cloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the five strings synchronously; the calling thread waits for the full response
            // or an exception.
            object[] results = this.Invoke("getAllDanhSachLicensekey_Group_Cloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        MaMic,
                        LogUser,
                        LogPass});
            // The result is cast to responseDanhSachGroupService, the type declared for the
            // "return" element.
            return ((responseDanhSachGroupService)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekey_Group_CloudAsync(string TaiKhoanKichHoat, string MatKhau, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekey_Group_CloudAsync(TaiKhoanKichHoat, MatKhau, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Async form with caller state; the callback field is filled lazily, so the first call
        /// also creates the handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekey_Group_CloudAsync(string TaiKhoanKichHoat, string MatKhau, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekey_Group_CloudOperationCompleted == null)) {
                this.getAllDanhSachLicensekey_Group_CloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekey_Group_CloudOperationCompleted);
            }
            // Queues the request; results come back only through
            // OngetAllDanhSachLicensekey_Group_CloudOperationCompleted.
            this.InvokeAsync("getAllDanhSachLicensekey_Group_Cloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekey_Group_CloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler, with the same shape as the others in this file: cast the
        /// argument, wrap it, then raise the result through the delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekey_Group_CloudOperationCompleted(object arg) {
            // The check on ov means no event args are built when nothing is set to receive them.
            if ((this.ov != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ov(this, new getAllDanhSachLicensekey_Group_CloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
