/*
 * Client-side proxy methods that call a remote SOAP invoice service through the
 * Microsoft.Web.Services3 client protocol, one group of members per remote operation. Each
 * synchronous method packs its arguments in declared order into an object array, hands them to
 * Invoke together with an operation name taken from HiddenStrings.StringTable, and casts the first
 * result to the declared return type. Each asynchronous pair lazily creates a SendOrPostCallback,
 * caches it in a per-operation field and starts InvokeAsync with it. The matching On...Completed
 * handler then turns the library's InvokeCompletedEventArgs into a typed args object and raises
 * that operation's event. Where credentials are sent, they travel as ordinary message parameters.
 */
namespace CALDERIO.Services.Xuat {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Group variant of the registration call: it sends nine parts, with serviceID second,
        /// where dangKyDanhSachXuatHoaDon sends eight. It has no overload without userState, so
        /// callers that do not track calls pass null.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_NORVOVAN_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first call only and reused by later calls, so one
            // completion handler serves every concurrent call of this operation; userState is what
            // tells those calls apart.
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted);
            }
            // The library matches array entries to the SOAP parameters by position, so this order
            // must follow the parameter order of the operation; swapping two strings would
            // silently send each value under the other's element.
            this.InvokeAsync(HiddenStrings.StringTable.Get(2824), new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the callback that InvokeAsync posts back to the synchronization context
        /// captured when the call started, for example a UI thread.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any fault carried in Error.
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed or
                // cancelled call still raises the event, and handlers must check Error and
                // Cancelled before using the result.
                this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompleted(this, new dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style: each parameter becomes an unqualified child element of one
        /// wrapper element in the request namespace, and the SOAP action is sent as an empty
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAddressValid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email) {
            // Invoke blocks until the response arrives. A server fault surfaces here as a
            // SoapException rather than as a return value, and results[0] holds the deserialized
            // "return" element.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2898), new object[] {
                        email});
            // Unboxing: the deserialized value is boxed as object, so it is cast straight back to
            // bool.
            return ((bool)(results[0]));
        }
        
        public void isAddressValidAsync(string email) {
            // Convenience overload that passes a null userState.
            this.isAddressValidAsync(email, null);
        }
        
        public void isAddressValidAsync(string email, object userState) {
            // Same lazy, cached callback pattern as the other asynchronous methods, kept in this
            // operation's own field.
            if ((this.isAddressValidOperationCompleted == null)) {
                this.isAddressValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAddressValidOperationCompleted);
            }
            // Uses the same operation name as the synchronous isAddressValid, so both paths reach
            // the same remote operation.
            this.InvokeAsync(HiddenStrings.StringTable.Get(2898), new object[] {
                        email}, this.isAddressValidOperationCompleted, userState);
        }
        
        private void OnisAddressValidOperationCompleted(object arg) {
            // An unsubscribed event means the validation result is dropped.
            if ((this.isAddressValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isAddressValidCompleted(this, new isAddressValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Cancels the invoices identified in listID; the return value is a list response rather
        /// than a single flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse huyHDDT(
                    [System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Because XmlElementAttribute is applied to the array, each listID entry is written as
            // a repeated listID element with no wrapping element. An empty or null array therefore
            // sends no listID elements at all.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2930), new object[] {
                        listID,
                        LogUser,
                        LogPass});
            // The service's "return" element is deserialized into commonListResponse before this
            // cast.
            return ((commonListResponse)(results[0]));
        }
        
        public void huyHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            // Passes a null userState.
            this.huyHDDTAsync(listID, LogUser, LogPass, null);
        }
        
        public void huyHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            // Built once and cached, like the other completion delegates.
            if ((this.huyHDDTOperationCompleted == null)) {
                this.huyHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyHDDTOperationCompleted);
            }
            // Shares its operation name and argument order with huyHDDT.
            this.InvokeAsync(HiddenStrings.StringTable.Get(2930), new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.huyHDDTOperationCompleted, userState);
        }
        
        private void OnhuyHDDTOperationCompleted(object arg) {
            // Only the huyHDDTCompleted event is raised. Callers that start several cancellations
            // at once use UserState to match each result to its request.
            if ((this.huyHDDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.huyHDDTCompleted(this, new huyHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Non-group registration of a list of invoice files. Unlike the group variant it has no
        /// serviceID part.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon(
                    [System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eight parts in signature order. Changing this order without changing the parameter
            // attributes would misalign the message.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2948), new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void dangKyDanhSachXuatHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDonAsync(listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        public void dangKyDanhSachXuatHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // Lazily created and cached completion delegate for this operation.
            if ((this.dangKyDanhSachXuatHoaDonOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDonOperationCompleted);
            }
            // Same name and argument array as the synchronous call, with the cached callback and
            // the caller's state added.
            this.InvokeAsync(HiddenStrings.StringTable.Get(2948), new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDonOperationCompleted, userState);
        }
        
        private void OndangKyDanhSachXuatHoaDonOperationCompleted(object arg) {
            // Without a handler attached to dangKyDanhSachXuatHoaDonCompleted, the registration
            // result and any error are lost.
            if ((this.dangKyDanhSachXuatHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDonCompleted(this, new dangKyDanhSachXuatHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Searches invoices using a single criteria object; the criteria object is the first
        /// wrapped parameter and the credentials follow it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseInvoiceSearch searchListInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchInvoice objSearchInvoice, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The criteria object is serialized whole as one objSearchInvoice element.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3000), new object[] {
                        objSearchInvoice,
                        LogUser,
                        LogPass});
            return ((reponseInvoiceSearch)(results[0]));
        }
        
        public void searchListInvoiceAsync(objSearchInvoice objSearchInvoice, string LogUser, string LogPass) {
            // Passes a null userState.
            this.searchListInvoiceAsync(objSearchInvoice, LogUser, LogPass, null);
        }
        
        public void searchListInvoiceAsync(objSearchInvoice objSearchInvoice, string LogUser, string LogPass, object userState) {
            // Cached callback, created on the first asynchronous search only.
            if ((this.searchListInvoiceOperationCompleted == null)) {
                this.searchListInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchListInvoiceOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(3000), new object[] {
                        objSearchInvoice,
                        LogUser,
                        LogPass}, this.searchListInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises searchListInvoiceCompletedEvent, whose name ends in Event unlike most of the
        /// other operations' events.
        /// </summary>
        private void OnsearchListInvoiceOperationCompleted(object arg) {
            if ((this.searchListInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same Results array that the synchronous path reads at
                // index zero.
                this.searchListInvoiceCompletedEvent(this, new searchListInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first parameter keeps the element name arg0, and the credential parameters here are
        /// written logUser and logPass in lower camel case. Element names follow these parameter
        /// names, so renaming a parameter changes the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseDKPhathanh dkThongBaoPhatHanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputPhatHanh arg0, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Three parts in the order arg0, logUser, logPass.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3038), new object[] {
                        arg0,
                        logUser,
                        logPass});
            // Deserialized into reponseDKPhathanh before the cast.
            return ((reponseDKPhathanh)(results[0]));
        }
        
        public void dkThongBaoPhatHanhAsync(inputPhatHanh arg0, string logUser, string logPass) {
            // Passes a null userState.
            this.dkThongBaoPhatHanhAsync(arg0, logUser, logPass, null);
        }
        
        public void dkThongBaoPhatHanhAsync(inputPhatHanh arg0, string logUser, string logPass, object userState) {
            // Completion delegate created once and reused.
            if ((this.dkThongBaoPhatHanhOperationCompleted == null)) {
                this.dkThongBaoPhatHanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OndkThongBaoPhatHanhOperationCompleted);
            }
            // Posts completion through dkThongBaoPhatHanhOperationCompleted to the handler below.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3038), new object[] {
                        arg0,
                        logUser,
                        logPass}, this.dkThongBaoPhatHanhOperationCompleted, userState);
        }
        
        private void OndkThongBaoPhatHanhOperationCompleted(object arg) {
            // The event field here also carries the Event suffix.
            if ((this.dkThongBaoPhatHanhCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dkThongBaoPhatHanhCompletedEvent(this, new dkThongBaoPhatHanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Synchronous only, with no asynchronous pair and no credential parameters; the whole
        /// request travels in arg0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuMe searchInvoiceMe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputObjectMe arg0) {
            // A fault or transport error throws from Invoke, because nothing here catches it.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3078), new object[] {
                        arg0});
            // Cast of the single result to objReturnTraCuuMe.
            return ((objReturnTraCuuMe)(results[0]));
        }
    }
}
