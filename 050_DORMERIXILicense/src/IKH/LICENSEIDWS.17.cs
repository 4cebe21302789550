#pragma warning disable 1591

namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Passing null as userState means the completion arguments carry a null UserState, so
            // callers running several of these at once cannot tell the results apart by state.
            this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync(userID, TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The completion delegate is built on the first async call and kept in the field, so
            // later calls reuse one delegate instead of allocating a new one each time.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted);
            }
            // InvokeAsync looks up the operation name among this class's SOAP-attributed methods
            // to build the request, so the string from StringStore must match such a method's
            // name. The array order must match that method's parameter order, because the values
            // are serialized by position. The callback later runs on the synchronization context
            // captured when this call starts, for example the UI thread of a WinForms app.
            this.InvokeAsync(ProtectedStrings.StringStore.Get(10858), new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler posted by InvokeAsync for the call above. The arg is the
        /// InvokeCompletedEventArgs that the framework built, so the cast holds, and Results,
        /// Error, Cancelled and UserState are passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted(object arg) {
            // This handler checks and raises gp rather than a member named after the operation;
            // when gp is null, the outcome, including any error, is dropped.
            if ((this.gp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gp(this, new getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccountCOMB getThongTinLicenseKey_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the response arrives. A SOAP fault from the server surfaces here
            // as a SoapException, and transport failures surface as a WebException.
            object[] results = this.Invoke(ProtectedStrings.StringStore.Get(10962), new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // With the wrapped parameter style, the response body holds one element named return,
            // which becomes results[0]. A nil or absent element yields null rather than an
            // exception.
            return ((licensekeyAccountCOMB)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinLicenseKey_COMB_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            // Same null-userState forwarding as the other short overloads.
            this.getThongTinLicenseKey_COMB_apiAsync(userID, Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinLicenseKey_COMB_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // Each operation caches its own callback in its own field, so handlers for different
            // operations never mix.
            if ((this.getThongTinLicenseKey_COMB_apiOperationCompleted == null)) {
                this.getThongTinLicenseKey_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKey_COMB_apiOperationCompleted);
            }
            // Uses index 10962, the same as the blocking getThongTinLicenseKey_COMB_api, so both
            // forms call one operation with an identical argument order.
            this.InvokeAsync(ProtectedStrings.StringStore.Get(10962), new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKey_COMB_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured at call start and repackages the result, error,
        /// cancellation flag and state into getThongTinLicenseKey_COMB_apiCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinLicenseKey_COMB_apiOperationCompleted(object arg) {
            // If nobody has subscribed to the event, the handler does nothing and the result is
            // lost.
            if ((this.getThongTinLicenseKey_COMB_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinLicenseKey_COMB_apiCompleted(this, new getThongTinLicenseKey_COMB_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangCheckResponse CheckLicenseKey_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The nine strings are sent in signature order. Here MatKhau follows ProgramID,
            // whereas in the getAllDanhSach call it follows TaiKhoanKichHoat, so any reordering
            // must follow each method's own signature, not a neighbouring operation's.
            object[] results = this.Invoke(ProtectedStrings.StringStore.Get(11026), new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass});
            // results[0] is the unwrapped return element, cast to objDonHangCheckResponse. It is
            // null if the server returned nil.
            return ((objDonHangCheckResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_apiAsync(string userID, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass) {
            // Forwards with a null userState, as the other short overloads do.
            this.CheckLicenseKey_apiAsync(userID, TenDangNhap, MaSoThue, ProgramID, MatKhau, LicenseKey, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_apiAsync(string userID, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback is created once per instance and then reused by every later
            // CheckLicenseKey_apiAsync call.
            if ((this.CheckLicenseKey_apiOperationCompleted == null)) {
                this.CheckLicenseKey_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_apiOperationCompleted);
            }
            // Index 11026 matches the blocking CheckLicenseKey_api, so the async form sends the
            // same operation with the same argument order.
            this.InvokeAsync(ProtectedStrings.StringStore.Get(11026), new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckLicenseKey_apiAsync. It runs on the captured synchronization
        /// context and passes the framework's results and status through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKey_apiOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the call is silently discarded.
            if ((this.CheckLicenseKey_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through as the raw object array. The typed event args are
                // expected to expose element 0 as the response.
                this.CheckLicenseKey_apiCompleted(this, new CheckLicenseKey_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse getDanhSachFileHDDT([System.Xml.Serialization.XmlElementAttribute("listTTHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTHDRequest[] listTTHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Because listTTHD carries an XmlElement attribute, each objTTHDRequest is written as
            // a repeated listTTHD element with no wrapper element around the array. A null or
            // empty array writes no such elements.
            object[] results = this.Invoke(ProtectedStrings.StringStore.Get(11068), new object[] {
                        listTTHD,
                        LogUser,
                        LogPass});
            // Casts the single unwrapped return element to commonListResponse. A nil response
            // gives null.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachFileHDDTAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass) {
            // Null state, so concurrent calls through this overload cannot be told apart in the
            // completion event.
            this.getDanhSachFileHDDTAsync(listTTHD, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachFileHDDTAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass, object userState) {
            // The callback is created lazily on the first call and kept for reuse.
            if ((this.getDanhSachFileHDDTOperationCompleted == null)) {
                this.getDanhSachFileHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachFileHDDTOperationCompleted);
            }
            // Index 11068 is shared with the blocking getDanhSachFileHDDT, and the array is passed
            // as a single argument, not spread into separate values.
            this.InvokeAsync(ProtectedStrings.StringStore.Get(11068), new object[] {
                        listTTHD,
                        LogUser,
                        LogPass}, this.getDanhSachFileHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getDanhSachFileHDDTAsync. It is invoked by the framework through
        /// the cached SendOrPostCallback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDanhSachFileHDDTOperationCompleted(object arg) {
            // The event field is tested before the cast, so no work is done when there is no
            // subscriber.
            if ((this.getDanhSachFileHDDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, and UserState is the object passed to the
                // long overload, or null from the short one.
                this.getDanhSachFileHDDTCompleted(this, new getDanhSachFileHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
