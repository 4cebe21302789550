/*
 * Sends four license-related SOAP operations to a remote web service through the client protocol
 * base class, in a blocking form and an event-based asynchronous form. A blocking call packs its
 * arguments into an object array, calls Invoke and casts the first element of the returned array.
 * An asynchronous call caches a completion callback in a field on first use, then starts
 * InvokeAsync with the same operation name and argument order as the blocking form. When the call
 * finishes, that callback wraps the base class's InvokeCompletedEventArgs in an operation-specific
 * event args object and raises the matching Completed event.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinCompanyInfoAsync(string MaSoThue, string ProID, string LogUser, string LogPass, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in this
            // field, so every later call reuses one delegate instance.
            if ((this.getThongTinCompanyInfoOperationCompleted == null)) {
                this.getThongTinCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinCompanyInfoOperationCompleted);
            }
            // The name lookup here must give the same value as the one the blocking form of this
            // operation uses, so both forms reach the same web method. The array must follow that
            // method's parameter order, because the values are serialized by position.
            base.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7348), new object[] {
                        MaSoThue,
                        ProID,
                        LogUser,
                        LogPass}, this.getThongTinCompanyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, and hands the outcome on to whoever subscribed to the
        /// operation's Completed event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinCompanyInfoOperationCompleted(object arg) {
            // With no subscriber, the result, any error and the cancellation flag are dropped and
            // nothing is reported.
            if ((this.getThongTinCompanyInfoCompleted != null)) {
                // InvokeAsync passes its completion data to this callback as a plain object, so it
                // is cast back here to read Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed on unchanged, which lets a handler tell apart several calls
                // that are in progress at once.
                this.getThongTinCompanyInfoCompleted(this, new getThongTinCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccount getThongTinLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the reply arrives. A SOAP fault from the server surfaces as a
            // SoapException from Invoke rather than as a return value. The operation name uses the
            // same lookup value as both asynchronous overloads below.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7396), new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // The return value is the first element of the results array. If the reply holds some
            // other type, the cast throws InvalidCastException.
            return ((licensekeyAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinLicenseKeyAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            // Overload without a caller token: it forwards null as userState, so the Completed
            // event gets a null UserState.
            this.getThongTinLicenseKeyAsync(Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinLicenseKeyAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // Lazily creates and caches the completion delegate, as in the company-info call
            // above.
            if ((this.getThongTinLicenseKeyOperationCompleted == null)) {
                this.getThongTinLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKeyOperationCompleted);
            }
            // Arguments go in the same six-item order as in getThongTinLicenseKey, and the
            // callback and userState come back through OngetThongTinLicenseKeyOperationCompleted.
            base.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7396), new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion data for the license-key lookup into
        /// getThongTinLicenseKeyCompletedEventArgs and raises getThongTinLicenseKeyCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinLicenseKeyOperationCompleted(object arg) {
            // Without a subscriber, the reply is discarded.
            if ((this.getThongTinLicenseKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinLicenseKeyCompleted(this, new getThongTinLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse ActiveLicenseKeyCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinHoaDonActive ObjThongTinHoaDonActive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the order object together with three strings, in the order the activation
            // method declares them. The object is serialized into the request as an XML element.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7442), new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass});
            // The first element of the results is the activation reply. A reply of some other type
            // makes this cast throw.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ActiveLicenseKeyCloudAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass) {
            // Forwards null as userState, so a caller that needs to match replies to requests
            // should use the overload below.
            this.ActiveLicenseKeyCloudAsync(ObjThongTinHoaDonActive, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ActiveLicenseKeyCloudAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass, object userState) {
            // The activation callback is created once and cached, like the other operations'
            // callbacks.
            if ((this.ActiveLicenseKeyCloudOperationCompleted == null)) {
                this.ActiveLicenseKeyCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKeyCloudOperationCompleted);
            }
            // Uses the same name lookup value as ActiveLicenseKeyCloud, so both forms reach one
            // activation operation with the same four-item argument order.
            base.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7442), new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass}, this.ActiveLicenseKeyCloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for activation: it relays results, error, cancellation and user
        /// state to ActiveLicenseKeyCloudCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnActiveLicenseKeyCloudOperationCompleted(object arg) {
            // If no handler is attached, nothing is raised and the outcome of the activation is
            // not reported anywhere.
            if ((this.ActiveLicenseKeyCloudCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveLicenseKeyCloudCompleted(this, new ActiveLicenseKeyCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_all([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Six string arguments go in the order the method declares them; reordering them here
            // would send values under the wrong parameter elements. The same name lookup value is
            // used by the asynchronous form.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7488), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            // Casts the first result to objKetQuaUpdate, and throws if the reply carries a
            // different type.
            return ((objKetQuaUpdate)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            // Convenience overload that passes null as userState to the full overload below.
            this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            // Builds the completion delegate on first use only, and every later call reuses the
            // cached instance.
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted == null)) {
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted);
            }
            // Starts the call without blocking. The outcome comes back through
            // OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted together
            // with the caller's userState.
            base.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7488), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the update call: it relays the base class's completion data to
        /// the operation's own Completed event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted(object arg) {
            // Raises the event only when a handler is attached; otherwise the update result and
            // any error are dropped.
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // args.
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompleted(this, new KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
