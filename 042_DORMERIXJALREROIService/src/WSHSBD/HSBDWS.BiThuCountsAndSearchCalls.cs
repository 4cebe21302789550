/*
 * Client-side calls to remote SOAP operations, grouped on the partial HSBDWS class. Each
 * synchronous wrapper puts its parameters into an object array, passes it with the operation name
 * to the inherited Invoke, and casts the first element of the returned array to its result type.
 * Each Async pair sends the same array through InvokeAsync instead. The fuller overload builds its
 * SendOrPostCallback on first use, keeps it in an operation-specific field, and passes an optional
 * caller state object. When a call finishes, the callback target unpacks InvokeCompletedEventArgs
 * and raises the matching Completed event, but only if a handler is attached. The event accessors
 * at the top forward add and remove to backing delegate fields, so subscribing through an event
 * and changing its field are the same thing.
 */
namespace DORMERIX.JALRERO.IService.WSHSBD {
    public partial class HSBDWS : JALREROProtocol {
        
        /// <summary>
        /// The event has no storage of its own. Adding or removing a handler changes layReportThongTinBiThuCompletedEvent, so
        /// any code that raises or clears that field affects every subscriber.
        /// </summary>
        public event layReportThongTinBiThuCompletedEventHandler layReportThongTinBiThuCompleted {
            add { this.layReportThongTinBiThuCompletedEvent += value; }
            remove { this.layReportThongTinBiThuCompletedEvent -= value; }
        }
        
