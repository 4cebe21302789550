/*
 * Makes SOAP calls to a license web service. Most operations come as a blocking method plus Async
 * overloads that return at once and report later. The blocking form passes an operation name and
 * an argument array to Invoke and casts the first result. The Async form passes the same name and
 * array to InvokeAsync with a cached SendOrPostCallback. The matching private
 * On...OperationCompleted method then wraps the framework's InvokeCompletedEventArgs in an
 * operation-specific args object and calls the delegate held in ey, ez, fa or fb, if one is set.
 * For each operation, both paths must use the same name and the same argument order.
 */
namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking. The five strings are matched to the service
        /// operation's parameters by position, not by name, so their order here decides which
        /// element each value is sent as. NoInlining keeps this and every other method here as its
        /// own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekey_Group_CloudAsync(string TaiKhoanKichHoat, string MatKhau, string MaMic, string LogUser, string LogPass, object userState) {
            // The completion delegate is created on the first call and stored in the field, so
            // later calls reuse that one delegate instead of allocating a new one.
            if ((this.getAllDanhSachLicensekey_Group_CloudOperationCompleted == null)) {
                this.getAllDanhSachLicensekey_Group_CloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekey_Group_CloudOperationCompleted);
            }
            // jaF3pdf1Vb(8186) supplies the operation name, and InvokeAsync uses it to find the
            // attributed method on this class whose metadata shapes the SOAP message. userState is
            // returned with the completion args, which lets a caller tell concurrent calls apart.
            base.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8186), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekey_Group_CloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the synchronization context captured when
        /// the call began, so a caller on a UI thread gets the callback on that thread. If ey is
        /// null, the reply and any error are dropped without notice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekey_Group_CloudOperationCompleted(object arg) {
            if ((this.ey != null)) {
                // The framework passes an InvokeCompletedEventArgs here. Results holds the
                // deserialized values, Error holds a failure and Cancelled reports cancellation,
                // and all four values go to the typed args unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ey(this, new getAllDanhSachLicensekey_Group_CloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objDonHangCheckResponse CheckLicenseKeyIndi_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueCN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the reply arrives. Invoke writes the nine strings as unqualified child
            // elements of one wrapped request element, in this array order. It throws on a SOAP
            // fault or transport error instead of returning.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8262), new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass});
            // results[0] holds the method's return value, read from the response element named
            // return and deserialized as objDonHangCheckResponse.
            return ((objDonHangCheckResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState. It forwards null, so completions of calls made through it
        /// carry no state to tell them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyIndi_apiAsync(string userID, string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass) {
            this.CheckLicenseKeyIndi_apiAsync(userID, TenDangNhap, MaSoThueDN, MaSoThueCN, ProgramID, MatKhau, LicenseKey, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyIndi_apiAsync(string userID, string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass, object userState) {
            // Same one-time creation of the completion delegate as in the other Async methods.
            if ((this.CheckLicenseKeyIndi_apiOperationCompleted == null)) {
                this.CheckLicenseKeyIndi_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKeyIndi_apiOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking
            // CheckLicenseKeyIndi_api, so both paths send the same request.
            base.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8262), new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass}, this.CheckLicenseKeyIndi_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of CheckLicenseKeyIndi_apiAsync. It wraps the outcome in
        /// CheckLicenseKeyIndi_apiCompletedEventArgs and passes it, with this proxy as sender, to
        /// the delegate in ez when one is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKeyIndi_apiOperationCompleted(object arg) {
            if ((this.ez != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ez(this, new CheckLicenseKeyIndi_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public licensekeyAccountGroup getAccountGroupDangSuDung_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends six strings, with TaiKhoanKichHoat ahead of userID. All of them are strings
            // and nothing checks them, so swapping two entries here would send their values under
            // each other's element names.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8312), new object[] {
                        TaiKhoanKichHoat,
                        userID,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // The signature has no out or ref parameters, so results carries only the return
            // value, cast here to licensekeyAccountGroup.
            return ((licensekeyAccountGroup)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccountGroupDangSuDung_apiAsync(string TaiKhoanKichHoat, string userID, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            // Forwards null as userState to the full overload below.
            this.getAccountGroupDangSuDung_apiAsync(TaiKhoanKichHoat, userID, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccountGroupDangSuDung_apiAsync(string TaiKhoanKichHoat, string userID, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first Async call and reused afterwards.
            if ((this.getAccountGroupDangSuDung_apiOperationCompleted == null)) {
                this.getAccountGroupDangSuDung_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountGroupDangSuDung_apiOperationCompleted);
            }
            // The operation name and argument order match getAccountGroupDangSuDung_api above, so
            // both paths send the same request.
            base.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8312), new object[] {
                        TaiKhoanKichHoat,
                        userID,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getAccountGroupDangSuDung_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers getAccountGroupDangSuDung_api results to the delegate in fa, wrapped in that
        /// operation's own args type. Nothing is raised when fa is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAccountGroupDangSuDung_apiOperationCompleted(object arg) {
            if ((this.fa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fa(this, new getAccountGroupDangSuDung_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public thongTinVALRINOR[] getListThongTinVALRINOR([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends only the tax code plus the LogUser and LogPass pair, which most calls in this
            // class also place last.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8374), new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            // The reply is an array of thongTinVALRINOR, cast from results[0] as a whole rather
            // than element by element.
            return ((thongTinVALRINOR[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListThongTinVALRINORAsync(string MaSoThue, string LogUser, string LogPass) {
            // Forwards null as userState to the full overload below.
            this.getListThongTinVALRINORAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListThongTinVALRINORAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            // Lazily creates the completion delegate, once per proxy instance.
            if ((this.getListThongTinVALRINOROperationCompleted == null)) {
                this.getListThongTinVALRINOROperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListThongTinVALRINOROperationCompleted);
            }
            // Uses the same operation name as getListThongTinVALRINOR, with the three strings in
            // the same order.
            base.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8374), new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getListThongTinVALRINOROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side for getListThongTinVALRINORAsync. The wrapped outcome goes to the
        /// delegate in fb when one is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListThongTinVALRINOROperationCompleted(object arg) {
            if ((this.fb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fb(this, new getListThongTinVALRINORCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string testDonHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonHang) {
            // The only call here that takes a single argument and no LogUser/LogPass pair. Its
            // reply is deserialized as a plain string.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8414), new object[] {
                        maDonHang});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void testDonHangAsync(string maDonHang) {
            // Forwards null as userState to the full overload below.
            this.testDonHangAsync(maDonHang, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void testDonHangAsync(string maDonHang, object userState) {
            // The delegate wraps OntestDonHangOperationCompleted and is created once, then kept
            // for later calls.
            if ((this.testDonHangOperationCompleted == null)) {
                this.testDonHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestDonHangOperationCompleted);
            }
            // Sends maDonHang under the operation name given by jaF3pdf1Vb(8414), the same one the
            // blocking testDonHang uses. The outcome is routed through the cached delegate.
            base.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8414), new object[] {
                        maDonHang}, this.testDonHangOperationCompleted, userState);
        }
    }
}
