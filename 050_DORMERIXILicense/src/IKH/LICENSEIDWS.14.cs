/*
 * Client-side SOAP proxy methods on the LICENSEIDWS class, which derives from
 * WebServicesClientProtocol, for a set of license-key operations. Each operation that has a
 * synchronous method here passes its arguments in order to Invoke and casts the first element of
 * the returned array to the declared type. For asynchronous use, a short overload forwards a null
 * userState to a full overload. The full overload creates a SendOrPostCallback field once and
 * starts InvokeAsync with it. When the call finishes, a private handler rewraps the base
 * InvokeCompletedEventArgs into an operation-specific args object and passes it to a two-letter
 * field if that field is set.
 */
namespace DORMERIX.ILicense.IKH {
    using Microsoft.Web.Services3;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Shorter overload for callers who never need to tell overlapping calls apart; it
            // delegates with a null userState, so all its work happens in the
            // nine-argument-plus-state overload below.
            this.getAllDanhSachLicensekeyTheoMST_Group_apiAsync(userID, TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback delegate is created lazily and stored in a field, so the first async
            // call allocates it and every later call on this instance reuses the same delegate.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted == null)) {
                // The delegate wraps the private completion handler below; InvokeAsync later calls
                // it through the synchronization context captured when the call starts, not on the
                // network thread directly.
                this.getAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted);
            }
            // InvokeAsync finds the operation by this exact name among the class's SOAP-attributed
            // methods, so the string and the argument order must match that method's parameter
            // list; the array is serialized by position, and swapping two strings would send them
            // under the wrong element names.
            this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the _api call; it runs only after InvokeAsync has finished,
        /// whether the call succeeded, failed or was cancelled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted(object arg) {
            // When ge is null the finished call's results, error and state are simply dropped;
            // nothing is thrown and nothing is retried.
            if ((this.ge != null)) {
                // The cast relies on arg being the InvokeCompletedEventArgs that InvokeAsync hands
                // to its callback; passing any other object here would throw an
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // failed call still reaches ge with its exception in Error rather than being
                // thrown here.
                this.ge(this, new getAllDanhSachLicensekeyTheoMST_Group_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSoLuongToKhaiLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the server replies and returns the unwrapped response parts; a
            // SOAP fault or transport failure surfaces as an exception from this call instead of a
            // false result.
            object[] results = this.Invoke("UpdateSoLuongToKhaiLicenseKey", new object[] {
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LicenseKey,
                        LogUser,
                        LogPass});
            // The first array element is the value of the response's "return" element; unboxing
            // works only if the deserializer produced a bool, so a reply of true arrives as a
            // boxed true and comes back as true.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSoLuongToKhaiLicenseKeyAsync(string TenDangNhap, string ProgramID, string MaSoThue, string LicenseKey, string LogUser, string LogPass) {
            // Forwards with a null userState, so completions of overlapping calls made through
            // this overload carry no state to distinguish them.
            this.UpdateSoLuongToKhaiLicenseKeyAsync(TenDangNhap, ProgramID, MaSoThue, LicenseKey, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSoLuongToKhaiLicenseKeyAsync(string TenDangNhap, string ProgramID, string MaSoThue, string LicenseKey, string LogUser, string LogPass, object userState) {
            // Same lazy, once-per-instance creation as the other async methods; the field is
            // reused by every later UpdateSoLuongToKhaiLicenseKeyAsync call.
            if ((this.UpdateSoLuongToKhaiLicenseKeyOperationCompleted == null)) {
                this.UpdateSoLuongToKhaiLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoLuongToKhaiLicenseKeyOperationCompleted);
            }
            // The name must match the synchronous UpdateSoLuongToKhaiLicenseKey above, whose SOAP
            // attributes decide how these six strings are serialized; userState is carried through
            // untouched and returned in the completion args.
            this.InvokeAsync("UpdateSoLuongToKhaiLicenseKey", new object[] {
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LicenseKey,
                        LogUser,
                        LogPass}, this.UpdateSoLuongToKhaiLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback set up in UpdateSoLuongToKhaiLicenseKeyAsync once the request
        /// has completed or failed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateSoLuongToKhaiLicenseKeyOperationCompleted(object arg) {
            // A null gf means no one receives this completion and the outcome is discarded
            // silently.
            if ((this.gf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean reply stays inside Results here; the typed args object built from it
                // is what gf receives.
                this.gf(this, new UpdateSoLuongToKhaiLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends all eight strings in declaration order as children of the wrapped request
            // element and waits for the reply.
            object[] results = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_cha", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // A reference-type cast, so a null first element yields a null responseDanhSachGroup
            // rather than an exception, while an element of another type would throw
            // InvalidCastException.
            return ((responseDanhSachGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_chaAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Passes null as userState, leaving the nine-parameter overload to start the call.
            this.getAllDanhSachLicensekeyTheoMST_Group_chaAsync(TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_chaAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate only on the first call, so concurrent calls on one
            // instance share a single callback object.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted);
            }
            // The name ties this request to the synchronous
            // getAllDanhSachLicensekeyTheoMST_Group_cha method, whose parameter list fixes the
            // order these eight values must keep.
            this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_cha", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _cha call, reached only through the callback passed to InvokeAsync.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted(object arg) {
            // With gg unset the response, including any error, is ignored.
            if ((this.gg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array; any error or cancellation is
                // forwarded as is, not raised here.
                this.gg(this, new getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse ActiveLicenseKey_Service([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinHoaDonActive ObjThongTinHoaDonActive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The first argument is a complex object serialized as an XML element, followed by
            // three strings, all in parameter order.
            object[] results = this.Invoke("ActiveLicenseKey_Service", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass});
            // A null first element gives a null objDonHangActiveResponse; any other type throws
            // InvalidCastException at this cast.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ActiveLicenseKey_ServiceAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass) {
            // Forwards with null userState to the overload that actually starts the request.
            this.ActiveLicenseKey_ServiceAsync(ObjThongTinHoaDonActive, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ActiveLicenseKey_ServiceAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first call and kept for all later activation calls on
            // this proxy.
            if ((this.ActiveLicenseKey_ServiceOperationCompleted == null)) {
                this.ActiveLicenseKey_ServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKey_ServiceOperationCompleted);
            }
            // The object argument goes first, matching ActiveLicenseKey_Service's parameter list;
            // the completion returns the same userState so a caller can match it to this request.
            this.InvokeAsync("ActiveLicenseKey_Service", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass}, this.ActiveLicenseKey_ServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ActiveLicenseKey_Service, reached through the stored callback
        /// delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnActiveLicenseKey_ServiceOperationCompleted(object arg) {
            // When gh is null the outcome of the activation call is discarded without notice.
            if ((this.gh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are rewrapped unchanged into
                // ActiveLicenseKey_ServiceCompletedEventArgs and handed to gh with this proxy as
                // the sender.
                this.gh(this, new ActiveLicenseKey_ServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
