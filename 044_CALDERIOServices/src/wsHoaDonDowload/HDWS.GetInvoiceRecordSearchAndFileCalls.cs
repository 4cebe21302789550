/*
 * Client-side SOAP proxy calls for an invoice web service, with each operation offered three ways.
 * A blocking method sends the request through the base class Invoke and casts the first returned
 * value. An Async pair queues the same request through InvokeAsync, and a private completion
 * callback turns the raw InvokeCompletedEventArgs into a typed event args object. The async path
 * keeps one lazily created SendOrPostCallback field per operation, built on the first async call
 * and reused afterwards. Public event accessors only forward subscriptions to private delegate
 * fields, and every request carries the login user and password as ordinary parameters after the
 * operation's own arguments.
 */
namespace CALDERIO.Services.wsHoaDonDowload {
    /// <remarks/>
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public event capNhatTinhTrangFileBienBanByIdCompletedEventHandler capNhatTinhTrangFileBienBanByIdCompleted {
            // Subscribing adds the handler to the private delegate FBcpApVQgDt, so whatever raises
            // this completion must invoke that field rather than the event name.
            add {
                this.FBcpApVQgDt += value;
            }
            remove {
                // Removing a handler that was never added leaves FBcpApVQgDt unchanged, as with
                // any delegate subtraction.
                this.FBcpApVQgDt -= value;
            }
        }

        /// <remarks/>
        public event xoaHDDT_NORVOVANCompletedEventHandler xoaHDDT_NORVOVANCompleted {
            // The handlers live in xoaHDDT_NORVOVANCompletedEvent, and the event itself holds no
            // storage of its own.
            add {
                this.xoaHDDT_NORVOVANCompletedEvent += value;
            }
            remove {
                this.xoaHDDT_NORVOVANCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDT getHoaDonByMaHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the operation by this exact name among the proxy's attributed methods
            // and serializes the array positionally against this method's parameters. It then
            // waits for the response, so renaming the method or reordering either list breaks the
            // request. A SOAP fault surfaces here as an exception.
            object[] results = this.Invoke("getHoaDonByMaHoaDon", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass});
            // results[0] is the deserialized element named "return" in the return attribute, and
            // the cast expects it to be an objReturnTraCuuHDDT.
            return ((objReturnTraCuuHDDT)(results[0]));
        }

