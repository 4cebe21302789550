/*
 * Wraps ten remote SOAP operations so callers can run each one either blocking or in the
 * background. Each operation has a blocking method, two ...Async overloads and a private
 * completion relay. The blocking method packs its arguments, in declaration order, into an object
 * array and passes it with the operation name to the base-class Invoke. It then casts element 0 of
 * the returned array to the declared return type. The ...Async path caches one SendOrPostCallback
 * per operation on first use and starts InvokeAsync with it. Later the relay turns the generic
 * InvokeCompletedEventArgs into operation-specific args and raises the matching ...Completed
 * event. Every operation sends the LogUser and LogPass pair as its last two arguments.
 */
namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Blocking call whose outcome comes back as objResponseTaiKhoan. The attributes make the
        /// request a wrapped, literal document: the outer element carries the operation name in the
        /// request namespace, each parameter is an unqualified child element, and the SOAPAction is
        /// empty. The result is read from an unqualified element named return. The calling thread
        /// waits until the reply arrives or Invoke throws, for example a SoapException when the
        /// server answers with a fault.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objResponseTaiKhoan kichHoatTaiKhoan(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array order must follow the parameter order. Here
            // the server receives sTenDangNhap, sMatKhau, sMaSoThue, sProgramID, LogUser and
            // LogPass in that sequence. Swapping two entries would silently send one value under
            // the other's element name.
            object[] results = this.Invoke("kichHoatTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass});
            // Element 0 holds the deserialized return value, and any later elements would be out
            // parameters, of which this operation has none. Casting a null reference to a class
            // type succeeds, so an empty element 0 comes back to the caller as null.
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState. The reply can then be told apart from other
        /// pending calls only by order of arrival, and it reaches the caller only through the
        /// kichHoatTaiKhoanCompleted event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kichHoatTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass) {
            this.kichHoatTaiKhoanAsync(sTenDangNhap, sMatKhau, sMaSoThue, sProgramID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kichHoatTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass, object userState) {
            // The delegate is created once and kept in the field, so every later async call of
            // this operation on the same instance reuses one callback bound to
            // OnKichHoatTaiKhoanCompleted.
            if ((this.kichHoatTaiKhoanOperationCompleted == null)) {
                this.kichHoatTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKichHoatTaiKhoanCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the base class
            // posts the cached callback through the synchronization context captured at this call,
            // so in a UI application the relay runs on the thread that started the call. userState
            // is echoed back in the event args and can be passed to CancelAsync to cancel this
            // particular call.
            this.InvokeAsync("kichHoatTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass}, this.kichHoatTaiKhoanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnKichHoatTaiKhoanCompleted(object arg) {
            // With no handler attached, the reply is dropped without notice, including any error
            // or cancellation, and the call leaves no other trace.
            if ((this.kichHoatTaiKhoanCompleted != null)) {
                // The base class hands InvokeCompletedEventArgs to this callback, so the cast
                // holds. Its Results is the same kind of object array that the blocking path reads
                // element 0 from.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied in that order into the
                // operation-specific args, and this proxy instance is the sender.
                this.kichHoatTaiKhoanCompleted(this, new kichHoatTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup that sends MaSoThue plus the credential pair and returns an array of
        /// wDigiaccount built by the XML serializer from the reply. Callers should handle a null
        /// array as well as an empty one, since nothing here replaces null with an empty array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wDigiaccount[] getDSDigiAccountByMST(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three values go out in this order. With MaSoThue "x", LogUser "u" and LogPass "p",
            // the array is {"x", "u", "p"}, and the server maps them by element name within the
            // wrapper.
            object[] results = this.Invoke("getDSDigiAccountByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            // The cast succeeds only when element 0 is a wDigiaccount[] or null. A null element is
            // passed straight back to the caller.
            return ((wDigiaccount[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState, so simultaneous calls cannot be
        /// matched to their replies by state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDSDigiAccountByMSTAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getDSDigiAccountByMSTAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDSDigiAccountByMSTAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            // Lazily builds and caches the callback that routes completion to
            // OnGetDSDigiAccountByMSTCompleted. All async calls of this operation on this instance
            // share it.
            if ((this.getDSDigiAccountByMSTOperationCompleted == null)) {
                this.getDSDigiAccountByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDSDigiAccountByMSTCompleted);
            }
            // The argument order here must stay identical to the blocking method's array, because
            // both go through the same metadata looked up by the operation name.
            this.InvokeAsync("getDSDigiAccountByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getDSDigiAccountByMSTOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetDSDigiAccountByMSTCompleted(object arg) {
            // If getDSDigiAccountByMSTCompleted has no subscriber, the completed result and any
            // exception are discarded.
            if ((this.getDSDigiAccountByMSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays inside Results, and the specific args type exposes it to
                // the handler.
                this.getDSDigiAccountByMSTCompleted(this, new getDSDigiAccountByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends sUserName and sPass ahead of the credential pair and returns a
        /// single wDigiaccount, not an array as getDSDigiAccountByMST does. The wire format is the
        /// same wrapped literal document with an unqualified return element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wDigiaccount LoginToDSBySolbeVelAccount(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values in declaration order. sUserName and sPass travel in the SOAP body as
            // ordinary elements, next to LogUser and LogPass.
            object[] results = this.Invoke("LoginToDSBySolbeVelAccount", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass});
            // A null element 0 yields a null wDigiaccount, so callers must check for null before
            // reading fields of the returned account.
            return ((wDigiaccount)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, and the result is delivered only through
        /// LoginToDSBySolbeVelAccountCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoginToDSBySolbeVelAccountAsync(string sUserName, string sPass, string LogUser, string LogPass) {
            this.LoginToDSBySolbeVelAccountAsync(sUserName, sPass, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoginToDSBySolbeVelAccountAsync(string sUserName, string sPass, string LogUser, string LogPass, object userState) {
            // The callback field is filled on the first async call and reused afterwards, so no
            // new delegate is allocated per call.
            if ((this.LoginToDSBySolbeVelAccountOperationCompleted == null)) {
                this.LoginToDSBySolbeVelAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginToDSBySolbeVelAccountCompleted);
            }
            // Returns before the server answers. userState is what distinguishes overlapping calls
            // when their completions are raised.
            this.InvokeAsync("LoginToDSBySolbeVelAccount", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass}, this.LoginToDSBySolbeVelAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result and any error are forwarded unchanged to
        /// LoginToDSBySolbeVelAccountCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnLoginToDSBySolbeVelAccountCompleted(object arg) {
            if ((this.LoginToDSBySolbeVelAccountCompleted != null)) {
                // The cast relies on the base class supplying InvokeCompletedEventArgs to every
                // callback registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginToDSBySolbeVelAccountCompleted(this, new LoginToDSBySolbeVelAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends mailto, UserName and Password before the credential pair and
        /// returns the server's int reply. The shown code gives the int no meaning, so callers must
        /// interpret it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DSSendEmailDigiSignCreated(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailto, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Password, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five strings in declaration order. mailto is first, and a reordering would send the
            // address under another element name.
            object[] results = this.Invoke("DSSendEmailDigiSignCreated", new object[] {
                        mailto,
                        UserName,
                        Password,
                        LogUser,
                        LogPass});
            // This unboxes the reply: element 0 must be a boxed int. If it is null, the cast
            // throws NullReferenceException. A boxed value of any other type throws
            // InvalidCastException. A reply carrying 1 is returned as 1.
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSSendEmailDigiSignCreatedAsync(string mailto, string UserName, string Password, string LogUser, string LogPass) {
            // Null-userState shortcut to the overload below.
            this.DSSendEmailDigiSignCreatedAsync(mailto, UserName, Password, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSSendEmailDigiSignCreatedAsync(string mailto, string UserName, string Password, string LogUser, string LogPass, object userState) {
            // Builds the callback once per instance so later calls of this operation reuse it.
            if ((this.DSSendEmailDigiSignCreatedOperationCompleted == null)) {
                this.DSSendEmailDigiSignCreatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSSendEmailDigiSignCreatedCompleted);
            }
            // Starts the request in the background. The int result is later read from Results
            // inside the operation-specific args, not returned here.
            this.InvokeAsync("DSSendEmailDigiSignCreated", new object[] {
                        mailto,
                        UserName,
                        Password,
                        LogUser,
                        LogPass}, this.DSSendEmailDigiSignCreatedOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSSendEmailDigiSignCreatedCompleted(object arg) {
            // No subscriber means the reply and any failure are silently ignored.
            if ((this.DSSendEmailDigiSignCreatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are forwarded in the order the args constructor takes
                // them: Results, Error, Cancelled, UserState.
                this.DSSendEmailDigiSignCreatedCompleted(this, new DSSendEmailDigiSignCreatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call returning a wTaikhoan. It takes sTenDangNhap, sMatKhau and sProgramID, but
        /// unlike kichHoatTaiKhoan it takes no sMaSoThue, so it uses five parameters instead of
        /// six.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wTaikhoan dangNhapTaiKhoan(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array holds five strings. The position of sProgramID, third here, differs from
            // its fourth place in kichHoatTaiKhoan, so each array must follow its own method's
            // parameter list.
            object[] results = this.Invoke("dangNhapTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sProgramID,
                        LogUser,
                        LogPass});
            // Reference-type cast: a missing return value gives null, and any other deserialized
            // type throws InvalidCastException.
            return ((wTaikhoan)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangNhapTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sProgramID, string LogUser, string LogPass) {
            // Supplies a null userState to the full overload.
            this.dangNhapTaiKhoanAsync(sTenDangNhap, sMatKhau, sProgramID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangNhapTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sProgramID, string LogUser, string LogPass, object userState) {
            // The delegate is cached on first use, and every later dangNhapTaiKhoan async call on
            // this instance reuses it.
            if ((this.dangNhapTaiKhoanOperationCompleted == null)) {
                this.dangNhapTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangNhapTaiKhoanCompleted);
            }
            // Five arguments, the callback and userState go to InvokeAsync, which returns
            // immediately.
            this.InvokeAsync("dangNhapTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sProgramID,
                        LogUser,
                        LogPass}, this.dangNhapTaiKhoanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDangNhapTaiKhoanCompleted(object arg) {
            // Raises dangNhapTaiKhoanCompleted only when a handler exists, and otherwise drops the
            // outcome.
            if ((this.dangNhapTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion data in dangNhapTaiKhoanCompletedEventArgs so the
                // handler receives a typed result.
                this.dangNhapTaiKhoanCompleted(this, new dangNhapTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that takes an int ID followed by two strings and the credential pair, and
        /// returns an int reply. It is the only operation here whose first argument is not a
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDigiAccountCodeProtect(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string proTected, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codeProtect, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // ID is boxed when it is stored in the object array, and it is serialized as an
            // integer element. For example, ID 42 becomes a boxed 42 at index 0, followed by
            // proTected, codeProtect, LogUser and LogPass.
            object[] results = this.Invoke("UpdateDigiAccountCodeProtect", new object[] {
                        ID,
                        proTected,
                        codeProtect,
                        LogUser,
                        LogPass});
            // The int reply is unboxed from element 0. A null element throws
            // NullReferenceException instead of giving a default of 0.
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateDigiAccountCodeProtectAsync(int ID, string proTected, string codeProtect, string LogUser, string LogPass) {
            // Null userState overload that forwards all five values unchanged.
            this.UpdateDigiAccountCodeProtectAsync(ID, proTected, codeProtect, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateDigiAccountCodeProtectAsync(int ID, string proTected, string codeProtect, string LogUser, string LogPass, object userState) {
            // The callback for this operation is created once and stored for reuse.
            if ((this.UpdateDigiAccountCodeProtectOperationCompleted == null)) {
                this.UpdateDigiAccountCodeProtectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDigiAccountCodeProtectCompleted);
            }
            // ID is boxed here as well, and the array order must match the blocking method's
            // order.
            this.InvokeAsync("UpdateDigiAccountCodeProtect", new object[] {
                        ID,
                        proTected,
                        codeProtect,
                        LogUser,
                        LogPass}, this.UpdateDigiAccountCodeProtectOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateDigiAccountCodeProtectCompleted(object arg) {
            // Without a subscriber, the completion is discarded.
            if ((this.UpdateDigiAccountCodeProtectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the int result taken from Results.
                this.UpdateDigiAccountCodeProtectCompleted(this, new UpdateDigiAccountCodeProtectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends username and maXNK before the credential pair and returns one
        /// hQuanUserAccount built from the reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public hQuanUserAccount getThongTinNguoiDungKhacHQuan(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maXNK, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values in declaration order: username, maXNK, LogUser, LogPass.
            object[] results = this.Invoke("getThongTinNguoiDungKhacHQuan", new object[] {
                        username,
                        maXNK,
                        LogUser,
                        LogPass});
            // A null element 0 yields null, so callers must check before use.
            return ((hQuanUserAccount)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinNguoiDungKhacHQuanAsync(string username, string maXNK, string LogUser, string LogPass) {
            // Null-userState shortcut.
            this.getThongTinNguoiDungKhacHQuanAsync(username, maXNK, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinNguoiDungKhacHQuanAsync(string username, string maXNK, string LogUser, string LogPass, object userState) {
            // Caches the completion delegate on the first async call.
            if ((this.getThongTinNguoiDungKhacHQuanOperationCompleted == null)) {
                this.getThongTinNguoiDungKhacHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetThongTinNguoiDungKhacHQuanCompleted);
            }
            // Starts the request in the background, and the result comes back through
            // getThongTinNguoiDungKhacHQuanCompleted.
            this.InvokeAsync("getThongTinNguoiDungKhacHQuan", new object[] {
                        username,
                        maXNK,
                        LogUser,
                        LogPass}, this.getThongTinNguoiDungKhacHQuanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetThongTinNguoiDungKhacHQuanCompleted(object arg) {
            // No handler means the reply and any error are dropped.
            if ((this.getThongTinNguoiDungKhacHQuanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data in typed form to subscribers.
                this.getThongTinNguoiDungKhacHQuanCompleted(this, new getThongTinNguoiDungKhacHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends only the credential pair and returns an array of stringArray.
        /// It is the only operation here with no data arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public stringArray[] getAllHotNews(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array holds just two entries. With LogUser "u" and LogPass "p", it is {"u",
            // "p"}, and the wrapper element is named getAllHotNews.
            object[] results = this.Invoke("getAllHotNews", new object[] {
                        LogUser,
                        LogPass});
            // The cast passes null through, and it throws InvalidCastException if the deserialized
            // value is not a stringArray[].
            return ((stringArray[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllHotNewsAsync(string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getAllHotNewsAsync(LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllHotNewsAsync(string LogUser, string LogPass, object userState) {
            // Creates the callback on first use and reuses it afterwards.
            if ((this.getAllHotNewsOperationCompleted == null)) {
                this.getAllHotNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllHotNewsCompleted);
            }
            // Only the two credential values are sent, followed by the callback and userState.
            this.InvokeAsync("getAllHotNews", new object[] {
                        LogUser,
                        LogPass}, this.getAllHotNewsOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAllHotNewsCompleted(object arg) {
            // Without a subscriber, the fetched array is discarded.
            if ((this.getAllHotNewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the array to handlers through getAllHotNewsCompletedEventArgs.
                this.getAllHotNewsCompleted(this, new getAllHotNewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Resets a sub-account password by sUserName and sAccSolbeVel. The int reply is passed
        /// through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DSResetPassSubDigi(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAccSolbeVel, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // sUserName first, then sAccSolbeVel, then the credentials.
            object[] results = this.Invoke("DSResetPassSubDigi", new object[] {
                        sUserName,
                        sAccSolbeVel,
                        LogUser,
                        LogPass});
            // Unboxing cast: a null element 0 throws NullReferenceException, and a non-int value
            // throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSResetPassSubDigiAsync(string sUserName, string sAccSolbeVel, string LogUser, string LogPass) {
            // Null-userState overload that forwards its four values unchanged.
            this.DSResetPassSubDigiAsync(sUserName, sAccSolbeVel, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSResetPassSubDigiAsync(string sUserName, string sAccSolbeVel, string LogUser, string LogPass, object userState) {
            // The delegate bound to OnDSResetPassSubDigiCompleted is built once per instance.
            if ((this.DSResetPassSubDigiOperationCompleted == null)) {
                this.DSResetPassSubDigiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSResetPassSubDigiCompleted);
            }
            // The argument order matches the blocking method: sUserName, sAccSolbeVel, LogUser,
            // LogPass.
            this.InvokeAsync("DSResetPassSubDigi", new object[] {
                        sUserName,
                        sAccSolbeVel,
                        LogUser,
                        LogPass}, this.DSResetPassSubDigiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSResetPassSubDigiCompleted(object arg) {
            // The int result and any error are dropped when no one has subscribed.
            if ((this.DSResetPassSubDigiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for DSResetPassSubDigiCompleted subscribers.
                this.DSResetPassSubDigiCompleted(this, new DSResetPassSubDigiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with the same six string parameters and the same objResponseTaiKhoan
        /// return type as kichHoatTaiKhoan. Only the operation name string decides which server
        /// operation runs, so the two must not be confused when copying code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objResponseTaiKhoan kiemTraKichHoatTaiKhoanCaNhan(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six strings in the same order as kichHoatTaiKhoan, sent under the element name
            // kiemTraKichHoatTaiKhoanCaNhan.
            object[] results = this.Invoke("kiemTraKichHoatTaiKhoanCaNhan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass});
            // A null element 0 gives a null objResponseTaiKhoan, and any other type throws
            // InvalidCastException.
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraKichHoatTaiKhoanCaNhanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass) {
            // Passes a null userState to the full overload.
            this.kiemTraKichHoatTaiKhoanCaNhanAsync(sTenDangNhap, sMatKhau, sMaSoThue, sProgramID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraKichHoatTaiKhoanCaNhanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass, object userState) {
            // Caches the delegate so repeated calls reuse the same callback.
            if ((this.kiemTraKichHoatTaiKhoanCaNhanOperationCompleted == null)) {
                this.kiemTraKichHoatTaiKhoanCaNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemTraKichHoatTaiKhoanCaNhanCompleted);
            }
            // Returns at once, and the reply arrives later through
            // kiemTraKichHoatTaiKhoanCaNhanCompleted.
            this.InvokeAsync("kiemTraKichHoatTaiKhoanCaNhan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass}, this.kiemTraKichHoatTaiKhoanCaNhanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnKiemTraKichHoatTaiKhoanCaNhanCompleted(object arg) {
            // No subscriber means the outcome is silently discarded.
            if ((this.kiemTraKichHoatTaiKhoanCaNhanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed args for this last
                // operation.
                this.kiemTraKichHoatTaiKhoanCaNhanCompleted(this, new kiemTraKichHoatTaiKhoanCaNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
