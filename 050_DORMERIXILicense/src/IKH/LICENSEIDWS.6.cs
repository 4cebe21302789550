/*
 * Client-side calls to the license service's SOAP operations. Each operation has a blocking method
 * and asynchronous overloads. The blocking method packs its arguments into an object array, passes
 * them to Invoke and casts the first element of the reply. The asynchronous overloads pass the
 * same array to InvokeAsync with a completion callback that is built once and then reused. When
 * the reply arrives, a private handler wraps the InvokeCompletedEventArgs in a typed args object
 * and passes it to a delegate field, but only if that field is set.
 */
using DORMERIX.ILicense.keyws;
namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts the UpdateTaiKhoanDungChung_api call without blocking and returns at once. The
        /// outcome, including any error or cancellation, is reported later through
        /// OnUpdateTaiKhoanDungChung_apiOperationCompleted. userState comes back unchanged in the
        /// completion args and is the token that CancelAsync(userState) uses to find this call.
        /// </summary>
        public void UpdateTaiKhoanDungChung_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            // The callback is created only on the first asynchronous call and kept in the field,
            // so later calls reuse one SendOrPostCallback instead of allocating a new delegate
            // each time.
            if ((this.UpdateTaiKhoanDungChung_apiOperationCompleted == null)) {
                this.UpdateTaiKhoanDungChung_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaiKhoanDungChung_apiOperationCompleted);
            }
            // Wrapped document-literal style sends the parameters as child elements in array
            // order. The order of these ten values must therefore match the server operation's
            // signature, or values land in the wrong elements.
            this.InvokeAsync("UpdateTaiKhoanDungChung_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass}, this.UpdateTaiKhoanDungChung_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this handler through the caller's synchronization context, so in a UI
        /// app it runs on the thread that started the call. If eu is null, the reply is dropped and
        /// nothing is reported.
        /// </summary>
        private void OnUpdateTaiKhoanDungChung_apiOperationCompleted(object arg) {
            if ((this.eu != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast holds. Results stays unread if Error is set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied over as they are, so the receiver must
                // check Error and Cancelled before reading the result from the typed args.
                this.eu(this, new UpdateTaiKhoanDungChung_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with the Wrapped parameter style makes the request element carry the
        /// operation name. Unqualified forms keep the child elements and the return element out of
        /// the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateThongTinMaSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinUpDateKey objUpDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the reply is parsed. A SOAP fault or a transport failure comes
            // back as an exception here rather than as a false result.
            object[] results = this.Invoke("UpdateThongTinMaSoThue", new object[] {
                        objUpDate,
                        LogUser,
                        LogPass});
            // The single return value is results[0], unboxed straight to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the call can't be told apart from
        /// other pending calls when it completes.
        /// </summary>
        public void UpdateThongTinMaSoThueAsync(objThongTinUpDateKey objUpDate, string LogUser, string LogPass) {
            this.UpdateThongTinMaSoThueAsync(objUpDate, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Queues UpdateThongTinMaSoThue with the same three arguments as the blocking method. The
        /// result arrives later through OnUpdateThongTinMaSoThueOperationCompleted.
        /// </summary>
        public void UpdateThongTinMaSoThueAsync(objThongTinUpDateKey objUpDate, string LogUser, string LogPass, object userState) {
            // Built lazily once and shared by all later UpdateThongTinMaSoThue calls.
            if ((this.UpdateThongTinMaSoThueOperationCompleted == null)) {
                this.UpdateThongTinMaSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinMaSoThueOperationCompleted);
            }
            // The argument order objUpDate, LogUser, LogPass must stay aligned with the blocking
            // method and the server signature.
            this.InvokeAsync("UpdateThongTinMaSoThue", new object[] {
                        objUpDate,
                        LogUser,
                        LogPass}, this.UpdateThongTinMaSoThueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an UpdateThongTinMaSoThue reply, fault or cancellation arrives. It forwards
        /// the outcome to ev only when ev is set.
        /// </summary>
        private void OnUpdateThongTinMaSoThueOperationCompleted(object arg) {
            if ((this.ev != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ev(this, new UpdateThongTinMaSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations here. Only the operation name and the
        /// typed return differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud UpdateMaSoThueCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Seven strings are sent in this fixed order. Note that it differs from
            // UpdateTaiKhoanDungChung_api, which also carries userID, programID and
            // TaiKhoanDungChung.
            object[] results = this.Invoke("UpdateMaSoThueCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass});
            // The XmlSerializer builds an objResponseCloud from the reply element, and the cast
            // hands it back as is.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void UpdateMaSoThueCloudAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string MaMic, string logUser, string logPass) {
            this.UpdateMaSoThueCloudAsync(TaiKhoanKichHoat, MatKhau, maSoThue, serviceID, MaMic, logUser, logPass, null);
        }
        
        /// <summary>
        /// Non-blocking form of UpdateMaSoThueCloud. The argument order must mirror the blocking
        /// method exactly, because both send the same wire message.
        /// </summary>
        public void UpdateMaSoThueCloudAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string MaMic, string logUser, string logPass, object userState) {
            if ((this.UpdateMaSoThueCloudOperationCompleted == null)) {
                this.UpdateMaSoThueCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMaSoThueCloudOperationCompleted);
            }
            this.InvokeAsync("UpdateMaSoThueCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass}, this.UpdateMaSoThueCloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateMaSoThueCloud. It passes the outcome to ew only if ew has
        /// been assigned.
        /// </summary>
        private void OnUpdateMaSoThueCloudOperationCompleted(object arg) {
            if ((this.ew != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ew(this, new UpdateMaSoThueCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up license-key details and returns them as a licensekeyAccountCOMB deserialized
        /// from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccountCOMB getThongTinLicenseKey_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six values are sent in order: Key, TenDangNhap, ProgramID, MaSoThue, LogUser,
            // LogPass.
            object[] results = this.Invoke("getThongTinLicenseKey_COMB", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // Casts the deserialized reply element to the return type.
            return ((licensekeyAccountCOMB)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void getThongTinLicenseKey_COMBAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            this.getThongTinLicenseKey_COMBAsync(Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Creates the getThongTinLicenseKey_COMB completion callback on first use, then queues the
        /// call. The result is delivered later through ex.
        /// </summary>
        public void getThongTinLicenseKey_COMBAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinLicenseKey_COMBOperationCompleted == null)) {
                this.getThongTinLicenseKey_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKey_COMBOperationCompleted);
            }
            this.InvokeAsync("getThongTinLicenseKey_COMB", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKey_COMBOperationCompleted, userState);
        }
        
        /// <summary>
        /// If ex is null, the completion is ignored. Otherwise the raw InvokeCompletedEventArgs is
        /// repackaged into getThongTinLicenseKey_COMBCompletedEventArgs.
        /// </summary>
        private void OngetThongTinLicenseKey_COMBOperationCompleted(object arg) {
            if ((this.ex != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ex(this, new getThongTinLicenseKey_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the group license list for an activation account. It takes only five arguments,
        /// with no tax code or service ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroupService getAllDanhSachLicensekey_Group_Cloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order here is TaiKhoanKichHoat, MatKhau, MaMic, LogUser, LogPass. It must match
            // the server operation's parameter order.
            object[] results = this.Invoke("getAllDanhSachLicensekey_Group_Cloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        MaMic,
                        LogUser,
                        LogPass});
            // The reply is returned as the deserialized responseDanhSachGroupService object.
            return ((responseDanhSachGroupService)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one.
        /// </summary>
        public void getAllDanhSachLicensekey_Group_CloudAsync(string TaiKhoanKichHoat, string MatKhau, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekey_Group_CloudAsync(TaiKhoanKichHoat, MatKhau, MaMic, LogUser, LogPass, null);
        }
    }
}
