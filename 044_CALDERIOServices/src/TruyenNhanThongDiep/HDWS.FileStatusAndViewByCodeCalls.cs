#pragma warning disable 1591

namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction. The request and response wrappers
        /// use the given namespace, while the unqualified parameter and return elements carry no
        /// namespace prefix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The argument array must match the parameter order of the method signature, because
            // XmlSerializer maps it by position. For example, two request items with "u" and "p"
            // become two sibling listLoaiFileId elements, then LogUser and LogPass, inside the
            // capNhatTinhTrangFileById wrapper.
            object[] results = this.Invoke("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // Slot 0 holds the deserialized "return" element. A SOAP fault makes Invoke throw
            // before this line is reached.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the call cannot be singled out later by CancelAsync with a
        /// state object.
        /// </summary>
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // The completion delegate is built on the first async call and reused on later calls,
            // so repeated calls do not allocate a new delegate each time.
            if ((this.capNhatTinhTrangFileByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileByIdOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, fault or cancellation arrives, the
            // delegate is called with an InvokeCompletedEventArgs through the context that was
            // captured when the call started.
            this.InvokeAsync("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion data into the typed args for this operation. Results,
        /// Error, Cancelled and UserState are carried over unchanged.
        /// </summary>
        private void OncapNhatTinhTrangFileByIdOperationCompleted(object arg) {
            // If nothing is subscribed to OgypFgxyLvl, the outcome of the call, including any
            // error, is dropped without notice.
            if ((this.OgypFgxyLvl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OgypFgxyLvl(this, new capNhatTinhTrangFileByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua viewInvoiceByCodeReceive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objHoaDonViewRequest arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same pattern as the status update, but with a single objHoaDonViewRequest sent as
            // the arg0 element next to the credentials.
            object[] results = this.Invoke("viewInvoiceByCodeReceive", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // A reply whose return element does not deserialize as objKetQua fails at this cast.
            return ((objKetQua)(results[0]));
        }
        
        public void viewInvoiceByCodeReceiveAsync(objHoaDonViewRequest arg0, string LogUser, string LogPass) {
            this.viewInvoiceByCodeReceiveAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState comes back in the completed event args, so a caller can match overlapping
        /// calls to their replies.
        /// </summary>
        public void viewInvoiceByCodeReceiveAsync(objHoaDonViewRequest arg0, string LogUser, string LogPass, object userState) {
            if ((this.viewInvoiceByCodeReceiveOperationCompleted == null)) {
                this.viewInvoiceByCodeReceiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewInvoiceByCodeReceiveOperationCompleted);
            }
            // The operation name string must equal the method name that carries the SOAP
            // attribute, because the base class uses it to find the serialization metadata.
            this.InvokeAsync("viewInvoiceByCodeReceive", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.viewInvoiceByCodeReceiveOperationCompleted, userState);
        }
        
        private void OnviewInvoiceByCodeReceiveOperationCompleted(object arg) {
            // As with the other handlers, a completion with no subscriber is ignored.
            if ((this.viewInvoiceByCodeReceiveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewInvoiceByCodeReceiveCompletedEvent(this, new viewInvoiceByCodeReceiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaTraCuuNghiepVu layDanhSachThongTinTraCuuNghiepVu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchTraCuu objSearchTraCuu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The search object is serialized under an element named objSearchTraCuu, which takes
            // its name from the parameter.
            object[] results = this.Invoke("layDanhSachThongTinTraCuuNghiepVu", new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass});
            return ((objKetQuaTraCuuNghiepVu)(results[0]));
        }
        
        public void layDanhSachThongTinTraCuuNghiepVuAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass) {
            this.layDanhSachThongTinTraCuuNghiepVuAsync(objSearchTraCuu, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup and InvokeAsync call as the other async overloads.
        /// </summary>
        public void layDanhSachThongTinTraCuuNghiepVuAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass, object userState) {
            if ((this.layDanhSachThongTinTraCuuNghiepVuOperationCompleted == null)) {
                this.layDanhSachThongTinTraCuuNghiepVuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinTraCuuNghiepVuOperationCompleted);
            }
            this.InvokeAsync("layDanhSachThongTinTraCuuNghiepVu", new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinTraCuuNghiepVuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises layDanhSachThongTinTraCuuNghiepVuCompletedEvent only when it has a subscriber,
        /// and wraps the base args in the typed args for this operation.
        /// </summary>
        private void OnlayDanhSachThongTinTraCuuNghiepVuOperationCompleted(object arg) {
            if ((this.layDanhSachThongTinTraCuuNghiepVuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachThongTinTraCuuNghiepVuCompletedEvent(this, new layDanhSachThongTinTraCuuNghiepVuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only entry point shown for isAddressValid. It takes a single email element and no
        /// LogUser or LogPass, unlike the other three operations.
        /// </summary>
        public void isAddressValidAsync(string email, object userState) {
            if ((this.isAddressValidOperationCompleted == null)) {
                this.isAddressValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAddressValidOperationCompleted);
            }
            // The argument array has one entry, so the request wrapper holds only the email
            // element.
            this.InvokeAsync("isAddressValid", new object[] {
                        email}, this.isAddressValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args read their result from the Results array. If Error is set, that array
        /// holds no usable value.
        /// </summary>
        private void OnisAddressValidOperationCompleted(object arg) {
            if ((this.isAddressValidCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isAddressValidCompletedEvent(this, new isAddressValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
