/*
 * Wraps remote SOAP operations that list services, list license keys and check a license key, on
 * top of WebServicesClientProtocol. Each operation has a blocking method that passes its arguments
 * to Invoke and casts element 0 of the reply. It also has Async overloads that queue the same call
 * through InvokeAsync. The blocking and async variants of one operation pass the same number to
 * jaF3pdf1Vb for the operation name, so the two must change together. Completion callbacks are
 * created lazily, cached in instance fields, and pass a typed wrapper of the raw completion args
 * to gt, gu or gv, but only when that field is non-null.
 */
namespace DORMERIX.ILicense.IKH {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using Microsoft.Web.Services3;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The binding is wrapped literal. The request is one element in the RequestNamespace with
        /// one unqualified child per parameter, named after the C# parameter, so renaming a
        /// parameter changes the wire format. The unqualified "return" element of the reply is
        /// deserialized into service[].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public service[] layDanhSachServiceTheoLoai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke takes the operation name first and maps the object array to parameters by
            // position, so the order Loai, LogUser, LogPass must match the signature. A SOAP fault
            // from the server is thrown as an exception here, not returned.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11110), new object[] {
                        Loai,
                        LogUser,
                        LogPass});
            // The operation's return value is at index 0 of the result array. An absent or nil
            // return element gives null rather than an empty array.
            return ((service[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachServiceTheoLoaiAsync(string Loai, string LogUser, string LogPass) {
            // Forwards with a null userState, so completion args from overlapping calls made this
            // way carry no state to tell them apart.
            this.layDanhSachServiceTheoLoaiAsync(Loai, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachServiceTheoLoaiAsync(string Loai, string LogUser, string LogPass, object userState) {
            // The callback delegate is built on the first async call and reused for every later
            // one on this instance. Without the null check a new delegate would be allocated on
            // each call.
            if ((this.layDanhSachServiceTheoLoaiOperationCompleted == null)) {
                this.layDanhSachServiceTheoLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachServiceTheoLoaiOperationCompleted);
            }
            // This uses the same operation-name lookup as the blocking call. InvokeAsync returns
            // at once and later calls the cached callback with an InvokeCompletedEventArgs holding
            // Results, Error, Cancelled and the given userState.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11110), new object[] {
                        Loai,
                        LogUser,
                        LogPass}, this.layDanhSachServiceTheoLoaiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachServiceTheoLoaiOperationCompleted(object arg) {
            // When gt is null the completion is dropped, including any Error the call produced.
            if ((this.gt != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the
                // operation-specific args, with this proxy as the sender.
                this.gt(this, new layDanhSachServiceTheoLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal layout as above: eight unqualified string elements named
        /// after the parameters, and a reply read from the "return" element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The eight arguments must stay in signature order, from TaiKhoanKichHoat through
            // LogPass. The number 11166 selects this operation's name and is shared with the async
            // path.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11166), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Here element 0 is a single responseDanhSachGroup object rather than an array.
            return ((responseDanhSachGroup)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMBAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Forwards all eight arguments with a null userState.
            this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBAsync(TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMBAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback is cached in its own field, separate from the other operations, so each
            // operation completes through its own handler.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted);
            }
            // The argument list and name lookup must mirror the blocking method exactly, or the
            // async call would send a different request.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11166), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted(object arg) {
            // Without gu set, the result and any error of this operation are discarded.
            if ((this.gu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion into
                // getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventArgs before passing
                // it to gu.
                this.gu(this, new getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKeySoThueResponse CheckLicenseKey_SoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends three elements, LicenseKey, LogUser and LogPass, under the name looked up with
            // 11262.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11262), new object[] {
                        LicenseKey,
                        LogUser,
                        LogPass});
            // The reply's "return" element is deserialized as objKeySoThueResponse.
            return ((objKeySoThueResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_SoThueAsync(string LicenseKey, string LogUser, string LogPass) {
            // Passes a null userState, as the other short overloads do.
            this.CheckLicenseKey_SoThueAsync(LicenseKey, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_SoThueAsync(string LicenseKey, string LogUser, string LogPass, object userState) {
            // This delegate is created once and kept for later CheckLicenseKey_SoThue async calls.
            if ((this.CheckLicenseKey_SoThueOperationCompleted == null)) {
                this.CheckLicenseKey_SoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_SoThueOperationCompleted);
            }
            // Same argument order and the same number 11262 as the blocking
            // CheckLicenseKey_SoThue.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11262), new object[] {
                        LicenseKey,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_SoThueOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKey_SoThueOperationCompleted(object arg) {
            // When gv is null, nothing observes the outcome of the async check.
            if ((this.gv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds CheckLicenseKey_SoThueCompletedEventArgs from the four completion values
                // and passes it to gv with this proxy as the sender.
                this.gv(this, new CheckLicenseKey_SoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The parameter list matches the COMB operation's, plus a leading userID element. The
            // name comes from 11310 and the result is the same responseDanhSachGroup type.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11310), new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Casts element 0 to responseDanhSachGroup. A nil or missing return element gives
            // null.
            return ((responseDanhSachGroup)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Forwards all nine arguments unchanged with a null userState.
            this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiAsync(userID, TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
    }
}
