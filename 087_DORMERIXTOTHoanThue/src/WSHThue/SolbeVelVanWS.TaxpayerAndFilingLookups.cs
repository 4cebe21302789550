/*
 * Wraps a set of remote SOAP operations as client methods on the partial SolbeVelVanWS class, each
 * operation built in the same three-part shape. A blocking method packs its arguments into an
 * object array in declared parameter order, passes them to the inherited Invoke along with an
 * operation name taken from HiddenStrings.StringTable by index, and casts the first result element
 * to the declared return type. A pair of Async overloads starts the same operation through
 * InvokeAsync, creating one SendOrPostCallback per operation on first use and caching it in a
 * field. When the call ends, a private relay wraps the untyped completion data in a typed
 * event-args object and raises that operation's Completed event if anyone subscribed. Every
 * operation sends LogUser and LogPass as its last two arguments.
 */
namespace DORMERIX.TOT.HoanThue.WSHThue {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SolbeVelVanWS : TS24Protocol {
        /// <summary>
        /// Blocking lookup keyed by sMaSoThue. The SOAP attribute sets an empty action, literal use
        /// and wrapped style, so the three arguments travel as unqualified child elements of one
        /// request element in the factory namespace. NoInlining stops the JIT from inlining the
        /// method, so it always keeps its own stack frame; the same attribute sits on every method
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objTracuuTTinNNT tracuuTTinNNT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 14454 is also used by the async overload below, which is what makes the sync
            // and async forms reach the same remote operation. If one index changes, the other
            // must change with it.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14454), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            // The reference cast passes a null element through as null and throws
            // InvalidCastException if the element holds some other type.
            return ((objTracuuTTinNNT)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without caller state by forwarding null as userState, so completion
        /// handlers see a null UserState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tracuuTTinNNTAsync(string sMaSoThue, string LogUser, string LogPass) {
            this.tracuuTTinNNTAsync(sMaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Whatever userState is given comes back unchanged in the completed event args, so a
        /// caller running several lookups at once can tell which result belongs to which request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tracuuTTinNNTAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            // The delegate is built only on the first async call and reused by every later one. It
            // binds only the relay method and carries no per-call data, because per-call data
            // travels in userState.
            if ((this.tracuuTTinNNTOperationCompleted == null)) {
                this.tracuuTTinNNTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntracuuTTinNNTOperationCompleted);
            }
            // Returns as soon as the call is started. The result, or any failure, arrives later
            // through the cached callback rather than as a return value or a thrown exception.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14454), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.tracuuTTinNNTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives d from the async machinery. The direct cast below throws InvalidCastException
        /// if d is anything other than InvokeCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntracuuTTinNNTOperationCompleted(object d) {
            // With no subscriber, the outcome is dropped, including any Error or cancellation.
            if ((this.tracuuTTinNNTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                // Copies all four completion values (Results, Error, Cancelled, UserState) into
                // the operation-specific args type and raises the event with this proxy as the
                // sender.
                this.tracuuTTinNNTCompleted(this, new tracuuTTinNNTCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a byte payload for a transaction date. DataType base64Binary makes the return
        /// element be read as base64 text and decoded into the array. ngayGDich is sent as a plain
        /// string with no parsing or format check here, so its format is whatever the remote side
        /// accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] traKQuaPhienGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayGDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Arguments go in the order date, user, password. Index 14484 is shared with the async
            // starter below.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14484), new object[] {
                        ngayGDich,
                        LogUser,
                        LogPass});
            // A null element yields a null array rather than an empty one, so callers need a null
            // check before reading Length.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the stateful overload with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traKQuaPhienGDichAsync(string ngayGDich, string LogUser, string LogPass) {
            this.traKQuaPhienGDichAsync(ngayGDich, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same start pattern as the lookup above, with its own cached callback field, so
        /// completions of the two operations never cross.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traKQuaPhienGDichAsync(string ngayGDich, string LogUser, string LogPass, object userState) {
            // The callback is created once per proxy instance; a second proxy instance builds its
            // own.
            if ((this.traKQuaPhienGDichOperationCompleted == null)) {
                this.traKQuaPhienGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraKQuaPhienGDichOperationCompleted);
            }
            // The results come back through OntraKQuaPhienGDichOperationCompleted, which is
            // reached only via the delegate cached just above.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14484), new object[] {
                        ngayGDich,
                        LogUser,
                        LogPass}, this.traKQuaPhienGDichOperationCompleted, userState);
        }
        
