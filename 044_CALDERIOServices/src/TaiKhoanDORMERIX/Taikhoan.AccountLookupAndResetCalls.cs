/*
 * Wraps eleven remote SOAP operations on one client class, and each operation follows the same
 * four-part pattern. A blocking method calls Invoke and casts the first result. A short async
 * overload supplies a null user state. A full async overload creates that operation's
 * SendOrPostCallback field on first use and calls InvokeAsync. A private handler turns the
 * completion argument into the operation's own event-args object and raises its completed event.
 * Every call sends LogUser and LogPass as its last two message elements, after the operation's own
 * arguments. On the async path, results reach callers only through the completed events, so a
 * handler must be subscribed before the call finishes.
 */
namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// The empty first argument sends an empty SOAPAction. Literal use with the Wrapped style
        /// puts the parameters as child elements inside a single element named after the operation,
        /// in the given request namespace. The Unqualified forms write those children, and the
        /// "return" element read back, without a namespace, so the server's schema must expect
        /// unqualified elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUseraccount GetAccoutnById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke matches the array to the method's parameters by position, so the order ID,
            // LogUser, LogPass must match the signature above. It blocks until the reply is parsed
            // and throws if the transport fails or the server answers with a SOAP fault, so
            // nothing is returned on failure.
            object[] results = this.Invoke("GetAccoutnById", new object[] {
                        ID,
                        LogUser,
                        LogPass});
            // The single "return" element is deserialized into results[0]. If that value is null,
            // the reference cast passes null straight back to the caller, so callers need to
            // handle a null wUseraccount.
            return ((wUseraccount)(results[0]));
        }

        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAccoutnByIdAsync(int ID, string LogUser, string LogPass) {
            // With a null state, every completed event from this overload reports a null
            // UserState. Callers that start several lookups at once then cannot tell the replies
            // apart by state.
            this.GetAccoutnByIdAsync(ID, LogUser, LogPass, null);
        }

        /// <summary>
        /// Starts the call without blocking; the result arrives later through the operation's
        /// completed event, not through a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAccoutnByIdAsync(int ID, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on the first async call and kept in the field, so
            // later calls reuse the same delegate. It always points at this operation's own
            // handler.
            if ((this.GetAccoutnByIdOperationCompleted == null)) {
                this.GetAccoutnByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccoutnByIdOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the callback is posted through the
            // synchronization context captured when the call started (for example the UI thread of
            // a forms app). The callback receives the results, any error, the cancelled flag and
            // userState. The argument order here must match the blocking version.
            this.InvokeAsync("GetAccoutnById", new object[] {
                        ID,
                        LogUser,
                        LogPass}, this.GetAccoutnByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context InvokeAsync captured; it only adapts the argument and raises the
        /// event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAccoutnByIdOperationCompleted(object arg) {
            // When no handler is subscribed, the completion is dropped without further action,
            // including any Error it carries.
            if ((this.GetAccoutnByIdCompletedEvent != null)) {
                // The cast relies on InvokeAsync always passing an InvokeCompletedEventArgs to the
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged into this operation's
                // own event-args type and raises the event with this proxy as sender. Handlers
                // should check Error and Cancelled before reading the results.
                this.GetAccoutnByIdCompletedEvent(this, new GetAccoutnByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the ID lookup. Only the first parameter
        /// differs: a user name string instead of an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUseraccount GetAccoutnByUserName([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Positional order matters here too: sUserName, then LogUser, then LogPass.
            object[] results = this.Invoke("GetAccoutnByUserName", new object[] {
                        sUserName,
                        LogUser,
                        LogPass});
            // A null deserialized value comes back as null through the reference cast, just as in
            // GetAccoutnById.
            return ((wUseraccount)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAccoutnByUserNameAsync(string sUserName, string LogUser, string LogPass) {
            // A null userState leaves the completed event unable to tell concurrent calls of this
            // overload apart.
            this.GetAccoutnByUserNameAsync(sUserName, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAccoutnByUserNameAsync(string sUserName, string LogUser, string LogPass, object userState) {
            // This field is separate from the ID lookup's, so completions from this operation only
            // ever reach OnGetAccoutnByUserNameOperationCompleted.
            if ((this.GetAccoutnByUserNameOperationCompleted == null)) {
                this.GetAccoutnByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccoutnByUserNameOperationCompleted);
            }
            // Returns immediately; the outcome surfaces only through
            // GetAccoutnByUserNameCompletedEvent.
            this.InvokeAsync("GetAccoutnByUserName", new object[] {
                        sUserName,
                        LogUser,
                        LogPass}, this.GetAccoutnByUserNameOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAccoutnByUserNameOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped.
            if ((this.GetAccoutnByUserNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender and the four completion values passed
                // through unchanged.
                this.GetAccoutnByUserNameCompletedEvent(this, new GetAccoutnByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding attributes as the other operations; the reply element "return" is read as
        /// an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSRemoveUserproductById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends id, LogUser and LogPass in that order; the call blocks and throws on a
            // transport failure or a SOAP fault.
            object[] results = this.Invoke("TWSRemoveUserproductById", new object[] {
                        id,
                        LogUser,
                        LogPass});
            // This is an unboxing cast: results[0] must hold a boxed int. A null there would make
            // the cast throw rather than yield 0.
            return ((int)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TWSRemoveUserproductByIdAsync(int id, string LogUser, string LogPass) {
            // Delegates with a null userState, so the completed event carries no way to tell
            // concurrent calls apart.
            this.TWSRemoveUserproductByIdAsync(id, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TWSRemoveUserproductByIdAsync(int id, string LogUser, string LogPass, object userState) {
            // Built once on first use, then reused for every later asynchronous remove call on
            // this instance.
            if ((this.TWSRemoveUserproductByIdOperationCompleted == null)) {
                this.TWSRemoveUserproductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSRemoveUserproductByIdOperationCompleted);
            }
            // Non-blocking; the int result is delivered only through
            // TWSRemoveUserproductByIdCompletedEvent.
            this.InvokeAsync("TWSRemoveUserproductById", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.TWSRemoveUserproductByIdOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTWSRemoveUserproductByIdOperationCompleted(object arg) {
            // No subscriber means the completion, including any error, is ignored.
            if ((this.TWSRemoveUserproductByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in TWSRemoveUserproductByIdCompletedEventArgs and
                // raises the event on the captured context.
                this.TWSRemoveUserproductByIdCompletedEvent(this, new TWSRemoveUserproductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five message elements instead of three; the reply is read as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSEmailChangePass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailto, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The first three values are this operation's own arguments, and the last two are the
            // LogUser and LogPass pair that every call here ends with. Swapping UserName and
            // Password, which are both strings, would still compile but send them in each other's
            // places.
            object[] results = this.Invoke("DSEmailChangePass", new object[] {
                        mailto,
                        UserName,
                        Password,
                        LogUser,
                        LogPass});
            // Unboxes the reply, so results[0] must hold a boxed int.
            return ((int)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSEmailChangePassAsync(string mailto, string UserName, string Password, string LogUser, string LogPass) {
            // Passes a null userState through to the full overload.
            this.DSEmailChangePassAsync(mailto, UserName, Password, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSEmailChangePassAsync(string mailto, string UserName, string Password, string LogUser, string LogPass, object userState) {
            // Lazily creates the callback so later asynchronous calls share one delegate.
            if ((this.DSEmailChangePassOperationCompleted == null)) {
                this.DSEmailChangePassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSEmailChangePassOperationCompleted);
            }
            // The five values go in the same order as the blocking call. The method returns before
            // the server replies.
            this.InvokeAsync("DSEmailChangePass", new object[] {
                        mailto,
                        UserName,
                        Password,
                        LogUser,
                        LogPass}, this.DSEmailChangePassOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSEmailChangePassOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped, error included.
            if ((this.DSEmailChangePassCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DSEmailChangePassCompletedEvent with the four completion values
                // unchanged.
                this.DSEmailChangePassCompletedEvent(this, new DSEmailChangePassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element "return" is read as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kiemTraChuoiTaiKhoanHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ChuoiTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends ChuoiTenDangNhap, then LogUser and LogPass; the call blocks until the reply or
            // a thrown failure.
            object[] results = this.Invoke("kiemTraChuoiTaiKhoanHDDT", new object[] {
                        ChuoiTenDangNhap,
                        LogUser,
                        LogPass});
            // A null string result passes through the cast unchanged, so callers should allow for
            // null as well as for text.
            return ((string)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraChuoiTaiKhoanHDDTAsync(string ChuoiTenDangNhap, string LogUser, string LogPass) {
            // A null userState means concurrent calls of this overload cannot be told apart in the
            // completed event.
            this.kiemTraChuoiTaiKhoanHDDTAsync(ChuoiTenDangNhap, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraChuoiTaiKhoanHDDTAsync(string ChuoiTenDangNhap, string LogUser, string LogPass, object userState) {
            // The callback field for this operation is filled on the first async call and then
            // reused.
            if ((this.kiemTraChuoiTaiKhoanHDDTOperationCompleted == null)) {
                this.kiemTraChuoiTaiKhoanHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraChuoiTaiKhoanHDDTOperationCompleted);
            }
            // Returns at once; the string result arrives only through
            // kiemTraChuoiTaiKhoanHDDTCompletedEvent.
            this.InvokeAsync("kiemTraChuoiTaiKhoanHDDT", new object[] {
                        ChuoiTenDangNhap,
                        LogUser,
                        LogPass}, this.kiemTraChuoiTaiKhoanHDDTOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnkiemTraChuoiTaiKhoanHDDTOperationCompleted(object arg) {
            // Nothing is reported when no handler is subscribed.
            if ((this.kiemTraChuoiTaiKhoanHDDTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values into kiemTraChuoiTaiKhoanHDDTCompletedEventArgs and
                // raises the event.
                this.kiemTraChuoiTaiKhoanHDDTCompletedEvent(this, new kiemTraChuoiTaiKhoanHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter is a wDigiaccount object rather than a simple value; the reply is
        /// read as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSResetPass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wDigiaccount account, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // XmlSerializer writes the account as a nested element built from its public fields
            // and read/write properties, so only those members reach the server. LogUser and
            // LogPass follow it.
            object[] results = this.Invoke("DSResetPass", new object[] {
                        account,
                        LogUser,
                        LogPass});
            // Unboxes the int reply; a null results[0] would throw here.
            return ((int)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSResetPassAsync(wDigiaccount account, string LogUser, string LogPass) {
            // Uses a null userState, so replies from overlapping calls of this overload cannot be
            // matched by state.
            this.DSResetPassAsync(account, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSResetPassAsync(wDigiaccount account, string LogUser, string LogPass, object userState) {
            // Creates the DSResetPass callback once and keeps it for later calls.
            if ((this.DSResetPassOperationCompleted == null)) {
                this.DSResetPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSResetPassOperationCompleted);
            }
            // The same account object is serialized when the request is sent. Non-blocking; the
            // outcome comes through DSResetPassCompletedEvent.
            this.InvokeAsync("DSResetPass", new object[] {
                        account,
                        LogUser,
                        LogPass}, this.DSResetPassOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSResetPassOperationCompleted(object arg) {
            // Without a subscriber, the completion and any error are dropped.
            if ((this.DSResetPassCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DSResetPassCompletedEvent with the completion values passed through.
                this.DSResetPassCompletedEvent(this, new DSResetPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with no argument of its own; just LogUser and LogPass are sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurentDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Two message elements only, in the order LogUser, LogPass.
            object[] results = this.Invoke("CurentDate", new object[] {
                        LogUser,
                        LogPass});
            // The reply is kept as a string, not a DateTime, so any parsing or format handling is
            // left to the caller. A null value passes through the cast.
            return ((string)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CurentDateAsync(string LogUser, string LogPass) {
            // Delegates with a null userState.
            this.CurentDateAsync(LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CurentDateAsync(string LogUser, string LogPass, object userState) {
            // The callback field is created on the first asynchronous call and reused after.
            if ((this.CurentDateOperationCompleted == null)) {
                this.CurentDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurentDateOperationCompleted);
            }
            // Returns at once; the string appears later in CurentDateCompletedEvent.
            this.InvokeAsync("CurentDate", new object[] {
                        LogUser,
                        LogPass}, this.CurentDateOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCurentDateOperationCompleted(object arg) {
            // A completion with no subscriber is discarded.
            if ((this.CurentDateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in CurentDateCompletedEventArgs and raises the
                // event.
                this.CurentDateCompletedEvent(this, new CurentDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole wTaikhoan object; the reply is read as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thayDoiThongTinTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wTaikhoan Account, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The Account object is serialized from its public fields and read/write properties,
            // so changes to that type change what is sent. LogUser and LogPass follow it.
            object[] results = this.Invoke("thayDoiThongTinTaiKhoan", new object[] {
                        Account,
                        LogUser,
                        LogPass});
            // Unboxes the reply; it must be a boxed int, or the cast throws.
            return ((int)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thayDoiThongTinTaiKhoanAsync(wTaikhoan Account, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.thayDoiThongTinTaiKhoanAsync(Account, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thayDoiThongTinTaiKhoanAsync(wTaikhoan Account, string LogUser, string LogPass, object userState) {
            // This operation's own callback is created on first use and kept.
            if ((this.thayDoiThongTinTaiKhoanOperationCompleted == null)) {
                this.thayDoiThongTinTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthayDoiThongTinTaiKhoanOperationCompleted);
            }
            // Non-blocking; completion is reported only through
            // thayDoiThongTinTaiKhoanCompletedEvent.
            this.InvokeAsync("thayDoiThongTinTaiKhoan", new object[] {
                        Account,
                        LogUser,
                        LogPass}, this.thayDoiThongTinTaiKhoanOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnthayDoiThongTinTaiKhoanOperationCompleted(object arg) {
            // If nothing is subscribed, the result and any error are ignored.
            if ((this.thayDoiThongTinTaiKhoanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completed event with the completion values unchanged.
                this.thayDoiThongTinTaiKhoanCompletedEvent(this, new thayDoiThongTinTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same wTaikhoan type as thayDoiThongTinTaiKhoan but returns a different type,
        /// userAccount, so the two calls are not interchangeable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userAccount createSubAccountInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wTaikhoan Account, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Serializes Account, then LogUser and LogPass, and blocks until the reply is parsed
            // or the call throws.
            object[] results = this.Invoke("createSubAccountInfo", new object[] {
                        Account,
                        LogUser,
                        LogPass});
            // A null deserialized userAccount passes through the reference cast as null.
            return ((userAccount)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void createSubAccountInfoAsync(wTaikhoan Account, string LogUser, string LogPass) {
            // A null userState leaves overlapping calls indistinguishable in the completed event.
            this.createSubAccountInfoAsync(Account, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void createSubAccountInfoAsync(wTaikhoan Account, string LogUser, string LogPass, object userState) {
            // Lazily creates the callback so every later asynchronous call reuses it.
            if ((this.createSubAccountInfoOperationCompleted == null)) {
                this.createSubAccountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSubAccountInfoOperationCompleted);
            }
            // Returns before the server replies; the userAccount arrives through
            // createSubAccountInfoCompletedEvent.
            this.InvokeAsync("createSubAccountInfo", new object[] {
                        Account,
                        LogUser,
                        LogPass}, this.createSubAccountInfoOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncreateSubAccountInfoOperationCompleted(object arg) {
            // With no handler, the completion is dropped.
            if ((this.createSubAccountInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into
                // createSubAccountInfoCompletedEventArgs and raises the event.
                this.createSubAccountInfoCompletedEvent(this, new createSubAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by a username string and returns an hQuanUserAccount, a different type from the
        /// wUseraccount the two GetAccoutn calls return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hQuanUserAccount getThongTinNguoiDungHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends username, LogUser and LogPass in that order.
            object[] results = this.Invoke("getThongTinNguoiDungHQuan", new object[] {
                        username,
                        LogUser,
                        LogPass});
            // A null result comes back to the caller as null.
            return ((hQuanUserAccount)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinNguoiDungHQuanAsync(string username, string LogUser, string LogPass) {
            // Delegates with a null userState.
            this.getThongTinNguoiDungHQuanAsync(username, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinNguoiDungHQuanAsync(string username, string LogUser, string LogPass, object userState) {
            // Creates and keeps this operation's callback on its first asynchronous call.
            if ((this.getThongTinNguoiDungHQuanOperationCompleted == null)) {
                this.getThongTinNguoiDungHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinNguoiDungHQuanOperationCompleted);
            }
            // Non-blocking; the record is delivered through
            // getThongTinNguoiDungHQuanCompletedEvent.
            this.InvokeAsync("getThongTinNguoiDungHQuan", new object[] {
                        username,
                        LogUser,
                        LogPass}, this.getThongTinNguoiDungHQuanOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinNguoiDungHQuanOperationCompleted(object arg) {
            // Completions are dropped when no handler is attached.
            if ((this.getThongTinNguoiDungHQuanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completed event with the four completion values passed through.
                this.getThongTinNguoiDungHQuanCompletedEvent(this, new getThongTinNguoiDungHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a login-name string and reads the reply element "return" as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int getDayRemaining([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends TenDangNhap, LogUser and LogPass in positional order; blocks and throws on
            // failure.
            object[] results = this.Invoke("getDayRemaining", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass});
            // Unboxes the int reply; a null in results[0] would throw here instead of giving 0.
            return ((int)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDayRemainingAsync(string TenDangNhap, string LogUser, string LogPass) {
            // Forwards with a null userState, so concurrent replies cannot be told apart by state.
            this.getDayRemainingAsync(TenDangNhap, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDayRemainingAsync(string TenDangNhap, string LogUser, string LogPass, object userState) {
            // The callback is built once and reused for every later asynchronous call on this
            // instance.
            if ((this.getDayRemainingOperationCompleted == null)) {
                this.getDayRemainingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDayRemainingOperationCompleted);
            }
            // Returns at once; the int is reported only through getDayRemainingCompletedEvent.
            this.InvokeAsync("getDayRemaining", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass}, this.getDayRemainingOperationCompleted, userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDayRemainingOperationCompleted(object arg) {
            // When nothing is subscribed, the result and any error are discarded.
            if ((this.getDayRemainingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in getDayRemainingCompletedEventArgs and raises the
                // event with this proxy as sender.
                this.getDayRemainingCompletedEvent(this, new getDayRemainingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
