/*
 * Exposes ten remote SOAP operations, all sharing one request and response namespace, as typed
 * methods on a partial client class, each with a blocking form and an event-based asynchronous
 * form. A blocking method packs its arguments into an object array in parameter order, passes it
 * to Invoke with the operation name, and casts the first element of the returned array to its
 * declared type. An asynchronous call creates its SendOrPostCallback once, starts InvokeAsync with
 * it, and on completion a private handler rewraps the library's InvokeCompletedEventArgs into an
 * operation-specific args type and raises the matching Completed event. Every operation carries
 * LogUser and LogPass as its last two arguments.
 */
namespace DORMERIX.JALRERO.IService.WSHSBD {
    
    
    public partial class HSBDWS : JALREROProtocol {

        /// <summary>
        /// The empty first argument sends an empty SOAPAction; Literal use with Wrapped style
        /// places the arguments as unqualified child elements inside one element named after the
        /// operation. The same attribute set repeats on every operation below, so a namespace
        /// change made here alone would leave this operation out of step with the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public coquanJALRERO getCQBHByMCQ([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke pairs each array entry with the parameter at the same position, and the name
            // string selects the operation, so the string, the signature and this array must
            // change together.
            object[] results = this.Invoke("getCQBHByMCQ", new object[] {
                        macoquan,
                        LogUser,
                        LogPass});
            // Only the first element is read, because the reply carries a single return element;
            // another deserialized type makes the cast throw InvalidCastException, while a null
            // passes through as null.
            return ((coquanJALRERO)(results[0]));
        }

        /// <summary>
        /// Starts the call with no user state, so the completion event reports a null UserState and
        /// concurrent calls cannot be told apart by it.
        /// </summary>
        public void getCQBHByMCQAsync(string macoquan, string LogUser, string LogPass) {
            this.getCQBHByMCQAsync(macoquan, LogUser, LogPass, null);
        }

