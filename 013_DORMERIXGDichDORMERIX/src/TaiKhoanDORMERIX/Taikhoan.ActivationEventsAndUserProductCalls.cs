/*
 * Lets callers run remote SOAP operations either blocking or in the background, and keeps
 * thread-safe subscriber lists for completion notifications. Each of the three operations comes in
 * three parts. A synchronous method passes its arguments to Invoke in the service's parameter
 * order and casts the first reply element. An Async overload pair starts InvokeAsync with a
 * SendOrPostCallback that is created once and cached. A private completion method wraps the
 * library's InvokeCompletedEventArgs in the operation's own args type and passes it to a stored
 * handler. The events declared afterwards keep their handler lists in fields updated by a
 * compare-and-swap loop, so concurrent subscribe and unsubscribe calls do not overwrite each
 * other.
 */
namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Description;

    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the four strings are written as unqualified child
        /// elements of a wrapper element in the request namespace, and the reply's "return" element
        /// is read back as an int. The empty first argument sends an empty SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkDangNhapHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke sends the request and blocks until the reply arrives. The array order must
            // match the parameter order above, because the serializer pairs values with parameters
            // by position. A SOAP fault from the service is thrown as an exception here rather
            // than returned as a value.
            object[] results = this.Invoke("checkDangNhapHQuan", new object[] {
                        username,
                        pass,
                        LogUser,
                        LogPass});
            // results[0] holds the unwrapped return element, and the cast unboxes it, so the reply
            // must carry an int. Its meaning as a status is decided by the service, not by this
            // method.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as userState, so a completion handler gets no state with which
        /// to tell concurrent calls apart.
        /// </summary>
        public void checkDangNhapHQuanAsync(string username, string pass, string LogUser, string LogPass) {
            this.checkDangNhapHQuanAsync(username, pass, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns at once, and the reply arrives later through the cached callback. userState
        /// travels with the request and comes back as UserState in the completion args, which lets
        /// a handler match each reply to its request.
        /// </summary>
        public void checkDangNhapHQuanAsync(string username, string pass, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on first use and stored, so every later call of
            // this operation reuses the same instance.
            if ((this.checkDangNhapHQuanCallback == null)) {
                this.checkDangNhapHQuanCallback = new System.Threading.SendOrPostCallback(this.OnCheckDangNhapHQuanOperationCompleted);
            }
            // InvokeAsync runs the request in the background. When the request ends with a result,
            // an error or a cancellation, it posts the callback through the synchronization
            // context that was current at this call, for example back to the UI thread in a forms
            // application. Failures reach the handler as Error instead of being thrown here.
            this.InvokeAsync("checkDangNhapHQuan", new object[] {
                        username,
                        pass,
                        LogUser,
                        LogPass}, this.checkDangNhapHQuanCallback, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends. arg is the InvokeCompletedEventArgs built by InvokeAsync,
        /// and its Results, Error, Cancelled and UserState are passed on unchanged into
        /// checkDangNhapHQuanCompletedEventArgs.
        /// </summary>
        private void OnCheckDangNhapHQuanOperationCompleted(object arg) {
            // With no handler assigned, the completion is dropped, and any error it carried is
            // dropped with it.
            if ((this.checkDangNhapHQuanCompletedDelegate != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkDangNhapHQuanCompletedDelegate(this, new checkDangNhapHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the login check. Here the first argument is a
        /// wUserproduct, which XmlSerializer writes as a nested element built from its public
        /// members.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSRemoveUserproduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wUserproduct oWUserproduct, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Argument order is wUserproduct, LogUser, LogPass, matching the parameter list. The
            // object is serialized during this call, so changes made to it after the method
            // returns do not affect the request already sent.
            object[] results = this.Invoke("TWSRemoveUserproduct", new object[] {
                        oWUserproduct,
                        LogUser,
                        LogPass});
            // The reply is unboxed as an int status code.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void TWSRemoveUserproductAsync(wUserproduct oWUserproduct, string LogUser, string LogPass) {
            this.TWSRemoveUserproductAsync(oWUserproduct, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same pattern as the login-check call: one callback is built and shared by every call of
        /// this operation, and only userState distinguishes the calls.
        /// </summary>
        public void TWSRemoveUserproductAsync(wUserproduct oWUserproduct, string LogUser, string LogPass, object userState) {
            if ((this.twsRemoveUserproductCallback == null)) {
                this.twsRemoveUserproductCallback = new System.Threading.SendOrPostCallback(this.OnTWSRemoveUserproductOperationCompleted);
            }
            // The request runs in the background. An exception during the call is captured in the
            // completion args rather than raised to the caller.
            this.InvokeAsync("TWSRemoveUserproduct", new object[] {
                        oWUserproduct,
                        LogUser,
                        LogPass}, this.twsRemoveUserproductCallback, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into TWSRemoveUserproductCompletedEventArgs, so
        /// subscribers receive this operation's own args type.
        /// </summary>
        private void OnTWSRemoveUserproductOperationCompleted(object arg) {
            // Without a handler assigned, nothing is raised.
            if ((this.twsRemoveUserproductCompletedDelegate != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.twsRemoveUserproductCompletedDelegate(this, new TWSRemoveUserproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the remove call, the return element here maps to a wUserproduct, so the service
        /// replies with an object rather than a status code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUserproduct TWSAddUserproduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wUserproduct oWUserproduct, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // oWUserproduct is serialized into the request in the same position as in the remove
            // call, followed by the two credential strings.
            object[] results = this.Invoke("TWSAddUserproduct", new object[] {
                        oWUserproduct,
                        LogUser,
                        LogPass});
            // The returned wUserproduct is a new instance deserialized from the reply. It is
            // separate from the oWUserproduct that was passed in, so callers must use the return
            // value to see any fields the service filled in.
            return ((wUserproduct)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWSAddUserproductAsync(wUserproduct oWUserproduct, string LogUser, string LogPass) {
            this.TWSAddUserproductAsync(oWUserproduct, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the add request without blocking, and the created object comes back through the
        /// completion args.
        /// </summary>
        public void TWSAddUserproductAsync(wUserproduct oWUserproduct, string LogUser, string LogPass, object userState) {
            // The callback is created once and then reused.
            if ((this.twsAddUserproductCallback == null)) {
                this.twsAddUserproductCallback = new System.Threading.SendOrPostCallback(this.OnTWSAddUserproductOperationCompleted);
            }
            // The argument order must match the synchronous TWSAddUserproduct, because both calls
            // go to the same remote operation.
            this.InvokeAsync("TWSAddUserproduct", new object[] {
                        oWUserproduct,
                        LogUser,
                        LogPass}, this.twsAddUserproductCallback, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in TWSAddUserproductCompletedEventArgs before passing it to
        /// the stored handler.
        /// </summary>
        private void OnTWSAddUserproductOperationCompleted(object arg) {
            // If no handler was assigned, the reply object is discarded.
            if ((this.twsAddUserproductCompletedDelegate != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.twsAddUserproductCompletedDelegate(this, new TWSAddUserproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Custom accessors replace the compiler's default field-like event. Each pass reads the
        /// field, builds the new list, and CompareExchange stores it only if the field still holds
        /// what was read; otherwise the loop repeats.
        /// </summary>
        public event updateSLuongTKhaiHQuanCompletedEventHandler updateSLuongTKhaiHQuanCompleted {
            add {
                // Snapshot of the current list. It is null when nobody is subscribed, and
                // Delegate.Combine(null, value) then simply returns value.
                updateSLuongTKhaiHQuanCompletedEventHandler current = this.updateSLuongTKhaiHQuanCompletedHandlers;
                updateSLuongTKhaiHQuanCompletedEventHandler expected;
                do {
                    expected = current;
                    // CompareExchange returns the field's value at the moment of the attempt.
                    // Example: threads A and B both read null. A stores handlerA and gets null
                    // back, so its loop ends. B's exchange finds handlerA, writes nothing and gets
                    // handlerA back, so B retries with expected = handlerA and stores both
                    // handlers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateSLuongTKhaiHQuanCompletedHandlers, (updateSLuongTKhaiHQuanCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            // Removal uses the same retry loop with Delegate.Remove, which takes out the last
            // occurrence of value. Removing a handler that was never added leaves the list
            // unchanged, and the exchange writes the same reference back.
            remove {
                updateSLuongTKhaiHQuanCompletedEventHandler current = this.updateSLuongTKhaiHQuanCompletedHandlers;
                updateSLuongTKhaiHQuanCompletedEventHandler expected;
                do {
                    expected = current;
                    // When the last handler is removed, Delegate.Remove returns null, so the field
                    // returns to its empty state.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateSLuongTKhaiHQuanCompletedHandlers, (updateSLuongTKhaiHQuanCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern for the CreateTenDangNhapMoi completion event. Delegates are
        /// immutable, so every add or remove builds a new list object, and anyone holding the old
        /// reference still sees a complete list.
        /// </summary>
        public event CreateTenDangNhapMoiCompletedEventHandler CreateTenDangNhapMoiCompleted {
            add {
                CreateTenDangNhapMoiCompletedEventHandler current = this.createTenDangNhapMoiCompletedHandlers;
                CreateTenDangNhapMoiCompletedEventHandler expected;
                do {
                    expected = current;
                    // Adding the same handler twice puts it in the list twice, so it runs twice
                    // each time the list is invoked.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createTenDangNhapMoiCompletedHandlers, (CreateTenDangNhapMoiCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            // One remove takes out only one copy of a handler that was added twice.
            remove {
                CreateTenDangNhapMoiCompletedEventHandler current = this.createTenDangNhapMoiCompletedHandlers;
                CreateTenDangNhapMoiCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.createTenDangNhapMoiCompletedHandlers, (CreateTenDangNhapMoiCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Compare-and-swap subscription for kiemTraKichHoatTaiKhoanCompleted, stored in
        /// kiemTraKichHoatTaiKhoanCompletedHandlers.
        /// </summary>
        public event kiemTraKichHoatTaiKhoanCompletedEventHandler kiemTraKichHoatTaiKhoanCompleted {
            add {
                kiemTraKichHoatTaiKhoanCompletedEventHandler current = this.kiemTraKichHoatTaiKhoanCompletedHandlers;
                kiemTraKichHoatTaiKhoanCompletedEventHandler expected;
                do {
                    expected = current;
                    // The cast is needed because Delegate.Combine returns the base Delegate type.
                    // Combine requires both delegates to be of the same type, which the event
                    // signature ensures.
                    current = System.Threading.Interlocked.CompareExchange(ref this.kiemTraKichHoatTaiKhoanCompletedHandlers, (kiemTraKichHoatTaiKhoanCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                kiemTraKichHoatTaiKhoanCompletedEventHandler current = this.kiemTraKichHoatTaiKhoanCompletedHandlers;
                kiemTraKichHoatTaiKhoanCompletedEventHandler expected;
                do {
                    expected = current;
                    // ReferenceEquals is the right test here. The delegate == operator compares
                    // invocation lists by value, while the loop must know whether the field still
                    // holds the exact object that was read.
                    current = System.Threading.Interlocked.CompareExchange(ref this.kiemTraKichHoatTaiKhoanCompletedHandlers, (kiemTraKichHoatTaiKhoanCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// The backing field for this event is twsActiveUserproductCompletedHandlers, which is
        /// spelled differently from the event name; both accessors must point at that same field.
        /// </summary>
        public event TWSActiveUserroductCompletedEventHandler TWSActiveUserroductCompleted {
            add {
                TWSActiveUserroductCompletedEventHandler current = this.twsActiveUserproductCompletedHandlers;
                TWSActiveUserroductCompletedEventHandler expected;
                do {
                    expected = current;
                    // A failed exchange does no harm: nothing was written, and the next pass
                    // starts from the value the other thread stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.twsActiveUserproductCompletedHandlers, (TWSActiveUserroductCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                TWSActiveUserroductCompletedEventHandler current = this.twsActiveUserproductCompletedHandlers;
                TWSActiveUserroductCompletedEventHandler expected;
                do {
                    expected = current;
                    // Remove runs against the latest snapshot on each pass, so a handler added by
                    // another thread in the meantime is kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.twsActiveUserproductCompletedHandlers, (TWSActiveUserroductCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Each event has its own backing field, so adding or removing here never touches another
        /// event's list.
        /// </summary>
        public event DSGetAccountInfoCompletedEventHandler DSGetAccountInfoCompleted {
            add {
                DSGetAccountInfoCompletedEventHandler current = this.dsGetAccountInfoCompletedHandlers;
                DSGetAccountInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    // The loop has no lock, so it cannot block. Under contention a pass repeats
                    // only after another thread has successfully changed the field, so some thread
                    // always makes progress.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dsGetAccountInfoCompletedHandlers, (DSGetAccountInfoCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                DSGetAccountInfoCompletedEventHandler current = this.dsGetAccountInfoCompletedHandlers;
                DSGetAccountInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dsGetAccountInfoCompletedHandlers, (DSGetAccountInfoCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Same accessor pair for InsertTrialAccountCompleted. Subscribers may add or remove from
        /// any thread without outside locking.
        /// </summary>
        public event InsertTrialAccountCompletedEventHandler InsertTrialAccountCompleted {
            add {
                InsertTrialAccountCompletedEventHandler current = this.insertTrialAccountCompletedHandlers;
                InsertTrialAccountCompletedEventHandler expected;
                do {
                    expected = current;
                    // Handlers run in the order they were added, because Combine appends value to
                    // the end of the existing list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.insertTrialAccountCompletedHandlers, (InsertTrialAccountCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                InsertTrialAccountCompletedEventHandler current = this.insertTrialAccountCompletedHandlers;
                InsertTrialAccountCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.insertTrialAccountCompletedHandlers, (InsertTrialAccountCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// The add and remove bodies for kiemTraThongTinTaiKhoanCompleted differ only in Combine
        /// versus Remove, so any change to the pattern must be made in both.
        /// </summary>
        public event kiemTraThongTinTaiKhoanCompletedEventHandler kiemTraThongTinTaiKhoanCompleted {
            add {
                kiemTraThongTinTaiKhoanCompletedEventHandler current = this.kiemTraThongTinTaiKhoanCompletedHandlers;
                kiemTraThongTinTaiKhoanCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kiemTraThongTinTaiKhoanCompletedHandlers, (kiemTraThongTinTaiKhoanCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                kiemTraThongTinTaiKhoanCompletedEventHandler current = this.kiemTraThongTinTaiKhoanCompletedHandlers;
                kiemTraThongTinTaiKhoanCompletedEventHandler expected;
                do {
                    expected = current;
                    // A null value passed to remove leaves the list as it was, because
                    // Delegate.Remove returns the source list unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.kiemTraThongTinTaiKhoanCompletedHandlers, (kiemTraThongTinTaiKhoanCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Compare-and-swap subscription for DSChangePassCompleted, stored in
        /// dsChangePassCompletedHandlers.
        /// </summary>
        public event DSChangePassCompletedEventHandler DSChangePassCompleted {
            add {
                DSChangePassCompletedEventHandler current = this.dsChangePassCompletedHandlers;
                DSChangePassCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dsChangePassCompletedHandlers, (DSChangePassCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                DSChangePassCompletedEventHandler current = this.dsChangePassCompletedHandlers;
                DSChangePassCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dsChangePassCompletedHandlers, (DSChangePassCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// This accessor pair stores to twsCheckActiveUserproductCompletedHandlers, while the event
        /// name keeps its own spelling.
        /// </summary>
        public event TWSCheckActiveUserroductCompletedEventHandler TWSCheckActiveUserroductCompleted {
            add {
                TWSCheckActiveUserroductCompletedEventHandler current = this.twsCheckActiveUserproductCompletedHandlers;
                TWSCheckActiveUserroductCompletedEventHandler expected;
                do {
                    expected = current;
                    // Combine with a null value returns the existing list unchanged, so
                    // subscribing null writes the same reference back.
                    current = System.Threading.Interlocked.CompareExchange(ref this.twsCheckActiveUserproductCompletedHandlers, (TWSCheckActiveUserroductCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                TWSCheckActiveUserroductCompletedEventHandler current = this.twsCheckActiveUserproductCompletedHandlers;
                TWSCheckActiveUserroductCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.twsCheckActiveUserproductCompletedHandlers, (TWSCheckActiveUserroductCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Compare-and-swap subscription for DSGetAccountDigiInfoCompleted, stored in
        /// dsGetAccountDigiInfoCompletedHandlers.
        /// </summary>
        public event DSGetAccountDigiInfoCompletedEventHandler DSGetAccountDigiInfoCompleted {
            add {
                DSGetAccountDigiInfoCompletedEventHandler current = this.dsGetAccountDigiInfoCompletedHandlers;
                DSGetAccountDigiInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dsGetAccountDigiInfoCompletedHandlers, (DSGetAccountDigiInfoCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                DSGetAccountDigiInfoCompletedEventHandler current = this.dsGetAccountDigiInfoCompletedHandlers;
                DSGetAccountDigiInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dsGetAccountDigiInfoCompletedHandlers, (DSGetAccountDigiInfoCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Compare-and-swap subscription for GetAccountInfoCompleted. It is separate from
        /// DSGetAccountInfoCompleted, so each of the two has its own subscribers.
        /// </summary>
        public event GetAccountInfoCompletedEventHandler GetAccountInfoCompleted {
            add {
                GetAccountInfoCompletedEventHandler current = this.getAccountInfoCompletedHandlers;
                GetAccountInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAccountInfoCompletedHandlers, (GetAccountInfoCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                GetAccountInfoCompletedEventHandler current = this.getAccountInfoCompletedHandlers;
                GetAccountInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAccountInfoCompletedHandlers, (GetAccountInfoCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// The backing field getListTs24ProgramCompletedHandlers differs in letter case from the
        /// event name; both accessors use that field.
        /// </summary>
        public event getListTS24ProgramCompletedEventHandler getListTS24ProgramCompleted {
            add {
                getListTS24ProgramCompletedEventHandler current = this.getListTs24ProgramCompletedHandlers;
                getListTS24ProgramCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getListTs24ProgramCompletedHandlers, (getListTS24ProgramCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                getListTS24ProgramCompletedEventHandler current = this.getListTs24ProgramCompletedHandlers;
                getListTS24ProgramCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.getListTs24ProgramCompletedHandlers, (getListTS24ProgramCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Compare-and-swap subscription for DSCheckExistDigiAccountCompleted, stored in
        /// dsCheckExistDigiAccountCompletedHandlers.
        /// </summary>
        public event DSCheckExistDigiAccountCompletedEventHandler DSCheckExistDigiAccountCompleted {
            add {
                DSCheckExistDigiAccountCompletedEventHandler current = this.dsCheckExistDigiAccountCompletedHandlers;
                DSCheckExistDigiAccountCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dsCheckExistDigiAccountCompletedHandlers, (DSCheckExistDigiAccountCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                DSCheckExistDigiAccountCompletedEventHandler current = this.dsCheckExistDigiAccountCompletedHandlers;
                DSCheckExistDigiAccountCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.dsCheckExistDigiAccountCompletedHandlers, (DSCheckExistDigiAccountCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Last accessor pair, for ChangeUsInfoCompleted. It follows the same read, combine or
        /// remove, compare-exchange, retry sequence as every event above.
        /// </summary>
        public event ChangeUsInfoCompletedEventHandler ChangeUsInfoCompleted {
            add {
                ChangeUsInfoCompletedEventHandler current = this.changeUsInfoCompletedHandlers;
                ChangeUsInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.changeUsInfoCompletedHandlers, (ChangeUsInfoCompletedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                ChangeUsInfoCompletedEventHandler current = this.changeUsInfoCompletedHandlers;
                ChangeUsInfoCompletedEventHandler expected;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.changeUsInfoCompletedHandlers, (ChangeUsInfoCompletedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
    }
}
