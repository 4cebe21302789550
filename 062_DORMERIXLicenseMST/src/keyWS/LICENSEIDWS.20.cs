/*
 * Client-side SOAP proxy methods, one group per remote operation, that call a license and account
 * web service over the WSE client protocol this class derives from. Each operation has a blocking
 * method, which packs its arguments into an ordered object array, calls Invoke with the operation
 * name and casts the first result, plus two asynchronous overloads. The asynchronous overloads
 * start InvokeAsync with a completion callback that is created lazily and cached in a
 * per-operation field. That callback turns the base class's InvokeCompletedEventArgs into an
 * operation-specific event args object and raises the matching Completed event, if anyone
 * subscribed.
 */
namespace DORMERIX.LicenseMST.keyWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts createLichSuTruyCap without blocking; the outcome arrives only through
        /// createLichSuTruyCapCompleted, so handlers must be attached before the call or the result
        /// is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void createLichSuTruyCapAsync(accessHistory ObjThongTinAccessHistory, string LogUser, string LogPass, object userState) {
            // The delegate is built on first use and then reused by every later call on this proxy
            // instance, so repeated calls do not allocate a new callback each time.
            if ((this.createLichSuTruyCapOperationCompleted == null)) {
                this.createLichSuTruyCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateLichSuTruyCapOperationCompleted);
            }
            // The array order must match the order of parameters the service expects, because the
            // wrapped literal style writes them as child elements in this sequence; swapping
            // LogUser and LogPass here would send each value under the other's element.
            this.InvokeAsync("createLichSuTruyCap", new object[] {
                        ObjThongTinAccessHistory,
                        LogUser,
                        LogPass}, this.createLichSuTruyCapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base protocol finishes the asynchronous request, whether it succeeded,
        /// faulted or was cancelled.
        /// </summary>
        private void OncreateLichSuTruyCapOperationCompleted(object arg) {
            // With no subscriber the completion is ignored, including any error, so a failed call
            // is silently lost unless a handler is attached.
            if ((this.createLichSuTruyCapCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, which is why the
                // unchecked cast is used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged; the typed args decide how the result is read, so callers should check
                // Error and Cancelled before touching it.
                this.createLichSuTruyCapCompleted(this, new createLichSuTruyCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An empty SOAP action is sent, and the request is wrapped in an element named after the
        /// operation in the request namespace; the reply's payload is read from an unqualified
        /// element called return.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekey_Store24([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks the calling thread until the reply arrives; a SOAP fault from the
            // server surfaces as an exception here instead of a return value.
            object[] results = this.Invoke("getAllDanhSachLicensekey_Store24", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass});
            // Only the first entry is used because the operation declares a single return element;
            // if the reply held another type, this cast would throw InvalidCastException.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload for callers that do not need to tell concurrent calls apart.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void getAllDanhSachLicensekey_Store24Async(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass) {
            // Forwards every argument unchanged and passes null as the user state, so the
            // Completed handler receives null in UserState.
            this.getAllDanhSachLicensekey_Store24Async(TenDangNhap, MatKhau, ProgramID, KichHoat, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same packing as the blocking getAllDanhSachLicensekey_Store24, but control returns at
        /// once and the response is delivered through getAllDanhSachLicensekey_Store24Completed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void getAllDanhSachLicensekey_Store24Async(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass, object userState) {
            // Lazy, reusable creation of the completion delegate, as for the other operations; it
            // points at the private handler below.
            if ((this.getAllDanhSachLicensekey_Store24OperationCompleted == null)) {
                this.getAllDanhSachLicensekey_Store24OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekey_Store24OperationCompleted);
            }
            // KichHoat is boxed as an int in this array and serialized as an integer element,
            // unlike the string parameters around it.
            this.InvokeAsync("getAllDanhSachLicensekey_Store24", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekey_Store24OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the license key list request; does nothing when no handler is
        /// attached to getAllDanhSachLicensekey_Store24Completed.
        /// </summary>
        private void OngetAllDanhSachLicensekey_Store24OperationCompleted(object arg) {
            // Checking for null before building the args avoids raising an event with no
            // listeners, which would throw a NullReferenceException.
            if ((this.getAllDanhSachLicensekey_Store24Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDanhSachLicensekey_Store24Completed(this, new getAllDanhSachLicensekey_Store24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for the DeleteUSerCloud operation, using the same empty action, wrapped
        /// literal message shape and return element name as the other operations here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud DeleteUSerCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The lowercase serviceID, logUser and logPass names become the element names on the
            // wire, so their case must match what the service expects.
            object[] results = this.Invoke("DeleteUSerCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass});
            // Returns the service's objResponseCloud reply as sent; the method itself does no
            // check on whether the delete succeeded.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-notify variant of DeleteUSerCloud with no user state.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void DeleteUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string MaMic, string logUser, string logPass) {
            // Delegates to the overload below with null user state, which the completion event
            // passes back unchanged.
            this.DeleteUSerCloudAsync(TaiKhoanKichHoat, MatKhau, serviceID, MaMic, logUser, logPass, null);
        }
        
        /// <summary>
        /// Starts DeleteUSerCloud asynchronously; the userState object is handed back in the
        /// completion args so a caller can match replies to requests.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void DeleteUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string MaMic, string logUser, string logPass, object userState) {
            // The cached callback field is shared by all DeleteUSerCloud calls made through this
            // instance.
            if ((this.DeleteUSerCloudOperationCompleted == null)) {
                this.DeleteUSerCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUSerCloudOperationCompleted);
            }
            // Six arguments in the order the blocking method uses, so both paths produce the same
            // request body.
            this.InvokeAsync("DeleteUSerCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass}, this.DeleteUSerCloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteUSerCloudCompleted with typed args built from the base class's completion
        /// data.
        /// </summary>
        private void OnDeleteUSerCloudOperationCompleted(object arg) {
            // No subscriber means the reply and any error are discarded.
            if ((this.DeleteUSerCloudCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUSerCloudCompleted(this, new DeleteUSerCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup through getAccountGroupDangSuDung; unlike the other operations it sends
        /// no MatKhau argument, only the five values listed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccountGroup getAccountGroupDangSuDung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five arguments, with ProgramID placed between TaiKhoanKichHoat and MaSoThue as in
            // the method signature.
            object[] results = this.Invoke("getAccountGroupDangSuDung", new object[] {
                        TaiKhoanKichHoat,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // Casts the single returned element to licensekeyAccountGroup.
            return ((licensekeyAccountGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous overload without user state; it passes null on to the overload below.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void getAccountGroupDangSuDungAsync(string TaiKhoanKichHoat, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            this.getAccountGroupDangSuDungAsync(TaiKhoanKichHoat, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking form of getAccountGroupDangSuDung; the result reaches
        /// getAccountGroupDangSuDungCompleted via the handler below.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void getAccountGroupDangSuDungAsync(string TaiKhoanKichHoat, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // The callback is created once per instance and kept for reuse.
            if ((this.getAccountGroupDangSuDungOperationCompleted == null)) {
                this.getAccountGroupDangSuDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountGroupDangSuDungOperationCompleted);
            }
            this.InvokeAsync("getAccountGroupDangSuDung", new object[] {
                        TaiKhoanKichHoat,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getAccountGroupDangSuDungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data in getAccountGroupDangSuDungCompletedEventArgs and
        /// raises the event only when it has subscribers.
        /// </summary>
        private void OngetAccountGroupDangSuDungOperationCompleted(object arg) {
            if ((this.getAccountGroupDangSuDungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccountGroupDangSuDungCompleted(this, new getAccountGroupDangSuDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with the largest parameter list here, nine values; they are serialized as
        /// unqualified child elements in signature order.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // userID goes first and LogUser and LogPass go last, matching the order used by the
            // other operations, where the log credentials also come at the end.
            object[] results = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Returns the service's responseDanhSachGroup object; null or empty contents are
            // passed on as received.
            return ((responseDanhSachGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_api without a user state, so it
        /// cannot be told apart from other pending calls through UserState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Passes all nine values through unchanged, with null added as the trailing user state
            // argument.
            this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync(userID, TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
    }
}
