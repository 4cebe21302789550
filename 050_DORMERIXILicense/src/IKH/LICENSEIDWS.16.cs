/*
 * Proxy calls that turn local argument lists into SOAP requests to a remote license web service
 * and cast the decoded replies back to typed objects. Synchronous methods call Invoke and return
 * the first result element. Async methods call InvokeAsync with a callback field that is created
 * on first use and reused afterwards. Each completion handler converts the raw completion data
 * into a typed event-args object for a handler field. A sync method and its async forms pass the
 * same numeric key to jaF3pdf1Vb, so both resolve to the same operation name and SOAP description.
 */
namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts a non-blocking call and returns at once; userState comes back unchanged in the
        /// completion event so a caller can tell apart overlapping requests.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekey_Store24Async(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback delegate is built only on the first async call, and later calls reuse
            // that instance instead of allocating a new one each time.
            if ((this.getAllDanhSachLicensekey_Store24OperationCompleted == null)) {
                this.getAllDanhSachLicensekey_Store24OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekey_Store24OperationCompleted);
            }
            // The array order must match the parameters of the method whose name the key resolves
            // to, because the wrapped literal style serializes the values by position under that
            // method's element. Here, KichHoat is an int and is boxed into the array.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10638), new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekey_Store24OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context captured when the call
        /// began, so a UI caller receives the event on its own thread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekey_Store24OperationCompleted(object arg) {
            // No event is raised when gl is null; the completed result is then dropped.
            if ((this.gl != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // matches what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are passed through as received; a SOAP fault
                // arrives in Error rather than as a thrown exception.
                this.gl(this, new getAllDanhSachLicensekey_Store24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty action string sends an empty SOAPAction header. Wrapped literal style puts the
        /// parameters inside one request element, and Unqualified form leaves those child elements
        /// without a namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public service[] layDanhSachServiceTheoLoai_all([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDichVu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int SuDung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the reply arrives. A SOAP fault or transport failure is thrown from
            // Invoke, so nothing after this line runs in that case.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10706), new object[] {
                        Loai,
                        MaDichVu,
                        SuDung,
                        LogUser,
                        LogPass});
            // The reply element named "return" is decoded as the first result. If the response
            // leaves it empty, the cast yields null instead of throwing.
            return ((service[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so its completion event cannot be
        /// matched to a specific call by state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachServiceTheoLoai_allAsync(string Loai, string MaDichVu, int SuDung, string LogUser, string LogPass) {
            // Delegates to the full overload, so the callback setup lives in only one place.
            this.layDanhSachServiceTheoLoai_allAsync(Loai, MaDichVu, SuDung, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Passes 10706, the same key the synchronous layDanhSachServiceTheoLoai_all uses, so
        /// InvokeAsync finds the same method description and serializes the request the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachServiceTheoLoai_allAsync(string Loai, string MaDichVu, int SuDung, string LogUser, string LogPass, object userState) {
            // The callback is created lazily, as for the other async calls, and is shared by every
            // later call to this operation.
            if ((this.layDanhSachServiceTheoLoai_allOperationCompleted == null)) {
                this.layDanhSachServiceTheoLoai_allOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachServiceTheoLoai_allOperationCompleted);
            }
            // Loai, MaDichVu, SuDung, LogUser and LogPass are sent in the synchronous method's
            // parameter order. Swapping two strings would still serialize but would send each
            // value under the wrong element name.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10706), new object[] {
                        Loai,
                        MaDichVu,
                        SuDung,
                        LogUser,
                        LogPass}, this.layDanhSachServiceTheoLoai_allOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for the gm field; it runs once for each finished
        /// layDanhSachServiceTheoLoai_all async call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachServiceTheoLoai_allOperationCompleted(object arg) {
            // If gm is null, the result of the finished call is discarded without notice.
            if ((this.gm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gm(this, new layDanhSachServiceTheoLoai_allCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding settings as the other operations, with six unqualified string
        /// parameters wrapped in one request element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud DeleteUSerCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Key 10770 is also used by DeleteUSerCloudAsync, which ties the sync and async paths
            // to one operation name.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10770), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass});
            // A null first result casts to null; a reply of another type would throw
            // InvalidCastException here.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, the same as the other short async overloads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string MaMic, string logUser, string logPass) {
            this.DeleteUSerCloudAsync(TaiKhoanKichHoat, MatKhau, serviceID, MaMic, logUser, logPass, null);
        }
        
        /// <summary>
        /// Six strings are queued in the same order as the synchronous DeleteUSerCloud parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string MaMic, string logUser, string logPass, object userState) {
            // The callback is initialized once and then kept for all later DeleteUSerCloud async
            // calls.
            if ((this.DeleteUSerCloudOperationCompleted == null)) {
                this.DeleteUSerCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUSerCloudOperationCompleted);
            }
            // Returns before the server replies; any outcome, including an error, reaches
            // OnDeleteUSerCloudOperationCompleted instead of this caller.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10770), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass}, this.DeleteUSerCloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into DeleteUSerCloudCompletedEventArgs for the gn field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteUSerCloudOperationCompleted(object arg) {
            // Skips raising the event when gn is null.
            if ((this.gn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gn(this, new DeleteUSerCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding. The reply's "return" element is decoded as one
        /// licensekeyAccountGroup, not as an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccountGroup getAccountGroupDangSuDung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Key 10804 is shared with getAccountGroupDangSuDungAsync. The five values go in the
            // declared order TaiKhoanKichHoat, ProgramID, MaSoThue, LogUser, LogPass.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10804), new object[] {
                        TaiKhoanKichHoat,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // An empty return element gives null here, so callers must handle a null group.
            return ((licensekeyAccountGroup)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the six-argument overload with userState set to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccountGroupDangSuDungAsync(string TaiKhoanKichHoat, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            this.getAccountGroupDangSuDungAsync(TaiKhoanKichHoat, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Sets up the shared callback if needed, then queues the request with the caller's
        /// userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccountGroupDangSuDungAsync(string TaiKhoanKichHoat, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getAccountGroupDangSuDungOperationCompleted == null)) {
                this.getAccountGroupDangSuDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountGroupDangSuDungOperationCompleted);
            }
            // Same key and argument order as the synchronous getAccountGroupDangSuDung, so the
            // request body matches.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10804), new object[] {
                        TaiKhoanKichHoat,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getAccountGroupDangSuDungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into getAccountGroupDangSuDungCompletedEventArgs for the go field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAccountGroupDangSuDungOperationCompleted(object arg) {
            // When go is null, the finished call produces no event.
            if ((this.go != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.go(this, new getAccountGroupDangSuDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine unqualified parameters are wrapped in one request element; the reply's "return"
        /// element is decoded as a single responseDanhSachGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Key 10858 selects the operation. The nine values, from userID through LogPass, must
            // stay in the order of this method's parameters so each lands under its own element
            // name.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10858), new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Throws InvalidCastException if the decoded first result is not a
            // responseDanhSachGroup; a null result passes through as null.
            return ((responseDanhSachGroup)(results[0]));
        }
    }
}
