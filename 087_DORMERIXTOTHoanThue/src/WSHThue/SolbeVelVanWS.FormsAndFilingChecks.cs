/*
 * Client-side SOAP proxy methods for a remote service, with every call carrying LogUser and
 * LogPass as ordinary message elements next to its own arguments. A blocking method packs its
 * arguments into an object array, passes it to the inherited Invoke, waits for the reply and casts
 * slot 0 of the returned array to the declared result type. Most operations also have asynchronous
 * overloads that pass the same array to InvokeAsync together with a per-instance
 * SendOrPostCallback, which is created on first use and kept. When such a call finishes, the
 * matching private On…OperationCompleted method unpacks the InvokeCompletedEventArgs and raises
 * that operation's public Completed event with typed event args. The attributes on each blocking
 * method fix the wrapped, literal document layout of the messages, with unqualified child
 * elements.
 */
namespace DORMERIX.TOT.HoanThue.WSHThue {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    public partial class SolbeVelVanWS : TS24Protocol {
        
        /// <summary>
        /// Receives a finished FindTaxDocumentSended asynchronous call as an untyped object and
        /// turns it into the typed FindTaxDocumentSendedCompleted event; the same three-step shape
        /// repeats for the other operations below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFindTaxDocumentSendedOperationCompleted(object arg) {
            // With no subscriber the result is dropped: nothing is cast, no event is raised, and
            // an error carried by the call goes unseen.
            if ((this.FindTaxDocumentSendedCompleted != null)) {
                // The argument must be an InvokeCompletedEventArgs; any other object makes this
                // cast throw InvalidCastException on the thread that runs the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a failed
                // call reaches subscribers as a set Error value in the args, not as an exception
                // thrown here.
                this.FindTaxDocumentSendedCompleted(this, new FindTaxDocumentSendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty[] getThongTinCtyBySerial([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSerial, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the response arrives; the array order sSerial, LogUser, LogPass follows
            // the parameter list, and that order is what matches each value to its element in the
            // wrapped request.
            object[] results = this.Invoke("getThongTinCtyBySerial", new object[] {
                        sSerial,
                        LogUser,
                        LogPass});
            // Slot 0 holds the deserialized return element; a cast of null to an array type gives
            // null, so callers may see null as well as an empty array.
            return ((wThongtincongty[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinCtyBySerialAsync(string sSerial, string LogUser, string LogPass) {
            // Forwards with a null userState, so the completion event's UserState is null and
            // calls started through this overload cannot be told apart by it.
            this.getThongTinCtyBySerialAsync(sSerial, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinCtyBySerialAsync(string sSerial, string LogUser, string LogPass, object userState) {
            // The callback is built once per proxy instance, on the first asynchronous call, and
            // every later call of this operation reuses the same delegate.
            if ((this.getThongTinCtyBySerialOperationCompleted == null)) {
                this.getThongTinCtyBySerialOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinCtyBySerialOperationCompleted);
            }
            // Returns at once without a result; the outcome arrives only through
            // getThongTinCtyBySerialCompleted, and userState travels with the call to come back in
            // the event args.
            this.InvokeAsync("getThongTinCtyBySerial", new object[] {
                        sSerial,
                        LogUser,
                        LogPass}, this.getThongTinCtyBySerialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps a finished getThongTinCtyBySerial call onto the getThongTinCtyBySerialCompleted
        /// event for whoever subscribed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinCtyBySerialOperationCompleted(object arg) {
            // Nothing is raised when the event has no handlers, so a result or error from an
            // asynchronous call made without subscribing is lost.
            if ((this.getThongTinCtyBySerialCompleted != null)) {
                // The untyped state handed over by InvokeAsync is cast back to reach the raw
                // results array and the error and cancel flags.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the typed args, so subscribers receive an
                // error in the args and no exception is thrown from this handler.
                this.getThongTinCtyBySerialCompleted(this, new getThongTinCtyBySerialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] get01TBTDT_ByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends sMaGiaoDich and the two login values in this order as the children of the
            // wrapped request element.
            object[] results = this.Invoke("get01TBTDT_ByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            // The return element is declared base64Binary, so its XML text is decoded to raw bytes
            // before this cast; a null slot yields a null array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get01TBTDT_ByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            // A convenience overload that supplies null for userState and hands on to the
            // four-argument form.
            this.get01TBTDT_ByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void get01TBTDT_ByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            // Lazily created and then kept for the proxy's lifetime, so this operation's
            // completions always go through the same handler method.
            if ((this.get01TBTDT_ByMaGDichOperationCompleted == null)) {
                this.get01TBTDT_ByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget01TBTDT_ByMaGDichOperationCompleted);
            }
            // Starts the request without waiting; the bytes arrive later in
            // get01TBTDT_ByMaGDichCompleted, paired with the userState given here.
            this.InvokeAsync("get01TBTDT_ByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.get01TBTDT_ByMaGDichOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts a finished get01TBTDT_ByMaGDich call into its typed completion event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onget01TBTDT_ByMaGDichOperationCompleted(object arg) {
            // Subscribing to get01TBTDT_ByMaGDichCompleted before starting the call is the only
            // way to receive the result, since the check drops it otherwise.
            if ((this.get01TBTDT_ByMaGDichCompleted != null)) {
                // Any object other than InvokeCompletedEventArgs makes this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded beside the results, so a handler sees a failed
                // or cancelled call through these flags.
                this.get01TBTDT_ByMaGDichCompleted(this, new get01TBTDT_ByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseData GetForm([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sKyTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int loaiKQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Seven values go out in declaration order; loaiKQ is an int and is always written as
            // a number element, while a null string among the others leaves its element out of the
            // request.
            object[] results = this.Invoke("GetForm", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sKyTinh,
                        sMaToKhai,
                        loaiKQ,
                        LogUser,
                        LogPass});
            // The deserialized response object is returned as is; if slot 0 is null the cast
            // passes null through to the caller.
            return ((objResponseData)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetFormAsync(string sMaSoThue, string sMaCoQuanThue, string sKyTinh, string sMaToKhai, int loaiKQ, string LogUser, string LogPass) {
            // Forwards all seven arguments unchanged and adds a null userState.
            this.GetFormAsync(sMaSoThue, sMaCoQuanThue, sKyTinh, sMaToKhai, loaiKQ, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetFormAsync(string sMaSoThue, string sMaCoQuanThue, string sKyTinh, string sMaToKhai, int loaiKQ, string LogUser, string LogPass, object userState) {
            // One SendOrPostCallback per proxy instance serves every GetForm asynchronous call.
            if ((this.GetFormOperationCompleted == null)) {
                this.GetFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormOperationCompleted);
            }
            // The argument array must keep the same order as the blocking GetForm method so both
            // paths send the same element layout.
            this.InvokeAsync("GetForm", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sKyTinh,
                        sMaToKhai,
                        loaiKQ,
                        LogUser,
                        LogPass}, this.GetFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFormCompleted from the raw completion state of a GetForm asynchronous call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetFormOperationCompleted(object arg) {
            // Without a GetFormCompleted subscriber the response object is discarded.
            if ((this.GetFormCompleted != null)) {
                // The cast relies on InvokeAsync handing this method an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the results array together with the error, cancel flag
                // and caller's userState.
                this.GetFormCompleted(this, new GetFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ngungNopHSoTVan_04DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute("thongTinHoSoDangKy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoSoDangkyWs[] thongTinHoSoDangKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array is bound with an element name, so each hoSoDangkyWs item is written as its
            // own repeated thongTinHoSoDangKy sibling element with no list wrapper; an empty or
            // null array sends no such element.
            object[] results = this.Invoke("ngungNopHSoTVan_04DK", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass});
            // The int is unboxed from slot 0; unboxing throws if that slot is null or holds a
            // different type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ngungNopHSoTVan_04DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass) {
            // Supplies null for userState and passes the file object and the array on untouched.
            this.ngungNopHSoTVan_04DKAsync(maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ngungNopHSoTVan_04DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass, object userState) {
            // The delegate is created only when the field is still null, so repeated calls do not
            // allocate a new one each time.
            if ((this.ngungNopHSoTVan_04DKOperationCompleted == null)) {
                this.ngungNopHSoTVan_04DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnngungNopHSoTVan_04DKOperationCompleted);
            }
            // The same five values in the same order as the blocking form; only the way the result
            // comes back differs.
            this.InvokeAsync("ngungNopHSoTVan_04DK", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass}, this.ngungNopHSoTVan_04DKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ngungNopHSoTVan_04DKCompleted once the asynchronous call has ended, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnngungNopHSoTVan_04DKOperationCompleted(object arg) {
            // No handler, no event: the int result of an unobserved call is dropped.
            if ((this.ngungNopHSoTVan_04DKCompleted != null)) {
                // Recovers the typed completion data from the object handed to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the results with Error, Cancelled and UserState exactly as the
                // framework reported them.
                this.ngungNopHSoTVan_04DKCompleted(this, new ngungNopHSoTVan_04DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] taiChiTietThongBao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // ID is a long and goes out as a numeric element; the client does no range or validity
            // check on it.
            object[] results = this.Invoke("taiChiTietThongBao", new object[] {
                        ID,
                        LogUser,
                        LogPass});
            // Decoded from base64 like get01TBTDT_ByMaGDich; the caller gets raw bytes and decides
            // how to read their content.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void taiChiTietThongBaoAsync(long ID, string LogUser, string LogPass) {
            // Null userState is passed, so completions from this overload carry a null UserState.
            this.taiChiTietThongBaoAsync(ID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void taiChiTietThongBaoAsync(long ID, string LogUser, string LogPass, object userState) {
            // Builds the shared completion callback on the first asynchronous call of this
            // operation only.
            if ((this.taiChiTietThongBaoOperationCompleted == null)) {
                this.taiChiTietThongBaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntaiChiTietThongBaoOperationCompleted);
            }
            // The long ID is boxed into the argument array here and serialized when the request is
            // sent.
            this.InvokeAsync("taiChiTietThongBao", new object[] {
                        ID,
                        LogUser,
                        LogPass}, this.taiChiTietThongBaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates a finished taiChiTietThongBao call into the typed taiChiTietThongBaoCompleted
        /// event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntaiChiTietThongBaoOperationCompleted(object arg) {
            // The returned bytes are lost if taiChiTietThongBaoCompleted has no handlers when the
            // call ends.
            if ((this.taiChiTietThongBaoCompleted != null)) {
                // Casting the callback argument back to InvokeCompletedEventArgs gives access to
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are handed to the typed args without inspection, so error
                // handling stays with the subscriber.
                this.taiChiTietThongBaoCompleted(this, new taiChiTietThongBaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkDSHSoDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only the tax code and the login values are sent; the result is a plain int with no
            // other detail.
            object[] results = this.Invoke("checkDSHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            // Unboxing slot 0 to int throws if the response left that slot null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.checkDSHSoDangKyTVanAsync(sMaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            // The callback field is filled on first use and then shared by every asynchronous call
            // of this operation on this instance.
            if ((this.checkDSHSoDangKyTVanOperationCompleted == null)) {
                this.checkDSHSoDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDSHSoDangKyTVanOperationCompleted);
            }
            // Returns immediately; the int result is delivered only through
            // checkDSHSoDangKyTVanCompleted.
            this.InvokeAsync("checkDSHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.checkDSHSoDangKyTVanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises checkDSHSoDangKyTVanCompleted from the completed asynchronous invocation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckDSHSoDangKyTVanOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached, so neither the result nor an error is
            // surfaced.
            if ((this.checkDSHSoDangKyTVanCompleted != null)) {
                // The state object must be InvokeCompletedEventArgs for this cast to succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and the caller's userState are forwarded together, letting a handler
                // match the result to the request that produced it.
                this.checkDSHSoDangKyTVanCompleted(this, new checkDSHSoDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] tracuuHSoHTDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // TuNgay and DenNgay are strings sent exactly as given; the proxy neither parses nor
            // formats dates, so their format is up to the caller and the service.
            object[] results = this.Invoke("tracuuHSoHTDT", new object[] {
                        MaSoThue,
                        LoaiHoSo,
                        TuNgay,
                        DenNgay,
                        LogUser,
                        LogPass});
            // The array of deserialized records is returned as is; a null slot gives null rather
            // than an empty array.
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tracuuHSoHTDTAsync(string MaSoThue, string LoaiHoSo, string TuNgay, string DenNgay, string LogUser, string LogPass) {
            // Adds a null userState and passes the six arguments on.
            this.tracuuHSoHTDTAsync(MaSoThue, LoaiHoSo, TuNgay, DenNgay, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tracuuHSoHTDTAsync(string MaSoThue, string LoaiHoSo, string TuNgay, string DenNgay, string LogUser, string LogPass, object userState) {
            // Created once per proxy instance and reused, so every tracuuHSoHTDT completion goes
            // through OntracuuHSoHTDTOperationCompleted.
            if ((this.tracuuHSoHTDTOperationCompleted == null)) {
                this.tracuuHSoHTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntracuuHSoHTDTOperationCompleted);
            }
            // Same element order as the blocking call: tax code, type, the two date strings, then
            // the login values.
            this.InvokeAsync("tracuuHSoHTDT", new object[] {
                        MaSoThue,
                        LoaiHoSo,
                        TuNgay,
                        DenNgay,
                        LogUser,
                        LogPass}, this.tracuuHSoHTDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts a finished tracuuHSoHTDT call into the typed tracuuHSoHTDTCompleted event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntracuuHSoHTDTOperationCompleted(object arg) {
            // The lookup results are discarded when no handler is subscribed.
            if ((this.tracuuHSoHTDTCompleted != null)) {
                // Recovers the raw completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel with the results, so a handler can tell a
                // failed lookup from an empty one.
                this.tracuuHSoHTDTCompleted(this, new tracuuHSoHTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkHSoDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kyKeKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The tax code, declaration code and period are sent as strings in this order,
            // followed by the login values.
            object[] results = this.Invoke("checkHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        maTKhai,
                        kyKeKhai,
                        LogUser,
                        LogPass});
            // Slot 0 is unboxed to int; a null or non-int value there makes this line throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkHSoDangKyTVanAsync(string sMaSoThue, string maTKhai, string kyKeKhai, string LogUser, string LogPass) {
            // Forwards with null userState, so UserState in the completion event is null.
            this.checkHSoDangKyTVanAsync(sMaSoThue, maTKhai, kyKeKhai, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkHSoDangKyTVanAsync(string sMaSoThue, string maTKhai, string kyKeKhai, string LogUser, string LogPass, object userState) {
            // Lazily creates the shared callback; later calls skip this and reuse it.
            if ((this.checkHSoDangKyTVanOperationCompleted == null)) {
                this.checkHSoDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckHSoDangKyTVanOperationCompleted);
            }
            // The five values go out in the same order as the blocking checkHSoDangKyTVan call.
            this.InvokeAsync("checkHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        maTKhai,
                        kyKeKhai,
                        LogUser,
                        LogPass}, this.checkHSoDangKyTVanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers a finished checkHSoDangKyTVan call to checkHSoDangKyTVanCompleted subscribers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckHSoDangKyTVanOperationCompleted(object arg) {
            // With no subscriber, the int result and any error are dropped.
            if ((this.checkHSoDangKyTVanCompleted != null)) {
                // The callback argument is cast back to the framework's completion args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results plus the error, cancel flag and caller's
                // state unchanged.
                this.checkHSoDangKyTVanCompleted(this, new checkHSoDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopHSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The whole thongTinHoSoWs object is serialized as one child element of the request,
            // followed by the two login values.
            object[] results = this.Invoke("nopHSoThue", new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            // The int in slot 0 is unboxed; unboxing throws if the slot is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void nopHSoThueAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            // Supplies a null userState and hands the same object on.
            this.nopHSoThueAsync(thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void nopHSoThueAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            // One callback per instance is created on first use and shared by every nopHSoThue
            // asynchronous call.
            if ((this.nopHSoThueOperationCompleted == null)) {
                this.nopHSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoThueOperationCompleted);
            }
            // Returns without waiting; the int result is delivered later through
            // nopHSoThueCompleted.
            this.InvokeAsync("nopHSoThue", new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.nopHSoThueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished nopHSoThue call into the typed nopHSoThueCompleted event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnnopHSoThueOperationCompleted(object arg) {
            // Nothing is raised, and the outcome is lost, if nopHSoThueCompleted has no handlers.
            if ((this.nopHSoThueCompleted != null)) {
                // The callback argument must be InvokeCompletedEventArgs for the results to be
                // reached.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside the results and userState so
                // handlers can see why a call ended.
                this.nopHSoThueCompleted(this, new nopHSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyHSoTVanVL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute("thongTinHoSoDangKy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoSoDangkyWs[] thongTinHoSoDangKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same argument shape as ngungNopHSoTVan_04DK: the hoSoDangkyWs array again becomes
            // repeated thongTinHoSoDangKy sibling elements, in this order after maHSo and the file
            // object.
            object[] results = this.Invoke("dangKyHSoTVanVL", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass});
            // Slot 0 is unboxed to int and throws if that slot is null or not an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyHSoTVanVLAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass) {
            // Passes null for userState and forwards the other five arguments to the overload that
            // takes it.
            this.dangKyHSoTVanVLAsync(maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass, null);
        }
    }
}
