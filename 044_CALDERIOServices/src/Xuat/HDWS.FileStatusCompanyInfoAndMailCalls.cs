/*
 * Wraps a set of remote SOAP operations as client-side methods, turning each typed call into a
 * SOAP request through the base protocol's Invoke or InvokeAsync and casting the reply back to the
 * declared return type. Most operations come as a pair: a blocking method that returns the result
 * directly, and an Async overload that returns at once and later raises a matching Completed
 * event. Each async path creates its completion delegate once, keeps it in an instance field, and
 * reuses it. That delegate is routed through a private On...OperationCompleted handler, which
 * wraps the raw results in an event-args type specific to the operation. Every call carries
 * LogUser and LogPass as ordinary message parameters next to the operation's own data.
 */
namespace CALDERIO.Services.Xuat
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Document/literal with Wrapped style puts the parameters inside one element named after
        /// the operation, in the given namespace. The empty first argument sends an empty
        /// SOAPAction. Unqualified form writes the child elements without a namespace, and the
        /// reply value is read from an element named "return". Because the array parameter carries
        /// XmlElement, each entry is written as a repeated listLoaiFileId sibling element with no
        /// outer wrapper, so a null or empty array sends none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method by the name string and maps the object array to its
            // parameters by position, so the name must match the method and the array order must
            // follow the signature. A SOAP fault from the server is thrown here as an exception.
            object[] results = this.Invoke("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // The first element of the results array holds the deserialized return value; later
            // elements would hold out or ref parameters, and this method has none.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a caller cannot tell overlapping calls apart in the
        /// Completed event.
        /// </summary>
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The userState object is handed back unchanged in the completion event args, which lets a
        /// caller match a result to its request.
        /// </summary>
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // The delegate is created on first use only and is then shared by every later async
            // call of this operation.
            if ((this.capNhatTinhTrangFileByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileByIdOperationCompleted);
            }
            // Returns without waiting; the reply or the error reaches the caller only through the
            // Completed event.
            this.InvokeAsync("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, reached through the SendOrPostCallback set up above.
        /// </summary>
        private void OncapNhatTinhTrangFileByIdOperationCompleted(object arg) {
            // If nothing is subscribed to the event, the result, including any error, is dropped
            // without notice.
            if ((this.capNhatTinhTrangFileByIdCompleted != null)) {
                // The base protocol always passes InvokeCompletedEventArgs here, so the cast
                // supplies the Results, Error, Cancelled and UserState values that are forwarded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileByIdCompleted(this, new capNhatTinhTrangFileByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same wire shape as the previous operation, but each list entry is a
        /// loaiFileIdStatusXacThucRequest and not a loaiFileIdStatusRequest, and it also returns a
        /// commonListResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonVaFileBB([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusXacThucRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name and argument order are tied to the method signature, as in the
            // other blocking calls.
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileHoaDonVaFileBBAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // A separate delegate field per operation keeps one operation's completions from being
            // routed to another's event.
            if ((this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted == null)) {
                this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileHoaDonVaFileBBOperationCompleted);
            }
            this.InvokeAsync("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted, userState);
        }
        
        private void OncapNhatTinhTrangFileHoaDonVaFileBBOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileHoaDonVaFileBBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileHoaDonVaFileBBCompleted(this, new capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one masothue string along with the credentials and returns an array of
        /// thongTinCongTy records instead of a single response object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinCongTy[] getCompanyInfo_hddt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // A null masothue is left out of the request element rather than sent as an empty
            // value, following XmlSerializer's default for non-nullable elements.
            object[] results = this.Invoke("getCompanyInfo_hddt", new object[] {
                        masothue,
                        LogUser,
                        LogPass});
            // The reply is deserialized straight into a thongTinCongTy array, and the cast passes
            // it through as that array.
            return ((thongTinCongTy[])(results[0]));
        }
        
        public void getCompanyInfo_hddtAsync(string masothue, string LogUser, string LogPass) {
            this.getCompanyInfo_hddtAsync(masothue, LogUser, LogPass, null);
        }
        
        public void getCompanyInfo_hddtAsync(string masothue, string LogUser, string LogPass, object userState) {
            if ((this.getCompanyInfo_hddtOperationCompleted == null)) {
                this.getCompanyInfo_hddtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfo_hddtOperationCompleted);
            }
            this.InvokeAsync("getCompanyInfo_hddt", new object[] {
                        masothue,
                        LogUser,
                        LogPass}, this.getCompanyInfo_hddtOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event args built here are what expose the returned array to event subscribers.
        /// </summary>
        private void OngetCompanyInfo_hddtOperationCompleted(object arg) {
            if ((this.getCompanyInfo_hddtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyInfo_hddtCompleted(this, new getCompanyInfo_hddtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes four string arguments, with idHoaDon first and email second, and returns a bool
        /// read from the "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sendMailByIdHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The object array lists idHoaDon, email, LogUser and LogPass in signature order;
            // swapping any two strings would still compile but would send the values under the
            // wrong element names.
            object[] results = this.Invoke("sendMailByIdHoaDon", new object[] {
                        idHoaDon,
                        email,
                        LogUser,
                        LogPass});
            // Unboxes the reply as a bool.
            return ((bool)(results[0]));
        }
        
        public void sendMailByIdHoaDonAsync(string idHoaDon, string email, string LogUser, string LogPass) {
            this.sendMailByIdHoaDonAsync(idHoaDon, email, LogUser, LogPass, null);
        }
        
        public void sendMailByIdHoaDonAsync(string idHoaDon, string email, string LogUser, string LogPass, object userState) {
            if ((this.sendMailByIdHoaDonOperationCompleted == null)) {
                this.sendMailByIdHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonOperationCompleted);
            }
            this.InvokeAsync("sendMailByIdHoaDon", new object[] {
                        idHoaDon,
                        email,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the async form of the invoice-id mail operation to its Completed
        /// subscribers.
        /// </summary>
        private void OnsendMailByIdHoaDonOperationCompleted(object arg) {
            if ((this.sendMailByIdHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonCompleted(this, new sendMailByIdHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one email string plus credentials and returns an objResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse checkMailALL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkMailALL", new object[] {
                        email,
                        LogUser,
                        LogPass});
            // Casts the deserialized reply to objResponse.
            return ((objResponse)(results[0]));
        }
        
        public void checkMailALLAsync(string email, string LogUser, string LogPass) {
            this.checkMailALLAsync(email, LogUser, LogPass, null);
        }
        
        public void checkMailALLAsync(string email, string LogUser, string LogPass, object userState) {
            // The delegate is created once and then reused by every later checkMailALLAsync call.
            if ((this.checkMailALLOperationCompleted == null)) {
                this.checkMailALLOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckMailALLOperationCompleted);
            }
            this.InvokeAsync("checkMailALL", new object[] {
                        email,
                        LogUser,
                        LogPass}, this.checkMailALLOperationCompleted, userState);
        }
        
        private void OncheckMailALLOperationCompleted(object arg) {
            if ((this.checkMailALLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkMailALLCompleted(this, new checkMailALLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NgayTinhTrang is passed as a plain string, so whatever date format the server expects
        /// has to be produced by the caller. tinhTrangHoaDon is an int, a value type, so it is
        /// always written to the request, even when it is zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateTinhTrangHoaDonById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NgayTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrangHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The five arguments go in signature order, with the int placed third between the two
            // leading strings and the credentials.
            object[] results = this.Invoke("updateTinhTrangHoaDonById", new object[] {
                        idHoaDon,
                        NgayTinhTrang,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void updateTinhTrangHoaDonByIdAsync(string idHoaDon, string NgayTinhTrang, int tinhTrangHoaDon, string LogUser, string LogPass) {
            this.updateTinhTrangHoaDonByIdAsync(idHoaDon, NgayTinhTrang, tinhTrangHoaDon, LogUser, LogPass, null);
        }
    }
}
