/*
 * Acts as a SOAP client proxy for three remote license-key operations, built on
 * WebServicesClientProtocol. Each operation has a blocking method that sends its string arguments
 * through Invoke and casts the first returned value. Each also has a pair of Async overloads that
 * send the same arguments through InvokeAsync and return at once. Each asynchronous request
 * finishes in a private handler, which wraps the result in an operation-specific
 * completed-arguments object and passes it to the delegate field pr, ps or pt when that field is
 * set. The cached callback fields and those delegate fields are instance state shared by every
 * call on the proxy.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_Group_cha([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taiKhoanCha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the method name. The array is serialized by position, so its order
            // must match the parameter list, where MaSoThue comes second. A SOAP fault or
            // transport failure surfaces as an exception thrown from this call.
            object[] results = this.Invoke("CheckLicenseKey_Group_cha", new object[] {
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        ServiceID,
                        MaMic,
                        taiKhoanCha,
                        LogUser,
                        LogPass});
            // Index 0 holds the deserialized return element, and any out values would follow it;
            // if the response carried no return element the cast yields null.
            return ((objGroupCheckResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLicenseKey_Group_chaAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass) {
            // Passes null as userState, so completions of overlapping calls started through this
            // overload cannot be told apart by their state, nor cancelled individually.
            this.CheckLicenseKey_Group_chaAsync(TenDangNhap, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, taiKhoanCha, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void CheckLicenseKey_Group_chaAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass, object userState) {
            // The callback is created on the first asynchronous call and kept in the field, so
            // later calls reuse the same delegate instead of allocating a new one.
            if ((this.CheckLicenseKey_Group_chaOperationCompleted == null)) {
                this.CheckLicenseKey_Group_chaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_Group_chaOperationCompleted);
            }
            // The completion is posted through the synchronization context captured here, so in a
            // UI application the handler runs on the calling thread. A non-null userState travels
            // unchanged to the completed arguments and identifies the pending call for
            // CancelAsync.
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
        /// Called once per asynchronous request, after it succeeds, fails or is cancelled.
        /// </summary>
        private void OnCheckLicenseKey_Group_chaOperationCompleted(object arg) {
            // When pr is null the outcome, including any error, is dropped without notice.
            if ((this.pr != null)) {
                // arg is the InvokeCompletedEventArgs that the base protocol passes to this
                // callback, so the cast is unchecked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, and the return value stays boxed in
                // Results for the completed-arguments type to expose.
                this.pr(this, new CheckLicenseKey_Group_chaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Here MatKhau is second and MaSoThue fourth, which differs from
            // CheckLicenseKey_Group_cha. Every parameter is a string, so arguments swapped between
            // the two orders would still compile and be sent under the wrong element names.
            object[] results = this.Invoke("getAllDanhSachLicensekeytheoMST_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Same positional rule as above: the result arrives at index 0, and a missing return
            // element gives null.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeytheoMST_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Starts the request with no userState, like the matching overload above.
            this.getAllDanhSachLicensekeytheoMST_COMBAsync(TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeytheoMST_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback is built on first use and then reused, mirroring the
            // CheckLicenseKey_Group_cha path.
            if ((this.getAllDanhSachLicensekeytheoMST_COMBOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMST_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMST_COMBOperationCompleted);
            }
            // The array order must stay the same as in the blocking method, because both go
            // through the same SOAP metadata for this operation name.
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
        /// Runs through the captured context when the listing request ends in any state.
        /// </summary>
        private void OngetAllDanhSachLicensekeytheoMST_COMBOperationCompleted(object arg) {
            // The outcome is lost when ps is null, because nothing else keeps it.
            if ((this.ps != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation flags are forwarded, so the receiver must check them
                // before reading the result.
                this.ps(this, new getAllDanhSachLicensekeytheoMST_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This operation sends six strings with no MaSoThue, in the order TenDangNhap,
            // MatKhau, ProgramID, MaMic, LogUser, LogPass.
            object[] results = this.Invoke("getAllDanhSachLicensekeyChuaKH_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // Cast to the same response type as getAllDanhSachLicensekeytheoMST_COMB, so both
            // listings can be handled by the same code.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyChuaKH_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            // Delegates with a null userState.
            this.getAllDanhSachLicensekeyChuaKH_COMBAsync(TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyChuaKH_COMBAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass, object userState) {
            // Caches the callback on the first call, as the other operations do.
            if ((this.getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyChuaKH_COMBOperationCompleted);
            }
            // The completion goes to the handler below, which reports through pt.
            this.InvokeAsync("getAllDanhSachLicensekeyChuaKH_COMB", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted, userState);
        }
        
        private void OngetAllDanhSachLicensekeyChuaKH_COMBOperationCompleted(object arg) {
            // Without a delegate in pt the finished call has no observer and its result is
            // discarded.
            if ((this.pt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the Results array, error, cancellation flag and caller state for this
                // operation's receiver.
                this.pt(this, new getAllDanhSachLicensekeyChuaKH_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
