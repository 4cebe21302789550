/*
 * Wraps four document-literal SOAP operations as methods of a WSE client proxy. Each blocking
 * method packs its arguments, in declared order, into an object array, passes it to Invoke under
 * the operation's name, and casts the first returned value to the reply type. Three of the
 * operations also have an async pair. The shorter overload forwards a null userState, and the
 * longer one creates a SendOrPostCallback once and starts InvokeAsync. That callback then
 * repackages the outcome into operation-specific event args passed to gb, gc or gd. Warning 1591,
 * for missing XML doc comments on public members, is off until the matching restore at the end.
 */
#pragma warning disable 1591

namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getDanhSachThongTinLicensekey_DongBo_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSanPham, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiSP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDichVu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the SOAP metadata by this name string, so it must stay equal to the C#
            // method name. Values are matched to parameters by position, so the array must follow
            // the parameter list exactly. Null strings are left out of the request because the
            // elements are not nullable, while KichHoat, an int, is always sent. The call blocks
            // until the reply arrives, and a SOAP fault is thrown as a SoapException instead of
            // being returned.
            object[] results = this.Invoke("getDanhSachThongTinLicensekey_DongBo_api", new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        MaDonHang,
                        MaSanPham,
                        TuNgay,
                        DenNgay,
                        loaiSP,
                        tenDichVu,
                        KichHoat,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // Index 0 holds the deserialized "return" element, which is the only value the wrapped
            // reply yields. If that element is absent, the result is null and the cast passes it
            // through.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getDanhSachThongTinLicensekey_DongBo_apiAsync(string userID, string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass) {
            // The userState is null, so completions from overlapping calls started through this
            // overload cannot be told apart by their state.
            this.getDanhSachThongTinLicensekey_DongBo_apiAsync(userID, Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getDanhSachThongTinLicensekey_DongBo_apiAsync(string userID, string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass, object userState) {
            // The callback is built on the first async call and kept on the instance. Later calls,
            // including overlapping ones, reuse the same delegate.
            if ((this.getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted == null)) {
                this.getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongTinLicensekey_DongBo_apiOperationCompleted);
            }
            // Returns at once while the request runs in the background. When it ends, the callback
            // is posted through the synchronization context captured here, with an
            // InvokeCompletedEventArgs holding results, error, cancellation flag and userState.
            this.InvokeAsync("getDanhSachThongTinLicensekey_DongBo_api", new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        MaDonHang,
                        MaSanPham,
                        TuNgay,
                        DenNgay,
                        loaiSP,
                        tenDichVu,
                        KichHoat,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OngetDanhSachThongTinLicensekey_DongBo_apiOperationCompleted(object arg) {
            // When gb is null the outcome is dropped, including any error it carries.
            if ((this.gb != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged, with this proxy as sender. Nothing is
                // inspected here, so a failed call reaches gb with Error set.
                this.gb(this, new getDanhSachThongTinLicensekey_DongBo_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customerInfo getThongTinKhachHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name must match the method name, and the three values must follow the
            // parameter order, or they go out under the wrong elements.
            object[] results = this.Invoke("getThongTinKhachHang", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass});
            // The first result is the "return" element read as customerInfo, or null if the reply
            // had none.
            return ((customerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinKhachHangAsync(string TenDangNhap, string LogUser, string LogPass) {
            // Forwards with a null userState, like the other short async overloads.
            this.getThongTinKhachHangAsync(TenDangNhap, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getThongTinKhachHangAsync(string TenDangNhap, string LogUser, string LogPass, object userState) {
            // The delegate is created once per proxy and then reused by every later call of this
            // operation.
            if ((this.getThongTinKhachHangOperationCompleted == null)) {
                this.getThongTinKhachHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinKhachHangOperationCompleted);
            }
            // Non-blocking counterpart of getThongTinKhachHang. It uses the same name string and
            // argument order, and completion is posted to the callback set up above.
            this.InvokeAsync("getThongTinKhachHang", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass}, this.getThongTinKhachHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished getThongTinKhachHang async request.
        /// </summary>
        private void OngetThongTinKhachHangOperationCompleted(object arg) {
            // Without gc, the result and any error are discarded.
            if ((this.gc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in getThongTinKhachHangCompletedEventArgs and passes it to
                // gc unchanged.
                this.gc(this, new getThongTinKhachHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccount getThongTinLicenseKey_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Seven strings are sent in parameter order. Any null among them is omitted, so the
            // service sees a missing element, not an empty one.
            object[] results = this.Invoke("getThongTinLicenseKey_api", new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // Casts the "return" element to licensekeyAccount, which is null if the reply carried
            // none.
            return ((licensekeyAccount)(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinLicenseKey_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            // Null userState, so callers needing to match overlapping completions must use the
            // longer overload.
            this.getThongTinLicenseKey_apiAsync(userID, Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getThongTinLicenseKey_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // The completion delegate is cached on first use and shared by all later async calls
            // of this operation.
            if ((this.getThongTinLicenseKey_apiOperationCompleted == null)) {
                this.getThongTinLicenseKey_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKey_apiOperationCompleted);
            }
            // Starts the request and returns immediately. The outcome arrives later through the
            // cached callback.
            this.InvokeAsync("getThongTinLicenseKey_api", new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKey_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted once the getThongTinLicenseKey_api async request finishes, fails or is cancelled.
        /// </summary>
        private void OngetThongTinLicenseKey_apiOperationCompleted(object arg) {
            // When gd is null the outcome is dropped.
            if ((this.gd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged inside
                // getThongTinLicenseKey_apiCompletedEventArgs, with this proxy as sender.
                this.gd(this, new getThongTinLicenseKey_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Nine strings go out in parameter order, and a null one is omitted from the request.
            // The call blocks until the service replies or a SoapException is thrown.
            object[] results = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Index 0 is the "return" element read as responseDanhSachGroup, or null if it was
            // absent.
            return ((responseDanhSachGroup)(results[0]));
        }
    }
}

#pragma warning restore 1591
