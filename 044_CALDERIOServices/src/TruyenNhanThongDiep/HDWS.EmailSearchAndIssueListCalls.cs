/*
 * Client proxy for three SOAP web-service operations, each exposed as a blocking call plus two
 * async overloads. Blocking calls pass their arguments to Invoke and cast the first element of the
 * result array. Async calls pass the same arguments to InvokeAsync with a per-operation callback.
 * That callback turns the outcome into a typed event-args object and raises the operation's
 * completed event. Warning 1591, about missing XML comments on public members, is switched off for
 * the file and restored at the end.
 */
#pragma warning disable 1591

namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Empty SOAPAction with wrapped literal style: the request body is one element in the
        /// given namespace, each parameter is an unqualified child, and the unqualified return
        /// element becomes the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTEmail searchInvoiceEmail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchInvoiceObjectEmail arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke looks up this method's SOAP metadata by the name it is given, so the table
            // entry must equal this method's name or the call fails. The array order must follow
            // the parameter order.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2634), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // A wrapped response yields a one-element array. The cast throws if the return element
            // deserializes to another type, and SOAP faults surface as exceptions from Invoke.
            return ((objReturnTraCuuHDDTEmail)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload; the completed event then reports a null UserState.
        /// </summary>
        public void searchInvoiceEmailAsync(inputSearchInvoiceObjectEmail arg0, string LogUser, string LogPass) {
            this.searchInvoiceEmailAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completed event, so callers can match replies
        /// to requests.
        /// </summary>
        public void searchInvoiceEmailAsync(inputSearchInvoiceObjectEmail arg0, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on the first async call and reused by later calls
            // on this instance.
            if ((this.searchInvoiceEmailOperationCompleted == null)) {
                this.searchInvoiceEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceEmailOperationCompleted);
            }
            // Returns at once; the result, any error and cancellation all arrive through the
            // callback rather than as exceptions here.
            this.InvokeAsync(HiddenStrings.StringTable.Get(2634), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.searchInvoiceEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts here through the synchronization context captured when the call began,
        /// so handlers run on that context's thread.
        /// </summary>
        private void OnsearchInvoiceEmailOperationCompleted(object arg) {
            // With no subscribers the outcome, including any error, is discarded without notice.
            if ((this.searchInvoiceEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed args, so
                // subscribers should check Error and Cancelled before using the results.
                this.searchInvoiceEmailCompleted(this, new searchInvoiceEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyXuatHoaDon_group_dongbo68([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel68 arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same pattern as the email search: the string-table entry must match this method's
            // name, and the arguments keep parameter order.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5376), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The cast expects the one return element to deserialize as objResponse.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state, as with the other convenience overloads.
        /// </summary>
        public void dangKyXuatHoaDon_group_dongbo68Async(fileHoaDonModel68 arg0, string LogUser, string LogPass) {
            this.dangKyXuatHoaDon_group_dongbo68Async(arg0, LogUser, LogPass, null);
        }
        
        public void dangKyXuatHoaDon_group_dongbo68Async(fileHoaDonModel68 arg0, string LogUser, string LogPass, object userState) {
            // Lazily built once, like the email-search callback.
            if ((this.dangKyXuatHoaDon_group_dongbo68OperationCompleted == null)) {
                this.dangKyXuatHoaDon_group_dongbo68OperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyXuatHoaDon_group_dongbo68OperationCompleted);
            }
            // Same table entry as the blocking call, so both paths reach the same SOAP operation.
            this.InvokeAsync(HiddenStrings.StringTable.Get(5376), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dangKyXuatHoaDon_group_dongbo68OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dangKyXuatHoaDon_group_dongbo68CompletedEvent only when it has subscribers.
        /// </summary>
        private void OndangKyXuatHoaDon_group_dongbo68OperationCompleted(object arg) {
            if ((this.dangKyXuatHoaDon_group_dongbo68CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyXuatHoaDon_group_dongbo68CompletedEvent(this, new dangKyXuatHoaDon_group_dongbo68CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eight values go out in declared order. Because the array parameter carries a named
            // XmlElement, each array item becomes a repeated sibling element with no wrapper
            // element, and an empty array sends no such elements.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2948), new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The single return element is cast to commonListResponse.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight arguments with a null user state.
        /// </summary>
        public void dangKyDanhSachXuatHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDonAsync(listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        public void dangKyDanhSachXuatHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // Built on first use and kept for later async batch calls.
            if ((this.dangKyDanhSachXuatHoaDonOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDonOperationCompleted);
            }
            // The argument array must stay in the same order as the blocking call, or values land
            // in the wrong SOAP elements.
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
        
        /// <summary>
        /// Mirrors the other handlers: it casts arg to InvokeCompletedEventArgs and raises the
        /// batch completed event.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDonOperationCompleted(object arg) {
            // When no handler is attached, the batch outcome is dropped.
            if ((this.dangKyDanhSachXuatHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array is passed through, so reading it as commonListResponse is
                // left to the event-args type.
                this.dangKyDanhSachXuatHoaDonCompletedEvent(this, new dangKyDanhSachXuatHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
