/*
 * Client-side SOAP calls for three remote operations: an invoice search, a lookup that returns
 * invoice results, and a status update for a list of invoice files. Each operation has a blocking
 * method that sends the request and casts the first returned value. Each also has a pair of async
 * methods, where the shorter overload passes a null user state to the longer one. The longer
 * overload creates a completion callback on first use, caches it in a field for that operation,
 * and the callback raises the matching completed event when the framework finishes the call. The
 * blocking and async forms of one operation look up the same string key, so both target the same
 * operation name.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    
    
    /// <remarks/>
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseInvoiceSearch searchListInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchInvoice objSearchInvoice, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke serializes the three arguments, in this order, as unqualified child elements
            // of a wrapper element in the request namespace. It uses the string from
            // StringTable.Get(3000) as the method name for finding this method's SOAP settings,
            // and LogUser and LogPass travel in the message body next to the search object.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3000), new object[] {
                        objSearchInvoice,
                        LogUser,
                        LogPass});
            // With no out or ref parameters, the response array holds only the "return" element,
            // at index 0. A SOAP fault is thrown from Invoke before this line is reached.
            return ((reponseInvoiceSearch)(results[0]));
        }
        
        /// <remarks/>
        public void searchListInvoiceAsync(objSearchInvoice objSearchInvoice, string LogUser, string LogPass) {
            // A null userState leaves the caller no distinct state to match in the completed event
            // or to pass to CancelAsync.
            this.searchListInvoiceAsync(objSearchInvoice, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void searchListInvoiceAsync(objSearchInvoice objSearchInvoice, string LogUser, string LogPass, object userState) {
            // The delegate is built once and kept in LpppF6bcNF4, so repeated async searches reuse
            // the same instance instead of allocating one per call.
            if ((this.LpppF6bcNF4 == null)) {
                this.LpppF6bcNF4 = new System.Threading.SendOrPostCallback(this.onsearchListInvoiceOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the framework invokes LpppF6bcNF4
            // with an InvokeCompletedEventArgs that carries the results, the error, the cancel
            // flag and the userState.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3000), new object[] {
                        objSearchInvoice,
                        LogUser,
                        LogPass}, this.LpppF6bcNF4, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the async call began. It only forwards the outcome and
        /// never rethrows the call's error, so handlers must check Error themselves.
        /// </summary>
        private void onsearchListInvoiceOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is silently
            // dropped.
            if ((this.searchListInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on uncast, and the event args type decides how
                // the value at index 0 is read.
                this.searchListInvoiceCompletedEvent(this, new searchListInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTraKetQuaHoaDon layDanhSachTraCuuKetQuaHoaDon_tracuu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchTraCuu objSearchTraCuu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same request shape as searchListInvoice, but it sends an objSearchTraCuu to the
            // operation named by key 11128.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(11128), new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass});
            return ((objTraKetQuaHoaDon)(results[0]));
        }
        
        /// <remarks/>
        public void layDanhSachTraCuuKetQuaHoaDon_tracuuAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass) {
            this.layDanhSachTraCuuKetQuaHoaDon_tracuuAsync(objSearchTraCuu, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layDanhSachTraCuuKetQuaHoaDon_tracuuAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass, object userState) {
            // HyhpFAGDuqS caches this operation's callback separately, so a completion is always
            // routed to the event of the operation that started it.
            if ((this.HyhpFAGDuqS == null)) {
                this.HyhpFAGDuqS = new System.Threading.SendOrPostCallback(this.onlayDanhSachTraCuuKetQuaHoaDon_tracuuOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(11128), new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass}, this.HyhpFAGDuqS, userState);
        }
        
        private void onlayDanhSachTraCuuKetQuaHoaDon_tracuuOperationCompleted(object arg) {
            if ((this.layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEvent(this, new layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Because listLoaiFileId carries XmlElementAttribute, the array is written as a flat
            // run of repeated listLoaiFileId elements with no wrapper element. An empty or null
            // array sends none of them.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2250), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileHoaDonByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // UMDpFq2y6F1 holds this operation's cached callback, created on the first async
            // update.
            if ((this.UMDpFq2y6F1 == null)) {
                this.UMDpFq2y6F1 = new System.Threading.SendOrPostCallback(this.oncapNhatTinhTrangFileHoaDonByIdOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(2250), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.UMDpFq2y6F1, userState);
        }
        
        private void oncapNhatTinhTrangFileHoaDonByIdOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileHoaDonByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileHoaDonByIdCompletedEvent(this, new capNhatTinhTrangFileHoaDonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new but only forwards to it. A pending call started with
            // the same userState is cancelled, and its completed event reports Cancelled.
            base.CancelAsync(userState);
        }

        /// <summary>
        /// Returns true only when the url's host equals, ignoring case, the string from
        /// StringTable.Get(5442), and the url's port is 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                // Null and empty urls return false before parsing, because the Uri constructor
                // would throw on them.
                return false;
            }
            // Any other text that is not an absolute URI makes this constructor throw
            // UriFormatException, which is not caught here.
            System.Uri wsUri = new System.Uri(url);
            if ((wsUri.Port >= 1024)) {
                if ((string.Compare(wsUri.Host, HiddenStrings.StringTable.Get(5442), System.StringComparison.OrdinalIgnoreCase) == 0)) {
                    return true;
                }
            }
            return false;
        }
    }
}
