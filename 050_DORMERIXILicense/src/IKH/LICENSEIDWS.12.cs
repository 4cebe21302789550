/*
 * A client proxy that calls three remote SOAP operations, each in a blocking form and an
 * event-style asynchronous form, and finishes a fourth operation, CheckLicenseKey_Group_cha,
 * through its completion handler. The blocking form packs its arguments into an array in signature
 * order, calls Invoke and casts the first result to responseDanhSachKey. The asynchronous form
 * creates its SendOrPostCallback field the first time it is used, then starts InvokeAsync. When
 * the call ends, the base class calls the matching On...Completed method, which wraps the outcome
 * in a typed args object and passes it to fu, fv, fw or fx. Those members and the cached callback
 * fields are the only state the methods share.
 */
namespace DORMERIX.ILicense.IKH {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Completion target for the CheckLicenseKey_Group_cha asynchronous call; the base class
        /// calls it with the call's outcome once InvokeAsync finishes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OnCheckLicenseKey_Group_chaOperationCompleted(object arg) {
            // When fu is null the outcome is dropped without error, so a call that completes with
            // nothing attached has no visible effect.
            if ((this.fu != null)) {
                // The cast relies on the base class always passing an InvokeCompletedEventArgs to
                // the SendOrPostCallback that InvokeAsync was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // caller can tell apart a failure, a cancellation and a result, and can match the
                // reply to its request by the user state.
                this.fu(this, new CheckLicenseKey_Group_chaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call sent as document/literal wrapped SOAP, so each parameter name becomes an
        /// unqualified child element of the request wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name. The array must keep the same order as the parameters,
            // because values are serialized by position against them.
            object[] results = this.Invoke("getAllDanhSachLicensekeytheoMST_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // The wrapped reply has one "return" element, so results[0] holds it. A SOAP fault or
            // transport error is thrown from Invoke and never reaches this cast.
            return ((responseDanhSachKey)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAllDanhSachLicensekeytheoMST_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Convenience overload that passes a null user state, so its completion cannot be told
            // apart from another call made the same way.
            this.getAllDanhSachLicensekeytheoMST_COMBAsync(TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The outcome arrives later through
        /// OngetAllDanhSachLicensekeytheoMST_COMBOperationCompleted and fv.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAllDanhSachLicensekeytheoMST_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback is built only on the first asynchronous call and then reused by every
            // later call.
            if ((this.getAllDanhSachLicensekeytheoMST_COMBOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMST_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMST_COMBOperationCompleted);
            }
            // The operation name and argument order must match the blocking method above, because
            // InvokeAsync serializes against that method's metadata.
            this.InvokeAsync("getAllDanhSachLicensekeytheoMST_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMST_COMBOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OngetAllDanhSachLicensekeytheoMST_COMBOperationCompleted(object arg) {
            // With fv null the reply is discarded, and any Error it carries is never seen.
            if ((this.fv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object is built even when Error is set, so whoever handles fv
                // must check Error and Cancelled before reading the result.
                this.fv(this, new getAllDanhSachLicensekeytheoMST_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape and reply type as getAllDanhSachLicensekeytheoMST_COMB, but with no
        /// MaSoThue element, so this operation takes six parameters instead of seven.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six values in signature order. Adding MaSoThue here without changing the signature
            // would shift every later value onto the wrong element.
            object[] results = this.Invoke("getAllDanhSachLicensekeyChuaKH_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // The reply is cast to the same responseDanhSachKey type used by the other two
            // operations, so callers can handle all three replies with the same code.
            return ((responseDanhSachKey)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAllDanhSachLicensekeyChuaKH_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            // Passes a null user state to the full overload below.
            this.getAllDanhSachLicensekeyChuaKH_COMBAsync(TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAllDanhSachLicensekeyChuaKH_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass, object userState) {
            // Creates the cached callback on first use, the same way as for the other operations.
            if ((this.getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyChuaKH_COMBOperationCompleted);
            }
            // The six arguments here must match the six parameters of the blocking method exactly,
            // or serialization will not match the method metadata.
            this.InvokeAsync("getAllDanhSachLicensekeyChuaKH_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OngetAllDanhSachLicensekeyChuaKH_COMBOperationCompleted(object arg) {
            // Completions for this operation go only to fw. When fw is null they are dropped.
            if ((this.fw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is repackaged unchanged into
                // getAllDanhSachLicensekeyChuaKH_COMBCompletedEventArgs.
                this.fw(this, new getAllDanhSachLicensekeyChuaKH_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The widest of the three operations: it takes userID ahead of the seven parameters of
        /// getAllDanhSachLicensekeytheoMST_COMB.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // userID goes first in the array, matching its place in the signature. For example,
            // element 5 is MaSoThue here but ProgramID in the non-api form.
            object[] results = this.Invoke("getAllDanhSachLicensekeytheoMST_COMB_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // A SOAP fault or transport error is thrown from Invoke before this cast. A successful
            // reply is cast from results[0].
            return ((responseDanhSachKey)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAllDanhSachLicensekeytheoMST_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Adds a null user state and passes all eight values on in the same order.
            this.getAllDanhSachLicensekeytheoMST_COMB_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAllDanhSachLicensekeytheoMST_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback field is separate from the other operations' fields, so each
            // operation's completions go only to its own handler.
            if ((this.getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted);
            }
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OngetAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted(object arg) {
            // Replies for this operation reach only fx. If fx is unset, a failed call goes
            // unnoticed.
            if ((this.fx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged, just as in the other
                // three completion handlers.
                this.fx(this, new getAllDanhSachLicensekeytheoMST_COMB_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
