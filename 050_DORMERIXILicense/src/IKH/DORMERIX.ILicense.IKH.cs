#pragma warning disable 1591

namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The attributes set the SOAP mapping: an empty SOAPAction, literal use and wrapped style.
        /// Wrapped style puts all eight parameters inside one element named after the operation, in
        /// the request namespace, and reads the result from an unqualified child element named
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DORMERIX.ILicense.IKH.objGroupCheckResponse CheckLicenseKey_Group([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke takes the operation name as a string. The array must list the arguments in
            // the same order as this method's parameters, because the base class pairs them by
            // position with the parameter mapping of the method that has that name. A SOAP fault
            // or transport error is thrown from here rather than returned.
            object[] results = this.Invoke("CheckLicenseKey_Group", new object[] {
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        ServiceID,
                        MaMic,
                        LogUser,
                        LogPass});
            // The first element of the results holds the deserialized return element. The cast
            // yields null if that element was absent or nil.
            return ((DORMERIX.ILicense.IKH.objGroupCheckResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The caller can then tell this call
        /// apart from others only by the event sender, not by state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_GroupAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass) {
            this.CheckLicenseKey_GroupAsync(TenDangNhap, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The outcome arrives later through
        /// OnCheckLicenseKey_GroupOperationCompleted, posted back to the synchronization context
        /// captured when the call began, such as a UI thread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_GroupAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback delegate is built on first use and kept in a field. Later calls reuse
            // the same instance instead of allocating a new one each time.
            if ((this.CheckLicenseKey_GroupOperationCompleted == null)) {
                this.CheckLicenseKey_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_GroupOperationCompleted);
            }
            // Same positional argument order as the blocking call. userState is handed through
            // unchanged, and CancelAsync matches on it to abort this particular request.
            this.InvokeAsync("CheckLicenseKey_Group", new object[] {
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        ServiceID,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_GroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the request ends, whether it succeeded, failed or was
        /// cancelled. In each case, errors arrive in invokeArgs.Error instead of being thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKey_GroupOperationCompleted(object arg) {
            // Nothing happens unless eg is non-null, so a request started with nothing attached to
            // eg finishes silently.
            if ((this.eg != null)) {
                // The base class always posts an InvokeCompletedEventArgs here, so the cast
                // matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged into the
                // typed args, with this client as the sender.
                this.eg(this, new CheckLicenseKey_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP mapping as the group check. The single complex parameter is serialized as an
        /// unqualified element holding the members of objThongTinHoaDonActive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DORMERIX.ILicense.IKH.objDonHangActiveResponse ActiveLicenseKeyIndi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DORMERIX.ILicense.IKH.objThongTinHoaDonActive ObjThongTinHoaDonActive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The complex object is serialized as a whole together with the two strings. The
            // three-entry array must stay in parameter order.
            object[] results = this.Invoke("ActiveLicenseKeyIndi", new object[] {
                        ObjThongTinHoaDonActive,
                        LogUser,
                        LogPass});
            // The deserialized response object, or null when the return element is missing.
            return ((DORMERIX.ILicense.IKH.objDonHangActiveResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ActiveLicenseKeyIndiAsync(DORMERIX.ILicense.IKH.objThongTinHoaDonActive ObjThongTinHoaDonActive, string LogUser, string LogPass) {
            this.ActiveLicenseKeyIndiAsync(ObjThongTinHoaDonActive, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of ActiveLicenseKeyIndi. Completion is reported through
        /// OnActiveLicenseKeyIndiOperationCompleted on the synchronization context captured here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ActiveLicenseKeyIndiAsync(DORMERIX.ILicense.IKH.objThongTinHoaDonActive ObjThongTinHoaDonActive, string LogUser, string LogPass, object userState) {
            // Lazily creates and caches the completion delegate, as the other Async methods do.
            if ((this.ActiveLicenseKeyIndiOperationCompleted == null)) {
                this.ActiveLicenseKeyIndiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKeyIndiOperationCompleted);
            }
            // Argument order matches the blocking call. userState travels through to the completed
            // args and identifies the request for CancelAsync.
            this.InvokeAsync("ActiveLicenseKeyIndi", new object[] {
                        ObjThongTinHoaDonActive,
                        LogUser,
                        LogPass}, this.ActiveLicenseKeyIndiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished request to eh, when set. An error or a cancellation is reported in
        /// the args rather than thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnActiveLicenseKeyIndiOperationCompleted(object arg) {
            // With eh null, the result of the request is discarded.
            if ((this.eh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array, error, cancelled flag and user state,
                // with this client as sender.
                this.eh(this, new ActiveLicenseKeyIndiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain bool taken from the unqualified return element. SuDung is sent as an
        /// integer element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSuDungLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int SuDung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four arguments in parameter order. LicenseKey and SuDung precede the LogUser and
            // LogPass pair, which every operation here sends last.
            object[] results = this.Invoke("UpdateSuDungLicenseKey", new object[] {
                        LicenseKey,
                        SuDung,
                        LogUser,
                        LogPass});
            // Unboxes the first result to bool. This assumes the response always carries a value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSuDungLicenseKeyAsync(string LicenseKey, int SuDung, string LogUser, string LogPass) {
            this.UpdateSuDungLicenseKeyAsync(LicenseKey, SuDung, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the update without blocking and reports through
        /// OnUpdateSuDungLicenseKeyOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSuDungLicenseKeyAsync(string LicenseKey, int SuDung, string LogUser, string LogPass, object userState) {
            // One delegate per client instance, created on the first asynchronous update.
            if ((this.UpdateSuDungLicenseKeyOperationCompleted == null)) {
                this.UpdateSuDungLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSuDungLicenseKeyOperationCompleted);
            }
            // userState is passed through so the caller can match the completion to this request
            // or cancel it.
            this.InvokeAsync("UpdateSuDungLicenseKey", new object[] {
                        LicenseKey,
                        SuDung,
                        LogUser,
                        LogPass}, this.UpdateSuDungLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured synchronization context when the update finishes, fails or is
        /// cancelled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateSuDungLicenseKeyOperationCompleted(object arg) {
            // The typed args are only built and delivered when ei is non-null.
            if ((this.ei != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four outcome fields into UpdateSuDungLicenseKeyCompletedEventArgs,
                // with this client as sender.
                this.ei(this, new UpdateSuDungLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal mapping as CheckLicenseKey_Group. It differs only in sending
        /// LicenseKey in fifth position and in returning objDonHangCheckResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DORMERIX.ILicense.IKH.objDonHangCheckResponse CheckLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Positional order matters here too. Swapping, for example, LicenseKey and MaMic in
            // the array would send each value under the other's element name without any error.
            object[] results = this.Invoke("CheckLicenseKey", new object[] {
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass});
            // Cast of the first result. It is null if the service sends no return element.
            return ((DORMERIX.ILicense.IKH.objDonHangCheckResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without state, delegating with userState set to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass) {
            this.CheckLicenseKeyAsync(TenDangNhap, MaSoThue, ProgramID, MatKhau, LicenseKey, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking check of a single key, completed through
        /// OnCheckLicenseKeyOperationCompleted on the caller's synchronization context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate once and keeps it for later asynchronous checks.
            if ((this.CheckLicenseKeyOperationCompleted == null)) {
                this.CheckLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKeyOperationCompleted);
            }
            // Eight arguments in the same order as the blocking CheckLicenseKey, followed by the
            // cached callback and the caller's userState.
            this.InvokeAsync("CheckLicenseKey", new object[] {
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKeyOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
