/*
 * Adds seven completion events and two remote operations, invoice lookup by id and record search,
 * to the HDWS SOAP client. Each operation has a blocking form that calls Invoke with an operation
 * name from HiddenStrings.StringTable and casts the first result. It also has an asynchronous form
 * that starts InvokeAsync with a completion callback built once and cached in a field. When the
 * call ends, that callback wraps the base-class InvokeCompletedEventArgs in the operation's own
 * event-args type and raises the matching delegate. The delegate must have handlers by the time
 * the call completes, or the result is dropped.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    

    /// <remarks/>
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event guiLaiTraCuuHoaDonCompletedEventHandler guiLaiTraCuuHoaDonCompleted {
            // Handlers go into CgYmyJribV, not a field named after the event, so whatever raises
            // guiLaiTraCuuHoaDonCompleted has to invoke CgYmyJribV.
            add { this.CgYmyJribV += value; }
            remove { this.CgYmyJribV -= value; }
        }
        
        /// <remarks/>
        public event sendMailThongBaoLoiHDTuDongCompletedEventHandler sendMailThongBaoLoiHDTuDongCompleted {
            // Here the backing delegate does follow the event name with a Completed Event suffix,
            // unlike the obscure field names used by the neighbouring events.
            add { this.sendMailThongBaoLoiHDTuDongCompletedEvent += value; }
            remove { this.sendMailThongBaoLoiHDTuDongCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event kiemTraMauInCompletedEventHandler kiemTraMauInCompleted {
            // Handlers go into odNmQHdFgK; raising kiemTraMauInCompleted means invoking that
            // field.
            add { this.odNmQHdFgK += value; }
            remove { this.odNmQHdFgK -= value; }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileBienBanByIdCompletedEventHandler capNhatTinhTrangFileBienBanByIdCompleted {
            // Handlers go into CY1m5WVxgr; raising capNhatTinhTrangFileBienBanByIdCompleted means
            // invoking that field.
            add { this.CY1m5WVxgr += value; }
            remove { this.CY1m5WVxgr -= value; }
        }
        
        /// <remarks/>
        public event xoaHDDT_NORVOVANCompletedEventHandler xoaHDDT_NORVOVANCompleted {
            add { this.xoaHDDT_NORVOVANCompletedEvent += value; }
            remove { this.xoaHDDT_NORVOVANCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchInvoiceEmail_newCompletedEventHandler searchInvoiceEmail_newCompleted {
            // Handlers go into OOOmodNLKj; raising searchInvoiceEmail_newCompleted means invoking
            // that field.
            add { this.OOOmodNLKj += value; }
            remove { this.OOOmodNLKj -= value; }
        }
        
        /// <remarks/>
        public event sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEventHandler sendMailByIdHoaDonCheckNewBienBanHDDTCompleted {
            add { this.sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEvent += value; }
            remove { this.sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEvent -= value; }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDT getHoaDonByMaHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the response arrives and throws on a SOAP fault. The array order
            // must match this method's parameter order, because the values are serialized
            // positionally against the operation found by the name string. That name, StringTable
            // entry 2118, must stay identical in the async overload below.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2118), new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass});
            // results[0] holds the element named return. The cast fails if the response
            // deserializes to another type; a missing element gives null.
            return ((objReturnTraCuuHDDT)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getHoaDonByMaHoaDonAsync(string idHoaDon, string LogUser, string LogPass) {
            // Passes a null userState, so the completion event sees UserState as null.
            this.getHoaDonByMaHoaDonAsync(idHoaDon, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getHoaDonByMaHoaDonAsync(string idHoaDon, string LogUser, string LogPass, object userState) {
            // The callback is created on the first async call and reused by every later one on
            // this client instance.
            if ((this.GetHoaDonByMaHoaDonOperationCompleted == null)) {
                this.GetHoaDonByMaHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHoaDonByMaHoaDonOperationCompleted);
            }
            // Returns immediately. Credentials travel as ordinary message elements, just as in the
            // synchronous call.
            this.InvokeAsync(HiddenStrings.StringTable.Get(2118), new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass}, this.GetHoaDonByMaHoaDonOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetHoaDonByMaHoaDonOperationCompleted(object arg) {
            // With no handlers attached, the finished call's result and any error are silently
            // discarded.
            if ((this.getHoaDonByMaHoaDonCompletedEvent != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through so a handler can tell failed
                // or cancelled calls apart and match each completion to the userState given when
                // it started.
                this.getHoaDonByMaHoaDonCompletedEvent(this, new getHoaDonByMaHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuBienBan searchBienBan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchBBan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Uses StringTable entry 2160 as the operation name. searchBienBanAsync must use the
            // same entry, or the two forms would call different operations.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2160), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // As above, the first result is the return element, cast to the expected response
            // type.
            return ((objReturnTraCuuBienBan)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchBienBanAsync(inputSearchBBan arg0, string LogUser, string LogPass) {
            this.searchBienBanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchBienBanAsync(inputSearchBBan arg0, string LogUser, string LogPass, object userState) {
            // The callback is built once and cached, the same lazy pattern as the invoice lookup.
            if ((this.SearchBienBanOperationCompleted == null)) {
                this.SearchBienBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchBienBanOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(2160), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.SearchBienBanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSearchBienBanOperationCompleted(object arg) {
            // The completion delegate for this operation is the field umBjJQUnPa. Nothing is
            // raised when it is null.
            if ((this.umBjJQUnPa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers stored in umBjJQUnPa receive a searchBienBanCompletedEventArgs built
                // from the base arguments, with this client as sender.
                this.umBjJQUnPa(this, new searchBienBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