        /// <summary>
        /// The relay for the byte-payload call. It follows the same shape as the other relays but
        /// builds traKQuaPhienGDichCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntraKQuaPhienGDichOperationCompleted(object d) {
            // Without a handler, the downloaded bytes are discarded.
            if ((this.traKQuaPhienGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                this.traKQuaPhienGDichCompleted(this, new traKQuaPhienGDichCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// Lists record entries for one declaration id. idToKhai is an int and is serialized as an
        /// integer element, so zero or negative ids are sent as they are, with no range check on
        /// this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wThongtinhoso[] getAllDSachHSoTheoIDToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The boxed int sits in the array beside the two credential strings, in the same order
            // as the method's parameters.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14522), new object[] {
                        idToKhai,
                        LogUser,
                        LogPass});
            // The whole array is cast at once. A null element gives a null result, which callers
            // should handle separately from an empty array.
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDSachHSoTheoIDToKhaiAsync(int idToKhai, string LogUser, string LogPass) {
            this.getAllDSachHSoTheoIDToKhaiAsync(idToKhai, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// An int id is boxed into the argument array here in the same way as in the blocking call,
        /// so the async call sends the same request body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDSachHSoTheoIDToKhaiAsync(int idToKhai, string LogUser, string LogPass, object userState) {
            // Lazily creates this operation's callback once and reuses it on later calls.
            if ((this.getAllDSachHSoTheoIDToKhaiOperationCompleted == null)) {
                this.getAllDSachHSoTheoIDToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDSachHSoTheoIDToKhaiOperationCompleted);
            }
            // Index 14522 must match the blocking call above, or the two forms would reach
            // different operations.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14522), new object[] {
                        idToKhai,
                        LogUser,
                        LogPass}, this.getAllDSachHSoTheoIDToKhaiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completed list request to getAllDSachHSoTheoIDToKhaiCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDSachHSoTheoIDToKhaiOperationCompleted(object d) {
            // Skips all work when nothing is subscribed.
            if ((this.getAllDSachHSoTheoIDToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                this.getAllDSachHSoTheoIDToKhaiCompleted(this, new getAllDSachHSoTheoIDToKhaiCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record code together with a thongTinFileDangKyWs object, which is serialized as
        /// a nested element at call time, so changes made to the object afterwards are not sent.
        /// The int result is unboxed, so a null element throws NullReferenceException and a non-int
        /// element throws InvalidCastException; the meaning of the number is defined by the remote
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ngungDangKyTVan_05DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This is the only operation here with four arguments where a complex object sits
            // between a string and the credentials, and that order must match the parameters.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14578), new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            // Unboxing requires an exact int; a boxed long or a string would fail here even if its
            // value fits.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ngungDangKyTVan_05DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            this.ngungDangKyTVan_05DKAsync(maHSo, thongTinFile, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The thongTinFile reference is held in the argument array until InvokeAsync serializes
        /// it, so a caller should not change the object right after this call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ngungDangKyTVan_05DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            // Lazily caches this operation's callback.
            if ((this.ngungDangKyTVan_05DKOperationCompleted == null)) {
                this.ngungDangKyTVan_05DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnngungDangKyTVan_05DKOperationCompleted);
            }
            // Index 14578 is shared with the blocking form.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14578), new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass}, this.ngungDangKyTVan_05DKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completed request to ngungDangKyTVan_05DKCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnngungDangKyTVan_05DKOperationCompleted(object d) {
            // With no handler, the returned int and any error are lost.
            if ((this.ngungDangKyTVan_05DKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                this.ngungDangKyTVan_05DKCompleted(this, new ngungDangKyTVan_05DKCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// History search with nine string parameters. The date bounds sTuNgay and sDenNgay are
        /// passed as raw strings, so their format and the check that the range is in order are left
        /// to the remote side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wThongtinhoso[] traCuuHistoryTvan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiBangKe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // All nine entries are strings, so swapping two of them still compiles but sends
            // values under the wrong element names. Keep this order identical to the parameter
            // list and to the async array below.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14622), new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sLoaiBangKe,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            // Cast to the same wThongtinhoso[] type that getAllDSachHSoTheoIDToKhai returns, so
            // callers can handle both lists in the same way.
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine values plus a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sLoaiBangKe, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.traCuuHistoryTvanAsync(sUserName, sMaSoThue, sMaCoQuanThue, sLoaiHoSo, sLoaiBangKe, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The ten-parameter form. userState is the only argument that is not sent to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sLoaiBangKe, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            // Lazily caches this operation's callback.
            if ((this.traCuuHistoryTvanOperationCompleted == null)) {
                this.traCuuHistoryTvanOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvanOperationCompleted);
            }
            // This array must list the same nine values in the same order as the blocking call at
            // 155.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14622), new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sLoaiBangKe,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to traCuuHistoryTvanCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntraCuuHistoryTvanOperationCompleted(object d) {
            // The completion data is cast only when a handler exists.
            if ((this.traCuuHistoryTvanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                this.traCuuHistoryTvanCompleted(this, new traCuuHistoryTvanCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int status for a tax code, an authority code and a declaration code. As with
        /// the other int operations, a missing or non-int result throws at the unboxing cast
        /// instead of returning a default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getKetQuaDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five arguments in parameter order, with the credentials last.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14660), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sMaToKhai,
                        LogUser,
                        LogPass});
            // Unboxes the result; a null element throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getKetQuaDangKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sMaToKhai, string LogUser, string LogPass) {
            this.getKetQuaDangKyTVanAsync(sMaSoThue, sMaCoQuanThue, sMaToKhai, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The stateful async form of the status query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getKetQuaDangKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sMaToKhai, string LogUser, string LogPass, object userState) {
            // Lazily caches this operation's callback.
            if ((this.getKetQuaDangKyTVanOperationCompleted == null)) {
                this.getKetQuaDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKetQuaDangKyTVanOperationCompleted);
            }
            // Index 14660 is shared with the blocking call.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14660), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sMaToKhai,
                        LogUser,
                        LogPass}, this.getKetQuaDangKyTVanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to getKetQuaDangKyTVanCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetKetQuaDangKyTVanOperationCompleted(object d) {
            // Nothing happens when there are no subscribers.
            if ((this.getKetQuaDangKyTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                this.getKetQuaDangKyTVanCompleted(this, new getKetQuaDangKyTVanCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one wThongtinhoso by id. Unlike getAllDSachHSoTheoIDToKhai, the id here is a
        /// string, so it is sent as text with no numeric check on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wThongtinhoso getThongTinHoSoById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three arguments: id, user, password.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14702), new object[] {
                        sId,
                        LogUser,
                        LogPass});
            // A single object rather than an array. A null element comes back as null, so callers
            // must check for a missing record.
            return ((wThongtinhoso)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinHoSoByIdAsync(string sId, string LogUser, string LogPass) {
            this.getThongTinHoSoByIdAsync(sId, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The stateful async form of the single-record fetch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinHoSoByIdAsync(string sId, string LogUser, string LogPass, object userState) {
            // Lazily caches this operation's callback.
            if ((this.getThongTinHoSoByIdOperationCompleted == null)) {
                this.getThongTinHoSoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinHoSoByIdOperationCompleted);
            }
            // Index 14702 is shared with the blocking form.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14702), new object[] {
                        sId,
                        LogUser,
                        LogPass}, this.getThongTinHoSoByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to getThongTinHoSoByIdCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinHoSoByIdOperationCompleted(object d) {
            // Without a handler, the fetched record is discarded.
            if ((this.getThongTinHoSoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                this.getThongTinHoSoByIdCompleted(this, new getThongTinHoSoByIdCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// Sends old and new user names, a viewing user and an int Loai, and returns an int. Loai
        /// is boxed and sent as an integer with no range check here, so any int value reaches the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int updateUserHistoryGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string oldUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserView, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six arguments; three adjacent strings come before the int, so their order matters
            // and is not checked by the compiler.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14744), new object[] {
                        oldUser,
                        newUser,
                        UserView,
                        Loai,
                        LogUser,
                        LogPass});
            // Unboxing cast; it throws if the element is null or not an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateUserHistoryGDichAsync(string oldUser, string newUser, string UserView, int Loai, string LogUser, string LogPass) {
            this.updateUserHistoryGDichAsync(oldUser, newUser, UserView, Loai, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The stateful async form; the same six values are boxed into the array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateUserHistoryGDichAsync(string oldUser, string newUser, string UserView, int Loai, string LogUser, string LogPass, object userState) {
            // Lazily caches this operation's callback.
            if ((this.updateUserHistoryGDichOperationCompleted == null)) {
                this.updateUserHistoryGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserHistoryGDichOperationCompleted);
            }
            // Index 14744 must stay equal to the blocking call's index.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14744), new object[] {
                        oldUser,
                        newUser,
                        UserView,
                        Loai,
                        LogUser,
                        LogPass}, this.updateUserHistoryGDichOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to updateUserHistoryGDichCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateUserHistoryGDichOperationCompleted(object d) {
            // With no handler, the returned count and any error are dropped.
            if ((this.updateUserHistoryGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                this.updateUserHistoryGDichCompleted(this, new updateUserHistoryGDichCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole thongTinHoSoWs record and returns an objResponse. The record is serialized
        /// into the request when the call is made, and a null result element is passed back as a
        /// null objResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objResponse huyHSoHTDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs HoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three arguments: record, user, password.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14792), new object[] {
                        HoSo,
                        LogUser,
                        LogPass});
            // Reference cast; it throws InvalidCastException if the element is not objResponse.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void huyHSoHTDTAsync(thongTinHoSoWs HoSo, string LogUser, string LogPass) {
            this.huyHSoHTDTAsync(HoSo, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The caller's HoSo object is captured by reference until the async call serializes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void huyHSoHTDTAsync(thongTinHoSoWs HoSo, string LogUser, string LogPass, object userState) {
            // Lazily caches this operation's callback.
            if ((this.huyHSoHTDTOperationCompleted == null)) {
                this.huyHSoHTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyHSoHTDTOperationCompleted);
            }
            // Index 14792 is shared with the blocking form.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14792), new object[] {
                        HoSo,
                        LogUser,
                        LogPass}, this.huyHSoHTDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to huyHSoHTDTCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnhuyHSoHTDTOperationCompleted(object d) {
            // Nothing is raised when no handler is attached.
            if ((this.huyHSoHTDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                this.huyHSoHTDTCompleted(this, new huyHSoHTDTCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// The only operation in this file that takes no filter at all: it sends just the
        /// credentials and returns a wHosotvan array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wHosotvan[] getAllHosoTvan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The argument array holds only the two credential entries.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14816), new object[] {
                        LogUser,
                        LogPass});
            // A null element gives a null array, which is different from an empty list.
            return ((wHosotvan[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllHosoTvanAsync(string LogUser, string LogPass) {
            this.getAllHosoTvanAsync(LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The stateful async form; only the credentials and userState are passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllHosoTvanAsync(string LogUser, string LogPass, object userState) {
            // Lazily caches this operation's callback.
            if ((this.getAllHosoTvanOperationCompleted == null)) {
                this.getAllHosoTvanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllHosoTvanOperationCompleted);
            }
            // Index 14816 must match the blocking call above.
            this.InvokeAsync(HiddenStrings.StringTable.Get(14816), new object[] {
                        LogUser,
                        LogPass}, this.getAllHosoTvanOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last relay; it builds getAllHosoTvanCompletedEventArgs from the completion data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllHosoTvanOperationCompleted(object d) {
            // Skips the cast and the event when nothing is subscribed.
            if ((this.getAllHosoTvanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(d));
                // Raises the event with this proxy as the sender and the caller's userState
                // unchanged.
                this.getAllHosoTvanCompleted(this, new getAllHosoTvanCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
    }
}
