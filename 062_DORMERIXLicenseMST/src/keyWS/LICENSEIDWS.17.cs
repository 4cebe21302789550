/*
 * Client proxy for a SOAP service: each remote operation is reached either by a blocking call that
 * returns the server's responseDanhSachKey, or by an Async method that queues the request and
 * reports back through a completion handler. In both paths the arguments are packed into an object
 * array, and the base protocol serializes them as document/literal wrapped elements. Each async
 * operation keeps its own cached SendOrPostCallback field, filled on first use. Completion runs
 * through a private On...Completed method, which wraps the base class's InvokeCompletedEventArgs
 * into an operation-specific event-args type and raises the matching handler field.
 */
namespace DORMERIX.LicenseMST.keyWS {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void CheckLicenseKey_Group_chaAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass, object userState) {
            // The callback delegate is created only on the first async call and then reused by
            // this proxy instance, so later calls allocate no new delegate.
            if ((this.CheckLicenseKey_Group_chaOperationCompleted == null)) {
                this.CheckLicenseKey_Group_chaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_Group_chaOperationCompleted);
            }
            // The operation name and the argument order in this array must match the declared
            // parameters of the operation; the base class serializes the values by position, so
            // reordering them would send values under the wrong element names. A non-null
            // userState identifies the pending call and has to be distinct from other pending
            // calls on the same proxy.
            this.InvokeAsync("CheckLicenseKey_Group_cha", new object[] {
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        ServiceID,
                        MaMic,
                        taiKhoanCha,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_Group_chaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued request finishes, whether it succeeded, failed or was cancelled;
        /// arg is the base class's completion record for this call.
        /// </summary>
        private void OnCheckLicenseKey_Group_chaOperationCompleted(object arg) {
            if ((this.CheckLicenseKey_Group_chaCompletedHandler != null)) {
                // The cast is valid because InvokeAsync always reports completion with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A server or transport failure arrives in Error instead of being thrown, and
                // Results carries the unwrapped return values. If no handler is attached, the
                // outcome is dropped without notice.
                this.CheckLicenseKey_Group_chaCompletedHandler(this, new CheckLicenseKey_Group_chaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks the calling thread until the response arrives; a SOAP fault surfaces as an
            // exception from Invoke instead of a return value. The order here, with MatKhau second
            // and MaSoThue fourth, follows this method's own parameter list.
            object[] results = this.Invoke("getAllDanhSachLicensekeytheoMST_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Element 0 of the results holds the deserialized "return" element, typed as
            // responseDanhSachKey by the return attribute above.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeytheoMST_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Convenience overload that passes a null userState, so the call has no
            // caller-supplied token to tell it apart in the completion handler.
            this.getAllDanhSachLicensekeytheoMST_COMBAsync(TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeytheoMST_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // Same lazy, per-instance callback caching as the other async operations; each
            // operation has its own field, so their completions never cross.
            if ((this.getAllDanhSachLicensekeytheoMST_COMBOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMST_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMST_COMBOperationCompleted);
            }
            // The seven values mirror the blocking getAllDanhSachLicensekeytheoMST_COMB exactly,
            // so both paths send the same message body.
            this.InvokeAsync("getAllDanhSachLicensekeytheoMST_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMST_COMBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the theoMST_COMB list request; it wraps the base completion record in the
        /// event-args type for this operation.
        /// </summary>
        private void OngetAllDanhSachLicensekeytheoMST_COMBOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeytheoMST_COMBCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Callers read the responseDanhSachKey from the event args. They should check
                // Error and Cancelled first, because Results is not meaningful after a failed
                // call.
                this.getAllDanhSachLicensekeytheoMST_COMBCompletedHandler(this, new getAllDanhSachLicensekeytheoMST_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Unlike the theoMST_COMB call, this operation takes no MaSoThue, so its array has six
            // entries: TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass.
            object[] results = this.Invoke("getAllDanhSachLicensekeyChuaKH_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // The same single-element result convention applies; the first entry is cast straight
            // to responseDanhSachKey.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyChuaKH_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            // Forwards with a null userState, in the same way as the other short overloads.
            this.getAllDanhSachLicensekeyChuaKH_COMBAsync(TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyChuaKH_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass, object userState) {
            // Lazily binds the ChuaKH_COMB completion callback the first time this operation is
            // invoked asynchronously.
            if ((this.getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyChuaKH_COMBOperationCompleted);
            }
            // The argument order must stay identical to the blocking
            // getAllDanhSachLicensekeyChuaKH_COMB, because both calls are serialized against the
            // same operation description.
            this.InvokeAsync("getAllDanhSachLicensekeyChuaKH_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ChuaKH_COMB handler only if one is attached; without one, the finished
        /// request has no observable effect.
        /// </summary>
        private void OngetAllDanhSachLicensekeyChuaKH_COMBOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeyChuaKH_COMBCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each operation uses its own event-args type, so a handler for one list call
                // cannot be wired to another by mistake.
                this.getAllDanhSachLicensekeyChuaKH_COMBCompletedHandler(this, new getAllDanhSachLicensekeyChuaKH_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This variant adds userID as the first element, giving eight entries; otherwise it
            // matches the theoMST_COMB parameter order.
            object[] results = this.Invoke("getAllDanhSachLicensekeytheoMST_COMB_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Returns the first result cast to responseDanhSachKey, like the other blocking list
            // calls.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeytheoMST_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Null-userState overload for the _api operation.
            this.getAllDanhSachLicensekeytheoMST_COMB_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeytheoMST_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // Creates the _api completion callback once per proxy, on first use.
            if ((this.getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted);
            }
            // The userID value leads the array here as well. Dropping it or moving it would shift
            // every later value into the wrong element.
            this.InvokeAsync("getAllDanhSachLicensekeytheoMST_COMB_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the _api request; it has the same structure as the other completion
        /// methods but uses its own handler field.
        /// </summary>
        private void OngetAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeytheoMST_COMB_apiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds getAllDanhSachLicensekeytheoMST_COMB_apiCompletedEventArgs from the four
                // values of the base record and invokes the handler with this proxy as sender.
                this.getAllDanhSachLicensekeytheoMST_COMB_apiCompletedHandler(this, new getAllDanhSachLicensekeytheoMST_COMB_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
