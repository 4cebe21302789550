/*
 * Wraps operations of a SOAP service behind typed .NET calls, as part of a partial client class
 * derived from WebServicesClientProtocol. Each operation has a blocking method that hands its
 * arguments to Invoke and casts the first returned value. It also has two Async overloads that
 * hand the same arguments to InvokeAsync. An async call reports completion through a
 * SendOrPostCallback field, created once per operation, whose target method repackages the
 * library's InvokeCompletedEventArgs into an operation-specific event-args object and raises the
 * matching handler. A caller must attach that handler before starting an async call, or the
 * outcome is dropped.
 */
namespace DORMERIX.LicenseMST.keyWS {
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Runs when an async UpdateMaSoThueCloud call finishes; InvokeAsync passes the completion
        /// data to this method as a plain object, so it is cast back here.
        /// </summary>
        private void OnUpdateMaSoThueCloudOperationCompleted(object arg) {
            // With no handler attached, the result, any error and the cancelled flag are all
            // discarded, and nothing reports them.
            if ((this.UpdateMaSoThueCloudCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // caller's userState comes back here and can tell overlapping calls apart; a
                // server fault arrives as Error rather than being thrown.
                this.UpdateMaSoThueCloudCompletedHandler(this, new UpdateMaSoThueCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccountCOMB getThongTinLicenseKey_COMB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the reply arrives and finds this method's SOAP attributes by the
            // name string, so the string must match the method name exactly. The array is
            // serialized by position and must follow this signature's parameter order; swapping
            // two entries sends each value under the other's element name. A SOAP fault or network
            // failure surfaces as an exception from this call.
            object[] results = this.Invoke("getThongTinLicenseKey_COMB", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // With a wrapped response and one return element, results holds that value at index 0;
            // the cast throws InvalidCastException if it is not a licensekeyAccountCOMB.
            return ((licensekeyAccountCOMB)(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinLicenseKey_COMBAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            // Passing null as userState means the completion cannot be matched to this particular
            // call by its state object.
            this.getThongTinLicenseKey_COMBAsync(Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getThongTinLicenseKey_COMBAsync(string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // The callback delegate is built lazily on the first async call and then kept in the
            // field, so later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.getThongTinLicenseKey_COMBOperationCompleted == null)) {
                this.getThongTinLicenseKey_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKey_COMBOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends, the library posts the
            // completion callback through the synchronization context captured when the call
            // started, so in a UI app the handler runs on the thread that started the call.
            this.InvokeAsync("getThongTinLicenseKey_COMB", new object[] {
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKey_COMBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Follows the same pattern as the UpdateMaSoThueCloud completion: it unwraps the library
        /// arguments and raises getThongTinLicenseKey_COMBCompletedHandler, or does nothing if that
        /// handler is unset.
        /// </summary>
        private void OngetThongTinLicenseKey_COMBOperationCompleted(object arg) {
            if ((this.getThongTinLicenseKey_COMBCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this client, so a handler shared by several client
                // instances can tell which one finished.
                this.getThongTinLicenseKey_COMBCompletedHandler(this, new getThongTinLicenseKey_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroupService getAllDanhSachLicensekey_Group_Cloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five values go out in this order: TaiKhoanKichHoat, MatKhau, MaMic, then the LogUser
            // and LogPass pair that each Invoke in this file sends last.
            object[] results = this.Invoke("getAllDanhSachLicensekey_Group_Cloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        MaMic,
                        LogUser,
                        LogPass});
            // Casts the single wrapped return element to responseDanhSachGroupService; a reply of
            // another type fails here with InvalidCastException.
            return ((responseDanhSachGroupService)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekey_Group_CloudAsync(string TaiKhoanKichHoat, string MatKhau, string MaMic, string LogUser, string LogPass) {
            // Delegates to the full overload with a null userState.
            this.getAllDanhSachLicensekey_Group_CloudAsync(TaiKhoanKichHoat, MatKhau, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekey_Group_CloudAsync(string TaiKhoanKichHoat, string MatKhau, string MaMic, string LogUser, string LogPass, object userState) {
            // Checked on every call so that the field is never null when it is passed to
            // InvokeAsync below.
            if ((this.getAllDanhSachLicensekey_Group_CloudOperationCompleted == null)) {
                this.getAllDanhSachLicensekey_Group_CloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekey_Group_CloudOperationCompleted);
            }
            // This call must keep the same operation name and argument order as the blocking
            // getAllDanhSachLicensekey_Group_Cloud, since both paths serialize against that
            // method's SOAP metadata.
            this.InvokeAsync("getAllDanhSachLicensekey_Group_Cloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekey_Group_CloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllDanhSachLicensekey_Group_CloudCompletedHandler with typed arguments; the
        /// direct cast of arg relies on this callback being reached through InvokeAsync, which
        /// supplies an InvokeCompletedEventArgs.
        /// </summary>
        private void OngetAllDanhSachLicensekey_Group_CloudOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekey_Group_CloudCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDanhSachLicensekey_Group_CloudCompletedHandler(this, new getAllDanhSachLicensekey_Group_CloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangCheckResponse CheckLicenseKeyIndi_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueCN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends nine values, the widest request here: MaSoThueDN and MaSoThueCN go as separate
            // elements, and MatKhau and LicenseKey sit between ProgramID and the log pair, so any
            // reordering changes which element carries which value.
            object[] results = this.Invoke("CheckLicenseKeyIndi_api", new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass});
            // Returns the reply as objDonHangCheckResponse; a fault from the service does not
            // reach this line, because Invoke throws first.
            return ((objDonHangCheckResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLicenseKeyIndi_apiAsync(string userID, string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass) {
            // Short overload for callers that need no state object back in the completion.
            this.CheckLicenseKeyIndi_apiAsync(userID, TenDangNhap, MaSoThueDN, MaSoThueCN, ProgramID, MatKhau, LicenseKey, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void CheckLicenseKeyIndi_apiAsync(string userID, string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate lazily, once, as the other Async overloads do.
            if ((this.CheckLicenseKeyIndi_apiOperationCompleted == null)) {
                this.CheckLicenseKeyIndi_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKeyIndi_apiOperationCompleted);
            }
            // The argument list mirrors the blocking call exactly; userState travels with the
            // request and comes back untouched in the completion arguments.
            this.InvokeAsync("CheckLicenseKeyIndi_api", new object[] {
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
        /// Turns the library completion data into CheckLicenseKeyIndi_apiCompletedEventArgs and
        /// raises the handler when one is attached.
        /// </summary>
        private void OnCheckLicenseKeyIndi_apiOperationCompleted(object arg) {
            if ((this.CheckLicenseKeyIndi_apiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseKeyIndi_apiCompletedHandler(this, new CheckLicenseKeyIndi_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccountGroup getAccountGroupDangSuDung_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends TaiKhoanKichHoat first, then userID, ProgramID and MaSoThue; this userID is an
            // ordinary request parameter and is unrelated to the userState of the Async overloads.
            object[] results = this.Invoke("getAccountGroupDangSuDung_api", new object[] {
                        TaiKhoanKichHoat,
                        userID,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // Casts the single return element to licensekeyAccountGroup.
            return ((licensekeyAccountGroup)(results[0]));
        }
        
        /// <remarks/>
        public void getAccountGroupDangSuDung_apiAsync(string TaiKhoanKichHoat, string userID, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            // Forwards to the overload below with a null userState.
            this.getAccountGroupDangSuDung_apiAsync(TaiKhoanKichHoat, userID, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAccountGroupDangSuDung_apiAsync(string TaiKhoanKichHoat, string userID, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // Builds the callback only once and points it at
            // OngetAccountGroupDangSuDung_apiOperationCompleted, which receives the finished
            // call's InvokeCompletedEventArgs.
            if ((this.getAccountGroupDangSuDung_apiOperationCompleted == null)) {
                this.getAccountGroupDangSuDung_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountGroupDangSuDung_apiOperationCompleted);
            }
            // Starts the call without blocking; a server fault or cancellation is reported through
            // that callback rather than thrown here.
            this.InvokeAsync("getAccountGroupDangSuDung_api", new object[] {
                        TaiKhoanKichHoat,
                        userID,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getAccountGroupDangSuDung_apiOperationCompleted, userState);
        }
    }
}
