/*
 * Client-side SOAP proxy calls for several remote operations: updating an issuance notice,
 * searching invoices, sending mail by invoice id, sending mail with an attached file, resending
 * invoice lookups, and mailing automatic-invoice error notices. Each operation follows the same
 * three-part pattern. A blocking method packs its arguments into an object array, calls Invoke and
 * casts the reply. A pair of Async overloads hand the same arguments to InvokeAsync with a lazily
 * created SendOrPostCallback. A private completion handler turns the raw InvokeCompletedEventArgs
 * into a typed event-args object and raises the matching event field.
 */
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace CALDERIO.Services.WS_CheckEmail {
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Completion handler for the checkTimeSendMail async call; the outcome is silently dropped
        /// when nothing is subscribed to checkTimeSendMailCompletedEvent.
        /// </summary>
        private void OncheckTimeSendMailOperationCompleted(object arg) {
            if ((this.checkTimeSendMailCompletedEvent != null)) {
                // The base class always passes InvokeCompletedEventArgs to these callbacks, so the
                // cast does not fail for callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so subscribers
                // must check Error and Cancelled themselves before relying on Results.
                this.checkTimeSendMailCompletedEvent(this, new checkTimeSendMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseDKPhathanh updatedkThongBaoPhatHanh([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Invoke serializes the array elements in order as the wrapped request's children, so
            // the order must match the parameter list above; a SOAP fault or transport failure
            // surfaces here as an exception instead of a return value.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4752), new object[] {
                        arg0,
                        logUser,
                        logPass});
            // The reply's "return" element is the first and only result entry; a reply of another
            // type throws InvalidCastException at this cast.
            return ((reponseDKPhathanh)(results[0]));
        }
        
        /// <remarks/>
        public void updatedkThongBaoPhatHanhAsync(inputPhatHanh arg0, string logUser, string logPass) {
            // A null userState means the completed event cannot tell this call apart from other
            // outstanding calls of the same operation.
            this.updatedkThongBaoPhatHanhAsync(arg0, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void updatedkThongBaoPhatHanhAsync(inputPhatHanh arg0, string logUser, string logPass, object userState) {
            // The callback delegate is built on first use and then reused for every later async
            // call of this operation.
            if ((this.updatedkThongBaoPhatHanhOperationCompleted == null)) {
                this.updatedkThongBaoPhatHanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatedkThongBaoPhatHanhOperationCompleted);
            }
            // Uses the same HiddenStrings entry as the synchronous method, so both paths reach the
            // same operation; changing the index in only one place would split them.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4752), new object[] {
                        arg0,
                        logUser,
                        logPass}, this.updatedkThongBaoPhatHanhOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event stored in Wkum9BN5vv; if that field is null, the result of the call is
        /// discarded.
        /// </summary>
        private void OnupdatedkThongBaoPhatHanhOperationCompleted(object arg) {
            if ((this.Wkum9BN5vv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each operation has its own event-args type, so a handler attached here receives
                // updatedkThongBaoPhatHanhCompletedEventArgs and nothing else.
                this.Wkum9BN5vv(this, new updatedkThongBaoPhatHanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDT searchInvoice([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchInvoiceObject arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // LogUser and LogPass travel as plain elements of the request body alongside the
            // search criteria in arg0.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4804), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The response object is returned as-is; whether the search found anything is up to
            // the caller to read from it.
            return ((objReturnTraCuuHDDT)(results[0]));
        }
        
        /// <remarks/>
        public void searchInvoiceAsync(inputSearchInvoiceObject arg0, string LogUser, string LogPass) {
            // Forwards with a null userState, the simplest form when only one search is
            // outstanding at a time.
            this.searchInvoiceAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void searchInvoiceAsync(inputSearchInvoiceObject arg0, string LogUser, string LogPass, object userState) {
            // The null check keeps the callback delegate to one allocation across every
            // searchInvoiceAsync call.
            if ((this.searchInvoiceOperationCompleted == null)) {
                this.searchInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceOperationCompleted);
            }
            // Returns immediately; the reply arrives later through
            // OnsearchInvoiceOperationCompleted on the context captured by the base class.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4804), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.searchInvoiceOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion data for subscribers of searchInvoiceCompletedEvent and does
        /// nothing when there are none.
        /// </summary>
        private void OnsearchInvoiceOperationCompleted(object arg) {
            if ((this.searchInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchInvoiceCompletedEvent(this, new searchInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonNoCheck([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Four values are sent in this order: invoice id, email, then the two credentials,
            // matching the declared parameters.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4834), new object[] {
                        idHoaDon,
                        email,
                        logUser,
                        logPass});
            // Casts the single result to objResponse; the same response type is also used by
            // sendMailThongBaoLoiHDTuDong.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sendMailByIdHoaDonNoCheckAsync(string idHoaDon, string email, string logUser, string logPass) {
            // Delegates to the five-argument overload with no state object.
            this.sendMailByIdHoaDonNoCheckAsync(idHoaDon, email, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void sendMailByIdHoaDonNoCheckAsync(string idHoaDon, string email, string logUser, string logPass, object userState) {
            // Lazily wires OnsendMailByIdHoaDonNoCheckOperationCompleted as the callback the first
            // time this async method runs.
            if ((this.sendMailByIdHoaDonNoCheckOperationCompleted == null)) {
                this.sendMailByIdHoaDonNoCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonNoCheckOperationCompleted);
            }
            // Any userState passed here is handed back unchanged in the completed event, which
            // lets a caller match replies to the invoice ids it sent.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4834), new object[] {
                        idHoaDon,
                        email,
                        logUser,
                        logPass}, this.sendMailByIdHoaDonNoCheckOperationCompleted, userState);
        }

        /// <summary>
        /// No subscriber on sendMailByIdHoaDonNoCheckCompletedEvent means the reply, including any
        /// error, goes unobserved.
        /// </summary>
        private void OnsendMailByIdHoaDonNoCheckOperationCompleted(object arg) {
            if ((this.sendMailByIdHoaDonNoCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonNoCheckCompletedEvent(this, new sendMailByIdHoaDonNoCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        public void sendMailAttachmentFile([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string subject, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailTo, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string byteContenFile, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string fileName, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string body, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out int @return, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            // Seven inputs are sent; the file content goes as a string in byteContenFile, so the
            // caller must encode it before the call.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4888), new object[] {
                        subject,
                        mailTo,
                        byteContenFile,
                        fileName,
                        body,
                        logUser,
                        logPass});
            // This operation has no single return value: the reply is unpacked into out
            // parameters, with results[0] holding the integer "return" element.
            @return = ((int)(results[0]));
            // results[1] fills returnSpecified, which tells the caller whether the reply actually
            // contained the integer; when it is false, @return holds no value from the service.
            returnSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void sendMailAttachmentFileAsync(string subject, string mailTo, string byteContenFile, string fileName, string body, string logUser, string logPass) {
            // Passes null as userState, so concurrent attachment sends cannot be told apart in the
            // completed event.
            this.sendMailAttachmentFileAsync(subject, mailTo, byteContenFile, fileName, body, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void sendMailAttachmentFileAsync(string subject, string mailTo, string byteContenFile, string fileName, string body, string logUser, string logPass, object userState) {
            // Same one-time delegate creation as the other operations, here bound to
            // OnsendMailAttachmentFileOperationCompleted.
            if ((this.sendMailAttachmentFileOperationCompleted == null)) {
                this.sendMailAttachmentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailAttachmentFileOperationCompleted);
            }
            // The async path passes only the seven inputs; both out values come back inside the
            // completed event's Results rather than through parameters.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4888), new object[] {
                        subject,
                        mailTo,
                        byteContenFile,
                        fileName,
                        body,
                        logUser,
                        logPass}, this.sendMailAttachmentFileOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event held in lOgmmUguoj, skipping it when no handler is attached.
        /// </summary>
        private void OnsendMailAttachmentFileOperationCompleted(object arg) {
            if ((this.lOgmmUguoj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here carries both the integer and its specified flag, in the same order
                // as the synchronous call reads them.
                this.lOgmmUguoj(this, new sendMailAttachmentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiTraCuuHoaDon([System.Xml.Serialization.XmlElementAttribute("listTraCuuHD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objTraCuuHDRequest[] listTraCuuHD, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The whole array is serialized as repeated listTraCuuHD elements directly under the
            // request, so an empty array sends no such elements at all.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4936), new object[] {
                        listTraCuuHD,
                        LogUser,
                        LogPass});
            // A commonListResponse is expected back for the batch as a whole, not one reply per
            // array entry.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void guiLaiTraCuuHoaDonAsync(objTraCuuHDRequest[] listTraCuuHD, string LogUser, string LogPass) {
            // Forwards with a null userState to the four-argument overload.
            this.guiLaiTraCuuHoaDonAsync(listTraCuuHD, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void guiLaiTraCuuHoaDonAsync(objTraCuuHDRequest[] listTraCuuHD, string LogUser, string LogPass, object userState) {
            // The first async call creates the callback; later calls reuse it.
            if ((this.guiLaiTraCuuHoaDonOperationCompleted == null)) {
                this.guiLaiTraCuuHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiTraCuuHoaDonOperationCompleted);
            }
            // The array reference is queued with the request, so changing its contents before the
            // call has been sent may change what goes out.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4936), new object[] {
                        listTraCuuHD,
                        LogUser,
                        LogPass}, this.guiLaiTraCuuHoaDonOperationCompleted, userState);
        }

        /// <summary>
        /// Subscribers attach through CgYmyJribV; when it is null the batch result is discarded.
        /// </summary>
        private void OnguiLaiTraCuuHoaDonOperationCompleted(object arg) {
            if ((this.CgYmyJribV != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CgYmyJribV(this, new guiLaiTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailThongBaoLoiHDTuDong([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputHoaDonTuDong arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // arg0 carries the automatic-invoice data and is sent ahead of the two credential
            // strings.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5022), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Returns the objResponse from the single "return" element; callers inspect it to
            // learn whether the notice was accepted.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sendMailThongBaoLoiHDTuDongAsync(inputHoaDonTuDong arg0, string LogUser, string LogPass) {
            // Convenience overload that sends no user state.
            this.sendMailThongBaoLoiHDTuDongAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void sendMailThongBaoLoiHDTuDongAsync(inputHoaDonTuDong arg0, string LogUser, string LogPass, object userState) {
            // Builds the callback delegate once per proxy instance.
            if ((this.sendMailThongBaoLoiHDTuDongOperationCompleted == null)) {
                this.sendMailThongBaoLoiHDTuDongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailThongBaoLoiHDTuDongOperationCompleted);
            }
            // Shares its HiddenStrings index with the synchronous sendMailThongBaoLoiHDTuDong, so
            // both target the same remote operation.
            this.InvokeAsync(HiddenStrings.StringTable.Get(5022), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.sendMailThongBaoLoiHDTuDongOperationCompleted, userState);
        }

        /// <summary>
        /// Final completion handler; like the others, it raises
        /// sendMailThongBaoLoiHDTuDongCompletedEvent only when a handler is attached.
        /// </summary>
        private void OnsendMailThongBaoLoiHDTuDongOperationCompleted(object arg) {
            if ((this.sendMailThongBaoLoiHDTuDongCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailThongBaoLoiHDTuDongCompletedEvent(this, new sendMailThongBaoLoiHDTuDongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
