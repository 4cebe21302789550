/*
 * Acts as a blocking and non-blocking SOAP client for four remote operations by handing each
 * call's arguments to the WSE 3 base-class Invoke or InvokeAsync under the operation's name. A
 * blocking call waits for the reply and casts its first result to the declared return type. A
 * non-blocking call caches one completion delegate per operation in a field of this class and
 * passes it to InvokeAsync. When the reply arrives, that delegate re-wraps the base event
 * arguments into a typed event-args object and raises the matching Completed event. Within this
 * class, that event is the only way a non-blocking call's result or error reaches the caller.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts xoaHDDT_NORVOVAN without blocking; the result arrives later through
        /// OnxoaHDDT_NORVOVANOperationCompleted, with userState passed back untouched so callers can
        /// tell overlapping calls apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xoaHDDT_NORVOVANAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first non-blocking call and then kept in the field, so
            // every later xoaHDDT_NORVOVAN call reuses the same callback instead of allocating a
            // new one.
            if ((this.xoaHDDT_NORVOVANOperationCompleted == null)) {
                this.xoaHDDT_NORVOVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxoaHDDT_NORVOVANOperationCompleted);
            }
            // The array order of listID, LogUser and LogPass is the order in which the arguments
            // are placed into the request. Reordering them would send values under the wrong
            // parameters of the remote operation.
            this.InvokeAsync("xoaHDDT_NORVOVAN", new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.xoaHDDT_NORVOVANOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxoaHDDT_NORVOVANOperationCompleted(object arg) {
            // Without a subscriber, the reply, including any error or cancellation, is discarded
            // without notice. A handler must therefore be attached before the call starts for the
            // caller to learn the outcome.
            if ((this.xoaHDDT_NORVOVANCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight from the base
                // arguments. The handler receives the same userState object that the caller
                // supplied.
                this.xoaHDDT_NORVOVANCompleted(this, new xoaHDDT_NORVOVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until the remote daCheckMail replies. The four strings are sent in the order
        /// idHoaDon, ngayCheckMail, logUser, logPass, and a SOAP fault from the remote side
        /// surfaces here as an exception thrown by Invoke.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool daCheckMail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayCheckMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            object[] results = this.Invoke("daCheckMail", new object[] {
                        idHoaDon,
                        ngayCheckMail,
                        logUser,
                        logPass});
            // With the wrapped parameter style, the response's single "return" element becomes
            // results[0], which is unboxed to bool here.
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void daCheckMailAsync(string idHoaDon, string ngayCheckMail, string logUser, string logPass) {
            // Passing null as userState means a handler cannot use the state to tell apart
            // overlapping daCheckMail calls started through this overload.
            this.daCheckMailAsync(idHoaDon, ngayCheckMail, logUser, logPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void daCheckMailAsync(string idHoaDon, string ngayCheckMail, string logUser, string logPass, object userState) {
            // The completion delegate is created once and reused, following the same pattern as
            // the other operations in this class.
            if ((this.daCheckMailOperationCompleted == null)) {
                this.daCheckMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OndaCheckMailOperationCompleted);
            }
            // Invoking with the operation name "daCheckMail" together with the cached delegate
            // links this request to OndaCheckMailOperationCompleted.
            this.InvokeAsync("daCheckMail", new object[] {
                        idHoaDon,
                        ngayCheckMail,
                        logUser,
                        logPass}, this.daCheckMailOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndaCheckMailOperationCompleted(object arg) {
            // No subscriber means the outcome of daCheckMail is discarded.
            if ((this.daCheckMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.daCheckMailCompleted(this, new daCheckMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an objHDSearch value together with the two login strings. The reply is returned as
        /// an array of hoaDonModel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonModel[] layDanhSachThongTinHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objHDSearch objSearchHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDanhSachThongTinHDDT", new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized "return" content, which is cast to the hoaDonModel
            // array type declared by this method.
            return ((hoaDonModel[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass) {
            // Delegates to the four-argument overload with a null userState.
            this.layDanhSachThongTinHDDTAsync(objSearchHDDT, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass, object userState) {
            // The callback field for this operation is filled only on the first non-blocking call.
            if ((this.layDanhSachThongTinHDDTOperationCompleted == null)) {
                this.layDanhSachThongTinHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinHDDTOperationCompleted);
            }
            // The three arguments are sent in the same order that the blocking
            // layDanhSachThongTinHDDT uses.
            this.InvokeAsync("layDanhSachThongTinHDDT", new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinHDDTOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachThongTinHDDTOperationCompleted(object arg) {
            // Raising the event only when a handler exists means a reply with no listener is
            // dropped.
            if ((this.layDanhSachThongTinHDDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachThongTinHDDTCompleted(this, new layDanhSachThongTinHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an inputTraCuuHDObject plus the two login strings and blocks until the remote side
        /// replies with an objKetQua.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua capNhatTinhTrangTraCuuHD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputTraCuuHDObject arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("capNhatTinhTrangTraCuuHD", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The single wrapped "return" element arrives as results[0] and is cast to objKetQua.
            return ((objKetQua)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangTraCuuHDAsync(inputTraCuuHDObject arg0, string LogUser, string LogPass) {
            // The null userState passed here is what the handler will later see in UserState.
            this.capNhatTinhTrangTraCuuHDAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangTraCuuHDAsync(inputTraCuuHDObject arg0, string LogUser, string LogPass, object userState) {
            // The delegate is created lazily and then shared by every later non-blocking
            // capNhatTinhTrangTraCuuHD call on this instance.
            if ((this.capNhatTinhTrangTraCuuHDOperationCompleted == null)) {
                this.capNhatTinhTrangTraCuuHDOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangTraCuuHDOperationCompleted);
            }
            // The argument order arg0, LogUser, LogPass matches that of the blocking
            // capNhatTinhTrangTraCuuHD.
            this.InvokeAsync("capNhatTinhTrangTraCuuHD", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangTraCuuHDOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangTraCuuHDOperationCompleted(object arg) {
            // With no subscriber attached to capNhatTinhTrangTraCuuHDCompleted, the reply is
            // ignored.
            if ((this.capNhatTinhTrangTraCuuHDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args are built from the same four base values used by every
                // other completion handler in this class.
                this.capNhatTinhTrangTraCuuHDCompleted(this, new capNhatTinhTrangTraCuuHDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
