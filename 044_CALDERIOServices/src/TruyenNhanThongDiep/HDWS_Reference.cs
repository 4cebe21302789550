#pragma warning disable 1591

namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding with an empty SOAPAction: the arguments become child
        /// elements of a wrapper element named after the method, in the service namespace. The
        /// parameters and the "return" element are unqualified, so changing Form on either side
        /// breaks matching with the server's schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse[] dangKyDanhSachXuatHoaDon_group_dralavo_list([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke reads the serialization layout from the calling method's attributes, so this
            // array must list the arguments in the same order as the method's parameters.
            // Reordering them would send values under the wrong element names. A SOAP fault from
            // the server surfaces here as a SoapException.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group_dralavo_list", new object[] {
                        listDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The response is unwrapped into an array whose only element is the deserialized
            // "return" value, hence index 0.
            return ((objResponse[])(results[0]));
        }
        
        public void dangKyDanhSachXuatHoaDon_group_dralavo_listAsync(fileHoaDonModel[] listDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Forwards a null user state, so a Completed handler cannot use UserState to tell
            // overlapping calls of this operation apart.
            this.dangKyDanhSachXuatHoaDon_group_dralavo_listAsync(listDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        public void dangKyDanhSachXuatHoaDon_group_dralavo_listAsync(fileHoaDonModel[] listDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on the first async call and reused afterwards, so
            // repeated calls do not allocate a new delegate each time.
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_listOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group_dralavo_listOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_dralavo_listOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the callback runs through the
            // synchronization context captured at this point, for example the UI thread of a forms
            // application.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group_dralavo_list", new object[] {
                        listDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_dralavo_listOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback; arg is the InvokeCompletedEventArgs built by the base
        /// class. With no subscriber the result, including any error, is dropped silently.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_group_dralavo_listOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_listCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a handler
                // must check Error and Cancelled itself before it uses the result.
                this.dangKyDanhSachXuatHoaDon_group_dralavo_listCompleted(this, new dangKyDanhSachXuatHoaDon_group_dralavo_listCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the first operation. Only the operation name, the parameter list and the
        /// return type differ, and the proxy sends the string parameters exactly as given, without
        /// checking their format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel[] getListInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The five values must stay in the order of the method's parameters for the same
            // positional reason as in the first operation.
            object[] results = this.Invoke("getListInvoice", new object[] {
                        tuNgay,
                        denNgay,
                        mst,
                        logUser,
                        logPass});
            // Returns the same fileHoaDonModel type that the first operation takes as input, so
            // records from this call can be passed back into it.
            return ((fileHoaDonModel[])(results[0]));
        }
        
        public void getListInvoiceAsync(string tuNgay, string denNgay, string mst, string logUser, string logPass) {
            // Overload without user state: it delegates with null, like the first operation's
            // short form.
            this.getListInvoiceAsync(tuNgay, denNgay, mst, logUser, logPass, null);
        }
        
        public void getListInvoiceAsync(string tuNgay, string denNgay, string mst, string logUser, string logPass, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation, cached in its
            // own field so the three operations never share a callback.
            if ((this.getListInvoiceOperationCompleted == null)) {
                this.getListInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListInvoiceOperationCompleted);
            }
            this.InvokeAsync("getListInvoice", new object[] {
                        tuNgay,
                        denNgay,
                        mst,
                        logUser,
                        logPass}, this.getListInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getListInvoiceCompleted only when it has a subscriber. Subscribe before starting
        /// the call, because an event raised with no handler is lost.
        /// </summary>
        private void OngetListInvoiceOperationCompleted(object arg) {
            if ((this.getListInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListInvoiceCompleted(this, new getListInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal like the others, but the "return" element here deserializes to
        /// a single object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuChiTietHDDT danhSachHoaDonChiTietBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three arguments, positional in the same way. The idHoaDon value is sent as a string
            // without any conversion or check.
            object[] results = this.Invoke("danhSachHoaDonChiTietBanNhan", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass});
            // Casts the single returned element directly. If the response held a different element
            // type, this cast would throw InvalidCastException.
            return ((objReturnTraCuuChiTietHDDT)(results[0]));
        }
        
        public void danhSachHoaDonChiTietBanNhanAsync(string idHoaDon, string LogUser, string LogPass) {
            // Short overload that supplies a null user state.
            this.danhSachHoaDonChiTietBanNhanAsync(idHoaDon, LogUser, LogPass, null);
        }
        
        public void danhSachHoaDonChiTietBanNhanAsync(string idHoaDon, string LogUser, string LogPass, object userState) {
            // Creates and caches this operation's callback on the first asynchronous call.
            if ((this.danhSachHoaDonChiTietBanNhanOperationCompleted == null)) {
                this.danhSachHoaDonChiTietBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndanhSachHoaDonChiTietBanNhanOperationCompleted);
            }
            // Starts the asynchronous call. The cached delegate receives the outcome through the
            // captured synchronization context.
            this.InvokeAsync("danhSachHoaDonChiTietBanNhan", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass}, this.danhSachHoaDonChiTietBanNhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the base completion data into danhSachHoaDonChiTietBanNhanCompletedEventArgs and
        /// raises the event. Without a subscriber it does nothing.
        /// </summary>
        private void OndanhSachHoaDonChiTietBanNhanOperationCompleted(object arg) {
            if ((this.danhSachHoaDonChiTietBanNhanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.danhSachHoaDonChiTietBanNhanCompleted(this, new danhSachHoaDonChiTietBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
