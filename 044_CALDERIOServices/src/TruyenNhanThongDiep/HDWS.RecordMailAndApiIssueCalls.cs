/*
 * Client-side SOAP proxy calls for three remote operations: two that send mail tied to an invoice
 * id, and one that registers a batch of invoices from a fileHoaDonModel. Each operation has a
 * blocking call that returns the first result as objResponse. Each also has an event-based pair:
 * an Async method lazily creates and caches a callback delegate in a field, then starts
 * InvokeAsync. When the call finishes, a private On...Completed handler turns the completion
 * arguments into the operation's own event args and raises its event. Every call sends LogUser and
 * LogPass as ordinary parameters in the message body.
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
        /// Document/literal wrapped: the arguments go inside one request element in the given
        /// namespace, and each child element is unqualified because of the per-parameter XmlElement
        /// attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonCheckNewBienBanHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenCty, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nguoiLienHe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dienThoai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke looks up the SOAP method by the name it is given, so the string-table entry
            // must name a method of this class that carries the SOAP attribute. The array must
            // list the arguments in the same order as the parameters, because they are serialized
            // by position.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5298), new object[] {
                        tenCty,
                        nguoiLienHe,
                        dienThoai,
                        email,
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass});
            // The wrapped response yields one value from the unqualified "return" element. A SOAP
            // fault is thrown from Invoke before this line is reached.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a completion handler cannot tell this call apart from other
        /// calls started the same way.
        /// </summary>
        public void sendMailByIdHoaDonCheckNewBienBanHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass) {
            this.sendMailByIdHoaDonCheckNewBienBanHDDTAsync(tenCty, nguoiLienHe, dienThoai, email, idHoaDonRes, emailRes, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns at once, and the result comes back only through the completed event. Pass a
        /// distinct userState when several calls may be pending at the same time.
        /// </summary>
        public void sendMailByIdHoaDonCheckNewBienBanHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass, object userState) {
            // The delegate is created once and reused by later calls. It must exist before
            // InvokeAsync runs, because InvokeAsync receives this field's current value.
            if ((this.sendMailByIdHoaDonCheckNewBienBanHDDTOperationCompleted == null)) {
                this.sendMailByIdHoaDonCheckNewBienBanHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonCheckNewBienBanHDDTOperationCompleted);
            }
            // Uses the same string-table entry as the blocking call, so both forms reach the same
            // remote operation with the same argument order.
            this.InvokeAsync(HiddenStrings.StringTable.Get(5298), new object[] {
                        tenCty,
                        nguoiLienHe,
                        dienThoai,
                        email,
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonCheckNewBienBanHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion. The arg it receives is the
        /// InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnsendMailByIdHoaDonCheckNewBienBanHDDTOperationCompleted(object arg) {
            // If nothing subscribes to the event, the result, any error and the cancellation flag
            // are dropped without notice.
            if ((this.sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEvent != null)) {
                // Results, Error, Cancelled and UserState are copied as they are. A failed call
                // shows up as a non-null Error rather than a thrown exception.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEvent(this, new sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding as the mail operation. The fileHoaDonModel
        /// argument is serialized by XmlSerializer as a nested unqualified element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyDanhSachXuatHoaDon_group_dralavo_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel objDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Nine arguments go in positional order: the invoice model first, then the service,
            // user and login fields, MST, and finally LogUser and LogPass. Reordering them would
            // send values under the wrong elements.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(9888), new object[] {
                        objDangKyHoaDon,
                        serviceID,
                        userID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // As in the mail call, only the first entry of the results array is read and cast to
            // objResponse.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_group_dralavo_apiAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string userID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDon_group_dralavo_apiAsync(objDangKyHoaDon, serviceID, userID, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Caches its own completion delegate in a separate field, so this operation's events never
        /// reach the mail operation's handler.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_group_dralavo_apiAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string userID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_apiOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group_dralavo_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_dralavo_apiOperationCompleted);
            }
            // The string-table key matches the blocking call above, so the sync and async forms
            // stay tied to one remote method name.
            this.InvokeAsync(HiddenStrings.StringTable.Get(9888), new object[] {
                        objDangKyHoaDon,
                        serviceID,
                        userID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_dralavo_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dangKyDanhSachXuatHoaDon_group_dralavo_apiCompleted, wrapping the base-class
        /// completion data in this operation's event-args type.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_group_dralavo_apiOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_group_dralavo_apiCompleted(this, new dangKyDanhSachXuatHoaDon_group_dralavo_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends seven arguments: the invoice id, the mail title, content, sender and recipient,
        /// and then the login pair. The caller supplies userState directly.
        /// </summary>
        public void sendMailALLbyIdHoaDonAsync(string idHoaDon, string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass, object userState) {
            if ((this.sendMailALLbyIdHoaDonOperationCompleted == null)) {
                this.sendMailALLbyIdHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailALLbyIdHoaDonOperationCompleted);
            }
            // Looks up the operation name under its own string-table key. This class defines no
            // blocking counterpart for it, so completion is reported only through the event.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4976), new object[] {
                        idHoaDon,
                        titleMail,
                        contentMail,
                        fromMail,
                        toMail,
                        LogUser,
                        LogPass}, this.sendMailALLbyIdHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Follows the same pattern as the other handlers: cast the argument, and raise
        /// sendMailALLbyIdHoaDonCompleted only if it has subscribers.
        /// </summary>
        private void OnsendMailALLbyIdHoaDonOperationCompleted(object arg) {
            if ((this.sendMailALLbyIdHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailALLbyIdHoaDonCompleted(this, new sendMailALLbyIdHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
