/*
 * Client calls to a remote SOAP license service, each operation offered as a blocking method and
 * as a pair of Async overloads. A blocking method packs its arguments into an object array, sends
 * it through the base Invoke and casts the first returned value to the operation's result type.
 * The shorter Async overload passes a null userState to the longer one. The longer one creates
 * that operation's completion callback once, keeps it in a field and starts the request with
 * InvokeAsync. On completion, the On...OperationCompleted method rewraps the base
 * InvokeCompletedEventArgs into the operation's own event args and raises its handler, if one is
 * attached.
 */
namespace DORMERIX.LicenseMST.keyWS {

    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts CheckLicenseKey_Group without a caller token, so the UserState seen by the
        /// completion handler will be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_GroupAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass) {
            // Passing null here means the caller cannot tell this call apart from others of the
            // same operation by UserState.
            this.CheckLicenseKey_GroupAsync(TenDangNhap, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_GroupAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass, object userState) {
            // The delegate is built only on the first async call of this operation; later calls
            // reuse the stored one instead of allocating a new delegate each time.
            if ((this.CheckLicenseKey_GroupOperationCompleted == null)) {
                this.CheckLicenseKey_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_GroupOperationCompleted);
            }
            // Returns without waiting for the reply. The array must list the values in the same
            // order as the parameters of the CheckLicenseKey_Group operation, because they are
            // serialized by position.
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
        /// Runs when a CheckLicenseKey_Group request ends, whether it succeeded, failed or was
        /// cancelled; all three outcomes come in through the same argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKey_GroupOperationCompleted(object arg) {
            // With no handler attached, the result, any error and the cancel flag are all dropped
            // without notice.
            if ((this.CheckLicenseKey_GroupCompletedHandler != null)) {
                // The base class hands the outcome over as a plain object, so it is cast back to
                // InvokeCompletedEventArgs to read its parts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The fields are copied unchanged into the operation's own args type; an error
                // arrives in Error rather than being thrown here.
                this.CheckLicenseKey_GroupCompletedHandler(this, new CheckLicenseKey_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style: the request body is one element named after the
        /// operation, in the request namespace, holding each parameter as an unqualified child
        /// element. The empty first argument gives an empty SOAPAction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse ActiveLicenseKeyIndi(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinHoaDonActive ObjThongTinHoaDonActive, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks the calling thread until the reply arrives or the call fails; a SOAP fault or
            // transport failure comes back as an exception from Invoke, not as a return value.
            object[] results = this.Invoke("ActiveLicenseKeyIndi", new object[] {
                        ObjThongTinHoaDonActive,
                        LogUser,
                        LogPass});
            // The reply's unqualified "return" element is deserialized into the first array slot
            // and cast to objDonHangActiveResponse.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <summary>
        /// Same request as ActiveLicenseKeyIndi, but the result is delivered through
        /// ActiveLicenseKeyIndiCompletedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ActiveLicenseKeyIndiAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string LogUser, string LogPass) {
            this.ActiveLicenseKeyIndiAsync(ObjThongTinHoaDonActive, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ActiveLicenseKeyIndiAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string LogUser, string LogPass, object userState) {
            // The stored delegate points at OnActiveLicenseKeyIndiOperationCompleted, which turns
            // the base completion data into ActiveLicenseKeyIndi event args.
            if ((this.ActiveLicenseKeyIndiOperationCompleted == null)) {
                this.ActiveLicenseKeyIndiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKeyIndiOperationCompleted);
            }
            // The userState given here comes back unchanged as UserState in the completion args,
            // which lets a caller match replies to requests.
            this.InvokeAsync("ActiveLicenseKeyIndi", new object[] {
                        ObjThongTinHoaDonActive,
                        LogUser,
                        LogPass}, this.ActiveLicenseKeyIndiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnActiveLicenseKeyIndiOperationCompleted(object arg) {
            // A handler attached after the request started still receives the result, because it
            // is read only at completion time.
            if ((this.ActiveLicenseKeyIndiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through as a whole; the event args type decides how the first
                // element is exposed.
                this.ActiveLicenseKeyIndiCompletedHandler(this, new ActiveLicenseKeyIndiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding rules as the other operations; only the name, parameter list and bool
        /// return differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSuDungLicenseKey(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int SuDung, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // SuDung is an int and is boxed into the object array; it is serialized as an integer
            // element between LicenseKey and LogUser.
            object[] results = this.Invoke("UpdateSuDungLicenseKey", new object[] {
                        LicenseKey,
                        SuDung,
                        LogUser,
                        LogPass});
            // The first returned value is unboxed to bool, so this cast needs a boolean in that
            // slot.
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSuDungLicenseKeyAsync(string LicenseKey, int SuDung, string LogUser, string LogPass) {
            // Forwards to the five-argument overload with a null userState.
            this.UpdateSuDungLicenseKeyAsync(LicenseKey, SuDung, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSuDungLicenseKeyAsync(string LicenseKey, int SuDung, string LogUser, string LogPass, object userState) {
            // Same single-creation rule as the other operations, kept in a field of its own for
            // UpdateSuDungLicenseKey.
            if ((this.UpdateSuDungLicenseKeyOperationCompleted == null)) {
                this.UpdateSuDungLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSuDungLicenseKeyOperationCompleted);
            }
            // The four values go in the same order as in the blocking UpdateSuDungLicenseKey, so
            // both paths send the same request.
            this.InvokeAsync("UpdateSuDungLicenseKey", new object[] {
                        LicenseKey,
                        SuDung,
                        LogUser,
                        LogPass}, this.UpdateSuDungLicenseKeyOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateSuDungLicenseKeyOperationCompleted(object arg) {
            // If nobody subscribed, the boolean result of the update is never read.
            if ((this.UpdateSuDungLicenseKeyCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged, so the handler must check
                // Error and Cancelled before it uses the result.
                this.UpdateSuDungLicenseKeyCompletedHandler(this, new UpdateSuDungLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same eight parameters as CheckLicenseKey_Group, except that the fifth one is
        /// LicenseKey where the group call sends ServiceID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangCheckResponse CheckLicenseKey(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eight strings are sent; putting LicenseKey in another slot would serialize it under
            // another parameter's element name.
            object[] results = this.Invoke("CheckLicenseKey", new object[] {
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass});
            // The reply's first value is cast to objDonHangCheckResponse, a different type from
            // the one the activation call returns.
            return ((objDonHangCheckResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass) {
            // Forwards to the nine-argument overload with a null userState.
            this.CheckLicenseKeyAsync(TenDangNhap, MaSoThue, ProgramID, MatKhau, LicenseKey, MaMic, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass, object userState) {
            // Each operation keeps its own callback field, so CheckLicenseKey and
            // CheckLicenseKey_Group completions never go to each other's handler.
            if ((this.CheckLicenseKeyOperationCompleted == null)) {
                this.CheckLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKeyOperationCompleted);
            }
            // The argument order matches the blocking CheckLicenseKey, with LicenseKey fifth.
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
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKeyOperationCompleted(object arg) {
            // Raising the handler only when it is non-null avoids a null delegate call when no one
            // listens.
            if ((this.CheckLicenseKeyCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The receiver sees this proxy instance as the sender, so one handler can serve
                // several proxy instances.
                this.CheckLicenseKeyCompletedHandler(this, new CheckLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a thongTinVALRINOR object; XML serialization writes it as a nested element named
        /// after its parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCom createThongTinVALRINOR(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinVALRINOR objThongTinVALRINOR, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Like ActiveLicenseKeyIndi, one complex object plus LogUser and LogPass make up the
            // whole request.
            object[] results = this.Invoke("createThongTinVALRINOR", new object[] {
                        objThongTinVALRINOR,
                        LogUser,
                        LogPass});
            // The reply is cast to objResponseCom, the result type of this operation only.
            return ((objResponseCom)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void createThongTinVALRINORAsync(thongTinVALRINOR objThongTinVALRINOR, string LogUser, string LogPass) {
            // Forwards to the four-argument overload with a null userState.
            this.createThongTinVALRINORAsync(objThongTinVALRINOR, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void createThongTinVALRINORAsync(thongTinVALRINOR objThongTinVALRINOR, string LogUser, string LogPass, object userState) {
            // The cached completion callback is shared by all createThongTinVALRINOR async calls on
            // this instance.
            if ((this.createThongTinVALRINOROperationCompleted == null)) {
                this.createThongTinVALRINOROperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateThongTinVALRINOROperationCompleted);
            }
            // The request runs in the background; its outcome reaches
            // OncreateThongTinVALRINOROperationCompleted through the stored callback.
            this.InvokeAsync("createThongTinVALRINOR", new object[] {
                        objThongTinVALRINOR,
                        LogUser,
                        LogPass}, this.createThongTinVALRINOROperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncreateThongTinVALRINOROperationCompleted(object arg) {
            // Same pattern as the other operations: no handler means the result is discarded.
            if ((this.createThongTinVALRINORCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds createThongTinVALRINORCompletedEventArgs from the base args, keeping the
                // caller's userState so it can match the reply.
                this.createThongTinVALRINORCompletedHandler(this, new createThongTinVALRINORCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
