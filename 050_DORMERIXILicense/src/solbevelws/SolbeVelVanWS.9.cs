/*
 * Calls remote SOAP operations through the client protocol this class inherits, and every
 * operation follows the same pattern. A blocking method packs its arguments into an object array
 * in declared order, passes it to Invoke under its own method name, and casts the first result
 * element to its return type. An asynchronous method creates a SendOrPostCallback on first use and
 * caches it, then starts InvokeAsync with that callback and a caller-supplied state. When the
 * request finishes, the callback unpacks the InvokeCompletedEventArgs and raises the matching
 * handler field with a typed completed-event object. Every request sends LogUser and LogPass as
 * ordinary parameters in the SOAP body.
 */
namespace DORMERIX.ILicense.solbevelws {
    
    
    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Starts checkHSoDangKyTVan without blocking and returns before the reply arrives. The
        /// outcome arrives later through OncheckHSoDangKyTVanOperationCompleted. A non-null
        /// userState must differ from the state of every call still outstanding on this instance,
        /// because the protocol rejects a duplicate with an ArgumentException. A null userState is
        /// not tracked, so such a call cannot be cancelled by state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkHSoDangKyTVanAsync(string sMaSoThue, string maTKhai, string kyKeKhai, string LogUser, string LogPass, object userState) {
            // The callback is built only on the first call and then reused. Later calls therefore
            // allocate no new delegate and all share one completion path.
            if ((this.checkHSoDangKyTVanOperationCompleted == null)) {
                this.checkHSoDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckHSoDangKyTVanOperationCompleted);
            }
            // The string selects the SOAP metadata of the same-named method in this class, so
            // renaming one without the other breaks the call. The five values are serialized in
            // this order to match that method's parameter list.
            this.InvokeAsync("checkHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        maTKhai,
                        kyKeKhai,
                        LogUser,
                        LogPass}, this.checkHSoDangKyTVanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context that was current when InvokeAsync was called, for
        /// example the UI thread in a WinForms app. It converts the untyped completion into the
        /// typed event args expected by the handler held in at.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckHSoDangKyTVanOperationCompleted(object arg) {
            // With at null, the whole outcome is dropped, including any Error or cancellation.
            // Nothing is thrown in that case.
            if ((this.at != null)) {
                // The protocol always hands its completion callback an InvokeCompletedEventArgs,
                // which makes this cast valid here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a subscriber must check
                // both before reading a result from the event args.
                this.at(this, new checkHSoDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends nhanHSoThue as a wrapped document/literal request and blocks until the reply
        /// arrives. The body element is named after the method and sits in the request namespace.
        /// Its HoSoThue, LogUser and LogPass children are unqualified because of Form=Unqualified.
        /// A SOAP fault from the server surfaces as a thrown SoapException rather than a return
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string nhanHSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs HoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke matches these values to the method's parameters by position, so the array
            // order must stay HoSoThue, LogUser, LogPass.
            object[] results = this.Invoke("nhanHSoThue", new object[] {
                        HoSoThue,
                        LogUser,
                        LogPass});
            // Element 0 holds the deserialized "return" element. A string cast passes a null reply
            // through as null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Several such calls may run at once,
        /// but none of them can be cancelled by state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void nhanHSoThueAsync(thongTinHoSoWs HoSoThue, string LogUser, string LogPass) {
            this.nhanHSoThueAsync(HoSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same lazy-callback and InvokeAsync pattern as checkHSoDangKyTVanAsync, keyed by the name
        /// "nhanHSoThue". Completion is reported to the handler held in au.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void nhanHSoThueAsync(thongTinHoSoWs HoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.nhanHSoThueOperationCompleted == null)) {
                this.nhanHSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnhanHSoThueOperationCompleted);
            }
            this.InvokeAsync("nhanHSoThue", new object[] {
                        HoSoThue,
                        LogUser,
                        LogPass}, this.nhanHSoThueOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnnhanHSoThueOperationCompleted(object arg) {
            // A null au silently discards the reply and any error.
            if ((this.au != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.au(this, new nhanHSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that returns binary content. DataType="base64Binary" tells the
        /// XmlSerializer to decode the base64 text of the "return" element into bytes. All seven
        /// inputs, including sNgayNop, are sent as plain strings, so any formatting must be done by
        /// the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] returnKetQuaTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order here must match the seven parameters of returnKetQuaTVan exactly. Swapping
            // two strings would still compile but would send the values under the wrong element
            // names.
            object[] results = this.Invoke("returnKetQuaTVan", new object[] {
                        sMaToKhai,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sFileName,
                        sNgayNop,
                        LogUser,
                        LogPass});
            // Yields the decoded byte array. Its length is whatever the server encoded.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Overload without state; it forwards a null userState.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void returnKetQuaTVanAsync(string sMaToKhai, string sMaSoThue, string sMaCoQuanThue, string sFileName, string sNgayNop, string LogUser, string LogPass) {
            this.returnKetQuaTVanAsync(sMaToKhai, sMaSoThue, sMaCoQuanThue, sFileName, sNgayNop, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts returnKetQuaTVan asynchronously with the same callback-caching pattern. The
        /// decoded bytes reach the handler in av through returnKetQuaTVanCompletedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void returnKetQuaTVanAsync(string sMaToKhai, string sMaSoThue, string sMaCoQuanThue, string sFileName, string sNgayNop, string LogUser, string LogPass, object userState) {
            if ((this.returnKetQuaTVanOperationCompleted == null)) {
                this.returnKetQuaTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreturnKetQuaTVanOperationCompleted);
            }
            this.InvokeAsync("returnKetQuaTVan", new object[] {
                        sMaToKhai,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sFileName,
                        sNgayNop,
                        LogUser,
                        LogPass}, this.returnKetQuaTVanOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnreturnKetQuaTVanOperationCompleted(object arg) {
            // The call is skipped when av is null, so the result is only observable while a
            // handler is attached.
            if ((this.av != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.av(this, new returnKetQuaTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call whose "return" element is deserialized as an int. It sends sMasothue and
        /// sTaxOrgan with the two credential strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int checkDangKyTVAN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMasothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTaxOrgan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The four values are passed in the declared parameter order, which Invoke relies on.
            object[] results = this.Invoke("checkDangKyTVAN", new object[] {
                        sMasothue,
                        sTaxOrgan,
                        LogUser,
                        LogPass});
            // Unboxes the value the serializer produced for the "return" element.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards to the state-taking overload with null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkDangKyTVANAsync(string sMasothue, string sTaxOrgan, string LogUser, string LogPass) {
            this.checkDangKyTVANAsync(sMasothue, sTaxOrgan, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form of checkDangKyTVAN. Its completion goes to the handler in aw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkDangKyTVANAsync(string sMasothue, string sTaxOrgan, string LogUser, string LogPass, object userState) {
            if ((this.checkDangKyTVANOperationCompleted == null)) {
                this.checkDangKyTVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDangKyTVANOperationCompleted);
            }
            this.InvokeAsync("checkDangKyTVAN", new object[] {
                        sMasothue,
                        sTaxOrgan,
                        LogUser,
                        LogPass}, this.checkDangKyTVANOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckDangKyTVANOperationCompleted(object arg) {
            // With aw null, the int result and any error are discarded.
            if ((this.aw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aw(this, new checkDangKyTVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that fetches a result by transaction code. The base64 reply is decoded
        /// into a byte array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] getKetQuaTVanDRALAVOByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three values in declared order: sMaGiaoDich, then the credentials.
            object[] results = this.Invoke("getKetQuaTVanDRALAVOByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Null-state overload of the asynchronous call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getKetQuaTVanDRALAVOByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            this.getKetQuaTVanDRALAVOByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts getKetQuaTVanDRALAVOByMaGDich asynchronously with the cached callback. The bytes
        /// are delivered to the handler in ax.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getKetQuaTVanDRALAVOByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.getKetQuaTVanDRALAVOByMaGDichOperationCompleted == null)) {
                this.getKetQuaTVanDRALAVOByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKetQuaTVanDRALAVOByMaGDichOperationCompleted);
            }
            this.InvokeAsync("getKetQuaTVanDRALAVOByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.getKetQuaTVanDRALAVOByMaGDichOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetKetQuaTVanDRALAVOByMaGDichOperationCompleted(object arg) {
            // The check skips delivery when ax is null.
            if ((this.ax != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ax(this, new getKetQuaTVanDRALAVOByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call returning an int. The hoSoDangkyWs array is written as repeated
        /// "thongTinHoSoDangKy" elements directly inside the request wrapper, with no enclosing
        /// array element. A null or empty array therefore emits no such elements at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int dangKyHSoTVan_02DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute("thongTinHoSoDangKy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoSoDangkyWs[] thongTinHoSoDangKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array travels as a single entry in the parameter list, in third position. The
            // serializer expands it into elements.
            object[] results = this.Invoke("dangKyHSoTVan_02DK", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass});
            // Unboxes the int read from the "return" element.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyHSoTVan_02DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass) {
            this.dangKyHSoTVan_02DKAsync(maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous dangKyHSoTVan_02DK. The array is only serialized when the request is sent,
        /// so changing its items after this call returns may affect what is sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyHSoTVan_02DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass, object userState) {
            if ((this.dangKyHSoTVan_02DKOperationCompleted == null)) {
                this.dangKyHSoTVan_02DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyHSoTVan_02DKOperationCompleted);
            }
            this.InvokeAsync("dangKyHSoTVan_02DK", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass}, this.dangKyHSoTVan_02DKOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyHSoTVan_02DKOperationCompleted(object arg) {
            // Delivery to ay happens only when ay is non-null.
            if ((this.ay != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ay(this, new dangKyHSoTVan_02DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends maLoaiDMuc and receives base64 content decoded into bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] traDanhMuc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maLoaiDMuc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Order must stay maLoaiDMuc, LogUser, LogPass to line up with the method parameters.
            object[] results = this.Invoke("traDanhMuc", new object[] {
                        maLoaiDMuc,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traDanhMucAsync(string maLoaiDMuc, string LogUser, string LogPass) {
            this.traDanhMucAsync(maLoaiDMuc, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous traDanhMuc, following the same lazy-callback pattern as the other
        /// operations. Its result is reported to the handler in az.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traDanhMucAsync(string maLoaiDMuc, string LogUser, string LogPass, object userState) {
            if ((this.traDanhMucOperationCompleted == null)) {
                this.traDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraDanhMucOperationCompleted);
            }
            this.InvokeAsync("traDanhMuc", new object[] {
                        maLoaiDMuc,
                        LogUser,
                        LogPass}, this.traDanhMucOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntraDanhMucOperationCompleted(object arg) {
            // The check skips the event when az is null, and the reply and any Error are then
            // dropped.
            if ((this.az != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.az(this, new traDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
