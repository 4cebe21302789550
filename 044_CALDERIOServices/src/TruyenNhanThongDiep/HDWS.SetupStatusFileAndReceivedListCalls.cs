/*
 * Wraps three remote SOAP operations as client calls: a lookup that returns an array of
 * caiDatHoaDon for a search object, a status update that returns a bool, and a search that returns
 * an objReturnTraCuuHDDTBanNhan. Each operation has the same shape: a blocking method passes its
 * arguments to Invoke, always as request object, LogUser, LogPass, and casts the first result. Two
 * Async overloads start the same call through InvokeAsync, and a private callback turns the
 * untyped completion into a typed event. The blocking and async members of one operation use the
 * same string-table index for the operation name, so they must be changed together.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public caiDatHoaDon[] layDanhSachThongTinCaiDatHoaDon([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  objCaiDatHDSearch objSearchCaiDatHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  string LogPass) {
            // Invoke serializes the array in order as the wrapped request body, so the order must
            // match this method's parameter list. The name from the string table at index 3696
            // tells Invoke which client method's SOAP attributes to apply.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3696), new object[] {
                        objSearchCaiDatHoaDon,
                        LogUser,
                        LogPass});
            // The single return element comes back as results[0]. A null element gives a null
            // array here, while an element of another type makes the cast throw an
            // InvalidCastException.
            return ((caiDatHoaDon[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinCaiDatHoaDonAsync(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass) {
            // This overload forwards with a null userState, so the completed event reports a null
            // UserState for calls started through it.
            this.layDanhSachThongTinCaiDatHoaDonAsync(objSearchCaiDatHoaDon, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinCaiDatHoaDonAsync(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on first use and stored in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.layDanhSachThongTinCaiDatHoaDonOperationCompleted == null)) {
                this.layDanhSachThongTinCaiDatHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinCaiDatHoaDonOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the response. When the call ends,
            // the stored delegate receives an InvokeCompletedEventArgs carrying the results, any
            // error, the cancel flag and the userState passed here.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3696), new object[] {
                        objSearchCaiDatHoaDon,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinCaiDatHoaDonOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachThongTinCaiDatHoaDonOperationCompleted(object c) {
            // With no subscribers, the completion is dropped, including any error it carries, and
            // nothing else observes the outcome.
            if ((this.layDanhSachThongTinCaiDatHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation's own event-args type, so handlers see exactly what InvokeAsync
                // reported.
                this.layDanhSachThongTinCaiDatHoaDonCompletedEvent(this, new layDanhSachThongTinCaiDatHoaDonCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateTinhTrangHoaDonById_new_file([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  objUpdateTinhTrangHDRequest objUpdateTinhTrangHDRequest, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  string LogPass) {
            // Follows the same pattern as the lookup above, but uses index 10192. The async
            // overloads below use the same index, so the name must stay identical across all three
            // entry points.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(10192), new object[] {
                        objUpdateTinhTrangHDRequest,
                        LogUser,
                        LogPass});
            // Unboxing to bool requires results[0] to hold a boxed bool. A null or differently
            // typed element throws instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangHoaDonById_new_fileAsync(objUpdateTinhTrangHDRequest objUpdateTinhTrangHDRequest, string LogUser, string LogPass) {
            // Forwards with a null userState, the same as the lookup's short overload.
            this.updateTinhTrangHoaDonById_new_fileAsync(objUpdateTinhTrangHDRequest, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangHoaDonById_new_fileAsync(objUpdateTinhTrangHDRequest objUpdateTinhTrangHDRequest, string LogUser, string LogPass, object userState) {
            // The delegate is cached on first use, the same as for the lookup. It is built from
            // the update's own callback, so completions of this operation raise only the update
            // event.
            if ((this.updateTinhTrangHoaDonById_new_fileOperationCompleted == null)) {
                this.updateTinhTrangHoaDonById_new_fileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangHoaDonById_new_fileOperationCompleted);
            }
            // The argument order here mirrors the blocking update call, so a change to one order
            // must be made in the other.
            this.InvokeAsync(HiddenStrings.StringTable.Get(10192), new object[] {
                        objUpdateTinhTrangHDRequest,
                        LogUser,
                        LogPass}, this.updateTinhTrangHoaDonById_new_fileOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangHoaDonById_new_fileOperationCompleted(object c) {
            if ((this.updateTinhTrangHoaDonById_new_fileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // The untyped completion is wrapped into
                // updateTinhTrangHoaDonById_new_fileCompletedEventArgs, copying Results, Error,
                // Cancelled and UserState unchanged.
                this.updateTinhTrangHoaDonById_new_fileCompletedEvent(this, new updateTinhTrangHoaDonById_new_fileCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTBanNhan danhSachHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  inputSearchHDBanNhan arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  string LogPass) {
            // arg0 is sent first, then the two credential strings. Index 3334 is reused by the
            // async overload below.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3334), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // A null return element gives null here, so callers of this method see null rather
            // than an exception when the response has no result.
            return ((objReturnTraCuuHDDTBanNhan)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void danhSachHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            // Forwards with a null userState, the same as the other short overloads.
            this.danhSachHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void danhSachHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass, object userState) {
            if ((this.danhSachHoaDonBanNhanOperationCompleted == null)) {
                // The delegate is created once and points at this operation's callback, so the
                // search completions stay separate from the other two operations.
                this.danhSachHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndanhSachHoaDonBanNhanOperationCompleted);
            }
            // The call starts with the same arguments and index as the blocking search. It returns
            // before any response arrives.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3334), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.danhSachHoaDonBanNhanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndanhSachHoaDonBanNhanOperationCompleted(object c) {
            // Without subscribers, the search result and any error are dropped.
            if ((this.danhSachHoaDonBanNhanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // Results, Error, Cancelled and UserState are copied unchanged into
                // danhSachHoaDonBanNhanCompletedEventArgs before the event is raised with this
                // client as sender.
                this.danhSachHoaDonBanNhanCompletedEvent(this, new danhSachHoaDonBanNhanCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
    }
}
