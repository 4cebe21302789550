/*
 * Wraps a set of SOAP operations on a remote account service as both blocking and event-based
 * asynchronous calls on one proxy instance. Each operation has a blocking method that sends its
 * arguments through Invoke and unboxes the first result element, and a pair of Async overloads
 * where the shorter one forwards with a null user state. The longer overload creates a
 * SendOrPostCallback once, keeps it in an instance field for reuse, and passes it to InvokeAsync.
 * When the call finishes, the matching private On...Completed method wraps the outcome in an
 * operation-specific event-args object and passes it to the stored handler, if one is set.
 */
namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX {
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Converts the base class's generic completion argument into the typed event args for the
        /// account-info check and passes it to the stored handler; it is the callback shape that
        /// InvokeAsync expects for this operation.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckAccountInfoCompleted(object arg) {
            // When no handler is assigned, the completed call's result, error and cancellation
            // flag are dropped without any notice, so a caller must set the handler before
            // starting the asynchronous call to see its outcome.
            if ((this.checkAccountInfoCompletedHandler != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for any callback registered through that path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are, so a failed call
                // still reaches the handler, with Error set rather than an exception thrown here.
                this.checkAccountInfoCompletedHandler(this, new kiemTraThongTinTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DSChangePass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTaxOrgan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sOldPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNewPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke serializes the array by position against this method's parameters, so the
            // order of the seven values must match the signature exactly; a SOAP fault or
            // transport error comes back as an exception rather than a return code.
            object[] results = this.Invoke("DSChangePass", new object[] {
                        sUser,
                        sTaxOrgan,
                        sEmail,
                        sOldPass,
                        sNewPass,
                        LogUser,
                        LogPass});
            // The first element of the results array is the wrapped return value; unboxing to int
            // throws if the service sends something that does not deserialize as an int.
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSChangePassAsync(string sUser, string sTaxOrgan, string sEmail, string sOldPass, string sNewPass, string LogUser, string LogPass) {
            // Passes null as the user state, so the completion handler cannot tell concurrent
            // change-password calls apart by state.
            this.DSChangePassAsync(sUser, sTaxOrgan, sEmail, sOldPass, sNewPass, LogUser, LogPass, null);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSChangePassAsync(string sUser, string sTaxOrgan, string sEmail, string sOldPass, string sNewPass, string LogUser, string LogPass, object userState) {
            // The callback delegate is built once and kept in the field, so every later call
            // reuses the same delegate instead of allocating a new one.
            if ((this.changePasswordCallback == null)) {
                this.changePasswordCallback = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            // The argument order matches the blocking DSChangePass method, and InvokeAsync posts
            // the callback back to the synchronization context that was current when this call
            // started.
            this.InvokeAsync("DSChangePass", new object[] {
                        sUser,
                        sTaxOrgan,
                        sEmail,
                        sOldPass,
                        sNewPass,
                        LogUser,
                        LogPass}, this.changePasswordCallback, userState);
        }

        /// <summary>
        /// Runs when a DSChangePass asynchronous call completes, whether it succeeded, failed or
        /// was cancelled through CancelAsync with the same user state.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnChangePasswordCompleted(object arg) {
            // With no subscriber, the outcome of the password change, including any error, is
            // silently discarded.
            if ((this.changePasswordCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer return code stays inside Results, and the typed args object is how
                // the handler reaches it.
                this.changePasswordCompletedHandler(this, new DSChangePassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int TWSCheckActiveUserroduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taxId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The five values are sent in signature order: the account id as an int, followed by
            // four strings; reordering them would send values under the wrong SOAP element names.
            object[] results = this.Invoke("TWSCheckActiveUserroduct", new object[] {
                        idAccount,
                        taxId,
                        productId,
                        LogUser,
                        LogPass});
            // The service's integer answer is unboxed directly; if the response carries no value
            // that deserializes to int, this cast fails.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TWSCheckActiveUserroductAsync(int idAccount, string taxId, string productId, string LogUser, string LogPass) {
            // Forwards with a null user state, which leaves the caller unable to cancel or tell
            // apart one particular pending call by state.
            this.TWSCheckActiveUserroductAsync(idAccount, taxId, productId, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TWSCheckActiveUserroductAsync(int idAccount, string taxId, string productId, string LogUser, string LogPass, object userState) {
            // The first asynchronous call creates the delegate for
            // OnCheckActiveUserProductCompleted, and every later call reuses it.
            if ((this.checkActiveUserProductCallback == null)) {
                this.checkActiveUserProductCallback = new System.Threading.SendOrPostCallback(this.OnCheckActiveUserProductCompleted);
            }
            // The operation name string must match the name of the blocking method, because
            // InvokeAsync uses that name to find the SOAP attributes that describe the message.
            this.InvokeAsync("TWSCheckActiveUserroduct", new object[] {
                        idAccount,
                        taxId,
                        productId,
                        LogUser,
                        LogPass}, this.checkActiveUserProductCallback, userState);
        }
        
        /// <summary>
        /// Delivers the result of TWSCheckActiveUserroductAsync to the stored handler as a
        /// TWSCheckActiveUserroductCompletedEventArgs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckActiveUserProductCompleted(object arg) {
            // Returns without any effect when no handler is set, even if the call failed.
            if ((this.checkActiveUserProductCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkActiveUserProductCompletedHandler(this, new TWSCheckActiveUserroductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wDigiaccount DSGetAccountDigiInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the account credentials and the LogUser/LogPass pair, in that order, as one
            // wrapped SOAP request.
            object[] results = this.Invoke("DSGetAccountDigiInfo", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass});
            // The response is cast to wDigiaccount; a null in the first element passes through the
            // cast unchanged, so callers should be ready for a null account.
            return ((wDigiaccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSGetAccountDigiInfoAsync(string sUserName, string sPass, string LogUser, string LogPass) {
            // Null user state; otherwise identical to calling the full overload.
            this.DSGetAccountDigiInfoAsync(sUserName, sPass, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSGetAccountDigiInfoAsync(string sUserName, string sPass, string LogUser, string LogPass, object userState) {
            // The delegate is created lazily and shared by every DSGetAccountDigiInfoAsync call on
            // this instance.
            if ((this.getDigiAccountInfoCallback == null)) {
                this.getDigiAccountInfoCallback = new System.Threading.SendOrPostCallback(this.OnGetDigiAccountInfoCompleted);
            }
            this.InvokeAsync("DSGetAccountDigiInfo", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass}, this.getDigiAccountInfoCallback, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetDigiAccountInfoCompleted(object arg) {
            // Without a handler, the wDigiaccount result of the completed call is lost.
            if ((this.getDigiAccountInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDigiAccountInfoCompletedHandler(this, new DSGetAccountDigiInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public userAccount GetAccountInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same argument pattern as DSGetAccountDigiInfo, but the service returns a userAccount
            // instead of a wDigiaccount.
            object[] results = this.Invoke("GetAccountInfo", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass});
            // A null return value passes through the reference cast as null instead of throwing,
            // so the caller must check it.
            return ((userAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAccountInfoAsync(string sUserName, string sPass, string LogUser, string LogPass) {
            // Starts the call with a null user state.
            this.GetAccountInfoAsync(sUserName, sPass, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAccountInfoAsync(string sUserName, string sPass, string LogUser, string LogPass, object userState) {
            // Builds the completion delegate only on the first use.
            if ((this.getAccountInfoCallback == null)) {
                this.getAccountInfoCallback = new System.Threading.SendOrPostCallback(this.OnGetAccountInfoCompleted);
            }
            this.InvokeAsync("GetAccountInfo", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass}, this.getAccountInfoCallback, userState);
        }
        
        /// <summary>
        /// Wraps the finished GetAccountInfo call into GetAccountInfoCompletedEventArgs for the
        /// stored handler.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAccountInfoCompleted(object arg) {
            if ((this.getAccountInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccountInfoCompletedHandler(this, new GetAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ts24Program[] getListTS24Program([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Sudung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sudung is sent as an int, ahead of the two LogUser/LogPass strings.
            object[] results = this.Invoke("getListTS24Program", new object[] {
                        Sudung,
                        LogUser,
                        LogPass});
            // The XML serializer fills the result as a ts24Program array, and each element carries
            // the id, name, programId and sudung values.
            return ((ts24Program[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListTS24ProgramAsync(int Sudung, string LogUser, string LogPass) {
            // Forwards the Sudung filter unchanged, with a null user state.
            this.getListTS24ProgramAsync(Sudung, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListTS24ProgramAsync(int Sudung, string LogUser, string LogPass, object userState) {
            // Lazily creates the shared delegate for OnGetListTs24ProgramCompleted.
            if ((this.getListTs24ProgramCallback == null)) {
                this.getListTs24ProgramCallback = new System.Threading.SendOrPostCallback(this.OnGetListTs24ProgramCompleted);
            }
            this.InvokeAsync("getListTS24Program", new object[] {
                        Sudung,
                        LogUser,
                        LogPass}, this.getListTs24ProgramCallback, userState);
        }
        
        /// <summary>
        /// Sends the program-list outcome, held in Results, to the stored handler as
        /// getListTS24ProgramCompletedEventArgs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetListTs24ProgramCompleted(object arg) {
            if ((this.getListTs24ProgramCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListTs24ProgramCompletedHandler(this, new getListTS24ProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DSCheckExistDigiAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only the user name and the LogUser/LogPass pair are sent; this call carries no
            // account password.
            object[] results = this.Invoke("DSCheckExistDigiAccount", new object[] {
                        UserName,
                        LogUser,
                        LogPass});
            // The meaning of the integer is set by the service; this proxy only unboxes it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSCheckExistDigiAccountAsync(string UserName, string LogUser, string LogPass) {
            // Null user state forwarded to the full overload.
            this.DSCheckExistDigiAccountAsync(UserName, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSCheckExistDigiAccountAsync(string UserName, string LogUser, string LogPass, object userState) {
            // The delegate is created once per proxy instance and reused after that.
            if ((this.checkExistDigiAccountCallback == null)) {
                this.checkExistDigiAccountCallback = new System.Threading.SendOrPostCallback(this.OnCheckExistDigiAccountCompleted);
            }
            this.InvokeAsync("DSCheckExistDigiAccount", new object[] {
                        UserName,
                        LogUser,
                        LogPass}, this.checkExistDigiAccountCallback, userState);
        }
        
        /// <summary>
        /// Passes the result of DSCheckExistDigiAccountAsync to the stored handler, with its error
        /// and cancellation state.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckExistDigiAccountCompleted(object arg) {
            if ((this.checkExistDigiAccountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkExistDigiAccountCompletedHandler(this, new DSCheckExistDigiAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ChangeUsInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCauHoi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCauTraLoi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sHoTen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhapCu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eleven values are sent in signature order; sTenDangNhapCu comes after the new values
            // and before LogUser/LogPass, so adding or moving a parameter means changing this
            // array in the same order.
            object[] results = this.Invoke("ChangeUsInfo", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaCauHoi,
                        sCauTraLoi,
                        sHoTen,
                        sEmail,
                        sMaSoThue,
                        sTinhTrang,
                        sTenDangNhapCu,
                        LogUser,
                        LogPass});
            // The unboxed integer is returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ChangeUsInfoAsync(string sTenDangNhap, string sMatKhau, string sMaCauHoi, string sCauTraLoi, string sHoTen, string sEmail, string sMaSoThue, string sTinhTrang, string sTenDangNhapCu, string LogUser, string LogPass) {
            // Passes all eleven arguments through, adding a null user state as the twelfth.
            this.ChangeUsInfoAsync(sTenDangNhap, sMatKhau, sMaCauHoi, sCauTraLoi, sHoTen, sEmail, sMaSoThue, sTinhTrang, sTenDangNhapCu, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ChangeUsInfoAsync(string sTenDangNhap, string sMatKhau, string sMaCauHoi, string sCauTraLoi, string sHoTen, string sEmail, string sMaSoThue, string sTinhTrang, string sTenDangNhapCu, string LogUser, string LogPass, object userState) {
            // Lazily creates the delegate for OnChangeUserInfoCompleted.
            if ((this.changeUserInfoCallback == null)) {
                this.changeUserInfoCallback = new System.Threading.SendOrPostCallback(this.OnChangeUserInfoCompleted);
            }
            // The array must stay identical in order to the one in the blocking ChangeUsInfo,
            // because both serialize against that method's parameter list.
            this.InvokeAsync("ChangeUsInfo", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaCauHoi,
                        sCauTraLoi,
                        sHoTen,
                        sEmail,
                        sMaSoThue,
                        sTinhTrang,
                        sTenDangNhapCu,
                        LogUser,
                        LogPass}, this.changeUserInfoCallback, userState);
        }
        
        /// <summary>
        /// Raises the change-user-info completion through the stored handler, as the other
        /// completion callbacks do.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnChangeUserInfoCompleted(object arg) {
            if ((this.changeUserInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeUserInfoCompletedHandler(this, new ChangeUsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            // Cancels the pending asynchronous call started with the same userState object; the
            // matching completion handler then sees Cancelled set.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Accepts a service URL only when its host is localhost, compared without regard to case,
        /// and its port is 1024 or higher; every other input returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsAllowedServiceUrl(string url) {
            // A null or empty string is rejected before parsing, because the Uri constructor
            // throws on either.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The absolute Uri constructor throws UriFormatException for a relative or malformed
            // string, so such input raises an exception instead of returning false.
            System.Uri wsUri = new System.Uri(url);
            // When no port is given, Uri fills in the scheme's default port: an http localhost
            // address without a port gets 80, fails the 1024 check and is rejected, while the same
            // host with port 8080 passes.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Both conditions hold: a non-privileged port on the local host.
                return true;
            }
            // Reached for any other host, including a remote host on a high port, and for
            // localhost on a port below 1024.
            return false;
        }
    }
}
