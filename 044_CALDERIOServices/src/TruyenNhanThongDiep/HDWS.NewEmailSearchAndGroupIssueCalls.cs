/*
 * Exposes three SOAP operations of a remote invoice service as client methods: an email-based
 * invoice search, a batch registration of invoice files, and a lookup of invoice results by a
 * search object. Each operation has the same shape. A blocking method calls Invoke and casts the
 * first result. A short async overload forwards a null user state to a full overload, which lazily
 * builds a completion delegate and calls InvokeAsync. A private callback then turns the raw
 * completion arguments into a typed event. Operation names come from a numbered string table
 * lookup, and Invoke resolves serialization metadata by method name, so each looked-up string has
 * to match the name of an attributed method on this class.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTEmail searchInvoiceEmail_new([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchInvoiceObjectEmailNew arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array is serialized by position against this method's attributed parameters, so
            // its order must stay arg0, LogUser, LogPass. A SOAP fault returned by the server
            // surfaces here as an exception, not as a return value.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5250), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Invoke returns the return value first, followed by any out values. Since there are
            // no out or ref parameters, only element 0 matters.
            return ((objReturnTraCuuHDDTEmail)(results[0]));
        }
        
        /// <remarks/>
        public void searchInvoiceEmail_newAsync(inputSearchInvoiceObjectEmailNew arg0, string LogUser, string LogPass) {
            // With a null user state, the caller cannot tell overlapping calls apart when the
            // completion event fires.
            this.searchInvoiceEmail_newAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void searchInvoiceEmail_newAsync(inputSearchInvoiceObjectEmailNew arg0, string LogUser, string LogPass, object userState) {
            // The delegate is created on first use and cached in a field, so later async calls of
            // this operation reuse one instance bound to the same callback.
            if ((this.searchInvoiceEmail_newOperationCompleted == null)) {
                this.searchInvoiceEmail_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceEmail_newOperationCompleted);
            }
            // Returns at once. The callback runs later through the synchronization context that
            // was current when this call started, so in a UI app the event fires on the starting
            // thread.
            this.InvokeAsync(HiddenStrings.StringTable.Get(5250), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.searchInvoiceEmail_newOperationCompleted, userState);
        }
        
        private void OnsearchInvoiceEmail_newOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // notice.
            if ((this.searchInvoiceEmail_newCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass into the typed args unchanged, so a
                // failed call still raises the event, with Error set.
                this.searchInvoiceEmail_newCompletedEvent(this, new searchInvoiceEmail_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_NORVOVAN_group([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Nine values are sent in declared order: the invoice file array first, then the
            // service, license, login and tax fields, then the log credentials. Reordering them
            // would place values in the wrong SOAP elements. Because of its XmlElement attribute,
            // the array is written as repeated listObjDangKyHoaDon elements with no wrapper
            // element.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2824), new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The reply is read as a single commonListResponse taken from element 0.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_NORVOVAN_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Forwards every argument and supplies null as the user state.
            this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupAsync(listObjDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_NORVOVAN_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // This operation has its own delegate field, separate from the other operations, so
            // its completions route only to its own event.
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted);
            }
            // Uses the same table key as the blocking call above, so both paths reach the same
            // remote operation and share its serialization metadata.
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
        
        private void OndangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent != null)) {
                // The framework delivers InvokeCompletedEventArgs through the object parameter of
                // SendOrPostCallback, hence the cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw results array, so the batch response is read from
                // it by the args type rather than here.
                this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent(this, new dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTraKetQuaHoaDon layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchTraCuu objSearchTraCuu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the search object followed by the log credentials. The parameter name equals
            // the type name, and the XmlElement attribute gives no explicit name, so the element
            // is named after the parameter.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(11028), new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass});
            // The result is the deserialized return element, cast to objTraKetQuaHoaDon.
            return ((objTraKetQuaHoaDon)(results[0]));
        }
        
        /// <remarks/>
        public void layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass) {
            // Convenience overload; it passes a null user state so completions cannot be
            // correlated per call.
            this.layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuAsync(objSearchTraCuu, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass, object userState) {
            // Lazily caches this operation's callback delegate so repeated async lookups do not
            // allocate a new one.
            if ((this.layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuOperationCompleted == null)) {
                this.layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuOperationCompleted);
            }
            // Completion is reported only through the event raised by the callback below. Nothing
            // is returned here.
            this.InvokeAsync(HiddenStrings.StringTable.Get(11028), new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass}, this.layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuOperationCompleted, userState);
        }
        
        private void OnlayDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuOperationCompleted(object arg) {
            // Without a handler attached, the completed lookup and any error it carries are
            // discarded.
            if ((this.layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, and UserState lets
                // handlers match the result to the call that started it.
                this.layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEvent(this, new layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
