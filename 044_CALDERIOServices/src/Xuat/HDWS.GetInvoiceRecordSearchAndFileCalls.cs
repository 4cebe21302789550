/*
 * Wraps five remote invoice and record operations as typed SOAP client calls, each offered as a
 * blocking method and as an event-based asynchronous method. A blocking call packs its arguments
 * into an object array in parameter order, lets the base protocol serialize and send the wrapped
 * request, and casts the first slot of the reply to the declared return type. An asynchronous call
 * creates its per-operation callback on first use and hands the same array, plus caller state, to
 * InvokeAsync. That callback later turns the framework's completion data into an
 * operation-specific event for subscribers. Every operation sends a user name and password as
 * plain parameters next to its payload.
 */
namespace CALDERIO.Services.Xuat {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public event dangKyXuatHoaDon_group_dongbo68CompletedEventHandler dangKyXuatHoaDon_group_dongbo68Completed;
        
        /// <summary>
        /// The empty SOAP action and the wrapped, literal style must match the service contract;
        /// the request element is named after the operation and placed in the SolbeVel namespace,
        /// while parameters are written unqualified.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDT getHoaDonByMaHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array slots must follow the signature's parameter order, because the base class
            // pairs slots with parameters by position when writing the request element; swapping
            // LogUser and LogPass here would send each value under the other's name.
            object[] results = this.Invoke("getHoaDonByMaHoaDon", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass});
            // The reply holds only the element named return, so it sits at index 0; a SOAP fault
            // surfaces as an exception from Invoke before this cast runs.
            return ((objReturnTraCuuHDDT)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so completion events for calls started this way cannot be told
        /// apart by UserState; use the overload with a state object when several calls may be
        /// outstanding.
        /// </summary>
        public void getHoaDonByMaHoaDonAsync(string idHoaDon, string LogUser, string LogPass) {
            this.getHoaDonByMaHoaDonAsync(idHoaDon, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completion event args, which lets a caller match a
        /// result to the request that produced it.
        /// </summary>
        public void getHoaDonByMaHoaDonAsync(string idHoaDon, string LogUser, string LogPass, object userState) {
            // The callback delegate is built once on first use and then reused, so every
            // getHoaDonByMaHoaDon completion on this proxy goes through the same handler.
            if ((this.getHoaDonByMaHoaDonOperationCompleted == null)) {
                this.getHoaDonByMaHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHoaDonByMaHoaDonOperationCompleted);
            }
            // Returns at once; the outcome, including any error, arrives only through the
            // completion callback and never as an exception here.
            this.InvokeAsync("getHoaDonByMaHoaDon", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass}, this.getHoaDonByMaHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call finishes; arg is the framework's InvokeCompletedEventArgs,
        /// carrying the result array, any error, the cancelled flag and the caller's state.
        /// </summary>
        private void OngetHoaDonByMaHoaDonOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.getHoaDonByMaHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded together with the raw results, so a
                // subscriber must check Error and Cancelled before reading the result.
                this.getHoaDonByMaHoaDonCompleted(this, new getHoaDonByMaHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as the invoice lookup; the search criteria object is written as a
        /// single unqualified child element named arg0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuBienBan searchBienBan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchBBan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("searchBienBan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The cast expects the record search result type; a reply mapped to another type fails
            // here with an InvalidCastException.
            return ((objReturnTraCuuBienBan)(results[0]));
        }
        
        public void searchBienBanAsync(inputSearchBBan arg0, string LogUser, string LogPass) {
            this.searchBienBanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The completion handler is created lazily in the same way as for the invoice lookup and
        /// is shared by every searchBienBan call on this instance.
        /// </summary>
        public void searchBienBanAsync(inputSearchBBan arg0, string LogUser, string LogPass, object userState) {
            if ((this.searchBienBanOperationCompleted == null)) {
                this.searchBienBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchBienBanOperationCompleted);
            }
            this.InvokeAsync("searchBienBan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.searchBienBanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the generic completion data into search-specific event args; without a
        /// subscriber nothing happens.
        /// </summary>
        private void OnsearchBienBanOperationCompleted(object arg) {
            if ((this.searchBienBanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchBienBanCompleted(this, new searchBienBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each array item is written as its own repeated listTTHD element directly inside the
        /// request, with no enclosing array element; for example, two requests produce two sibling
        /// listTTHD elements, and an empty array produces none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonLicensekey([System.Xml.Serialization.XmlElementAttribute("listTTHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTHDRequest[] listTTHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass});
            // commonListResponse is also the reply type of the file status update, so code
            // handling either reply can share logic.
            return ((commonListResponse)(results[0]));
        }
        
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass) {
            this.layDSachFileHoaDonLicensekeyAsync(listTTHD, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The array reference is passed on as is, so changing its items before the background
        /// request is serialized could change what is sent.
        /// </summary>
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass, object userState) {
            if ((this.layDSachFileHoaDonLicensekeyOperationCompleted == null)) {
                this.layDSachFileHoaDonLicensekeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDSachFileHoaDonLicensekeyOperationCompleted);
            }
            this.InvokeAsync("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonLicensekeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished layDSachFileHoaDonLicensekey call, on the context captured when
        /// InvokeAsync began.
        /// </summary>
        private void OnlayDSachFileHoaDonLicensekeyOperationCompleted(object arg) {
            if ((this.layDSachFileHoaDonLicensekeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDSachFileHoaDonLicensekeyCompleted(this, new layDSachFileHoaDonLicensekeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// listLoaiFileId is flattened the same way: one listLoaiFileId element per array item,
        /// with no wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // Only the first reply slot is read, because the wrapped response contains just the
            // return element.
            return ((commonListResponse)(results[0]));
        }
        
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileHoaDonByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback pattern, so the handler field for this operation stays null
        /// until the first asynchronous update.
        /// </summary>
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTinhTrangFileHoaDonByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileHoaDonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileHoaDonByIdOperationCompleted);
            }
            this.InvokeAsync("capNhatTinhTrangFileHoaDonById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileHoaDonByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards cancellation and error state unchanged, so a subscriber sees a failed status
        /// update only through the event args.
        /// </summary>
        private void OncapNhatTinhTrangFileHoaDonByIdOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileHoaDonByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileHoaDonByIdCompleted(this, new capNhatTinhTrangFileHoaDonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Element names come from the parameter names, so this operation sends logUser and logPass
        /// in lower case while the other operations send LogUser and LogPass; renaming a parameter
        /// changes the element sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel[] getListInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Five slots in signature order, with the range bounds first, then the tax code, then
            // the credentials.
            object[] results = this.Invoke("getListInvoice", new object[] {
                        tuNgay,
                        denNgay,
                        mst,
                        logUser,
                        logPass});
            // The reply's repeated return elements are collected into one fileHoaDonModel array
            // taken from slot 0.
            return ((fileHoaDonModel[])(results[0]));
        }
        
        public void getListInvoiceAsync(string tuNgay, string denNgay, string mst, string logUser, string logPass) {
            this.getListInvoiceAsync(tuNgay, denNgay, mst, logUser, logPass, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback and user-state handling of the other operations, with the date
        /// range and tax code added to the argument array.
        /// </summary>
        public void getListInvoiceAsync(string tuNgay, string denNgay, string mst, string logUser, string logPass, object userState) {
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
        /// Raised once per finished getListInvoice call; the typed args wrap the same result array
        /// that the blocking call would have cast.
        /// </summary>
        private void OngetListInvoiceOperationCompleted(object arg) {
            if ((this.getListInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListInvoiceCompleted(this, new getListInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
