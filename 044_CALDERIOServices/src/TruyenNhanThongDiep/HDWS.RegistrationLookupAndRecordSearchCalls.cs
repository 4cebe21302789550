/*
 * Client-side SOAP proxy calls for four remote operations: a registration lookup search, a batch
 * update of invoice files, an error-notification mail request, and a record search. Each
 * synchronous method packs its arguments into an object array in signature order, passes it to
 * Invoke under the operation name, and casts the first element of the reply to the return type.
 * The first three operations also have an event-based asynchronous form. The short overload passes
 * a null user state to the long one, which lazily caches a SendOrPostCallback in a field and
 * starts InvokeAsync. When the call finishes, that callback raises the matching completed event
 * only if a handler is attached. Every call sends LogUser and LogPass as ordinary message
 * parameters rather than as SOAP headers.
 */
#pragma warning disable 1591

namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using System.Threading;


    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// The empty first argument sends an empty SOAPAction. Document/literal wrapped style puts
        /// the three parameters inside one request element, and the reply inside one response
        /// element, both in the given namespace. The parameter and return elements are unqualified,
        /// and the return element is named "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElement("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaTraCuuDangKy layDanhSachThongTinTraCuuDangKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchTraCuu objSearchTraCuu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order must match the parameter order in the signature, because the
            // serializer maps values to parameters by position. A SOAP fault from the server
            // surfaces here as a thrown SoapException, so no result is returned.
            object[] results = this.Invoke("layDanhSachThongTinTraCuuDangKy", new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass});
            // Slot 0 holds the deserialized return element. If the reply has no such element, this
            // yields null rather than throwing.
            return ((objKetQuaTraCuuDangKy)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinTraCuuDangKyAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass) {
            // With a null user state the caller cannot pick out this call later, for example to
            // cancel it with CancelAsync.
            this.layDanhSachThongTinTraCuuDangKyAsync(objSearchTraCuu, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinTraCuuDangKyAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first asynchronous call and then reused. Later calls on
            // the same proxy instance share one callback and do not allocate a new one each time.
            if ((this.layDanhSachThongTinTraCuuDangKyOperationCompleted == null)) {
                this.layDanhSachThongTinTraCuuDangKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinTraCuuDangKyOperationCompleted);
            }
            // InvokeAsync returns at once. The cached callback is later posted to the
            // synchronization context that was current when this line ran, which for a UI thread
            // means the completion runs back on that thread. The userState travels unchanged to
            // the completed event.
            this.InvokeAsync("layDanhSachThongTinTraCuuDangKy", new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinTraCuuDangKyOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachThongTinTraCuuDangKyOperationCompleted(object c) {
            // If no handler is subscribed, the outcome is dropped, including any exception
            // captured in Error, and nothing reports the failure.
            if ((this.layDanhSachThongTinTraCuuDangKyCompletedEvent != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for the calls started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args, so handlers get a typed wrapper around the same reply array.
                this.layDanhSachThongTinTraCuuDangKyCompletedEvent(this, new layDanhSachThongTinTraCuuDangKyCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// The array parameter is serialized as repeated sibling elements, each named
        /// listObjUpdateFileHD, with no wrapping container element. For example, two models produce
        /// two listObjUpdateFileHD elements. A null or empty array sends no such elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElement("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse updateFileHoadonByIdHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjUpdateFileHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] updateFileHDModelNew[] listObjUpdateFileHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The whole batch goes in one request. Any per-item outcome can only come back through
            // the single commonListResponse in slot 0.
            object[] results = this.Invoke("updateFileHoadonByIdHoaDon", new object[] {
                        listObjUpdateFileHD,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateFileHoadonByIdHoaDonAsync(updateFileHDModelNew[] listObjUpdateFileHD, string LogUser, string LogPass) {
            // This forwards to the four-argument overload with a null user state, the same as the
            // registration lookup variant.
            this.updateFileHoadonByIdHoaDonAsync(listObjUpdateFileHD, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateFileHoadonByIdHoaDonAsync(updateFileHDModelNew[] listObjUpdateFileHD, string LogUser, string LogPass, object userState) {
            // This is a separate cached delegate for this operation, so completions of different
            // operations never share a handler.
            if ((this.updateFileHoadonByIdHoaDonOperationCompleted == null)) {
                this.updateFileHoadonByIdHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateFileHoadonByIdHoaDonOperationCompleted);
            }
            // The file array reference is captured now but serialized on the background send.
            // Changing the array before the call completes can change what is transmitted.
            this.InvokeAsync("updateFileHoadonByIdHoaDon", new object[] {
                        listObjUpdateFileHD,
                        LogUser,
                        LogPass}, this.updateFileHoadonByIdHoaDonOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateFileHoadonByIdHoaDonOperationCompleted(object c) {
            // As with the other completed callbacks, an unsubscribed event means errors from the
            // batch update go unseen.
            if ((this.updateFileHoadonByIdHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.updateFileHoadonByIdHoaDonCompletedEvent(this, new updateFileHoadonByIdHoaDonCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter keeps the element name arg0 on the wire, because no explicit name is
        /// given. The server therefore has to expect an element literally called arg0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElement("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailThongBaoLoiHDTuDong([System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputHoaDonTuDong arg0, [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The request carries one inputHoaDonTuDong object plus the credentials. The reply is
            // read from slot 0 as an objResponse.
            object[] results = this.Invoke("sendMailThongBaoLoiHDTuDong", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailThongBaoLoiHDTuDongAsync(inputHoaDonTuDong arg0, string LogUser, string LogPass) {
            // A null user state is supplied here, so concurrent calls made through this overload
            // cannot be told apart in the completed handler.
            this.sendMailThongBaoLoiHDTuDongAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailThongBaoLoiHDTuDongAsync(inputHoaDonTuDong arg0, string LogUser, string LogPass, object userState) {
            // The callback is created once per proxy instance, following the same lazy pattern as
            // the two operations above.
            if ((this.sendMailThongBaoLoiHDTuDongOperationCompleted == null)) {
                this.sendMailThongBaoLoiHDTuDongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailThongBaoLoiHDTuDongOperationCompleted);
            }
            this.InvokeAsync("sendMailThongBaoLoiHDTuDong", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.sendMailThongBaoLoiHDTuDongOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the context captured by InvokeAsync, so handlers of
        /// sendMailThongBaoLoiHDTuDongCompletedEvent do not need to marshal back to it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsendMailThongBaoLoiHDTuDongOperationCompleted(object c) {
            if ((this.sendMailThongBaoLoiHDTuDongCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.sendMailThongBaoLoiHDTuDongCompletedEvent(this, new sendMailThongBaoLoiHDTuDongCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// The record search is exposed only synchronously in this class. A caller on a UI thread
        /// blocks until the server replies or the proxy's timeout ends the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElement("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuBienBan searchBienBan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchBBan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The search criteria go as the arg0 element, followed by the credentials, in the same
            // wrapped layout as the other operations.
            object[] results = this.Invoke("searchBienBan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The cast expects the reply deserialized as objReturnTraCuuBienBan. A missing return
            // element gives null, which callers must check before reading the search results.
            return ((objReturnTraCuuBienBan)(results[0]));
        }
    }
}
