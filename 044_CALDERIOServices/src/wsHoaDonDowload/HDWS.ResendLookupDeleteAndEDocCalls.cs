/*
 * Adds SOAP operations to the HDWS client proxy, each sending a request payload followed by login
 * strings as trailing parameters. Each synchronous method packs its arguments, in signature order,
 * into an object array, passes it with the operation name to the base class's Invoke, and casts
 * the first result element to the declared return type. The Async overloads start the same call
 * without blocking: the short overload forwards a null userState, and the full overload creates a
 * per-operation SendOrPostCallback field on first use and passes it to InvokeAsync. When the call
 * finishes, the matching On...Completed handler turns the InvokeCompletedEventArgs into a typed
 * event-args object and raises the operation's event, but only if something has subscribed to it.
 */
namespace CALDERIO.Services.wsHoaDonDowload {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Wrapped document/literal style puts the parameters inside one element named after the
        /// method, in the request namespace. Unqualified form means the child elements carry no
        /// namespace prefix, so the element names here must match what the server's schema expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this operation's metadata by the method name string, so renaming the C#
            // method without changing this string breaks the call. The array values map to the
            // parameters by position, so their order must follow the signature. Because the array
            // parameter is marked XmlElement, each item is written as a repeated
            // listObjDangKyHoaDon element with no wrapper element. A SOAP fault surfaces here as
            // an exception thrown from Invoke.
            object[] results = this.Invoke("guiLaiDanhSachXacThucHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized "return" element; the cast fails if the server
            // sends back a different type.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload for callers that do not need to match completions to calls; it
        /// passes null as the userState.
        /// </summary>
        public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            this.guiLaiDanhSachXacThucHoaDonAsync(listObjDangKyHoaDon, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion event, which lets a caller with
        /// several calls in flight tell them apart.
        /// </summary>
        public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            // The callback delegate is created once and cached in a field, so later calls reuse
            // the same delegate instead of allocating a new one each time.
            if ((this.guiLaiDanhSachXacThucHoaDonOperationCompleted == null)) {
                this.guiLaiDanhSachXacThucHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiDanhSachXacThucHoaDonOperationCompleted);
            }
            // InvokeAsync returns right away; when the call finishes, the cached callback is
            // posted through the caller's synchronization context, for example the UI thread in a
            // forms application.
            this.InvokeAsync("guiLaiDanhSachXacThucHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.guiLaiDanhSachXacThucHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class passes as a plain object, and
        /// rewraps it for subscribers of this operation's event.
        /// </summary>
        private void OnguiLaiDanhSachXacThucHoaDonOperationCompleted(object arg) {
            // With no subscriber the result, error and cancellation flag are all dropped, so an
            // async call made before subscribing gives no way to see its outcome.
            if ((this.guiLaiDanhSachXacThucHoaDonCompletedEvent != null)) {
                // The cast holds because InvokeAsync always passes this type to the completion
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.guiLaiDanhSachXacThucHoaDonCompletedEvent(this, new guiLaiDanhSachXacThucHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations; here the response element
        /// deserializes to objResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyTraCuuHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoaDonDienTuTraCuuRequest objTraCuuHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends one hoaDonDienTuTraCuuRequest object instead of a list, followed by the login
            // strings, in signature order.
            object[] results = this.Invoke("dangKyTraCuuHoaDon", new object[] {
                        objTraCuuHDDT,
                        LogUser,
                        LogPass});
            // Unlike the list operations, this returns a single objResponse taken from the first
            // result slot.
            return ((objResponse)(results[0]));
        }
        
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass) {
            this.dangKyTraCuuHoaDonAsync(objTraCuuHDDT, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback caching and InvokeAsync pattern as the other Async
        /// overloads, keyed by the operation name string.
        /// </summary>
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass, object userState) {
            if ((this.dangKyTraCuuHoaDonOperationCompleted == null)) {
                this.dangKyTraCuuHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTraCuuHoaDonOperationCompleted);
            }
            this.InvokeAsync("dangKyTraCuuHoaDon", new object[] {
                        objTraCuuHDDT,
                        LogUser,
                        LogPass}, this.dangKyTraCuuHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for dangKyTraCuuHoaDon; the event it raises is the field HW7p6904gbi
        /// rather than a field named after the operation.
        /// </summary>
        private void OndangKyTraCuuHoaDonOperationCompleted(object arg) {
            // As with the other handlers, nothing is raised when HW7p6904gbi has no subscribers.
            if ((this.HW7p6904gbi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HW7p6904gbi(this, new dangKyTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array, so the response may hold many repeated "return" elements that
        /// XmlSerializer gathers into one caiDatHoaDon[].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public caiDatHoaDon[] layDanhSachThongTinCaiDatHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objCaiDatHDSearch objSearchCaiDatHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDanhSachThongTinCaiDatHoaDon", new object[] {
                        objSearchCaiDatHoaDon,
                        LogUser,
                        LogPass});
            // The cast is to the array type; how an empty response deserializes depends on
            // XmlSerializer, so callers should check for null before using the array.
            return ((caiDatHoaDon[])(results[0]));
        }
        
        public void layDanhSachThongTinCaiDatHoaDonAsync(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass) {
            this.layDanhSachThongTinCaiDatHoaDonAsync(objSearchCaiDatHoaDon, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The search criteria object travels as a single element, and the login strings follow it.
        /// </summary>
        public void layDanhSachThongTinCaiDatHoaDonAsync(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.layDanhSachThongTinCaiDatHoaDonOperationCompleted == null)) {
                this.layDanhSachThongTinCaiDatHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinCaiDatHoaDonOperationCompleted);
            }
            this.InvokeAsync("layDanhSachThongTinCaiDatHoaDon", new object[] {
                        objSearchCaiDatHoaDon,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinCaiDatHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises layDanhSachThongTinCaiDatHoaDonCompletedEvent with the raw Results array; the
        /// typed args object picks out the array from it.
        /// </summary>
        private void OnlayDanhSachThongTinCaiDatHoaDonOperationCompleted(object arg) {
            if ((this.layDanhSachThongTinCaiDatHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachThongTinCaiDatHoaDonCompletedEvent(this, new layDanhSachThongTinCaiDatHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of objIDRequest items, serialized as repeated listID elements, and gets
        /// back a commonListResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse xoaHDDT([System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name string must match the method name exactly, since Invoke uses it
            // to find the method's metadata.
            object[] results = this.Invoke("xoaHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            this.xoaHDDTAsync(listID, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Reuses xoaHDDTOperationCompleted after the first call, so every pending xoaHDDT call
        /// completes through the same delegate.
        /// </summary>
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            if ((this.xoaHDDTOperationCompleted == null)) {
                this.xoaHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxoaHDDTOperationCompleted);
            }
            this.InvokeAsync("xoaHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.xoaHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error and Cancelled along with the Results, so subscribers must check Error
        /// before reading a result.
        /// </summary>
        private void OnxoaHDDTOperationCompleted(object arg) {
            if ((this.xoaHDDTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xoaHDDTCompletedEvent(this, new xoaHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends loaiFileIdRequest items, serialized as repeated listLoaiFileId elements, and gets
        /// back a commonListResponse like the other list operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonByIdLoai([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDSachFileHoaDonByIdLoai", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // The result is cast to commonListResponse, the same shape that
            // guiLaiDanhSachXacThucHoaDon and xoaHDDT return.
            return ((commonListResponse)(results[0]));
        }
        
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.layDSachFileHoaDonByIdLoaiAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same lazy callback creation and InvokeAsync dispatch as the other operations.
        /// </summary>
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.layDSachFileHoaDonByIdLoaiOperationCompleted == null)) {
                this.layDSachFileHoaDonByIdLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDSachFileHoaDonByIdLoaiOperationCompleted);
            }
            this.InvokeAsync("layDSachFileHoaDonByIdLoai", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonByIdLoaiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for layDSachFileHoaDonByIdLoai; the event it raises is held in the
        /// field i9Yp6m68bnq.
        /// </summary>
        private void OnlayDSachFileHoaDonByIdLoaiOperationCompleted(object arg) {
            // Without a subscriber on i9Yp6m68bnq, the completion is silently dropped.
            if ((this.i9Yp6m68bnq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.i9Yp6m68bnq(this, new layDSachFileHoaDonByIdLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the most parameters: a fileChungTuModel named arg0 plus seven strings, each sent
        /// as its own unqualified child element in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse xuatChungtuDientu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileChungTuModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The object array must list all nine arguments in exactly the signature order,
            // because Invoke matches them to the parameters by position and not by name.
            object[] results = this.Invoke("xuatChungtuDientu", new object[] {
                        arg0,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Returns the single objResponse from the first result slot.
            return ((objResponse)(results[0]));
        }
        
        public void xuatChungtuDientuAsync(fileChungTuModel arg0, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.xuatChungtuDientuAsync(arg0, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The full overload appends userState after the nine request arguments; it is not sent to
        /// the server.
        /// </summary>
        public void xuatChungtuDientuAsync(fileChungTuModel arg0, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            if ((this.xuatChungtuDientuOperationCompleted == null)) {
                this.xuatChungtuDientuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuatChungtuDientuOperationCompleted);
            }
            this.InvokeAsync("xuatChungtuDientu", new object[] {
                        arg0,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.xuatChungtuDientuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion into xuatChungtuDientuCompletedEventArgs for subscribers of
        /// xuatChungtuDientuCompletedEvent.
        /// </summary>
        private void OnxuatChungtuDientuOperationCompleted(object arg) {
            if ((this.xuatChungtuDientuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xuatChungtuDientuCompletedEvent(this, new xuatChungtuDientuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses lowercase logUser/logPass parameter names, and these become the XML element names;
        /// other operations send LogUser/LogPass, so the casing difference is visible on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sendMailWarningQuantityInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSendEmailWarningQuantityInvoice arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The argument order is arg0, logUser, logPass, matching the signature.
            object[] results = this.Invoke("sendMailWarningQuantityInvoice", new object[] {
                        arg0,
                        logUser,
                        logPass});
            // The response is unboxed to bool, so a response that does not deserialize to a
            // boolean makes this cast throw.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards to the four-argument overload with a null userState, like the other short Async
        /// overloads.
        /// </summary>
        public void sendMailWarningQuantityInvoiceAsync(inputSendEmailWarningQuantityInvoice arg0, string logUser, string logPass) {
            this.sendMailWarningQuantityInvoiceAsync(arg0, logUser, logPass, null);
        }

    }
}
