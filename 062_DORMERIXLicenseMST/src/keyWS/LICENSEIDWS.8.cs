/*
 * Client-side SOAP proxy methods for four remote operations: reading company info, reading license
 * key info, activating a cloud license key, and checking and updating a per-license count. Each
 * operation has a blocking method, which calls Invoke on the base protocol and casts the first
 * result, and a pair of Async overloads. The Async overloads call InvokeAsync with a lazily
 * created SendOrPostCallback. That callback repackages the InvokeCompletedEventArgs into a typed
 * event-args object and raises the matching completed handler if one is attached.
 */
namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Document/literal with wrapped parameters: the arguments are sent as child elements of
        /// one element named after the operation, and the reply is read from an unqualified element
        /// named "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public companyInfo getThongTinCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke matches the array by position to this method's parameters, so the order here
            // must match the signature. It blocks until the response arrives, and a SOAP fault
            // comes back as an exception, not as a result.
            object[] results = this.Invoke("getThongTinCompanyInfo", new object[] {
                        MaSoThue,
                        ProID,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized return element. The cast fails with an exception
            // if the server's element maps to a different type, and an absent or nil element gives
            // null.
            return ((companyInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event cannot tell this call apart from others
        /// made the same way.
        /// </summary>
        public void getThongTinCompanyInfoAsync(string MaSoThue, string ProID, string LogUser, string LogPass) {
            this.getThongTinCompanyInfoAsync(MaSoThue, ProID, LogUser, LogPass, null);
        }
        
        public void getThongTinCompanyInfoAsync(string MaSoThue, string ProID, string LogUser, string LogPass, object userState) {
            // The callback delegate is built on first use and then reused for every later call, so
            // all getThongTinCompanyInfo completions go through one method.
            if ((this.getThongTinCompanyInfoOperationCompleted == null)) {
                this.getThongTinCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinCompanyInfoOperationCompleted);
            }
            // Returns at once. The reply, a fault or a cancellation is delivered later through the
            // callback, together with the userState, which is handed back unchanged.
            this.InvokeAsync("getThongTinCompanyInfo", new object[] {
                        MaSoThue,
                        ProID,
                        LogUser,
                        LogPass}, this.getThongTinCompanyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous getThongTinCompanyInfo call finishes; arg is always the
        /// InvokeCompletedEventArgs that InvokeAsync produces.
        /// </summary>
        private void OngetThongTinCompanyInfoOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped silently, including any error.
            if ((this.getThongTinCompanyInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so the handler must check Error and Cancelled itself before it uses the
                // result.
                this.getThongTinCompanyInfoCompletedHandler(this, new getThongTinCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations: wrapped literal parameters in the service's
        /// request and response namespace, and a "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccount getThongTinLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The six values must stay in this order because Invoke maps them by position onto
            // Key, TenDangNhap, ProgramID, MaSoThue, LogUser and LogPass.
            object[] results = this.Invoke("getThongTinLicenseKey", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // The single return element is cast to licensekeyAccount, and a missing element gives
            // null.
            return ((licensekeyAccount)(results[0]));
        }
        
        /// <summary>
        /// Overload without state; forwards null as the userState.
        /// </summary>
        public void getThongTinLicenseKeyAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            this.getThongTinLicenseKeyAsync(Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        public void getThongTinLicenseKeyAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // Lazy one-time creation of the completion callback, which is shared by every
            // asynchronous getThongTinLicenseKey call on this instance.
            if ((this.getThongTinLicenseKeyOperationCompleted == null)) {
                this.getThongTinLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKeyOperationCompleted);
            }
            // Argument order matches getThongTinLicenseKey, since the asynchronous call uses the
            // same method description to build the request.
            this.InvokeAsync("getThongTinLicenseKey", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into getThongTinLicenseKeyCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OngetThongTinLicenseKeyOperationCompleted(object arg) {
            // Skipped when nobody subscribed, so the response is lost in that case.
            if ((this.getThongTinLicenseKeyCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinLicenseKeyCompletedHandler(this, new getThongTinLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ActiveLicenseKeyCloud sends a complex objThongTinHoaDonActive argument, which the XML
        /// serializer writes as a nested element, not as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse ActiveLicenseKeyCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinHoaDonActive ObjThongTinHoaDonActive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // ObjThongTinHoaDonActive comes first, then MaMic and the two log credentials. This
            // array order must match the parameter order.
            object[] results = this.Invoke("ActiveLicenseKeyCloud", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass});
            // Casts the response to objDonHangActiveResponse. A fault raised by the server throws
            // before this line is reached.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ActiveLicenseKeyCloudAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass) {
            this.ActiveLicenseKeyCloudAsync(ObjThongTinHoaDonActive, MaMic, LogUser, LogPass, null);
        }
        
        public void ActiveLicenseKeyCloudAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback is created only once and then reused for later activation calls.
            if ((this.ActiveLicenseKeyCloudOperationCompleted == null)) {
                this.ActiveLicenseKeyCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKeyCloudOperationCompleted);
            }
            // Starts the activation request without blocking. The outcome arrives through
            // OnActiveLicenseKeyCloudOperationCompleted.
            this.InvokeAsync("ActiveLicenseKeyCloud", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass}, this.ActiveLicenseKeyCloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished activation call and passes it on as
        /// ActiveLicenseKeyCloudCompletedEventArgs.
        /// </summary>
        private void OnActiveLicenseKeyCloudOperationCompleted(object arg) {
            // If no handler is attached, both the result and any error are discarded.
            if ((this.ActiveLicenseKeyCloudCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveLicenseKeyCloudCompletedHandler(this, new ActiveLicenseKeyCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the check-and-update operation; it follows the same wrapped literal pattern
        /// with a "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_all([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The parameters are lower-camel-case here, unlike the other operations, but only
            // their position in this array matters to Invoke.
            object[] results = this.Invoke("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_all", new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            // The reply is cast to objKetQuaUpdate, and a null element gives null.
            return ((objKetQuaUpdate)(results[0]));
        }
        
        /// <summary>
        /// Overload without state, which passes null as userState.
        /// </summary>
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            // Creates the shared completion callback the first time an asynchronous call is made.
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted == null)) {
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted);
            }
            // Queues the request in the same argument order as the blocking method.
            this.InvokeAsync("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_all", new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the asynchronous check-and-update call.
        /// </summary>
        private void OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted(object arg) {
            // Raises the event only when a handler is attached.
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the error, the cancellation flag and the caller's userState through
                // unchanged, so a failed call reaches the handler as data and is not thrown on
                // this thread.
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompletedHandler(this, new KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