        /// <remarks/>
        public void getHoaDonByMaHoaDonAsync(string idHoaDon, string LogUser, string LogPass) {
            // Passes a null userState, so handlers cannot tell concurrent calls of this operation
            // apart by their state object.
            this.getHoaDonByMaHoaDonAsync(idHoaDon, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void getHoaDonByMaHoaDonAsync(string idHoaDon, string LogUser, string LogPass, object userState) {
            // The callback delegate is created once per proxy instance on the first async call and
            // reused for every later one. It only wraps OngetHoaDonByMaHoaDonOperationCompleted.
            if ((this.getHoaDonByMaHoaDonOperationCompleted == null)) {
                this.getHoaDonByMaHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHoaDonByMaHoaDonOperationCompleted);
            }
            // Returns at once; when the exchange ends, the base class posts the callback with an
            // InvokeCompletedEventArgs carrying the results, the error, the cancel flag and the
            // userState given here.
            this.InvokeAsync("getHoaDonByMaHoaDon", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass}, this.getHoaDonByMaHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs at the end of every getHoaDonByMaHoaDonAsync call, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OngetHoaDonByMaHoaDonOperationCompleted(object arg) {
            // With no subscriber, the outcome is silently discarded, including any error.
            if ((this.getHoaDonByMaHoaDonCompleted != null)) {
                // The posted argument is the InvokeCompletedEventArgs that InvokeAsync built,
                // which is why this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array and Error pass through untouched, and the typed args
                // object decides how its result is read.
                this.getHoaDonByMaHoaDonCompleted(this, new getHoaDonByMaHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuBienBan searchBienBan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchBBan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // arg0 is an inputSearchBBan object, which the serializer writes as a nested element
            // under the wrapper, followed by LogUser and LogPass in this order.
            object[] results = this.Invoke("searchBienBan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Only the first result slot is used, because the operation declares a single return
            // element.
            return ((objReturnTraCuuBienBan)(results[0]));
        }

        /// <remarks/>
        public void searchBienBanAsync(inputSearchBBan arg0, string LogUser, string LogPass) {
            // Null userState, as in the other short overloads.
            this.searchBienBanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void searchBienBanAsync(inputSearchBBan arg0, string LogUser, string LogPass, object userState) {
            // Creates the completion callback for this operation once; later calls reuse it.
            if ((this.searchBienBanOperationCompleted == null)) {
                this.searchBienBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchBienBanOperationCompleted);
            }
            // Takes the same argument order as searchBienBan, and the outcome arrives later
            // through OnsearchBienBanOperationCompleted.
            this.InvokeAsync("searchBienBan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.searchBienBanOperationCompleted, userState);
        }
        
        private void OnsearchBienBanOperationCompleted(object arg) {
            // Handlers are read from searchBienBanCompletedEvent, and nothing is raised when it
            // holds none.
            if ((this.searchBienBanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchBienBanCompletedEvent(this, new searchBienBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonLicensekey([System.Xml.Serialization.XmlElementAttribute("listTTHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTHDRequest[] listTTHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array parameter carries XmlElement "listTTHD", so its items are written as
            // repeated sibling listTTHD elements with no wrapping array element. For example,
            // three requests give three listTTHD elements before LogUser.
            object[] results = this.Invoke("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass});
            // commonListResponse is the same response type that the two status update operations
            // below return.
            return ((commonListResponse)(results[0]));
        }

        /// <remarks/>
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass) {
            // Null userState overload.
            this.layDSachFileHoaDonLicensekeyAsync(listTTHD, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass, object userState) {
            // Created on first use and reused afterwards, like the callbacks of the other
            // operations.
            if ((this.layDSachFileHoaDonLicensekeyOperationCompleted == null)) {
                this.layDSachFileHoaDonLicensekeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDSachFileHoaDonLicensekeyOperationCompleted);
            }
            // Queues the same flattened listTTHD payload as the blocking call.
            this.InvokeAsync("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonLicensekeyOperationCompleted, userState);
        }
        
        private void OnlayDSachFileHoaDonLicensekeyOperationCompleted(object arg) {
            // Completion handlers for this operation are kept in the delegate field Lkcp62MHGNc;
            // when it holds none, the results are dropped.
            if ((this.Lkcp62MHGNc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each completion gets a new layDSachFileHoaDonLicensekeyCompletedEventArgs
                // wrapping the raw outcome.
                this.Lkcp62MHGNc(this, new layDSachFileHoaDonLicensekeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Uses the same flattened layout as listTTHD, writing each loaiFileIdStatusRequest as
            // its own listLoaiFileId element.
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // Returns the same commonListResponse type as capNhatTinhTrangFileById, whose
            // parameters and attributes are identical; only the operation name differs.
            return ((commonListResponse)(results[0]));
        }

        /// <remarks/>
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            // Null userState overload.
            this.capNhatTinhTrangFileHoaDonByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // This callback field is separate from the one capNhatTinhTrangFileById uses, so
            // completions of the two look-alike operations go to different callbacks.
            if ((this.capNhatTinhTrangFileHoaDonByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileHoaDonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileHoaDonByIdOperationCompleted);
            }
            // The name string and argument order mirror the blocking call exactly.
            this.InvokeAsync("capNhatTinhTrangFileHoaDonById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileHoaDonByIdOperationCompleted, userState);
        }
        
        private void OncapNhatTinhTrangFileHoaDonByIdOperationCompleted(object arg) {
            // Raised only if capNhatTinhTrangFileHoaDonByIdCompletedEvent has subscribers.
            if ((this.capNhatTinhTrangFileHoaDonByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileHoaDonByIdCompletedEvent(this, new capNhatTinhTrangFileHoaDonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel[] getListInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Five positional values; the three filter strings go out verbatim, as this proxy does
            // no parsing or format check on them. The credential parameters here are spelled
            // logUser and logPass, and those spellings become the element names in the request,
            // unlike the LogUser and LogPass of the other operations.
            object[] results = this.Invoke("getListInvoice", new object[] {
                        tuNgay,
                        denNgay,
                        mst,
                        logUser,
                        logPass});
            // The response's repeated "return" elements are read back as an array of
            // fileHoaDonModel, one per element.
            return ((fileHoaDonModel[])(results[0]));
        }

        /// <remarks/>
        public void getListInvoiceAsync(string tuNgay, string denNgay, string mst, string logUser, string logPass) {
            // Null userState overload.
            this.getListInvoiceAsync(tuNgay, denNgay, mst, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void getListInvoiceAsync(string tuNgay, string denNgay, string mst, string logUser, string logPass, object userState) {
            // Creates the callback for this operation on first use and keeps it for later calls.
            if ((this.getListInvoiceOperationCompleted == null)) {
                this.getListInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListInvoiceOperationCompleted);
            }
            // Sends the same five values in the same order as getListInvoice.
            this.InvokeAsync("getListInvoice", new object[] {
                        tuNgay,
                        denNgay,
                        mst,
                        logUser,
                        logPass}, this.getListInvoiceOperationCompleted, userState);
        }
        
        private void OngetListInvoiceOperationCompleted(object arg) {
            // Dispatch reads getListInvoiceCompletedEvent; with no subscribers, the returned list
            // is discarded.
            if ((this.getListInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object keeps Results as received, and handlers read the array through
                // it.
                this.getListInvoiceCompletedEvent(this, new getListInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The request differs from capNhatTinhTrangFileHoaDonById only in the operation name,
            // and the list is still flattened into repeated listLoaiFileId elements.
            object[] results = this.Invoke("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // Casts the single return slot to commonListResponse.
            return ((commonListResponse)(results[0]));
        }

        /// <remarks/>
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            // Null userState overload.
            this.capNhatTinhTrangFileByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // Binds the callback to OncapNhatTinhTrangFileByIdOperationCompleted on first use and
            // keeps it for later calls.
            if ((this.capNhatTinhTrangFileByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileByIdOperationCompleted);
            }
            // Starts the status update without waiting, and the outcome is handed to that callback
            // along with userState.
            this.InvokeAsync("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileByIdOperationCompleted, userState);
        }
    }
}