        /// <summary>
        /// As with the report event above, subscribers are kept only in
        /// listDanhMucQTGroupCompletedEvent, and code that raises that field reaches them.
        /// </summary>
        public event listDanhMucQTGroupCompletedEventHandler listDanhMucQTGroupCompleted {
            add { this.listDanhMucQTGroupCompletedEvent += value; }
            remove { this.listDanhMucQTGroupCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Handlers are combined with += into capNhatNgayHenCompletedEvent, which appends. Adding
        /// the same handler twice makes it run twice, and one remove takes out only the last
        /// matching copy.
        /// </summary>
        public event capNhatNgayHenCompletedEventHandler capNhatNgayHenCompleted {
            add { this.capNhatNgayHenCompletedEvent += value; }
            remove { this.capNhatNgayHenCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Unlike its neighbours, this event keeps its handlers in Qwx0Brfa5b rather than in a
        /// field named after the event. A search for a layDanhSachThongTinHSBDCompletedEvent field
        /// will not find where subscribers live.
        /// </summary>
        public event layDanhSachThongTinHSBDCompletedEventHandler layDanhSachThongTinHSBDCompleted {
            add { this.Qwx0Brfa5b += value; }
            remove { this.Qwx0Brfa5b -= value; }
        }
        
        /// <summary>
        /// Removing a handler that was never added leaves tongBiThuTuiJALREROCompletedEvent
        /// unchanged. Removing the last remaining handler sets the field back to null.
        /// </summary>
        public event tongBiThuTuiJALREROCompletedEventHandler tongBiThuTuiJALREROCompleted {
            add { this.tongBiThuTuiJALREROCompletedEvent += value; }
            remove { this.tongBiThuTuiJALREROCompletedEvent -= value; }
        }
        
        /// <summary>
        /// capNhatThongTinSoHoSoJALREROCompletedEvent holds the combined handlers and is null while
        /// none are attached. Code that raises it has to test for null first, as the completion
        /// methods below do for their own events.
        /// </summary>
        public event capNhatThongTinSoHoSoJALREROCompletedEventHandler capNhatThongTinSoHoSoJALREROCompleted {
            add { this.capNhatThongTinSoHoSoJALREROCompletedEvent += value; }
            remove { this.capNhatThongTinSoHoSoJALREROCompletedEvent -= value; }
        }
        
        public event getListDepCodeByMaCenterCompletedEventHandler getListDepCodeByMaCenterCompleted {
            add { this.getListDepCodeByMaCenterCompletedEvent += value; }
            remove { this.getListDepCodeByMaCenterCompletedEvent -= value; }
        }
        
        /// <summary>
        /// getSoBiThuCompletedEvent is the only storage for these handlers; the accessors add no
        /// logic beyond combining and removing delegates.
        /// </summary>
        public event getSoBiThuCompletedEventHandler getSoBiThuCompleted {
            add { this.getSoBiThuCompletedEvent += value; }
            remove { this.getSoBiThuCompletedEvent -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongtinhosoview[] layDanhSachThongTinHSBDByBiThu(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaBiThu, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int TinhTrang, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array is positional: each value sits in the same slot as its parameter, and
            // TinhTrang is boxed as an int. Reordering the array without reordering the signature
            // would pair values with the wrong parameters. The name string selects the remote
            // operation.
            object[] results = this.Invoke("layDanhSachThongTinHSBDByBiThu", new object[] {
                        MaBiThu,
                        MaCoQuan,
                        MaDonVi,
                        TinhTrang,
                        LogUser,
                        LogPass});
            // Only the first element of the result array is used. If results[0] is null, the cast
            // still succeeds and null is returned, so callers should check for null before
            // iterating.
            return ((thongtinhosoview[])(results[0]));
        }
        
        /// <remarks/>
        public void layDanhSachThongTinHSBDByBiThuAsync(string MaBiThu, string MaCoQuan, string MaDonVi, int TinhTrang, string LogUser, string LogPass) {
            // A null userState reaches the completion event's UserState as null. Callers running
            // several of these lookups at once cannot tell the results apart that way.
            this.layDanhSachThongTinHSBDByBiThuAsync(MaBiThu, MaCoQuan, MaDonVi, TinhTrang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layDanhSachThongTinHSBDByBiThuAsync(string MaBiThu, string MaCoQuan, string MaDonVi, int TinhTrang, string LogUser, string LogPass, object userState) {
            // The callback is built only on the first async call on this instance and then stored
            // in WcUlXjLIPe, so later calls reuse the same delegate instead of allocating a new
            // one.
            if ((this.WcUlXjLIPe == null)) {
                this.WcUlXjLIPe = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinHSBDByBiThuOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The outcome later reaches the
            // cached callback, which turns it into the typed completed event carrying this
            // userState.
            this.InvokeAsync("layDanhSachThongTinHSBDByBiThu", new object[] {
                        MaBiThu,
                        MaCoQuan,
                        MaDonVi,
                        TinhTrang,
                        LogUser,
                        LogPass}, this.WcUlXjLIPe, userState);
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback that InvokeAsync was given, so it executes on
        /// the synchronization context that was current when the call started, such as the UI
        /// thread. A failed or cancelled call is not thrown here; it arrives as Error or Cancelled
        /// in the event args. If layDanhSachThongTinHSBDByBiThuCompleted is null, the finished result is dropped.
        /// </summary>
        private void OnlayDanhSachThongTinHSBDByBiThuOperationCompleted(object arg) {
            if ((this.layDanhSachThongTinHSBDByBiThuCompleted != null)) {
                // arg is cast directly rather than tested with as, so anything other than an
                // InvokeCompletedEventArgs passed to this callback would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachThongTinHSBDByBiThuCompleted(this, new layDanhSachThongTinHSBDByBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int capNhatTinhTrang(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objgiaodich thongTinGiaoDich, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrang, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The complex thongTinGiaoDich object goes first, followed by the two string keys, the
            // new status and the login pair. This matches the signature order so each value
            // travels under its own element.
            object[] results = this.Invoke("capNhatTinhTrang", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        tinhTrang,
                        LogUser,
                        LogPass});
            // results[0] is unboxed to int. A null slot throws NullReferenceException, and a boxed
            // value of any other type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void capNhatTinhTrangAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, int tinhTrang, string LogUser, string LogPass) {
            this.capNhatTinhTrangAsync(thongTinGiaoDich, sohoso, loaihoso, tinhTrang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void capNhatTinhTrangAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, int tinhTrang, string LogUser, string LogPass, object userState) {
            // q6OluS8if3 caches the callback for this operation only. Each operation has its own
            // field bound to its own completion method, which keeps their replies apart.
            if ((this.q6OluS8if3 == null)) {
                this.q6OluS8if3 = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangOperationCompleted);
            }
            // The state object passed here comes back unchanged as UserState in
            // capNhatTinhTrangCompletedEventArgs, so it can tag which record a reply belongs to.
            this.InvokeAsync("capNhatTinhTrang", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        tinhTrang,
                        LogUser,
                        LogPass}, this.q6OluS8if3, userState);
        }
        
        private void OncapNhatTinhTrangOperationCompleted(object arg) {
            // When capNhatTinhTrangCompleted is null, the status-update result is discarded. It is not raised
            // anywhere else.
            if ((this.capNhatTinhTrangCompleted != null)) {
                // The cast happens only after the null test, so with no subscribers arg is never
                // inspected at all.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a handler must check
                // them before reading the update result.
                this.capNhatTinhTrangCompleted(this, new capNhatTinhTrangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tongBiThuTuiJALREROChuyenBD(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // TuNgay and DenNgay are sent as plain strings. This method does not parse or check
            // them, so their format must already be what the operation expects.
            object[] results = this.Invoke("tongBiThuTuiJALREROChuyenBD", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass});
            // Worked case: a reply holding a boxed 12 gives results[0] == 12, and the method
            // returns 12. A null slot throws instead of returning zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void tongBiThuTuiJALREROChuyenBDAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass) {
            // Forwards with a null userState; use the longer overload when concurrent count
            // requests need telling apart.
            this.tongBiThuTuiJALREROChuyenBDAsync(TuNgay, DenNgay, MaCoQuan, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void tongBiThuTuiJALREROChuyenBDAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass, object userState) {
            // GS8lQdd5aD is filled on first use only, tying this operation's replies to
            // OntongBiThuTuiJALREROChuyenBDOperationCompleted.
            if ((this.GS8lQdd5aD == null)) {
                this.GS8lQdd5aD = new System.Threading.SendOrPostCallback(this.OntongBiThuTuiJALREROChuyenBDOperationCompleted);
            }
            // The five values keep the order of the synchronous method, so both paths send an
            // identical request body.
            this.InvokeAsync("tongBiThuTuiJALREROChuyenBD", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass}, this.GS8lQdd5aD, userState);
        }
        
        private void OntongBiThuTuiJALREROChuyenBDOperationCompleted(object arg) {
            // Without a subscriber, the finished count is silently dropped and nothing else
            // reports it.
            if ((this.tongBiThuTuiJALREROChuyenBDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over as the whole array, and the typed event args receive it
                // together with the error, cancel flag and caller state.
                this.tongBiThuTuiJALREROChuyenBDCompleted(this, new tongBiThuTuiJALREROChuyenBDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sobithu[] searchSoBiThu(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sobithu objSobithu, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The whole sobithu object is sent unchecked as the first argument. A null objSobithu
            // goes through as null.
            object[] results = this.Invoke("searchSoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass});
            // The array comes straight from results[0] and may be null, so test it before reading
            // Length or looping.
            return ((sobithu[])(results[0]));
        }
        
        /// <remarks/>
        public void searchSoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass) {
            // Passes null as userState, so searchSoBiThuCompleted handlers see a null UserState
            // for calls made through this overload.
            this.searchSoBiThuAsync(objSobithu, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void searchSoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass, object userState) {
            // IPjlnoR1YG holds the search callback once built. Later searches on the same instance
            // reuse it.
            if ((this.IPjlnoR1YG == null)) {
                this.IPjlnoR1YG = new System.Threading.SendOrPostCallback(this.OnsearchSoBiThuOperationCompleted);
            }
            // The same three-element array as the synchronous search is used, so both paths send
            // matching requests.
            this.InvokeAsync("searchSoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass}, this.IPjlnoR1YG, userState);
        }
        
        private void OnsearchSoBiThuOperationCompleted(object arg) {
            // If no handler is attached, search results that arrive here are discarded.
            if ((this.searchSoBiThuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed search still raises the event, with Error set, so handlers must check
                // it before touching the results.
                this.searchSoBiThuCompleted(this, new searchSoBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tongBiThuTuBDChuaNhanTuiJALRERO(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This takes the same inputs as tongBiThuTuiJALREROChuyenBD but calls a different
            // operation name. Only the name string separates the two counts.
            object[] results = this.Invoke("tongBiThuTuBDChuaNhanTuiJALRERO", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass});
            // Unboxing fails the same way as in the sibling count: a null slot throws
            // NullReferenceException and a non-int slot throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void tongBiThuTuBDChuaNhanTuiJALREROAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass) {
            // Forwards with null state, so replies from this overload cannot be matched to
            // individual calls through UserState.
            this.tongBiThuTuBDChuaNhanTuiJALREROAsync(TuNgay, DenNgay, MaCoQuan, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void tongBiThuTuBDChuaNhanTuiJALREROAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass, object userState) {
            // aQZlfqb4SI is separate from GS8lQdd5aD, so the two date-range counts complete
            // through different methods even though their inputs match.
            if ((this.aQZlfqb4SI == null)) {
                this.aQZlfqb4SI = new System.Threading.SendOrPostCallback(this.OntongBiThuTuBDChuaNhanTuiJALREROOperationCompleted);
            }
            // The operation name here is the only thing that makes this request differ from the
            // tongBiThuTuiJALREROChuyenBD one.
            this.InvokeAsync("tongBiThuTuBDChuaNhanTuiJALRERO", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass}, this.aQZlfqb4SI, userState);
        }
        
        private void OntongBiThuTuBDChuaNhanTuiJALREROOperationCompleted(object arg) {
            // Raising happens only when tongBiThuTuBDChuaNhanTuiJALREROCompleted has subscribers;
            // otherwise the count is dropped.
            if ((this.tongBiThuTuBDChuaNhanTuiJALREROCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tongBiThuTuBDChuaNhanTuiJALREROCompleted(this, new tongBiThuTuBDChuaNhanTuiJALREROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the parameters become child elements of one wrapper element
        /// in the request namespace, and the reply value is read from an unqualified element named
        /// return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhmucbuudien[] getListBuuDienByTinh_1_2(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTinh, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name keeps its _1_2 suffix exactly, since Invoke receives this string
            // as it stands.
            object[] results = this.Invoke("getListBuuDienByTinh_1_2", new object[] {
                        maTinh,
                        LogUser,
                        LogPass});
            // A null results[0] becomes a null danhmucbuudien array instead of an empty one, so
            // callers must handle both.
            return ((danhmucbuudien[])(results[0]));
        }
    }
}
