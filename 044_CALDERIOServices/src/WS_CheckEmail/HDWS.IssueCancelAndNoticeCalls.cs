#pragma warning disable 1591

namespace CALDERIO.Services.WS_CheckEmail {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_NORVOVAN_group([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the SOAP metadata by this operation name and maps the array
            // positionally onto the method's parameters, so the element order must match the
            // parameter list. With the Wrapped style the values become children of one request
            // element named after the operation, and because the array parameter carries
            // XmlElementAttribute it is sent as repeated listObjDangKyHoaDon elements without a
            // wrapper. The call blocks until the response arrives, and a server fault surfaces as
            // a SoapException.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_NORVOVAN_group", new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The deserialized value of the unqualified return element is at index 0. The cast
            // throws InvalidCastException for any other type, while a null reference passes
            // through as null.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_NORVOVAN_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // With a null userState, the completed event gives the caller nothing to tell
            // overlapping calls of this operation apart.
            this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupAsync(listObjDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_NORVOVAN_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The callback is created on the first asynchronous call and reused by later calls, so
            // each call does not allocate a new delegate.
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted);
            }
            // InvokeAsync returns at once. The result, error or cancellation arrives later through
            // the callback, with userState passed back unchanged.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_NORVOVAN_group", new object[] {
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
        /// Runs through the callback with an InvokeCompletedEventArgs. If no handler is attached to
        /// the event field, the outcome is discarded, including any Error.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are handed on together with Results, so a handler
                // learns about a failure here rather than from the async call, which has already
                // returned.
                this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent(this, new dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAddressValid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email) {
            // Same positional Invoke pattern, with the email string as the only child of the
            // wrapped request.
            object[] results = this.Invoke("isAddressValid", new object[] {
                        email});
            // The result is unboxed to bool. If results[0] were null, this cast would throw
            // NullReferenceException instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isAddressValidAsync(string email) {
            // Forwards with a null userState, as the other short async overloads do.
            this.isAddressValidAsync(email, null);
        }

        /// <remarks/>
        public void isAddressValidAsync(string email, object userState) {
            // Lazily creates the shared callback for isAddressValid, which is kept for all later
            // calls.
            if ((this.isAddressValidOperationCompleted == null)) {
                this.isAddressValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAddressValidOperationCompleted);
            }
            this.InvokeAsync("isAddressValid", new object[] {
                        email}, this.isAddressValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for isAddressValid is raised through BDfmTiXGUv, called with the same sender
        /// and typed-args shape as the other completion events, and only when it is not null.
        /// </summary>
        private void OnisAddressValidOperationCompleted(object arg) {
            if ((this.BDfmTiXGUv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BDfmTiXGUv(this, new isAddressValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse huyHDDT([System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the objIDRequest array as repeated listID elements, followed by the two log
            // credentials. Only these three values go in the request.
            object[] results = this.Invoke("huyHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass});
            // Returns a commonListResponse, the same result type as the two batch registration
            // calls.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void huyHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            // Forwards to the full overload with a null userState.
            this.huyHDDTAsync(listID, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void huyHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            // Builds the huyHDDT callback on first use and keeps it for reuse.
            if ((this.huyHDDTOperationCompleted == null)) {
                this.huyHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyHDDTOperationCompleted);
            }
            // The operation name and argument order here must stay in step with the synchronous
            // huyHDDT.
            this.InvokeAsync("huyHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.huyHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for huyHDDT is delivered through dmymiWkgVD, and only if it is not null.
        /// </summary>
        private void OnhuyHDDTOperationCompleted(object arg) {
            if ((this.dmymiWkgVD != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancellation flag and userState into
                // huyHDDTCompletedEventArgs before raising.
                this.dmymiWkgVD(this, new huyHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This batch registration differs from the _NORVOVAN_group variant only by the missing
            // serviceID. The arrays are kept separate so that each matches its own server
            // operation's parameter list.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Result sits at index 0 and is cast to commonListResponse, the same type the
            // _NORVOVAN_group call returns.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Passes null for userState, which leaves callers no per-call state to match in the
            // event.
            this.dangKyDanhSachXuatHoaDonAsync(listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The callback for this operation is created once and reused on later asynchronous
            // calls.
            if ((this.dangKyDanhSachXuatHoaDonOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDonOperationCompleted);
            }
            // Must send the same eight values, in the same order, as the synchronous call above.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dangKyDanhSachXuatHoaDonCompletedEvent only when a handler is attached; otherwise
        /// the completion is dropped.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDonOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDonCompletedEvent(this, new dangKyDanhSachXuatHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseDKPhathanh dkThongBaoPhatHanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The XML element names come from the parameter names because the attributes give
            // none. Here they are lower-case logUser and logPass, unlike LogUser and LogPass
            // elsewhere, so renaming a parameter changes the request the server receives.
            object[] results = this.Invoke("dkThongBaoPhatHanh", new object[] {
                        arg0,
                        logUser,
                        logPass});
            // Unlike the list operations, this one returns a single reponseDKPhathanh object.
            return ((reponseDKPhathanh)(results[0]));
        }
        
        /// <remarks/>
        public void dkThongBaoPhatHanhAsync(inputPhatHanh arg0, string logUser, string logPass) {
            // Short overload that supplies a null userState.
            this.dkThongBaoPhatHanhAsync(arg0, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void dkThongBaoPhatHanhAsync(inputPhatHanh arg0, string logUser, string logPass, object userState) {
            // Creates the dkThongBaoPhatHanh callback once and keeps it in its field.
            if ((this.dkThongBaoPhatHanhOperationCompleted == null)) {
                this.dkThongBaoPhatHanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OndkThongBaoPhatHanhOperationCompleted);
            }
            // Starts the call with the same three arguments, in the same order, as the synchronous
            // method.
            this.InvokeAsync("dkThongBaoPhatHanh", new object[] {
                        arg0,
                        logUser,
                        logPass}, this.dkThongBaoPhatHanhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for dkThongBaoPhatHanh is raised through xdAmEvCFZT, guarded by a null check,
        /// with typed dkThongBaoPhatHanhCompletedEventArgs.
        /// </summary>
        private void OndkThongBaoPhatHanhOperationCompleted(object arg) {
            if ((this.xdAmEvCFZT != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xdAmEvCFZT(this, new dkThongBaoPhatHanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuMe searchInvoiceMe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputObjectMe arg0) {
            // Sends no credentials: the whole request is the single inputObjectMe value.
            object[] results = this.Invoke("searchInvoiceMe", new object[] {
                        arg0});
            // Casts the return element to objReturnTraCuuMe; a mismatched type throws
            // InvalidCastException.
            return ((objReturnTraCuuMe)(results[0]));
        }
        
        /// <remarks/>
        public void searchInvoiceMeAsync(inputObjectMe arg0) {
            // Delegates with a null userState.
            this.searchInvoiceMeAsync(arg0, null);
        }
        
        /// <remarks/>
        public void searchInvoiceMeAsync(inputObjectMe arg0, object userState) {
            // Lazily creates the searchInvoiceMe callback, reused by every later asynchronous
            // search.
            if ((this.searchInvoiceMeOperationCompleted == null)) {
                this.searchInvoiceMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceMeOperationCompleted);
            }
            // Starts the search with the single arg0 value, in the same order as the synchronous
            // method.
            this.InvokeAsync("searchInvoiceMe", new object[] {
                        arg0}, this.searchInvoiceMeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises searchInvoiceMeCompletedEvent when a handler is attached, carrying results,
        /// error, cancellation and userState.
        /// </summary>
        private void OnsearchInvoiceMeOperationCompleted(object arg) {
            if ((this.searchInvoiceMeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchInvoiceMeCompletedEvent(this, new searchInvoiceMeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