        /// <summary>
        /// The userState object is handed through to the completion event's args, so a caller can
        /// match a completion to the call that started it.
        /// </summary>
        public void getCQBHByMCQAsync(string macoquan, string LogUser, string LogPass, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse it instead of allocating a new one each time.
            if ((this.getCQBHByMCQOperationCompleted == null)) {
                this.getCQBHByMCQOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCQBHByMCQOperationCompleted);
            }
            // The result, an error or a cancellation comes back later through the stored callback,
            // which receives the library's InvokeCompletedEventArgs typed only as object.
            this.InvokeAsync("getCQBHByMCQ", new object[] {
                        macoquan,
                        LogUser,
                        LogPass}, this.getCQBHByMCQOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the library's completion callback to the typed getCQBHByMCQCompleted event.
        /// </summary>
        private void OngetCQBHByMCQOperationCompleted(object arg) {
            // With no subscriber at completion time the result, including any error, is dropped
            // without notice, so handlers must be attached before the Async method is called.
            if ((this.getCQBHByMCQCompletedEvent != null)) {
                // arg is cast directly; anything other than InvokeCompletedEventArgs would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed in that order into the typed
                // args, so a subscriber reads a typed value instead of unpacking the object array.
                this.getCQBHByMCQCompletedEvent(this, new getCQBHByMCQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array of chitietsohoso for the given sohoso; callers should treat a null
        /// result and a zero-length one alike, since the cast accepts either.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public chitietsohoso[] layDanhSachChiTietSoHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // sohoso goes first, then the two login strings, matching the signature's parameter
            // order.
            object[] results = this.Invoke("layDanhSachChiTietSoHoSo", new object[] {
                        sohoso,
                        LogUser,
                        LogPass});
            // The array is returned exactly as deserialized, with no filtering or sorting applied
            // here.
            return ((chitietsohoso[])(results[0]));
        }

        /// <summary>
        /// Starts the list request without user state; the array later arrives through the
        /// layDanhSachChiTietSoHoSoCompleted event, not as a return value.
        /// </summary>
        public void layDanhSachChiTietSoHoSoAsync(string sohoso, string LogUser, string LogPass) {
            this.layDanhSachChiTietSoHoSoAsync(sohoso, LogUser, LogPass, null);
        }

        public void layDanhSachChiTietSoHoSoAsync(string sohoso, string LogUser, string LogPass, object userState) {
            // Created lazily on the first asynchronous call and reused for every later one.
            if ((this.layDanhSachChiTietSoHoSoOperationCompleted == null)) {
                this.layDanhSachChiTietSoHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachChiTietSoHoSoOperationCompleted);
            }
            // This array must keep the same order as in the blocking method, because both feed the
            // same operation.
            this.InvokeAsync("layDanhSachChiTietSoHoSo", new object[] {
                        sohoso,
                        LogUser,
                        LogPass}, this.layDanhSachChiTietSoHoSoOperationCompleted, userState);
        }

        private void OnlayDanhSachChiTietSoHoSoOperationCompleted(object arg) {
            // A completion with no subscriber is discarded along with its data.
            if ((this.layDanhSachChiTietSoHoSoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array; the chitietsohoso[] sits in its first
                // slot, as in the blocking call.
                this.layDanhSachChiTietSoHoSoCompletedEvent(this, new layDanhSachChiTietSoHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole sobithu object, which the XML serializer writes as an unqualified child
        /// element with its serializable members nested inside; the reply is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stopKeySoBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sobithu objSobithu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // objSobithu is placed in the array without any null check on this side; what goes on
            // the wire for a null is left to the serializer.
            object[] results = this.Invoke("stopKeySoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass});
            // The string is returned as received; nothing here interprets it, so any status
            // meaning is left to the caller.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload without user state; the string result arrives through stopKeySoBiThuCompleted.
        /// </summary>
        public void stopKeySoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass) {
            this.stopKeySoBiThuAsync(objSobithu, LogUser, LogPass, null);
        }

        public void stopKeySoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass, object userState) {
            // Lazily built once and reused, like the other operations' callbacks.
            if ((this.stopKeySoBiThuOperationCompleted == null)) {
                this.stopKeySoBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstopKeySoBiThuOperationCompleted);
            }
            // Same three values, in the same order, as the blocking stopKeySoBiThu.
            this.InvokeAsync("stopKeySoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass}, this.stopKeySoBiThuOperationCompleted, userState);
        }

        private void OnstopKeySoBiThuOperationCompleted(object arg) {
            // Without a subscriber the returned string and any error are lost.
            if ((this.stopKeySoBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the string result in the first slot of the wrapped results
                // array.
                this.stopKeySoBiThuCompletedEvent(this, new stopKeySoBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an objgiaodich object, four strings and the two login strings; the int reply is
        /// the only result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int capNhatMaBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objgiaodich thongTinGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiGN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mabithu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Positions 0 to 4 carry thongTinGiaoDich, sohoso, loaihoso, loaiGN and mabithu in
            // signature order; swapping two of the string entries would still compile and send,
            // only with values under the wrong element names.
            object[] results = this.Invoke("capNhatMaBiThu", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        loaiGN,
                        mabithu,
                        LogUser,
                        LogPass});
            // Unboxing needs a boxed int in the first slot; a null there throws
            // NullReferenceException and another type throws InvalidCastException, so a reply
            // without a return value never becomes zero.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes all seven values on with a null userState.
        /// </summary>
        public void capNhatMaBiThuAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string loaiGN, string mabithu, string LogUser, string LogPass) {
            this.capNhatMaBiThuAsync(thongTinGiaoDich, sohoso, loaihoso, loaiGN, mabithu, LogUser, LogPass, null);
        }

        public void capNhatMaBiThuAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string loaiGN, string mabithu, string LogUser, string LogPass, object userState) {
            // Built once per client instance and reused for later calls of this operation.
            if ((this.capNhatMaBiThuOperationCompleted == null)) {
                this.capNhatMaBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatMaBiThuOperationCompleted);
            }
            // The same seven values, in the same order, go to InvokeAsync with the reused callback
            // and the caller's state.
            this.InvokeAsync("capNhatMaBiThu", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        loaiGN,
                        mabithu,
                        LogUser,
                        LogPass}, this.capNhatMaBiThuOperationCompleted, userState);
        }

        private void OncapNhatMaBiThuOperationCompleted(object arg) {
            // No subscriber means the int result is discarded.
            if ((this.capNhatMaBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the results array, whose first element holds the boxed int.
                this.capNhatMaBiThuCompletedEvent(this, new capNhatMaBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns danhmucbuudien entries for one maTinh code; the code is sent as given, with no
        /// trimming or validation on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhmucbuudien[] getListBuuDienByTinh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // maTinh first, then the login strings.
            object[] results = this.Invoke("getListBuuDienByTinh", new object[] {
                        maTinh,
                        LogUser,
                        LogPass});
            // The array cast accepts null as well as a deserialized array.
            return ((danhmucbuudien[])(results[0]));
        }

        /// <summary>
        /// Overload without user state; the list arrives later through
        /// getListBuuDienByTinhCompleted.
        /// </summary>
        public void getListBuuDienByTinhAsync(string maTinh, string LogUser, string LogPass) {
            this.getListBuuDienByTinhAsync(maTinh, LogUser, LogPass, null);
        }

        public void getListBuuDienByTinhAsync(string maTinh, string LogUser, string LogPass, object userState) {
            // Delegate created on first use and kept for reuse.
            if ((this.getListBuuDienByTinhOperationCompleted == null)) {
                this.getListBuuDienByTinhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListBuuDienByTinhOperationCompleted);
            }
            // Argument order matches the blocking getListBuuDienByTinh.
            this.InvokeAsync("getListBuuDienByTinh", new object[] {
                        maTinh,
                        LogUser,
                        LogPass}, this.getListBuuDienByTinhOperationCompleted, userState);
        }

        private void OngetListBuuDienByTinhOperationCompleted(object arg) {
            // Completion with no subscriber is dropped.
            if ((this.getListBuuDienByTinhCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried over unchanged.
                this.getListBuuDienByTinhCompletedEvent(this, new getListBuuDienByTinhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// TuNgay and DenNgay are plain strings, so whatever date format the caller builds is what
        /// the service receives; nothing here parses or orders them, and an empty or reversed range
        /// is passed on unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tongBiThuTuBDDaNhanTuiJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five positional values: the two range strings, MaCoQuan, then LogUser and LogPass.
            object[] results = this.Invoke("tongBiThuTuBDDaNhanTuiJALRERO", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass});
            // As with capNhatMaBiThu, unboxing requires a boxed int in the first slot and throws
            // otherwise.
            return ((int)(results[0]));
        }

        public void tongBiThuTuBDDaNhanTuiJALREROAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.tongBiThuTuBDDaNhanTuiJALREROAsync(TuNgay, DenNgay, MaCoQuan, LogUser, LogPass, null);
        }

        public void tongBiThuTuBDDaNhanTuiJALREROAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass, object userState) {
            // Same lazy, create-once pattern as the other callbacks.
            if ((this.tongBiThuTuBDDaNhanTuiJALREROOperationCompleted == null)) {
                this.tongBiThuTuBDDaNhanTuiJALREROOperationCompleted = new System.Threading.SendOrPostCallback(this.OntongBiThuTuBDDaNhanTuiJALREROOperationCompleted);
            }
            // The five values keep the blocking method's order.
            this.InvokeAsync("tongBiThuTuBDDaNhanTuiJALRERO", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass}, this.tongBiThuTuBDDaNhanTuiJALREROOperationCompleted, userState);
        }

        private void OntongBiThuTuBDDaNhanTuiJALREROOperationCompleted(object arg) {
            // No subscriber means the count is discarded.
            if ((this.tongBiThuTuBDDaNhanTuiJALREROCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the boxed int in the first results slot.
                this.tongBiThuTuBDDaNhanTuiJALREROCompletedEvent(this, new tongBiThuTuBDDaNhanTuiJALREROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The array parameter carries XmlElementAttribute with an explicit name, so the serializer
        /// writes each thongTinDanhSachHoSo as its own repeated ListThongTinHoSo element directly
        /// inside the request, with no wrapping array element; an empty or null array therefore
        /// writes none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int goiBuuDienBH([System.Xml.Serialization.XmlElementAttribute("ListThongTinHoSo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinDanhSachHoSo[] ListThongTinHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Goi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The whole array occupies one slot in the argument array, even though it becomes
            // several elements on the wire.
            object[] results = this.Invoke("goiBuuDienBH", new object[] {
                        ListThongTinHoSo,
                        Goi,
                        LogUser,
                        LogPass});
            // Unboxed to int; a missing or non-int first element throws instead of yielding a
            // default.
            return ((int)(results[0]));
        }

        public void goiBuuDienBHAsync(thongTinDanhSachHoSo[] ListThongTinHoSo, string Goi, string LogUser, string LogPass) {
            // Forwards the array and Goi with a null userState.
            this.goiBuuDienBHAsync(ListThongTinHoSo, Goi, LogUser, LogPass, null);
        }

        public void goiBuuDienBHAsync(thongTinDanhSachHoSo[] ListThongTinHoSo, string Goi, string LogUser, string LogPass, object userState) {
            // Created once on first asynchronous use.
            if ((this.goiBuuDienBHOperationCompleted == null)) {
                this.goiBuuDienBHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngoiBuuDienBHOperationCompleted);
            }
            // Array first, then Goi and the login strings, as in the blocking call.
            this.InvokeAsync("goiBuuDienBH", new object[] {
                        ListThongTinHoSo,
                        Goi,
                        LogUser,
                        LogPass}, this.goiBuuDienBHOperationCompleted, userState);
        }

        private void OngoiBuuDienBHOperationCompleted(object arg) {
            // A completion with no subscriber is discarded.
            if ((this.goiBuuDienBHCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed int result stays in the first slot of the wrapped results.
                this.goiBuuDienBHCompletedEvent(this, new goiBuuDienBHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a thongTinCongTy by the idGoogle string; the result is a reference type and may
        /// be null, and the cast checks nothing beyond its type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinCongTy getTTCtyByIdGoogle([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idGoogle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The lookup value first, then the login strings.
            object[] results = this.Invoke("getTTCtyByIdGoogle", new object[] {
                        idGoogle,
                        LogUser,
                        LogPass});
            // A null first element is returned as null without error.
            return ((thongTinCongTy)(results[0]));
        }

        public void getTTCtyByIdGoogleAsync(string idGoogle, string LogUser, string LogPass) {
            // Forwards with a null userState; the object arrives through
            // getTTCtyByIdGoogleCompleted.
            this.getTTCtyByIdGoogleAsync(idGoogle, LogUser, LogPass, null);
        }

        public void getTTCtyByIdGoogleAsync(string idGoogle, string LogUser, string LogPass, object userState) {
            // Delegate is cached after the first call.
            if ((this.getTTCtyByIdGoogleOperationCompleted == null)) {
                this.getTTCtyByIdGoogleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTTCtyByIdGoogleOperationCompleted);
            }
            // Order matches the blocking getTTCtyByIdGoogle.
            this.InvokeAsync("getTTCtyByIdGoogle", new object[] {
                        idGoogle,
                        LogUser,
                        LogPass}, this.getTTCtyByIdGoogleOperationCompleted, userState);
        }

        private void OngetTTCtyByIdGoogleOperationCompleted(object arg) {
            // No subscriber means the looked-up object is lost.
            if ((this.getTTCtyByIdGoogleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the thongTinCongTy from the first results slot.
                this.getTTCtyByIdGoogleCompletedEvent(this, new getTTCtyByIdGoogleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same parameter and return shape as stopKeySoBiThu; the two differ only in the
        /// operation name given to Invoke, so that string alone decides which remote action runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createSoBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sobithu objSobithu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Copying this block for a new operation needs this name string changed as well, or
            // the call silently goes to createSoBiThu.
            object[] results = this.Invoke("createSoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass});
            // The returned string is passed back uninterpreted.
            return ((string)(results[0]));
        }

        public void createSoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.createSoBiThuAsync(objSobithu, LogUser, LogPass, null);
        }

        public void createSoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass, object userState) {
            // Lazily created and reused like the other callbacks.
            if ((this.createSoBiThuOperationCompleted == null)) {
                this.createSoBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSoBiThuOperationCompleted);
            }
            // The name string here must also stay createSoBiThu, matching the blocking call.
            this.InvokeAsync("createSoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass}, this.createSoBiThuOperationCompleted, userState);
        }

        private void OncreateSoBiThuOperationCompleted(object arg) {
            // Completion with no subscriber is dropped.
            if ((this.createSoBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the string result from the first results slot.
                this.createSoBiThuCompletedEvent(this, new createSoBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twelve string parameters: ten filter values followed by LogUser and LogPass; every
        /// filter is sent on each call whether or not it is set, and null entries go to the
        /// serializer like any other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDanhSachHoSo[] layDanhSachThongTinHSBDWeb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tungay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denngay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bithugiao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bithunhan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tinhtrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Slots 0 to 9 follow the signature: masothue, madonvi, macoquan, tungay, denngay,
            // bithugiao, bithunhan, sohoso, loaihoso, tinhtrang; with twelve same-typed strings, a
            // swap here would compile without warning.
            object[] results = this.Invoke("layDanhSachThongTinHSBDWeb", new object[] {
                        masothue,
                        madonvi,
                        macoquan,
                        tungay,
                        denngay,
                        bithugiao,
                        bithunhan,
                        sohoso,
                        loaihoso,
                        tinhtrang,
                        LogUser,
                        LogPass});
            // The array is returned as deserialized; a null passes through the cast unchanged.
            return ((objDanhSachHoSo[])(results[0]));
        }

        public void layDanhSachThongTinHSBDWebAsync(string masothue, string madonvi, string macoquan, string tungay, string denngay, string bithugiao, string bithunhan, string sohoso, string loaihoso, string tinhtrang, string LogUser, string LogPass) {
            // Passes all twelve values on with a null userState.
            this.layDanhSachThongTinHSBDWebAsync(masothue, madonvi, macoquan, tungay, denngay, bithugiao, bithunhan, sohoso, loaihoso, tinhtrang, LogUser, LogPass, null);
        }

        public void layDanhSachThongTinHSBDWebAsync(string masothue, string madonvi, string macoquan, string tungay, string denngay, string bithugiao, string bithunhan, string sohoso, string loaihoso, string tinhtrang, string LogUser, string LogPass, object userState) {
            // Callback built once and reused, as for the other operations.
            if ((this.layDanhSachThongTinHSBDWebOperationCompleted == null)) {
                this.layDanhSachThongTinHSBDWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinHSBDWebOperationCompleted);
            }
            // The asynchronous argument array must list the same twelve values in the same order
            // as the blocking layDanhSachThongTinHSBDWeb.
            this.InvokeAsync("layDanhSachThongTinHSBDWeb", new object[] {
                        masothue,
                        madonvi,
                        macoquan,
                        tungay,
                        denngay,
                        bithugiao,
                        bithunhan,
                        sohoso,
                        loaihoso,
                        tinhtrang,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinHSBDWebOperationCompleted, userState);
        }
    }
}
