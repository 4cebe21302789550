/*
 * Exposes remote SOAP operations as typed C# calls through a WebServicesClientProtocol proxy. Each
 * operation comes in a blocking form and an event-based form. The blocking form passes its
 * arguments to Invoke under the operation's name and casts the first returned value to the
 * declared type. The event-based form passes the same arguments to InvokeAsync, after lazily
 * creating one SendOrPostCallback per operation that is kept in a field and reused by later calls.
 * When a call finishes, that callback unpacks the InvokeCompletedEventArgs and raises the
 * operation's completion handler with a typed wrapper, but only if a handler is attached.
 */
namespace DORMERIX.LicenseMST.keyWS {
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Completion callback for an asynchronous getAccountGroupDangSuDung_api call. When no
        /// handler is attached, the outcome of the call, including any error, is discarded without
        /// notice.
        /// </summary>
        private void OngetAccountGroupDangSuDung_apiOperationCompleted(object arg) {
            if ((this.getAccountGroupDangSuDung_apiCompletedHandler != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs; any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender. A failed or cancelled call still
                // reaches it, with Error or Cancelled set, rather than throwing on this thread.
                this.getAccountGroupDangSuDung_apiCompletedHandler(this, new getAccountGroupDangSuDung_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinVALRINOR[] getListThongTinVALRINOR([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks the calling thread until the response arrives. It matches the array to
            // this method's parameters by position, so the order here must follow the signature:
            // MaSoThue, LogUser, LogPass.
            object[] results = this.Invoke("getListThongTinVALRINOR", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            // results[0] is the deserialized "return" element. A SOAP fault is thrown from Invoke
            // before this line is reached, so the cast only sees a successful response.
            return ((thongTinVALRINOR[])(results[0]));
        }

        /// <remarks/>
        public void getListThongTinVALRINORAsync(string MaSoThue, string LogUser, string LogPass) {
            // A null userState makes this call indistinguishable from any other pending
            // getListThongTinVALRINOR call in the completion event.
            this.getListThongTinVALRINORAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getListThongTinVALRINORAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            // The null check creates the delegate once per instance. Later calls reuse it instead
            // of allocating a new callback each time.
            if ((this.getListThongTinVALRINOROperationCompleted == null)) {
                this.getListThongTinVALRINOROperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListThongTinVALRINOROperationCompleted);
            }
            // The cached callback runs when the call finishes. Because it is shared by every
            // getListThongTinVALRINOR async call on this instance, callers tell concurrent calls apart
            // only by userState.
            this.InvokeAsync("getListThongTinVALRINOR", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getListThongTinVALRINOROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getListThongTinVALRINORCompletedHandler with a typed wrapper around the finished
        /// call. It follows the same pattern as the other completion callbacks in this class.
        /// </summary>
        private void OngetListThongTinVALRINOROperationCompleted(object arg) {
            if ((this.getListThongTinVALRINORCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListThongTinVALRINORCompletedHandler(this, new getListThongTinVALRINORCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string testDonHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonHang) {
            // Sends a single argument. The one-element array must still line up with the method's
            // sole parameter.
            object[] results = this.Invoke("testDonHang", new object[] {
                        maDonHang});
            // A null from the service passes through the cast unchanged. Callers must therefore
            // handle a null string as well as an empty one.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void testDonHangAsync(string maDonHang) {
            // Forwards with a null userState, so handlers cannot tell this call apart from other
            // pending testDonHang calls.
            this.testDonHangAsync(maDonHang, null);
        }
        
        /// <remarks/>
        public void testDonHangAsync(string maDonHang, object userState) {
            // Lazy creation means the field stays null until the first asynchronous testDonHang
            // call. It is then shared by every later call on this proxy.
            if ((this.testDonHangOperationCompleted == null)) {
                this.testDonHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestDonHangOperationCompleted);
            }
            // InvokeAsync returns at once. The result arrives later through
            // OntestDonHangOperationCompleted, and any errors arrive in the event args rather than
            // being thrown here.
            this.InvokeAsync("testDonHang", new object[] {
                        maDonHang}, this.testDonHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no testDonHangCompletedHandler is attached when the call finishes, the response is
        /// dropped.
        /// </summary>
        private void OntestDonHangOperationCompleted(object arg) {
            if ((this.testDonHangCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testDonHangCompletedHandler(this, new testDonHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public program[] layDanhSachProgram([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only the two log credentials are sent. Invoke pairs them with LogUser and LogPass by
            // position.
            object[] results = this.Invoke("layDanhSachProgram", new object[] {
                        LogUser,
                        LogPass});
            // The cast to program[] yields null if the service returns no array. A zero-length
            // array means the service returned an empty list.
            return ((program[])(results[0]));
        }
        
        /// <remarks/>
        public void layDanhSachProgramAsync(string LogUser, string LogPass) {
            // Delegates to the userState overload with null. Handlers will see UserState as null
            // for this call.
            this.layDanhSachProgramAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layDanhSachProgramAsync(string LogUser, string LogPass, object userState) {
            // Same one-time delegate caching as the other async operations. It is a separate field
            // per operation, so each operation's callback is independent.
            if ((this.layDanhSachProgramOperationCompleted == null)) {
                this.layDanhSachProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachProgramOperationCompleted);
            }
            // Arguments are posted in the same order as the synchronous layDanhSachProgram, which
            // keeps both paths consistent with the service signature.
            this.InvokeAsync("layDanhSachProgram", new object[] {
                        LogUser,
                        LogPass}, this.layDanhSachProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished layDanhSachProgram call in layDanhSachProgramCompletedEventArgs and
        /// passes it to the attached handler, if any.
        /// </summary>
        private void OnlayDanhSachProgramOperationCompleted(object arg) {
            if ((this.layDanhSachProgramCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachProgramCompletedHandler(this, new layDanhSachProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangCheckResponse CheckLicenseKeyIndi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueCN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eight values are sent, and their positions must match the eight parameters exactly.
            // Swapping two strings, such as MaSoThueDN and MaSoThueCN, would not fail to compile
            // but would send each value under the other's element.
            object[] results = this.Invoke("CheckLicenseKeyIndi", new object[] {
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass});
            // The response is deserialized into objDonHangCheckResponse. Any result the caller
            // reads comes from that object's fields, not from an exception.
            return ((objDonHangCheckResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLicenseKeyIndiAsync(string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass) {
            // Passes all eight arguments through unchanged, plus a null userState.
            this.CheckLicenseKeyIndiAsync(TenDangNhap, MaSoThueDN, MaSoThueCN, ProgramID, MatKhau, LicenseKey, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void CheckLicenseKeyIndiAsync(string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass, object userState) {
            // Creates OnCheckLicenseKeyIndiOperationCompleted's delegate on first use only. Every
            // later CheckLicenseKeyIndi call on this instance reuses it.
            if ((this.CheckLicenseKeyIndiOperationCompleted == null)) {
                this.CheckLicenseKeyIndiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKeyIndiOperationCompleted);
            }
            // The array order mirrors the synchronous CheckLicenseKeyIndi call, so both paths send
            // identical requests for the same inputs.
            this.InvokeAsync("CheckLicenseKeyIndi", new object[] {
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass}, this.CheckLicenseKeyIndiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the CheckLicenseKeyIndi outcome to CheckLicenseKeyIndiCompletedHandler. Without
        /// a handler, the license check result is silently lost.
        /// </summary>
        private void OnCheckLicenseKeyIndiOperationCompleted(object arg) {
            if ((this.CheckLicenseKeyIndiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseKeyIndiCompletedHandler(this, new CheckLicenseKeyIndiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Seven values are sent by position: TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic,
            // LogUser, LogPass. Reordering the parameters requires reordering this array too.
            object[] results = this.Invoke("getAllDanhSachLicensekeytheoMST", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Returns the deserialized responseDanhSachKey, or null if the response carried no
            // "return" element.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeytheoMSTAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Forwards to the overload that takes userState, passing null. Completion therefore
            // cannot be matched to this particular call.
            this.getAllDanhSachLicensekeytheoMSTAsync(TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
    }
}
