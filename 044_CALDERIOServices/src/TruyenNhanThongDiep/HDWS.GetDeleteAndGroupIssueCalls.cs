/*
 * Client proxy for a SOAP web service, built on the WSE 3 client protocol, with three remote
 * operations. Each operation has a blocking method that hands its arguments to Invoke and casts
 * the first result. Each also has a pair of asynchronous overloads that call InvokeAsync and
 * deliver the outcome through a completed event. The asynchronous path caches one callback
 * delegate per operation in a field of the class and reuses it on every call. That callback raises
 * the event only when a handler is attached.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    using Microsoft.Web.Services3;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol
    {
        /// <summary>
        /// Document/literal wrapped binding: the arguments become unqualified child elements of a
        /// wrapper element named after the operation, and the reply is read from an element named
        /// "return". The empty action string sends an empty SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDT getHoaDonByMaHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name and the order of the values in this array must match the method's
            // parameters, because Invoke serializes them by position against this method's
            // signature. A SOAP fault from the server is thrown here as a SoapException rather
            // than returned.
            object[] results = this.Invoke("getHoaDonByMaHoaDon", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass});
            // Invoke returns the deserialized out values, and the single return value is always at
            // index 0.
            return ((objReturnTraCuuHDDT)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse xoaHDDT([System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("xoaHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass});
            // The cast assumes the reply deserialized to commonListResponse, as the method's
            // return type declares.
            return ((commonListResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyDanhSachXuatHoaDon_group_dralavo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel objDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Nine values are sent in the same order as the parameters. The credential strings
            // travel as ordinary body elements beside the invoice model.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group_dralavo", new object[] {
                        objDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The reply's "return" element is deserialized to objResponse and taken from the
            // single result slot.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event cannot tell
        /// these calls apart by state.
        /// </summary>
        public void getHoaDonByMaHoaDonAsync(string idHoaDon, string LogUser, string LogPass) {
            this.getHoaDonByMaHoaDonAsync(idHoaDon, LogUser, LogPass, null);
        }
        
        public void getHoaDonByMaHoaDonAsync(string idHoaDon, string LogUser, string LogPass, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse one
            // callback instead of allocating a new one each time.
            if ((this.getHoaDonByMaHoaDonOperationCompleted == null)) {
                this.getHoaDonByMaHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHoaDonByMaHoaDonOperationCompleted);
            }
            // InvokeAsync starts the request and returns at once. When the request finishes, the
            // cached callback is posted with InvokeCompletedEventArgs, and userState is carried
            // through unchanged.
            this.InvokeAsync("getHoaDonByMaHoaDon", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass}, this.getHoaDonByMaHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of the asynchronous request. The arg parameter is the
        /// InvokeCompletedEventArgs that InvokeAsync passes to the callback.
        /// </summary>
        private void OngetHoaDonByMaHoaDonOperationCompleted(object arg) {
            // If no handler is subscribed, the result, any error and the cancellation flag are
            // dropped without notice.
            if ((this.getHoaDonByMaHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args, so subscribers read the outcome there instead of getting an
                // exception.
                this.getHoaDonByMaHoaDonCompletedEvent(this, new getHoaDonByMaHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            this.xoaHDDTAsync(listID, LogUser, LogPass, null);
        }
        
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            // This uses the same lazy caching as the other operations, but each operation keeps
            // its own delegate field.
            if ((this.xoaHDDTOperationCompleted == null)) {
                this.xoaHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxoaHDDTOperationCompleted);
            }
            // The argument order must match the blocking xoaHDDT call, because the same operation
            // name is sent with the same signature.
            this.InvokeAsync("xoaHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.xoaHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for xoaHDDT. Its cast and event raise mirror the getHoaDonByMaHoaDon
        /// handler.
        /// </summary>
        private void OnxoaHDDTOperationCompleted(object arg) {
            if ((this.xoaHDDTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation reach subscribers only through these event args, never
                // as a thrown exception.
                this.xoaHDDTCompletedEvent(this, new xoaHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant for the nine-argument registration call.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_group_dralavoAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDon_group_dralavoAsync(objDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        public void dangKyDanhSachXuatHoaDon_group_dralavoAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The callback is built once and stored, and every later asynchronous call of this
            // operation reuses it.
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavoOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group_dralavoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_dralavoOperationCompleted);
            }
            // The argument order is identical to the blocking version, and userState is returned
            // unchanged in the completed event so that concurrent calls can be matched to their
            // results.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group_dralavo", new object[] {
                        objDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_dralavoOperationCompleted, userState);
        }
        
        private void OndangKyDanhSachXuatHoaDon_group_dralavoOperationCompleted(object arg) {
            // The event is raised only when a handler is attached, so an unobserved failure goes
            // unreported.
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in the operation's own event args type before raising the
                // event with this proxy as the sender.
                this.dangKyDanhSachXuatHoaDon_group_dralavoCompletedEvent(this, new dangKyDanhSachXuatHoaDon_group_dralavoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
