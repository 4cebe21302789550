/*
 * Client-side SOAP proxy calls for license-key operations: activating a key, updating a key's
 * usage value, checking a key, creating a record from a thongTinVALRINOR object, and fetching
 * company info. Each operation has a blocking method that calls Invoke and casts the first result,
 * and an async pair that calls InvokeAsync and later raises a completion handler. The async path
 * runs in a fixed order: the public Async overload lazily creates a SendOrPostCallback field,
 * InvokeAsync sends the request, and the private On...Completed method receives
 * InvokeCompletedEventArgs and wraps it in an operation-specific event-args type. The
 * per-operation callback fields and handler fields are state shared across calls on one proxy
 * instance.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void ActiveLicenseKeyIndiAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string LogUser, string LogPass) {
            // The short overload supplies null as userState, so callers who do not need to tell
            // concurrent calls apart get the same behaviour without building a state object.
            this.ActiveLicenseKeyIndiAsync(ObjThongTinHoaDonActive, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ActiveLicenseKeyIndiAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string LogUser, string LogPass, object userState) {
            // The callback delegate is created only on first use and then stored, so every later
            // async call on this proxy reuses the same SendOrPostCallback instead of allocating a
            // new one.
            if ((this.ActiveLicenseKeyIndiOperationCompleted == null)) {
                this.ActiveLicenseKeyIndiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKeyIndiOperationCompleted);
            }
            // The argument array order must match the parameter order the service expects, because
            // the SOAP serializer writes the values positionally into the wrapped request element;
            // the stored callback and userState are handed through so the completion can be
            // matched to this call.
            this.InvokeAsync("UNREADABLE_METHOD_NAME", new object[] {
                        ObjThongTinHoaDonActive,
                        LogUser,
                        LogPass}, this.ActiveLicenseKeyIndiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, with arg being the InvokeCompletedEventArgs built by the
        /// base protocol class; it does nothing when oc is null.
        /// </summary>
        private void OnActiveLicenseKeyIndiOperationCompleted(object arg) {
            if ((this.oc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so a failed call reaches the handler through Error rather than through a
                // thrown exception.
                this.oc(this, new ActiveLicenseKeyIndiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSuDungLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int SuDung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the response arrives, serializes the four values in this order
            // as unqualified child elements of the wrapped request, and returns the decoded return
            // values as an object array.
            object[] results = this.Invoke("UpdateSuDungLicenseKey", new object[] {
                        LicenseKey,
                        SuDung,
                        LogUser,
                        LogPass});
            // The first array entry is unboxed straight to bool; if the response carries no value
            // there, the unboxing of null throws a NullReferenceException rather than returning
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSuDungLicenseKeyAsync(string LicenseKey, int SuDung, string LogUser, string LogPass) {
            // Delegates with a null userState, the same as the other short async overloads.
            this.UpdateSuDungLicenseKeyAsync(LicenseKey, SuDung, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateSuDungLicenseKeyAsync(string LicenseKey, int SuDung, string LogUser, string LogPass, object userState) {
            // Same lazy, once-per-instance creation of the completion callback as for the
            // activation call.
            if ((this.UpdateSuDungLicenseKeyOperationCompleted == null)) {
                this.UpdateSuDungLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSuDungLicenseKeyOperationCompleted);
            }
            // Argument order repeats the synchronous UpdateSuDungLicenseKey call, so the request
            // body matches whichever way the call is made.
            this.InvokeAsync("UpdateSuDungLicenseKey", new object[] {
                        LicenseKey,
                        SuDung,
                        LogUser,
                        LogPass}, this.UpdateSuDungLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the usage update; when od is null the result is dropped and nothing
        /// is raised.
        /// </summary>
        private void OnUpdateSuDungLicenseKeyOperationCompleted(object arg) {
            if ((this.od != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed UpdateSuDungLicenseKeyCompletedEventArgs carries the raw results
                // array, so a handler reads the bool from it only after checking Error and
                // Cancelled.
                this.od(this, new UpdateSuDungLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangCheckResponse CheckLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eight string values are sent in this fixed order, with the two credential strings
            // always last as in every other operation here; swapping any two changes which element
            // the service reads them from.
            object[] results = this.Invoke("CheckLicenseKey", new object[] {
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass});
            // A reference-type cast, so a missing return element yields null instead of throwing;
            // callers must check for null before reading the response object.
            return ((objDonHangCheckResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLicenseKeyAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass) {
            // Passes null as userState to the full overload.
            this.CheckLicenseKeyAsync(TenDangNhap, MaSoThue, ProgramID, MatKhau, LicenseKey, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void CheckLicenseKeyAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback for key checks is created once and cached in its own field, separate
            // from the other operations' callbacks.
            if ((this.CheckLicenseKeyOperationCompleted == null)) {
                this.CheckLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKeyOperationCompleted);
            }
            // Uses the same eight arguments in the same order as the blocking CheckLicenseKey,
            // plus the stored callback and userState.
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
        
        /// <summary>
        /// Receives the finished check and, only when oe is non-null, forwards it as
        /// CheckLicenseKeyCompletedEventArgs.
        /// </summary>
        private void OnCheckLicenseKeyOperationCompleted(object arg) {
            if ((this.oe != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to oe is this proxy, so a handler shared by several proxies
                // can tell which instance completed.
                this.oe(this, new CheckLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCom createThongTinVALRINOR([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinVALRINOR objThongTinVALRINOR, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The thongTinVALRINOR object is serialized as a single element, followed by the
            // credentials. Its field layout must match what the service expects.
            object[] results = this.Invoke("createThongTinVALRINOR", new object[] {
                        objThongTinVALRINOR,
                        LogUser,
                        LogPass});
            // A missing return element produces a null objResponseCom rather than an exception, so
            // callers should test for null.
            return ((objResponseCom)(results[0]));
        }
        
        /// <remarks/>
        public void createThongTinVALRINORAsync(thongTinVALRINOR objThongTinVALRINOR, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.createThongTinVALRINORAsync(objThongTinVALRINOR, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void createThongTinVALRINORAsync(thongTinVALRINOR objThongTinVALRINOR, string LogUser, string LogPass, object userState) {
            // The completion callback for this operation is built on first use and kept for later
            // calls.
            if ((this.createThongTinVALRINOROperationCompleted == null)) {
                this.createThongTinVALRINOROperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateThongTinVALRINOROperationCompleted);
            }
            // The argument order matches the synchronous createThongTinVALRINOR call.
            this.InvokeAsync("createThongTinVALRINOR", new object[] {
                        objThongTinVALRINOR,
                        LogUser,
                        LogPass}, this.createThongTinVALRINOROperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is wrapped in createThongTinVALRINORCompletedEventArgs, and errors are delivered
        /// through the event arguments rather than thrown.
        /// </summary>
        private void OncreateThongTinVALRINOROperationCompleted(object arg) {
            // Nothing is raised when of is null, so a result that completes before a handler is
            // attached is lost.
            if ((this.of != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.of(this, new createThongTinVALRINORCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public companyInfo getThongTinCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends tax code, program id and the two credential strings, in that order, to the
            // company-info operation.
            object[] results = this.Invoke("getThongTinCompanyInfo", new object[] {
                        MaSoThue,
                        ProID,
                        LogUser,
                        LogPass});
            // Reference cast of the first result; a response without a return element gives a null
            // companyInfo.
            return ((companyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinCompanyInfoAsync(string MaSoThue, string ProID, string LogUser, string LogPass) {
            // Supplies null as userState, matching the other short async overloads.
            this.getThongTinCompanyInfoAsync(MaSoThue, ProID, LogUser, LogPass, null);
        }
    }
}
