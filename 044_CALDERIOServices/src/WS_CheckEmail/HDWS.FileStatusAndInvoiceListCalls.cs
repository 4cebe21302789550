/*
 * Wraps six operations of one SOAP web service as client calls on the HDWS proxy. Three operations
 * send a list of request objects and get back a commonListResponse, one takes a date range and a
 * code and returns fileHoaDonModel items, and one takes a single code and returns thongTinCongTy
 * items. Each operation has the same three pieces: a blocking method that hands the arguments to
 * Invoke and casts the first result, a pair of Async overloads that start the same request through
 * InvokeAsync, and a private handler that InvokeAsync calls back when the call ends. That handler
 * copies the outcome into a typed event args object and raises the matching event field. Every
 * call carries the user name and password as plain arguments in the request body.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonLicensekey([System.Xml.Serialization.XmlElementAttribute("listTTHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTHDRequest[] listTTHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke sends the wrapped document/literal request and blocks until the reply
            // arrives. The array must list the arguments in the same order as this method's
            // parameters, because the proxy pairs them by position. A SOAP fault from the service
            // is thrown from here as an exception rather than returned.
            object[] results = this.Invoke("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass});
            // Element 0 holds the deserialized return element. The cast expects a
            // commonListResponse and fails with InvalidCastException if something else comes back.
            // A null element simply yields null.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass) {
            // This overload is the same call with a null userState, so handlers see null in
            // UserState and cannot tell these calls apart by it.
            this.layDSachFileHoaDonLicensekeyAsync(listTTHD, LogUser, LogPass, null);
        }

        /// <summary>
        /// This overload starts the request without blocking. userState is passed through unchanged
        /// to the completed event, so a caller can match each reply to the call that produced it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass, object userState) {
            // The SendOrPostCallback is created on the first asynchronous call and kept in the
            // field, so later calls reuse one delegate.
            if ((this.layDSachFileHoaDonLicensekeyOperationCompleted == null)) {
                this.layDSachFileHoaDonLicensekeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDSachFileHoaDonLicensekeyOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, an error or a cancellation arrives, it
            // calls the callback with an InvokeCompletedEventArgs.
            this.InvokeAsync("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonLicensekeyOperationCompleted, userState);
        }

        /// <summary>
        /// This runs as the InvokeAsync callback and turns the untyped completion into the typed
        /// event for this operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDSachFileHoaDonLicensekeyOperationCompleted(object c) {
            // When no handler is attached, the whole outcome is dropped, and that includes any
            // error.
            if ((this.layDSachFileHoaDonLicensekeyCompletedEvent != null)) {
                // This cast holds because InvokeAsync always passes InvokeCompletedEventArgs to
                // the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // args, so a failed call reaches subscribers through Error and not as a thrown
                // exception.
                this.layDSachFileHoaDonLicensekeyCompletedEvent(this, new layDSachFileHoaDonLicensekeyCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This call has the same shape as layDSachFileHoaDonLicensekey, but the list is
            // loaiFileIdStatusRequest items sent under the element name listLoaiFileId, followed
            // by the user name and password.
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // The reply is again a commonListResponse taken from element 0. A wrong type throws
            // here, and a missing element gives null.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            // A null userState is forwarded to the four-argument overload.
            this.capNhatTinhTrangFileHoaDonByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }

        /// <summary>
        /// This overload starts the status update without blocking, and userState comes back in the
        /// completed event args.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // The callback field is filled once and reused by every later asynchronous status
            // update.
            if ((this.capNhatTinhTrangFileHoaDonByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileHoaDonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileHoaDonByIdOperationCompleted);
            }
            // The arguments go in the same order as in the blocking call, and completion is
            // reported through the callback stored just above.
            this.InvokeAsync("capNhatTinhTrangFileHoaDonById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileHoaDonByIdOperationCompleted, userState);
        }

        /// <summary>
        /// This handler forwards the finished status update to
        /// capNhatTinhTrangFileHoaDonByIdCompletedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangFileHoaDonByIdOperationCompleted(object c) {
            // With no subscriber, the reply and any error are discarded.
            if ((this.capNhatTinhTrangFileHoaDonByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // Error and Cancelled are passed through, so subscribers must check them before
                // using the results.
                this.capNhatTinhTrangFileHoaDonByIdCompletedEvent(this, new capNhatTinhTrangFileHoaDonByIdCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel[] getListInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // This operation sends five strings, in the order tuNgay, denNgay, mst, logUser,
            // logPass. None of these XmlElement attributes gives a name, so each element is named
            // after its parameter. The credentials therefore go on the wire as logUser and
            // logPass, lower-case here unlike the other operations, and renaming a parameter
            // changes the request XML.
            object[] results = this.Invoke("getListInvoice", new object[] {
                        tuNgay,
                        denNgay,
                        mst,
                        logUser,
                        logPass});
            // Element 0 is cast to a fileHoaDonModel array, so the service reply must map to that
            // element type.
            return ((fileHoaDonModel[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListInvoiceAsync(string tuNgay, string denNgay, string mst, string logUser, string logPass) {
            // A null userState is forwarded, so handlers get null in UserState.
            this.getListInvoiceAsync(tuNgay, denNgay, mst, logUser, logPass, null);
        }

        /// <summary>
        /// This overload starts the invoice list request without blocking, with the same five
        /// arguments plus userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListInvoiceAsync(string tuNgay, string denNgay, string mst, string logUser, string logPass, object userState) {
            // The callback field is created once on first use and kept for later list requests.
            if ((this.getListInvoiceOperationCompleted == null)) {
                this.getListInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListInvoiceOperationCompleted);
            }
            // The argument order matches the blocking getListInvoice call, and completion runs
            // OngetListInvoiceOperationCompleted through the stored callback.
            this.InvokeAsync("getListInvoice", new object[] {
                        tuNgay,
                        denNgay,
                        mst,
                        logUser,
                        logPass}, this.getListInvoiceOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises the getListInvoice outcome on the iygj7H07xh field rather than on a
        /// field named after the operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListInvoiceOperationCompleted(object c) {
            // The handler does nothing when iygj7H07xh is null, so the invoice list and any error
            // are lost.
            if ((this.iygj7H07xh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // The outcome is wrapped in getListInvoiceCompletedEventArgs and passed to
                // iygj7H07xh with this proxy as sender.
                this.iygj7H07xh(this, new getListInvoiceCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This status update also sends loaiFileIdStatusRequest items under listLoaiFileId,
            // but calls the operation capNhatTinhTrangFileById. It differs from
            // capNhatTinhTrangFileHoaDonById only in the operation name that is sent.
            object[] results = this.Invoke("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // The commonListResponse is read from element 0, and the same cast rules apply as for
            // the other list operations.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            // A null userState is forwarded to the overload below.
            this.capNhatTinhTrangFileByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }

        /// <summary>
        /// This overload starts capNhatTinhTrangFileById without blocking, and userState comes back
        /// to the event handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // The delegate is cached in its own field, separate from the one used by
            // capNhatTinhTrangFileHoaDonById.
            if ((this.capNhatTinhTrangFileByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileByIdOperationCompleted);
            }
            // The operation name given here must be capNhatTinhTrangFileById so that the request
            // matches the blocking method's SOAP metadata.
            this.InvokeAsync("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileByIdOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises capNhatTinhTrangFileByIdCompletedEvent when the asynchronous status
        /// update ends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangFileByIdOperationCompleted(object c) {
            // Without a subscriber, the outcome is silently dropped.
            if ((this.capNhatTinhTrangFileByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // The typed args carry the raw results array together with Error, Cancelled and
                // UserState from the base args.
                this.capNhatTinhTrangFileByIdCompletedEvent(this, new capNhatTinhTrangFileByIdCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonVaFileBB([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusXacThucRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This operation keeps the element name listLoaiFileId, but its items are
            // loaiFileIdStatusXacThucRequest, a different type from the other two status updates.
            // The request shape therefore differs even though the XML element name is the same.
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // The reply is a commonListResponse taken from element 0, like the other update calls.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass) {
            // A null userState is forwarded to the four-argument overload.
            this.capNhatTinhTrangFileHoaDonVaFileBBAsync(listLoaiFileId, LogUser, LogPass, null);
        }

        /// <summary>
        /// This overload starts the combined update without blocking, and userState is returned
        /// through the completed event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // Its callback field is filled on the first asynchronous call and reused after that.
            if ((this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted == null)) {
                this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileHoaDonVaFileBBOperationCompleted);
            }
            // The loaiFileIdStatusXacThucRequest array and the credentials are sent in that order,
            // matching the blocking method.
            this.InvokeAsync("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted, userState);
        }

        /// <summary>
        /// This handler forwards the outcome to capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangFileHoaDonVaFileBBOperationCompleted(object c) {
            // The reply and any error are dropped when no handler is attached.
            if ((this.capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // The base args' fields are passed on unchanged in
                // capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs.
                this.capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent(this, new capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinCongTy[] getCompanyInfo_hddt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This operation sends one masothue string with the credentials, which are named
            // LogUser and LogPass on the wire here.
            object[] results = this.Invoke("getCompanyInfo_hddt", new object[] {
                        masothue,
                        LogUser,
                        LogPass});
            // Element 0 is cast to a thongTinCongTy array. A reply of another type throws
            // InvalidCastException.
            return ((thongTinCongTy[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getCompanyInfo_hddtAsync(string masothue, string LogUser, string LogPass) {
            // A null userState is forwarded, so completions of this lookup cannot be told apart by
            // UserState.
            this.getCompanyInfo_hddtAsync(masothue, LogUser, LogPass, null);
        }

        /// <summary>
        /// This overload starts the company lookup without blocking, and userState is carried
        /// through to the handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getCompanyInfo_hddtAsync(string masothue, string LogUser, string LogPass, object userState) {
            // The callback for this lookup is created once and cached in its field.
            if ((this.getCompanyInfo_hddtOperationCompleted == null)) {
                this.getCompanyInfo_hddtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfo_hddtOperationCompleted);
            }
            // The arguments are sent in the order masothue, LogUser, LogPass, matching the
            // blocking call.
            this.InvokeAsync("getCompanyInfo_hddt", new object[] {
                        masothue,
                        LogUser,
                        LogPass}, this.getCompanyInfo_hddtOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises the lookup outcome on the qLHjagefg8 field rather than on a field
        /// named after the operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetCompanyInfo_hddtOperationCompleted(object c) {
            // If qLHjagefg8 is null, the lookup result and any error are discarded.
            if ((this.qLHjagefg8 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // The outcome is wrapped in getCompanyInfo_hddtCompletedEventArgs and passed to
                // qLHjagefg8 with this proxy as sender.
                this.qLHjagefg8(this, new getCompanyInfo_hddtCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
    }
}
