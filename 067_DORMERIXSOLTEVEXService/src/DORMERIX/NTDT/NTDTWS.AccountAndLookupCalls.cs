/*
 * Exposes remote SOAP operations as strongly typed methods on NTDTWS. Each method passes its
 * arguments, followed by the LogUser and LogPass credentials, to the inherited Invoke or
 * InvokeAsync, together with an operation name fetched from Internal.StringTable by a fixed index.
 * Every operation has a blocking method that casts the first element of the returned array to its
 * declared type. Most operations also have a pair of Async overloads and a private completion
 * callback. The Async path creates one SendOrPostCallback per operation on first use and caches it
 * in a field; the callback wraps the generic InvokeCompletedEventArgs in an operation-specific
 * args object and raises the matching handler field when one is attached.
 */
namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {
    using objKetQuaGDResponse = global::DORMERIX.ILicense.alvitec.objKetQuaGDResponse;
    using objResponse = global::DORMERIX.ILicense.alvitec.objResponse;
    using objSearchGNT = global::DORMERIX.ILicense.alvitec.objSearchGNT;
    using objViewKetQuaGiaoDichNTDT = global::DORMERIX.ILicense.alvitec.objViewKetQuaGiaoDichNTDT;
    using objAccountRequest = global::DORMERIX.ILicense.alvitec.objAccountRequest;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class NTDTWS : TS24Protocol {
        
        /// <summary>
        /// Blocking form of dangkyTTinNTDT. The SoapDocumentMethod attribute selects
        /// document/literal style with wrapped parameters, so the four arguments become child
        /// elements of a single request element in the given namespace. The XmlElement attributes
        /// leave those elements unqualified. The reply's "return" element is deserialized into
        /// objResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objResponse dangkyTTinNTDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtTtCongty objCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 656 picks the operation name, and dangkyTTinNTDTAsync uses the same index, so
            // both paths reach one remote operation and must change together. The array is
            // positional, so its order has to match the parameter list exactly.
            object[] results = this.Invoke(Internal.StringTable.Get(656), new object[] {
                        objGiaoDich,
                        objCongTy,
                        LogUser,
                        LogPass});
            // Only slot 0 of the result array is read. If that slot is null the cast yields a null
            // objResponse rather than throwing; a value of any other type raises
            // InvalidCastException here.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload for callers that need no correlation state. It forwards null as
        /// userState, so the completion args will carry a null UserState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangkyTTinNTDTAsync(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string LogUser, string LogPass) {
            this.dangkyTTinNTDTAsync(objGiaoDich, objCongTy, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The method is void because the outcome arrives later, through
        /// OndangkyTTinNTDTOperationCompleted and then dangkyTTinNTDTCompletedHandler, not through
        /// a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangkyTTinNTDTAsync(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string LogUser, string LogPass, object userState) {
            // The delegate is built only on the first Async call and kept in the field. Later
            // calls reuse that one instance instead of allocating a new callback each time.
            if ((this.dangkyTTinNTDTOperationCompleted == null)) {
                this.dangkyTTinNTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangkyTTinNTDTOperationCompleted);
            }
            // The argument order and index 656 match the blocking form. userState passes through
            // untouched and comes back as UserState in the completion args, which lets a caller
            // tell overlapping calls apart.
            this.InvokeAsync(Internal.StringTable.Get(656), new object[] {
                        objGiaoDich,
                        objCongTy,
                        LogUser,
                        LogPass}, this.dangkyTTinNTDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback handed to InvokeAsync. arg is hard-cast to InvokeCompletedEventArgs,
        /// so any other object would throw InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangkyTTinNTDTOperationCompleted(object arg) {
            // With no handler attached, the call's results, error and cancel flag are all dropped.
            // The cast below runs only after this check passes.
            if ((this.dangkyTTinNTDTCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed args
                // constructor, and this proxy is given as the sender.
                this.dangkyTTinNTDTCompletedHandler(this, new dangkyTTinNTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends MaSoThue and MaNganHang with the credentials and returns the
        /// remote reply as ntdtTtCongty. It uses the same wire attributes as the other operations
        /// here and index 688 for the operation name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ntdtTtCongty getThongTinTaiKhoanyByMST_MaNH_TuNganHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNganHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // All four values are strings, so the compiler cannot catch a swap of MaSoThue and
            // MaNganHang. Only their position in this array decides which element each one fills.
            object[] results = this.Invoke(Internal.StringTable.Get(688), new object[] {
                        MaSoThue,
                        MaNganHang,
                        LogUser,
                        LogPass});
            // A null slot 0 gives a null ntdtTtCongty, so callers must check the result before
            // reading its members.
            return ((ntdtTtCongty)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the five-argument overload with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinTaiKhoanyByMST_MaNH_TuNganHangAsync(string MaSoThue, string MaNganHang, string LogUser, string LogPass) {
            this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangAsync(MaSoThue, MaNganHang, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form of the lookup. The reply is delivered as
        /// getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventArgs through the handler field,
        /// never returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinTaiKhoanyByMST_MaNH_TuNganHangAsync(string MaSoThue, string MaNganHang, string LogUser, string LogPass, object userState) {
            // The callback is created lazily and cached, as with the other operations, so several
            // concurrent lookups share one delegate. Calls are told apart only by their userState.
            if ((this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted == null)) {
                this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted);
            }
            // Index 688 and the argument order must stay identical to the blocking method, or the
            // two forms would call different operations or misplace values.
            this.InvokeAsync(Internal.StringTable.Get(688), new object[] {
                        MaSoThue,
                        MaNganHang,
                        LogUser,
                        LogPass}, this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast and dispatch mirror the other completion callbacks. Only the args type differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted(object arg) {
            // No handler means the lookup result and any error are discarded.
            if ((this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed to the typed args object unchanged.
                this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedHandler(this, new getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a single maGD with the credentials and casts the reply to
        /// objViewKetQuaGiaoDichNTDT. traKetQuaGiaoDich takes the same three strings but uses a
        /// different index and result type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objViewKetQuaGiaoDichNTDT listKetQuaGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 774 names the operation here and in listKetQuaGiaoDichAsync. Pointing either
            // one at 886 would silently call traKetQuaGiaoDich's operation instead.
            object[] results = this.Invoke(Internal.StringTable.Get(774), new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            // A null slot yields null; a reply of a different type throws InvalidCastException on
            // this cast.
            return ((objViewKetQuaGiaoDichNTDT)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the completion args report a null UserState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void listKetQuaGiaoDichAsync(string maGD, string LogUser, string LogPass) {
            this.listKetQuaGiaoDichAsync(maGD, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Full asynchronous overload. The outcome arrives through
        /// OnlistKetQuaGiaoDichOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void listKetQuaGiaoDichAsync(string maGD, string LogUser, string LogPass, object userState) {
            // Lazily creates the cached callback, so only the first Async call allocates it.
            if ((this.listKetQuaGiaoDichOperationCompleted == null)) {
                this.listKetQuaGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistKetQuaGiaoDichOperationCompleted);
            }
            // maGD, LogUser and LogPass are packed in the same order as the blocking form, and
            // userState rides along to the completion.
            this.InvokeAsync(Internal.StringTable.Get(774), new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.listKetQuaGiaoDichOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the generic completion object and hard-casts it to InvokeCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlistKetQuaGiaoDichOperationCompleted(object arg) {
            // When nothing is subscribed, the result is ignored and no cast is attempted.
            if ((this.listKetQuaGiaoDichCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with this proxy as sender and the four completion values
                // copied over.
                this.listKetQuaGiaoDichCompletedHandler(this, new listKetQuaGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends one objAccountRequest and the credentials and returns
        /// objResponse, the same reply type used by dangkyTTinNTDT and ngungSDungNTDT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objResponse updateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objAccountRequest objAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 814 is shared with updateAccountAsync. objAccount is the first element, ahead
            // of the credentials, matching the parameter order.
            object[] results = this.Invoke(Internal.StringTable.Get(814), new object[] {
                        objAccount,
                        LogUser,
                        LogPass});
            // A null slot 0 gives a null objResponse rather than an exception.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with userState set to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass) {
            this.updateAccountAsync(objAccount, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous update. Completion comes through updateAccountCompletedHandler via
        /// OnupdateAccountOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass, object userState) {
            // The callback field is filled once and reused for every later updateAccountAsync
            // call.
            if ((this.updateAccountOperationCompleted == null)) {
                this.updateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAccountOperationCompleted);
            }
            // Uses the same index and argument order as updateAccount, with userState passed
            // through for correlation.
            this.InvokeAsync(Internal.StringTable.Get(814), new object[] {
                        objAccount,
                        LogUser,
                        LogPass}, this.updateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback; arg must be InvokeCompletedEventArgs, or the cast below throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateAccountOperationCompleted(object arg) {
            // Without a subscriber, the update's outcome, including any Error, is not surfaced
            // anywhere.
            if ((this.updateAccountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in updateAccountCompletedEventArgs and raises the
                // handler.
                this.updateAccountCompletedHandler(this, new updateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends maSoThue, an int loaiMST and the credentials, and returns a
        /// string. It is the first operation in this file with a non-string value-type parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getMaxSoGiayNopTien([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int loaiMST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // loaiMST is boxed into the object array; for example, loaiMST = 1 sits in slot 1 as a
            // boxed Int32 between the two strings. Index 844 names the operation.
            object[] results = this.Invoke(Internal.StringTable.Get(844), new object[] {
                        maSoThue,
                        loaiMST,
                        LogUser,
                        LogPass});
            // The reply is read as a string. A null slot yields null, while a non-string value
            // throws InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the five-argument overload with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getMaxSoGiayNopTienAsync(string maSoThue, int loaiMST, string LogUser, string LogPass) {
            this.getMaxSoGiayNopTienAsync(maSoThue, loaiMST, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form. The string result reaches callers only through
        /// getMaxSoGiayNopTienCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getMaxSoGiayNopTienAsync(string maSoThue, int loaiMST, string LogUser, string LogPass, object userState) {
            // The delegate is created on first use and stored, so repeated calls reuse it.
            if ((this.getMaxSoGiayNopTienOperationCompleted == null)) {
                this.getMaxSoGiayNopTienOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMaxSoGiayNopTienOperationCompleted);
            }
            // Index 844 and the position of the boxed loaiMST must match the blocking method.
            this.InvokeAsync(Internal.StringTable.Get(844), new object[] {
                        maSoThue,
                        loaiMST,
                        LogUser,
                        LogPass}, this.getMaxSoGiayNopTienOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that converts the generic args into
        /// getMaxSoGiayNopTienCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetMaxSoGiayNopTienOperationCompleted(object arg) {
            // Skips all work, including the cast, when no handler is attached.
            if ((this.getMaxSoGiayNopTienCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged.
                this.getMaxSoGiayNopTienCompletedHandler(this, new getMaxSoGiayNopTienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with the same three string arguments as listKetQuaGiaoDich, but it uses
        /// index 886 and casts the reply to objKetQuaGDResponse, so the two must not be confused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objKetQuaGDResponse traKetQuaGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 886 is shared with traKetQuaGiaoDichAsync and is the only thing that separates
            // this request from listKetQuaGiaoDich's.
            object[] results = this.Invoke(Internal.StringTable.Get(886), new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            // A null slot becomes a null objKetQuaGDResponse; any other type throws on the cast.
            return ((objKetQuaGDResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traKetQuaGiaoDichAsync(string maGD, string LogUser, string LogPass) {
            this.traKetQuaGiaoDichAsync(maGD, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form. The result is delivered through traKetQuaGiaoDichCompletedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traKetQuaGiaoDichAsync(string maGD, string LogUser, string LogPass, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.traKetQuaGiaoDichOperationCompleted == null)) {
                this.traKetQuaGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraKetQuaGiaoDichOperationCompleted);
            }
            // Uses the same index and argument order as the blocking method, and userState is
            // returned in the completion args.
            this.InvokeAsync(Internal.StringTable.Get(886), new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.traKetQuaGiaoDichOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for traKetQuaGiaoDichAsync. It hard-casts arg.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntraKetQuaGiaoDichOperationCompleted(object arg) {
            // If no handler is attached, the result is not delivered.
            if ((this.traKetQuaGiaoDichCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds traKetQuaGiaoDichCompletedEventArgs from the four completion values and
                // raises the handler.
                this.traKetQuaGiaoDichCompletedHandler(this, new traKetQuaGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking search that returns an array. Inside this method the name objSearchGNT refers
        /// to the parameter, while in the signature's type position it resolves to the imported
        /// alias type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ntdtGiaodich[] tracuuGNTThanhCong([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchGNT objSearchGNT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 924 names the operation. The search object goes first, followed by the
            // credentials.
            object[] results = this.Invoke(Internal.StringTable.Get(924), new object[] {
                        objSearchGNT,
                        LogUser,
                        LogPass});
            // The cast yields either an ntdtGiaodich array or null when slot 0 is null, so callers
            // must handle null as well as an empty array.
            return ((ntdtGiaodich[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tracuuGNTThanhCongAsync(objSearchGNT objSearchGNT, string LogUser, string LogPass) {
            this.tracuuGNTThanhCongAsync(objSearchGNT, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous search. The array is delivered inside tracuuGNTThanhCongCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tracuuGNTThanhCongAsync(objSearchGNT objSearchGNT, string LogUser, string LogPass, object userState) {
            // The callback is created once and cached in its field for reuse.
            if ((this.tracuuGNTThanhCongOperationCompleted == null)) {
                this.tracuuGNTThanhCongOperationCompleted = new System.Threading.SendOrPostCallback(this.OntracuuGNTThanhCongOperationCompleted);
            }
            // Index 924 and the argument order match the blocking method.
            this.InvokeAsync(Internal.StringTable.Get(924), new object[] {
                        objSearchGNT,
                        LogUser,
                        LogPass}, this.tracuuGNTThanhCongOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback; arg is cast to InvokeCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntracuuGNTThanhCongOperationCompleted(object arg) {
            // With no subscriber, the search result is dropped.
            if ((this.tracuuGNTThanhCongCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with this proxy as sender and the completion values
                // unchanged.
                this.tracuuGNTThanhCongCompletedHandler(this, new tracuuGNTThanhCongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends the string nam and the credentials and returns the reply as a
        /// string, through index 964.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getSoMaGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 964 is shared with getSoMaGiaoDichAsync. nam takes slot 0.
            object[] results = this.Invoke(Internal.StringTable.Get(964), new object[] {
                        nam,
                        LogUser,
                        LogPass});
            // Slot 0 is cast to string, so null passes through and a non-string value throws.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getSoMaGiaoDichAsync(string nam, string LogUser, string LogPass) {
            this.getSoMaGiaoDichAsync(nam, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form. The string arrives through getSoMaGiaoDichCompletedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getSoMaGiaoDichAsync(string nam, string LogUser, string LogPass, object userState) {
            // The delegate is allocated on first use and reused after that.
            if ((this.getSoMaGiaoDichOperationCompleted == null)) {
                this.getSoMaGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSoMaGiaoDichOperationCompleted);
            }
            // Keeps the same index and argument order as the blocking form.
            this.InvokeAsync(Internal.StringTable.Get(964), new object[] {
                        nam,
                        LogUser,
                        LogPass}, this.getSoMaGiaoDichOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that hard-casts arg to InvokeCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetSoMaGiaoDichOperationCompleted(object arg) {
            // No handler means the result is discarded.
            if ((this.getSoMaGiaoDichCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into getSoMaGiaoDichCompletedEventArgs.
                this.getSoMaGiaoDichCompletedHandler(this, new getSoMaGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with the largest argument list in this file: MaSoThue, MaNganHang and
        /// SoTaiKhoan plus credentials. It returns ntdtTtCongty, the same type as
        /// getThongTinTaiKhoanyByMST_MaNH_TuNganHang, but through index 998.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ntdtTtCongty ktraTTinDangKyByMST_MaNH_TK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNganHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoTaiKhoan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five strings in fixed order. Any reordering compiles and serializes without
            // complaint, so only this position list keeps each value in its intended element.
            object[] results = this.Invoke(Internal.StringTable.Get(998), new object[] {
                        MaSoThue,
                        MaNganHang,
                        SoTaiKhoan,
                        LogUser,
                        LogPass});
            // A null slot yields a null ntdtTtCongty.
            return ((ntdtTtCongty)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the six-argument overload with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ktraTTinDangKyByMST_MaNH_TKAsync(string MaSoThue, string MaNganHang, string SoTaiKhoan, string LogUser, string LogPass) {
            this.ktraTTinDangKyByMST_MaNH_TKAsync(MaSoThue, MaNganHang, SoTaiKhoan, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form. The outcome reaches callers through
        /// ktraTTinDangKyByMST_MaNH_TKCompletedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ktraTTinDangKyByMST_MaNH_TKAsync(string MaSoThue, string MaNganHang, string SoTaiKhoan, string LogUser, string LogPass, object userState) {
            // Creates the cached callback only on the first call.
            if ((this.ktraTTinDangKyByMST_MaNH_TKOperationCompleted == null)) {
                this.ktraTTinDangKyByMST_MaNH_TKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnktraTTinDangKyByMST_MaNH_TKOperationCompleted);
            }
            // Uses the same five values and index 998 as the blocking method, followed by the
            // cached callback and userState.
            this.InvokeAsync(Internal.StringTable.Get(998), new object[] {
                        MaSoThue,
                        MaNganHang,
                        SoTaiKhoan,
                        LogUser,
                        LogPass}, this.ktraTTinDangKyByMST_MaNH_TKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous check; arg is hard-cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnktraTTinDangKyByMST_MaNH_TKOperationCompleted(object arg) {
            // Without a handler, nothing is raised and the result is lost.
            if ((this.ktraTTinDangKyByMST_MaNH_TKCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in ktraTTinDangKyByMST_MaNH_TKCompletedEventArgs.
                this.ktraTTinDangKyByMST_MaNH_TKCompletedHandler(this, new ktraTTinDangKyByMST_MaNH_TKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call whose parameter list and return type are identical to dangkyTTinNTDT. Only
        /// index 1056, instead of 656, separates the two requests, so mixing the indexes would call
        /// the other operation with no compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objResponse ngungSDungNTDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtTtCongty objCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 1056 is shared with ngungSDungNTDTAsync. The argument order is the same as
            // dangkyTTinNTDT's.
            object[] results = this.Invoke(Internal.StringTable.Get(1056), new object[] {
                        objGiaoDich,
                        objCongTy,
                        LogUser,
                        LogPass});
            // A null slot gives a null objResponse.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ngungSDungNTDTAsync(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string LogUser, string LogPass) {
            this.ngungSDungNTDTAsync(objGiaoDich, objCongTy, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form. The result is delivered through ngungSDungNTDTCompletedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ngungSDungNTDTAsync(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string LogUser, string LogPass, object userState) {
            // The delegate is created on first use and cached.
            if ((this.ngungSDungNTDTOperationCompleted == null)) {
                this.ngungSDungNTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnngungSDungNTDTOperationCompleted);
            }
            // Index 1056 and the argument order must stay in step with the blocking method.
            this.InvokeAsync(Internal.StringTable.Get(1056), new object[] {
                        objGiaoDich,
                        objCongTy,
                        LogUser,
                        LogPass}, this.ngungSDungNTDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback; it casts arg to InvokeCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnngungSDungNTDTOperationCompleted(object arg) {
            // No subscriber means the response and any error are dropped.
            if ((this.ngungSDungNTDTCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the handler with ngungSDungNTDTCompletedEventArgs built from the
                // completion values.
                this.ngungSDungNTDTCompletedHandler(this, new ngungSDungNTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that sends nothing but LogUser and LogPass. It uses index 1088
        /// and returns the reply as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string layNgayGioHienTai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array holds just the two credentials, in this order.
            object[] results = this.Invoke(Internal.StringTable.Get(1088), new object[] {
                        LogUser,
                        LogPass});
            // Null passes through the string cast, while a non-string reply throws
            // InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call asynchronously with no caller state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layNgayGioHienTaiAsync(string LogUser, string LogPass) {
            // Passes null as userState to the three-argument overload, which carries index 1088.
            this.layNgayGioHienTaiAsync(LogUser, LogPass, null);
        }
    }
}
