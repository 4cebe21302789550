#pragma warning disable 1591

namespace DORMERIX.ILicense.IKH {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Runs when a CheckLicenseKey InvokeAsync call finishes, with arg holding the base class's
        /// completion data; when ej is null the reply and any error are discarded without notice.
        /// </summary>
        private void OnCheckLicenseKeyOperationCompleted(object arg) {
            if ((this.ej != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so the userState
                // given when the call started comes back here and lets a caller tell overlapping
                // calls apart.
                this.ej(this, new CheckLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCom createThongTinVALRINOR([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinVALRINOR objThongTinVALRINOR, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order must match the parameter order of the wrapped document-literal
            // message, because values are written under element names by position; Invoke throws
            // on a SOAP fault or transport error, so nothing is returned in that case.
            object[] results = this.Invoke("createThongTinVALRINOR", new object[] {
                        objThongTinVALRINOR,
                        LogUser,
                        LogPass});
            // Wrapped style yields a single return element, which sits at index 0 and is cast to
            // the declared reply type.
            return ((objResponseCom)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void createThongTinVALRINORAsync(thongTinVALRINOR objThongTinVALRINOR, string LogUser, string LogPass) {
            // Passing null as the user state leaves the completion args without state, so two
            // overlapping calls of this operation can't be told apart.
            this.createThongTinVALRINORAsync(objThongTinVALRINOR, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void createThongTinVALRINORAsync(thongTinVALRINOR objThongTinVALRINOR, string LogUser, string LogPass, object userState) {
            // The callback is built on first use and reused by every later call, so all
            // completions of this operation go to OncreateThongTinVALRINOROperationCompleted.
            if ((this.createThongTinVALRINOROperationCompleted == null)) {
                this.createThongTinVALRINOROperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateThongTinVALRINOROperationCompleted);
            }
            // Returns at once; the reply or error arrives later through the callback, posted to
            // the context that was current when the call started.
            this.InvokeAsync("createThongTinVALRINOR", new object[] {
                        objThongTinVALRINOR,
                        LogUser,
                        LogPass}, this.createThongTinVALRINOROperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when ek is set; otherwise the outcome, including a failure,
        /// is not reported anywhere.
        /// </summary>
        private void OncreateThongTinVALRINOROperationCompleted(object arg) {
            if ((this.ek != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object gets the raw Results array together with the error and
                // cancellation flags, so a handler should check Error before reading the reply.
                this.ek(this, new createThongTinVALRINORCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public companyInfo getThongTinCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The tax code and program identifier come before the LogUser and LogPass credentials,
            // which travel as ordinary message parameters on every call.
            object[] results = this.Invoke("getThongTinCompanyInfo", new object[] {
                        MaSoThue,
                        ProID,
                        LogUser,
                        LogPass});
            // The single wrapped return element at index 0 is cast to companyInfo.
            return ((companyInfo)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getThongTinCompanyInfoAsync(string MaSoThue, string ProID, string LogUser, string LogPass) {
            // Delegates with a null user state, the same as calling the five-argument overload
            // directly.
            this.getThongTinCompanyInfoAsync(MaSoThue, ProID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getThongTinCompanyInfoAsync(string MaSoThue, string ProID, string LogUser, string LogPass, object userState) {
            // Lazy creation means the first asynchronous call allocates the callback and later
            // calls share it.
            if ((this.getThongTinCompanyInfoOperationCompleted == null)) {
                this.getThongTinCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinCompanyInfoOperationCompleted);
            }
            // The argument array repeats the blocking method's order; any change to one must be
            // made to both.
            this.InvokeAsync("getThongTinCompanyInfo", new object[] {
                        MaSoThue,
                        ProID,
                        LogUser,
                        LogPass}, this.getThongTinCompanyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getThongTinCompanyInfo, routed here by the callback built in
        /// getThongTinCompanyInfoAsync.
        /// </summary>
        private void OngetThongTinCompanyInfoOperationCompleted(object arg) {
            // Nothing is raised when el is null, so a caller must set it before starting the call
            // to see the result.
            if ((this.el != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.el(this, new getThongTinCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccount getThongTinLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six values in fixed order: the key, the login name, the program and tax identifiers,
            // then the two credentials; swapping any two strings would still compile but send them
            // under the wrong element names.
            object[] results = this.Invoke("getThongTinLicenseKey", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // The single wrapped return element at index 0 is cast to licensekeyAccount.
            return ((licensekeyAccount)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getThongTinLicenseKeyAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            // Forwards with a null user state to the seven-argument overload.
            this.getThongTinLicenseKeyAsync(Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getThongTinLicenseKeyAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // Shares one callback across all calls of this operation, created on first use.
            if ((this.getThongTinLicenseKeyOperationCompleted == null)) {
                this.getThongTinLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKeyOperationCompleted);
            }
            // Same six-value order as the blocking form, followed by the shared callback and the
            // caller's state.
            this.InvokeAsync("getThongTinLicenseKey", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getThongTinLicenseKey; the result reaches a caller only through em.
        /// </summary>
        private void OngetThongTinLicenseKeyOperationCompleted(object arg) {
            if ((this.em != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in getThongTinLicenseKeyCompletedEventArgs, keeping
                // the error and cancellation flags alongside the raw results.
                this.em(this, new getThongTinLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse ActiveLicenseKeyCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinHoaDonActive ObjThongTinHoaDonActive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The activation object goes first, then MaMic and the two credentials, matching the
            // wrapped request element order.
            object[] results = this.Invoke("ActiveLicenseKeyCloud", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass});
            // The single wrapped return element at index 0 is cast to objDonHangActiveResponse.
            return ((objDonHangActiveResponse)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ActiveLicenseKeyCloudAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass) {
            // Forwards with a null user state to the five-argument overload.
            this.ActiveLicenseKeyCloudAsync(ObjThongTinHoaDonActive, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ActiveLicenseKeyCloudAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback is created once and reused, like the other operations in this class.
            if ((this.ActiveLicenseKeyCloudOperationCompleted == null)) {
                this.ActiveLicenseKeyCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKeyCloudOperationCompleted);
            }
            // Starts the request without blocking; failures surface later through the completion
            // args rather than as an exception here.
            this.InvokeAsync("ActiveLicenseKeyCloud", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass}, this.ActiveLicenseKeyCloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for ActiveLicenseKeyCloud, routed here by the callback built in
        /// ActiveLicenseKeyCloudAsync.
        /// </summary>
        private void OnActiveLicenseKeyCloudOperationCompleted(object arg) {
            // Only when en is set are the results wrapped and passed on; otherwise this method
            // does nothing.
            if ((this.en != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.en(this, new ActiveLicenseKeyCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
