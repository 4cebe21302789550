/*
 * Wraps remote SOAP operations as instance methods of the NTDTWS partial class, each offered as a
 * blocking method, an event-based Async method, or both. A blocking method packs its arguments
 * into an object array in signature order and passes that array to the inherited Invoke along with
 * the operation name. It then casts the first element of the returned array to the declared result
 * type. An Async method lazily caches a SendOrPostCallback in a per-operation field and starts the
 * call through InvokeAsync; that callback later rewraps the InvokeCompletedEventArgs as the
 * operation's own completed-event arguments and raises the matching handler if one is attached.
 * Every operation sends LogUser and LogPass as its last two arguments.
 */
namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {
    using objResponse = global::DORMERIX.ILicense.alvitec.objResponse;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class NTDTWS : TS24Protocol {
        
        /// <summary>
        /// Keeps the JIT from inlining this method, so it stays a separate frame; the same
        /// attribute sits on every member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void trinhKyGiayXacNhanSoThueNopNSNNAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass) {
            // Forwards with a null userState, so the completed event for this call reports null as
            // its UserState.
            this.trinhKyGiayXacNhanSoThueNopNSNNAsync(objGiaoDich, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void trinhKyGiayXacNhanSoThueNopNSNNAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass, object userState) {
            // The completion delegate is built only on the first Async call for this operation and
            // kept in the field, so later calls reuse that one instance.
            if ((this.trinhKyGiayXacNhanSoThueNopNSNNOperationCompleted == null)) {
                this.trinhKyGiayXacNhanSoThueNopNSNNOperationCompleted = new System.Threading.SendOrPostCallback(this.OntrinhKyGiayXacNhanSoThueNopNSNNOperationCompleted);
            }
            // Arguments go out in the order objGiaoDich, LogUser, LogPass; the cached callback is
            // what runs once the call ends, and userState is handed to it through the completion
            // arguments.
            this.InvokeAsync("trinhKyGiayXacNhanSoThueNopNSNN", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass}, this.trinhKyGiayXacNhanSoThueNopNSNNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback for this operation; arg is cast to
        /// InvokeCompletedEventArgs, so any other object passed in throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntrinhKyGiayXacNhanSoThueNopNSNNOperationCompleted(object arg) {
            // With no handler attached, the outcome of the call, including any Error or
            // cancellation, is dropped without notice.
            if ((this.trinhKyGiayXacNhanSoThueNopNSNNCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the
                // operation-specific arguments; the result array is passed on whole rather than
                // unpacked here.
                this.trinhKyGiayXacNhanSoThueNopNSNNCompletedHandler(this, new trinhKyGiayXacNhanSoThueNopNSNNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the parameters travel as child elements of one wrapper
        /// element in the request namespace, and the reply is read from its child named return;
        /// Unqualified form leaves those child elements without a namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse updateTinhTrangKyTat([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // maGD is element 0, LogUser element 1 and LogPass element 2, matching the parameter
            // order of the method signature.
            object[] results = this.Invoke("updateTinhTrangKyTat", new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            // Only results[0] is read; a null entry comes back as null, while an object of another
            // type throws InvalidCastException.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangKyTatAsync(string maGD, string LogUser, string LogPass) {
            // Overload without userState; it passes null, as the other short overloads do.
            this.updateTinhTrangKyTatAsync(maGD, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangKyTatAsync(string maGD, string LogUser, string LogPass, object userState) {
            // Same once-per-instance creation of the completion callback, held in a field used
            // only by updateTinhTrangKyTat.
            if ((this.updateTinhTrangKyTatOperationCompleted == null)) {
                this.updateTinhTrangKyTatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangKyTatOperationCompleted);
            }
            // Queues the call and returns at once; the objResponse reaches the caller only through
            // the completed handler, never as a return value.
            this.InvokeAsync("updateTinhTrangKyTat", new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.updateTinhTrangKyTatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the Async form of updateTinhTrangKyTat; it is reached only
        /// through the delegate cached in updateTinhTrangKyTatOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangKyTatOperationCompleted(object arg) {
            // If nothing is subscribed, the result is lost; subscribe before starting the call so
            // the reply is not missed.
            if ((this.updateTinhTrangKyTatCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can tell apart proxies it
                // listens to.
                this.updateTinhTrangKyTatCompletedHandler(this, new updateTinhTrangKyTatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal, unqualified layout as the other operations, here carrying an
        /// ntdtGiaodich object instead of a string key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse trinhKyNTDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The ntdtGiaodich object is serialized as element 0 of the request, followed by the
            // two credential strings.
            object[] results = this.Invoke("trinhKyNTDT", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass});
            // The reply is cast to objResponse; a null entry yields null rather than an exception.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void trinhKyNTDTAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass) {
            // Delegates to the four-argument overload with a null userState.
            this.trinhKyNTDTAsync(objGiaoDich, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void trinhKyNTDTAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass, object userState) {
            // The trinhKyNTDT callback field is filled on first use and never reset here, so every
            // later Async call on this instance shares it.
            if ((this.trinhKyNTDTOperationCompleted == null)) {
                this.trinhKyNTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntrinhKyNTDTOperationCompleted);
            }
            // Non-blocking; control returns to the caller before the server answers, and the reply
            // is routed to OntrinhKyNTDTOperationCompleted.
            this.InvokeAsync("trinhKyNTDT", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass}, this.trinhKyNTDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion arguments into trinhKyNTDTCompletedEventArgs for
        /// subscribers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntrinhKyNTDTOperationCompleted(object arg) {
            // A missing handler is the only case checked; the cast below runs only when someone is
            // listening.
            if ((this.trinhKyNTDTCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are carried along, so handlers have to check them before
                // trusting Results.
                this.trinhKyNTDTCompletedHandler(this, new trinhKyNTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the return element maps to an array of ntdtGiaodich, while the request wraps a
        /// search object plus the credentials.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ntdtGiaodich[] tracuuThuTraSoat([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchThuTraSoat objSearchThuTS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // objSearchThuTS goes first, then LogUser and LogPass, matching the parameter order.
            object[] results = this.Invoke("tracuuThuTraSoat", new object[] {
                        objSearchThuTS,
                        LogUser,
                        LogPass});
            // The whole array is cast in one step; whatever array or null the first result holds
            // is returned as is, with no copying or filtering.
            return ((ntdtGiaodich[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tracuuThuTraSoatAsync(objSearchThuTraSoat objSearchThuTS, string LogUser, string LogPass) {
            // Short overload; the completed event's UserState will be null.
            this.tracuuThuTraSoatAsync(objSearchThuTS, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tracuuThuTraSoatAsync(objSearchThuTraSoat objSearchThuTS, string LogUser, string LogPass, object userState) {
            // Lazily creates the tracuuThuTraSoat completion delegate, so repeated searches reuse
            // one callback object.
            if ((this.tracuuThuTraSoatOperationCompleted == null)) {
                this.tracuuThuTraSoatOperationCompleted = new System.Threading.SendOrPostCallback(this.OntracuuThuTraSoatOperationCompleted);
            }
            // Starts the search without waiting; the array reply arrives later inside
            // tracuuThuTraSoatCompletedEventArgs.
            this.InvokeAsync("tracuuThuTraSoat", new object[] {
                        objSearchThuTS,
                        LogUser,
                        LogPass}, this.tracuuThuTraSoatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that rewraps the finished search for tracuuThuTraSoatCompletedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntracuuThuTraSoatOperationCompleted(object arg) {
            // Without a subscribed handler, the search result is discarded.
            if ((this.tracuuThuTraSoatCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The untyped Results array is passed on; the specific event-args class decides
                // how the ntdtGiaodich array is exposed.
                this.tracuuThuTraSoatCompletedHandler(this, new tracuuThuTraSoatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature shape as updateTinhTrangKyTat: a maGD string plus credentials, with an
        /// objResponse reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse updateTinhTrang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name string chooses which server operation runs, so it must match the
            // one declared by this attributed method.
            object[] results = this.Invoke("updateTinhTrang", new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            // Casts the first reply element to objResponse; a mismatched type throws here, in the
            // caller's thread.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangAsync(string maGD, string LogUser, string LogPass) {
            // Passes null as userState to the full overload.
            this.updateTinhTrangAsync(maGD, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangAsync(string maGD, string LogUser, string LogPass, object userState) {
            // The updateTinhTrang callback is allocated at most once per proxy instance, on the
            // first Async call.
            if ((this.updateTinhTrangOperationCompleted == null)) {
                this.updateTinhTrangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangOperationCompleted);
            }
            // Fire-and-return: the reply is handed to OnupdateTinhTrangOperationCompleted instead
            // of being returned.
            this.InvokeAsync("updateTinhTrang", new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.updateTinhTrangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for updateTinhTrangAsync.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangOperationCompleted(object arg) {
            // Skips everything when no handler is attached, so failures of this call also go
            // unreported.
            if ((this.updateTinhTrangCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds updateTinhTrangCompletedEventArgs from the four completion values and
                // raises the handler with this proxy as the sender.
                this.updateTinhTrangCompletedHandler(this, new updateTinhTrangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request and response layout matches trinhKyNTDT: an ntdtGiaodich object in, an
        /// objResponse out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse nopThueDienTu_TT84([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three-element argument array: objGiaoDich, LogUser, LogPass.
            object[] results = this.Invoke("nopThueDienTu_TT84", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass});
            // Only the first returned element is used; the cast leaves null as null.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void nopThueDienTu_TT84Async(ntdtGiaodich objGiaoDich, string LogUser, string LogPass) {
            // Convenience overload that supplies a null userState.
            this.nopThueDienTu_TT84Async(objGiaoDich, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void nopThueDienTu_TT84Async(ntdtGiaodich objGiaoDich, string LogUser, string LogPass, object userState) {
            // Caches the nopThueDienTu_TT84 completion delegate on first use.
            if ((this.nopThueDienTu_TT84OperationCompleted == null)) {
                this.nopThueDienTu_TT84OperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopThueDienTu_TT84OperationCompleted);
            }
            // Queues the call; its outcome is reported only through
            // nopThueDienTu_TT84CompletedHandler.
            this.InvokeAsync("nopThueDienTu_TT84", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass}, this.nopThueDienTu_TT84OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous nopThueDienTu_TT84 call ends, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnnopThueDienTu_TT84OperationCompleted(object arg) {
            // No handler means no notification of any kind for this call.
            if ((this.nopThueDienTu_TT84CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the result, so a handler must check them before
                // reading the reply.
                this.nopThueDienTu_TT84CompletedHandler(this, new nopThueDienTu_TT84CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding, sending an ntdtGiaodich object and reading one
        /// objResponse back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse traSoatNopThueDienTu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Arguments are ordered objGiaoDich, LogUser, LogPass to line up with the signature.
            object[] results = this.Invoke("traSoatNopThueDienTu", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass});
            // Casts the reply to objResponse; an object of another type throws
            // InvalidCastException.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traSoatNopThueDienTuAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass) {
            // Forwards with null userState.
            this.traSoatNopThueDienTuAsync(objGiaoDich, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void traSoatNopThueDienTuAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass, object userState) {
            // The traSoatNopThueDienTu callback field is set once and reused for every Async call
            // on this instance.
            if ((this.traSoatNopThueDienTuOperationCompleted == null)) {
                this.traSoatNopThueDienTuOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraSoatNopThueDienTuOperationCompleted);
            }
            // Starts the call and returns immediately; the reply arrives in
            // OntraSoatNopThueDienTuOperationCompleted.
            this.InvokeAsync("traSoatNopThueDienTu", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass}, this.traSoatNopThueDienTuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapter from the generic completion arguments to traSoatNopThueDienTuCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntraSoatNopThueDienTuOperationCompleted(object arg) {
            // The handler check guards both the cast and the raise; nothing happens without a
            // subscriber.
            if ((this.traSoatNopThueDienTuCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy passes itself as sender along with the rewrapped completion data.
                this.traSoatNopThueDienTuCompletedHandler(this, new traSoatNopThueDienTuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a maGD string and returns objResponse, with the same wire layout as
        /// updateTinhTrang.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse huyGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // maGD is sent first, followed by the credentials.
            object[] results = this.Invoke("huyGiaoDich", new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            // Returns the first result cast to objResponse; null passes through unchanged.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void huyGiaoDichAsync(string maGD, string LogUser, string LogPass) {
            // Overload that leaves userState null.
            this.huyGiaoDichAsync(maGD, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void huyGiaoDichAsync(string maGD, string LogUser, string LogPass, object userState) {
            // Lazily builds the huyGiaoDich callback once per instance.
            if ((this.huyGiaoDichOperationCompleted == null)) {
                this.huyGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyGiaoDichOperationCompleted);
            }
            // Non-blocking; the objResponse for this call is delivered only through
            // huyGiaoDichCompletedHandler.
            this.InvokeAsync("huyGiaoDich", new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.huyGiaoDichOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for huyGiaoDichAsync.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnhuyGiaoDichOperationCompleted(object arg) {
            // Without a handler, the result and any error of the call are silently dropped.
            if ((this.huyGiaoDichCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Creates huyGiaoDichCompletedEventArgs from Results, Error, Cancelled and
                // UserState and raises the handler.
                this.huyGiaoDichCompletedHandler(this, new huyGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element return is read as a plain string rather than an objResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getSoGiayNopTien([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // maSoThue is element 0, then LogUser and LogPass.
            object[] results = this.Invoke("getSoGiayNopTien", new object[] {
                        maSoThue,
                        LogUser,
                        LogPass});
            // Casts the first result to string; a null entry comes back as null.
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getSoGiayNopTienAsync(string maSoThue, string LogUser, string LogPass) {
            // Supplies a null userState to the full overload.
            this.getSoGiayNopTienAsync(maSoThue, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getSoGiayNopTienAsync(string maSoThue, string LogUser, string LogPass, object userState) {
            // The getSoGiayNopTien callback is created on first use and kept for reuse.
            if ((this.getSoGiayNopTienOperationCompleted == null)) {
                this.getSoGiayNopTienOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSoGiayNopTienOperationCompleted);
            }
            // Queues the call; the string result is exposed later through
            // getSoGiayNopTienCompletedEventArgs.
            this.InvokeAsync("getSoGiayNopTien", new object[] {
                        maSoThue,
                        LogUser,
                        LogPass}, this.getSoGiayNopTienOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when getSoGiayNopTienAsync finishes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetSoGiayNopTienOperationCompleted(object arg) {
            // Nothing is raised, and the string is lost, when no handler is attached.
            if ((this.getSoGiayNopTienCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array goes through as is; the string is read out later by the
                // event-args class.
                this.getSoGiayNopTienCompletedHandler(this, new getSoGiayNopTienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with five parameters: a transaction object, a company object, a
        /// code string and the two credentials.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse thayDoiTTinNTDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtTtCongty objCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string code, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Order is objGiaoDich, objCongTy, code, LogUser, LogPass; swapping entries would send
            // values under the wrong positions.
            object[] results = this.Invoke("thayDoiTTinNTDT", new object[] {
                        objGiaoDich,
                        objCongTy,
                        code,
                        LogUser,
                        LogPass});
            // Only results[0] is used, cast to objResponse.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thayDoiTTinNTDTAsync(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string code, string LogUser, string LogPass) {
            // Forwards all five values with a null userState.
            this.thayDoiTTinNTDTAsync(objGiaoDich, objCongTy, code, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thayDoiTTinNTDTAsync(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string code, string LogUser, string LogPass, object userState) {
            // The thayDoiTTinNTDT callback field is filled once and shared by later Async calls.
            if ((this.thayDoiTTinNTDTOperationCompleted == null)) {
                this.thayDoiTTinNTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthayDoiTTinNTDTOperationCompleted);
            }
            // Same five-argument order as the blocking form; the call returns before the server
            // replies.
            this.InvokeAsync("thayDoiTTinNTDT", new object[] {
                        objGiaoDich,
                        objCongTy,
                        code,
                        LogUser,
                        LogPass}, this.thayDoiTTinNTDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that rewraps the thayDoiTTinNTDT outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnthayDoiTTinNTDTOperationCompleted(object arg) {
            // If no handler is attached, the outcome is discarded.
            if ((this.thayDoiTTinNTDTCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises thayDoiTTinNTDTCompletedHandler with this proxy and the copied completion
                // values.
                this.thayDoiTTinNTDTCompletedHandler(this, new thayDoiTTinNTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ntdtTtCongty looked up by a maSoThue string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ntdtTtCongty[] getDanhSachCongTy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // maSoThue first, then the credentials, following the signature.
            object[] results = this.Invoke("getDanhSachCongTy", new object[] {
                        maSoThue,
                        LogUser,
                        LogPass});
            // The whole array is cast at once; an empty or null array is returned as is.
            return ((ntdtTtCongty[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachCongTyAsync(string maSoThue, string LogUser, string LogPass) {
            // Short overload with null userState.
            this.getDanhSachCongTyAsync(maSoThue, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachCongTyAsync(string maSoThue, string LogUser, string LogPass, object userState) {
            // Creates the getDanhSachCongTy callback only when the field is still null.
            if ((this.getDanhSachCongTyOperationCompleted == null)) {
                this.getDanhSachCongTyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachCongTyOperationCompleted);
            }
            // Starts the lookup without blocking; the array arrives through
            // getDanhSachCongTyCompletedHandler.
            this.InvokeAsync("getDanhSachCongTy", new object[] {
                        maSoThue,
                        LogUser,
                        LogPass}, this.getDanhSachCongTyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getDanhSachCongTyAsync.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDanhSachCongTyOperationCompleted(object arg) {
            // The list is dropped when nobody has subscribed to the handler.
            if ((this.getDanhSachCongTyCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array, along with Error, Cancelled and UserState, to
                // getDanhSachCongTyCompletedEventArgs.
                this.getDanhSachCongTyCompletedHandler(this, new getDanhSachCongTyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
