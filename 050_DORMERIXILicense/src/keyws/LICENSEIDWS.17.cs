/*
 * Acts as a SOAP client for a remote licensing service, with one operation each to read a license
 * key's account details, check a license key, list invoice files and list services by type. Each
 * operation sends its arguments through the inherited WSE client protocol, so proxy settings, URL
 * and security policy all come from the base class. The synchronous methods block and return the
 * deserialized "return" element. The async overloads share one pattern: they lazily cache a
 * SendOrPostCallback, start the call, and raise a typed completed event when it finishes.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// SOAPAction is empty, so the service must pick the operation from the wrapper element,
        /// which is named after this method in the SolbeVel namespace. Parameters are unqualified
        /// child elements of that wrapper, so renaming a parameter changes the element name on the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccountCOMB getThongTinLicenseKey_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke uses this method name to find the SOAP attributes on this method, so the
            // string must match the method name exactly. It blocks until the reply arrives and
            // throws on a SOAP fault or transport error.
            object[] results = this.Invoke("getThongTinLicenseKey_COMB_api", new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // Wrapped style yields one result slot holding the deserialized "return" element; if
            // that element is absent the slot is null and the cast returns null.
            return ((licensekeyAccountCOMB)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the caller cannot tell overlapping calls apart in the
        /// completed event.
        /// </summary>
        public void getThongTinLicenseKey_COMB_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            this.getThongTinLicenseKey_COMB_apiAsync(userID, Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome, including any exception, arrives only through the
        /// getThongTinLicenseKey_COMB_apiCompleted event.
        /// </summary>
        public void getThongTinLicenseKey_COMB_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // Builds the delegate on first use and then reuses it for every later async call on
            // this proxy instance.
            if ((this.getThongTinLicenseKey_COMB_apiOperationCompleted == null)) {
                this.getThongTinLicenseKey_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKey_COMB_apiOperationCompleted);
            }
            // The argument order must match the synchronous method's parameter order, because the
            // serializer maps values to elements by position and uses the attributes declared on
            // that method.
            this.InvokeAsync("getThongTinLicenseKey_COMB_api", new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKey_COMB_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback when the call ends, typically on the synchronization
        /// context that was current when the async call started.
        /// </summary>
        private void OngetThongTinLicenseKey_COMB_apiOperationCompleted(object arg) {
            // With no subscriber the result and any error are dropped without notice.
            if ((this.getThongTinLicenseKey_COMB_apiCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs that the base class passes
                // to this callback, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type, which exposes a typed result to handlers.
                this.getThongTinLicenseKey_COMB_apiCompleted(this, new getThongTinLicenseKey_COMB_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same namespace and wrapped literal binding as the other operations, so the
        /// service again tells operations apart by the wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangCheckResponse CheckLicenseKey_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Nine strings go out as unqualified elements in this order; the password and license
            // key travel as plain element text inside the SOAP body.
            object[] results = this.Invoke("CheckLicenseKey_api", new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass});
            // Null when the reply carries no "return" element; a different element type in the
            // reply makes deserialization fail before this cast.
            return ((objDonHangCheckResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void CheckLicenseKey_apiAsync(string userID, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass) {
            this.CheckLicenseKey_apiAsync(userID, TenDangNhap, MaSoThue, ProgramID, MatKhau, LicenseKey, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The parameter list mirrors CheckLicenseKey_api; adding or reordering a parameter means
        /// changing the synchronous method, this overload and the array below together.
        /// </summary>
        public void CheckLicenseKey_apiAsync(string userID, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.CheckLicenseKey_apiOperationCompleted == null)) {
                this.CheckLicenseKey_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_apiOperationCompleted);
            }
            // Completion goes through CheckLicenseKey_apiOperationCompleted, which raises
            // CheckLicenseKey_apiCompleted.
            this.InvokeAsync("CheckLicenseKey_api", new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base class's completion args into CheckLicenseKey_apiCompletedEventArgs;
        /// nothing happens if no handler is attached.
        /// </summary>
        private void OnCheckLicenseKey_apiOperationCompleted(object arg) {
            if ((this.CheckLicenseKey_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseKey_apiCompleted(this, new CheckLicenseKey_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations; the wrapper element is getDanhSachFileHDDT in the
        /// shared namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse getDanhSachFileHDDT([System.Xml.Serialization.XmlElementAttribute("listTTHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTHDRequest[] listTTHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Because listTTHD is an array with an XmlElement attribute, each item is written as
            // its own listTTHD element with no container element. For example, three requests
            // produce three sibling listTTHD elements before LogUser, and an empty array produces
            // none.
            object[] results = this.Invoke("getDanhSachFileHDDT", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass});
            // The single return element is deserialized as commonListResponse and cast here.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void getDanhSachFileHDDTAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass) {
            this.getDanhSachFileHDDTAsync(listTTHD, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the invoice-file listing without blocking; the caller must subscribe to
        /// getDanhSachFileHDDTCompleted before the call ends to see the result.
        /// </summary>
        public void getDanhSachFileHDDTAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass, object userState) {
            if ((this.getDanhSachFileHDDTOperationCompleted == null)) {
                this.getDanhSachFileHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachFileHDDTOperationCompleted);
            }
            this.InvokeAsync("getDanhSachFileHDDT", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass}, this.getDanhSachFileHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDanhSachFileHDDTCompleted with the converted args when a handler is attached.
        /// </summary>
        private void OngetDanhSachFileHDDTOperationCompleted(object arg) {
            if ((this.getDanhSachFileHDDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhSachFileHDDTCompleted(this, new getDanhSachFileHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is mapped to an array, so repeated "return" elements in the reply are
        /// collected into a single service[].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public service[] layDanhSachServiceTheoLoai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the type filter Loai along with the credential pair LogUser and LogPass.
            object[] results = this.Invoke("layDanhSachServiceTheoLoai", new object[] {
                        Loai,
                        LogUser,
                        LogPass});
            // The first result slot holds the whole array rather than a single service.
            return ((service[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void layDanhSachServiceTheoLoaiAsync(string Loai, string LogUser, string LogPass) {
            this.layDanhSachServiceTheoLoaiAsync(Loai, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback caching as the other async methods, using its own field
        /// for this operation.
        /// </summary>
        public void layDanhSachServiceTheoLoaiAsync(string Loai, string LogUser, string LogPass, object userState) {
            if ((this.layDanhSachServiceTheoLoaiOperationCompleted == null)) {
                this.layDanhSachServiceTheoLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachServiceTheoLoaiOperationCompleted);
            }
            // Passes the cached callback and userState to InvokeAsync, which runs the call in the
            // background and reports back through that callback.
            this.InvokeAsync("layDanhSachServiceTheoLoai", new object[] {
                        Loai,
                        LogUser,
                        LogPass}, this.layDanhSachServiceTheoLoaiOperationCompleted, userState);
        }
    }
}
