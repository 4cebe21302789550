/*
 * Client-side proxy methods for a SOAP service, in a partial class that derives from the WSE 3
 * client protocol. Each blocking method packs its arguments into an object array, calls Invoke
 * with the operation name and casts the first result element to the typed response. The matching
 * asynchronous method creates a SendOrPostCallback on first use, passes the same array to
 * InvokeAsync, and a private completion method then wraps the InvokeCompletedEventArgs in a typed
 * event-args object and raises the operation's handler. The per-operation callback and handler
 * fields are the state these methods share, besides the base protocol's own settings.
 */
#pragma warning disable 1591

namespace DORMERIX.LicenseMST.keyWS {
    using Microsoft.Web.Services3;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public void getAllDanhSachLicensekeytheoMSTAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first asynchronous call and reused afterwards, so every
            // call for this operation completes through
            // OngetAllDanhSachLicensekeytheoMSTOperationCompleted.
            if ((this.getAllDanhSachLicensekeytheoMSTOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMSTOperationCompleted);
            }
            // The protocol serializes these values by position against the parameters of the proxy
            // method named by the first argument, so the array order must match that method's
            // parameter order. userState comes back unchanged in the completion arguments, letting
            // a caller tell concurrent calls apart.
            this.InvokeAsync("getAllDanhSachLicensekeytheoMST", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMSTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the synchronization context captured when
        /// the call started, for example the UI thread of a Windows Forms app.
        /// </summary>
        private void OngetAllDanhSachLicensekeytheoMSTOperationCompleted(object arg) {
            // With no handler attached, the outcome of the call, including any error, is dropped
            // without notice.
            if ((this.getAllDanhSachLicensekeytheoMSTCompletedHandler != null)) {
                // The protocol hands the callback registered in InvokeAsync an
                // InvokeCompletedEventArgs, so this cast matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into operation-specific args
                // so subscribers get a typed result. A failed or cancelled call still reaches the
                // handler, which should inspect Error and Cancelled before using the result.
                this.getAllDanhSachLicensekeytheoMSTCompletedHandler(this, new getAllDanhSachLicensekeytheoMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_store([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the response arrives. Faults surface as exceptions, a
            // SoapException for a SOAP fault or a WebException for transport failures, not as a
            // returned error value.
            object[] results = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_store", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass});
            // Element 0 holds the deserialized "return" element named by the return attribute. The
            // cast assumes the response maps to responseDanhSachGroup.
            return ((responseDanhSachGroup)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyTheoMST_Group_storeAsync(string TenDangNhap, string LogUser, string LogPass) {
            // Passes a null userState, so a completion handler cannot tell overlapping calls made
            // through this overload apart.
            this.getAllDanhSachLicensekeyTheoMST_Group_storeAsync(TenDangNhap, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyTheoMST_Group_storeAsync(string TenDangNhap, string LogUser, string LogPass, object userState) {
            // Same lazy setup as the other asynchronous methods: one delegate per operation,
            // created on first use.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted);
            }
            // Sends the same three values as the blocking method, in the same order. The call
            // returns at once, and the outcome arrives only through the completion callback.
            this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_store", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted, userState);
        }
        
        private void OngetAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_storeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the generic completion into
                // getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventArgs, whose result
                // should be read as responseDanhSachGroup.
                this.getAllDanhSachLicensekeyTheoMST_Group_storeCompletedHandler(this, new getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getDanhSachThongTinLicensekey_DongBo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSanPham, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiSP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDichVu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Twelve values are packed in declared order. KichHoat is the only int and is
            // serialized as an XML integer. TuNgay and DenNgay are plain strings, so any date
            // formatting is the caller's job, and they go over the wire exactly as given.
            object[] results = this.Invoke("getDanhSachThongTinLicensekey_DongBo", new object[] {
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
            // Casts to responseDanhSachKey, the same type getAllDanhSachLicensekey returns.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getDanhSachThongTinLicensekey_DongBoAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass) {
            // Forwards all twelve arguments unchanged, with a null userState.
            this.getDanhSachThongTinLicensekey_DongBoAsync(Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getDanhSachThongTinLicensekey_DongBoAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate only on the first asynchronous call for this
            // operation.
            if ((this.getDanhSachThongTinLicensekey_DongBoOperationCompleted == null)) {
                this.getDanhSachThongTinLicensekey_DongBoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongTinLicensekey_DongBoOperationCompleted);
            }
            // Argument order must stay identical to the blocking overload. Swapping two strings
            // such as TuNgay and DenNgay still compiles, but it sends each value under the other's
            // element name.
            this.InvokeAsync("getDanhSachThongTinLicensekey_DongBo", new object[] {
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
                        LogPass}, this.getDanhSachThongTinLicensekey_DongBoOperationCompleted, userState);
        }
        
        private void OngetDanhSachThongTinLicensekey_DongBoOperationCompleted(object arg) {
            // Only an attached handler learns the result. Without one, the response or error is
            // discarded.
            if ((this.getDanhSachThongTinLicensekey_DongBoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the caller's userState back, so one handler can serve
                // several pending requests.
                this.getDanhSachThongTinLicensekey_DongBoCompletedHandler(this, new getDanhSachThongTinLicensekey_DongBoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // KichHoat sits between ProgramID and MaMic here. getAllDanhSachLicensekeytheoMSTAsync
            // has no KichHoat and sends MaSoThue in that slot, so the two operations' arrays are
            // not interchangeable.
            object[] results = this.Invoke("getAllDanhSachLicensekey", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass});
            // The deserialized return element is cast to responseDanhSachKey, like
            // getDanhSachThongTinLicensekey_DongBo's result.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyAsync(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass) {
            // Overload without state, which passes null as userState.
            this.getAllDanhSachLicensekeyAsync(TenDangNhap, MatKhau, ProgramID, KichHoat, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyAsync(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass, object userState) {
            // The null check means the callback field is assigned once and then reused by every
            // later call.
            if ((this.getAllDanhSachLicensekeyOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method, so both
            // paths produce the same SOAP request.
            this.InvokeAsync("getAllDanhSachLicensekey", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getAllDanhSachLicensekeyAsync, registered through InvokeAsync.
        /// </summary>
        private void OngetAllDanhSachLicensekeyOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeyCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array, error, cancellation flag and state in
                // getAllDanhSachLicensekeyCompletedEventArgs and raises the handler with this
                // proxy as sender.
                this.getAllDanhSachLicensekeyCompletedHandler(this, new getAllDanhSachLicensekeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
