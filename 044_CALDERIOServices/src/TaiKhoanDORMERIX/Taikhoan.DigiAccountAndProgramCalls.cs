/*
 * Wraps a set of SOAP operations on an account service as client calls, each offered in a blocking
 * form and a callback form. A blocking call packs its arguments into an object array in
 * declaration order, passes it to the base Invoke under a name taken from the string table, and
 * casts the first element of the returned array to the declared type. An asynchronous call creates
 * one SendOrPostCallback per operation on first use and starts InvokeAsync with it and a caller
 * token. That callback later wraps the base completion data in a typed event-args object and
 * raises the matching event. Every exchange goes through the inherited protocol class, so its Url,
 * credentials and tracking of pending calls are shared by all operations here.
 */
namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Completion handler for the password-change operation. The base class calls it with the
        /// completion data once the asynchronous call ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSChangePassOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped and the handler does
            // nothing.
            if ((this.DSChangePassCompletedEvent != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs; any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. A subscriber can tell which call finished by UserState, and should check
                // Error and Cancelled before reading a result.
                this.DSChangePassCompletedEvent(this, new DSChangePassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. The SOAP attribute selects document/literal with wrapped parameters in
        /// the service namespace and an empty SOAPAction. Each parameter becomes an unqualified
        /// child of one request wrapper, and the reply value is read from an unqualified element
        /// named return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSCheckActiveUserroduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taxId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke serializes the array by position against the parameter list of the operation
            // named by the table entry, so the order idAccount, taxId, productId, LogUser, LogPass
            // must hold. A SOAP fault from the service surfaces here as a SoapException.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(8808), new object[] {
                        idAccount,
                        taxId,
                        productId,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized return element and is unboxed directly, so a reply
            // with no value throws instead of yielding 0.
            return (int)results[0];
        }
        
        /// <summary>
        /// Starts the check with a null user state, so its completion event carries no token to
        /// tell overlapping calls apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TWSCheckActiveUserroductAsync(int idAccount, string taxId, string productId, string LogUser, string LogPass) {
            this.TWSCheckActiveUserroductAsync(idAccount, taxId, productId, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the same operation without blocking, and the result arrives only through the
        /// completed event. userState comes back unchanged in that event's args, and it is also the
        /// key CancelAsync uses to stop this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TWSCheckActiveUserroductAsync(int idAccount, string taxId, string productId, string LogUser, string LogPass, object userState) {
            // The delegate is created on the first call and reused by every later call of this
            // operation, so all completions go through one handler.
            if ((this.TWSCheckActiveUserroductOperationCompleted == null)) {
                this.TWSCheckActiveUserroductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSCheckActiveUserroductOperationCompleted);
            }
            // Uses the same table entry as the blocking form, so both reach the same remote
            // operation. InvokeAsync posts the callback through the synchronization context
            // captured at this call, so a UI caller gets the event on its own thread.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8808), new object[] {
                        idAccount,
                        taxId,
                        productId,
                        LogUser,
                        LogPass}, this.TWSCheckActiveUserroductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion data into args for the active-product check event, following
        /// the same steps as the password-change handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTWSCheckActiveUserroductOperationCompleted(object arg) {
            if ((this.TWSCheckActiveUserroductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSCheckActiveUserroductCompletedEvent(this, new TWSCheckActiveUserroductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the reply as a wDigiaccount. It uses the same wrapped document/literal shape and
        /// unqualified elements as the other operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wDigiaccount DSGetAccountDigiInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the user name and password first, then the LogUser and LogPass pair that every
            // operation in this class appends last.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(8860), new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass});
            // This is a reference cast, so a missing reply element yields null instead of
            // throwing. Callers must check for null before using the account.
            return ((wDigiaccount)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with no caller token.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSGetAccountDigiInfoAsync(string sUserName, string sPass, string LogUser, string LogPass) {
            this.DSGetAccountDigiInfoAsync(sUserName, sPass, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous lookup. The account arrives only in the completed event's args, after the
        /// callback built on the first call runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSGetAccountDigiInfoAsync(string sUserName, string sPass, string LogUser, string LogPass, object userState) {
            if ((this.DSGetAccountDigiInfoOperationCompleted == null)) {
                this.DSGetAccountDigiInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSGetAccountDigiInfoOperationCompleted);
            }
            // Uses the same table entry as DSGetAccountDigiInfo, so both forms reach one remote
            // operation.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8860), new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass}, this.DSGetAccountDigiInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the digital-account completion event only when a handler is attached. The args
        /// carry the account, any error and the cancelled flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSGetAccountDigiInfoOperationCompleted(object arg) {
            if ((this.DSGetAccountDigiInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSGetAccountDigiInfoCompletedEvent(this, new DSGetAccountDigiInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a userAccount from a user name and password. Its arguments have the same shape
        /// as DSGetAccountDigiInfo, but it uses another table entry, so the two reach different
        /// remote operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userAccount GetAccountInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The four strings are serialized in this order, with the LogUser and LogPass pair
            // last.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(8904), new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass});
            // A reference cast like the digital-account lookup, so a null reply gives null here.
            return ((userAccount)(results[0]));
        }
        
        /// <summary>
        /// Starts the account lookup with a null token.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAccountInfoAsync(string sUserName, string sPass, string LogUser, string LogPass) {
            this.GetAccountInfoAsync(sUserName, sPass, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form. The callback is cached in its own field, separate from the other
        /// operations, so completions never go to the wrong event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAccountInfoAsync(string sUserName, string sPass, string LogUser, string LogPass, object userState) {
            if ((this.GetAccountInfoOperationCompleted == null)) {
                this.GetAccountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountInfoOperationCompleted);
            }
            // Same table entry as GetAccountInfo, paired with this operation's own callback and
            // the caller's token.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8904), new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass}, this.GetAccountInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into GetAccountInfoCompletedEventArgs for subscribers. With
        /// none attached, the result is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAccountInfoOperationCompleted(object arg) {
            if ((this.GetAccountInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountInfoCompletedEvent(this, new GetAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ts24Program deserialized from repeated elements in the reply. Sudung
        /// is sent as an int element together with the logging pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24Program[] getListTS24Program([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Sudung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three values in parameter order: Sudung, then LogUser and LogPass.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(8936), new object[] {
                        Sudung,
                        LogUser,
                        LogPass});
            // The array cast accepts null, so a reply without the array yields null rather than an
            // empty array. Check for null before iterating.
            return ((ts24Program[])(results[0]));
        }
        
        /// <summary>
        /// Starts the list request with no caller token.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListTS24ProgramAsync(int Sudung, string LogUser, string LogPass) {
            this.getListTS24ProgramAsync(Sudung, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous list request. Like the other operations, it creates the callback only when
        /// its field is still null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListTS24ProgramAsync(int Sudung, string LogUser, string LogPass, object userState) {
            if ((this.getListTS24ProgramOperationCompleted == null)) {
                this.getListTS24ProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListTS24ProgramOperationCompleted);
            }
            // Reuses the list operation's table entry. The array reaches the caller through the
            // completed event.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8936), new object[] {
                        Sudung,
                        LogUser,
                        LogPass}, this.getListTS24ProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the list result, error or cancellation to getListTS24ProgramCompletedEvent when
        /// it has subscribers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListTS24ProgramOperationCompleted(object arg) {
            if ((this.getListTS24ProgramCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListTS24ProgramCompletedEvent(this, new getListTS24ProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the int code the service gives for the user name. The meaning of each code is
        /// set by the service, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSCheckExistDigiAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // UserName comes first, followed by the logging pair.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(8976), new object[] {
                        UserName,
                        LogUser,
                        LogPass});
            // Unboxed like the other int replies, so a missing return value throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the existence check with a null token.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSCheckExistDigiAccountAsync(string UserName, string LogUser, string LogPass) {
            this.DSCheckExistDigiAccountAsync(UserName, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous existence check with its own cached callback and the caller's token.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSCheckExistDigiAccountAsync(string UserName, string LogUser, string LogPass, object userState) {
            if ((this.DSCheckExistDigiAccountOperationCompleted == null)) {
                this.DSCheckExistDigiAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSCheckExistDigiAccountOperationCompleted);
            }
            // Same table entry as the blocking DSCheckExistDigiAccount.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8976), new object[] {
                        UserName,
                        LogUser,
                        LogPass}, this.DSCheckExistDigiAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the existence-check event with the typed args when a handler is attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSCheckExistDigiAccountOperationCompleted(object arg) {
            if ((this.DSCheckExistDigiAccountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSCheckExistDigiAccountCompletedEvent(this, new DSCheckExistDigiAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eleven strings. sTenDangNhapCu travels alongside sTenDangNhap, so both values go
        /// out in one request, and the service returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ChangeUsInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCauHoi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCauTraLoi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sHoTen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhapCu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Order matters. The nine account fields come first, then LogUser and LogPass.
            // Swapping two strings would still compile and serialize, but each value would go
            // under the wrong element name.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(9026), new object[] {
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
            // The int reply is unboxed from the first result element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the update with a null token and passes all eleven values through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ChangeUsInfoAsync(string sTenDangNhap, string sMatKhau, string sMaCauHoi, string sCauTraLoi, string sHoTen, string sEmail, string sMaSoThue, string sTinhTrang, string sTenDangNhapCu, string LogUser, string LogPass) {
            this.ChangeUsInfoAsync(sTenDangNhap, sMatKhau, sMaCauHoi, sCauTraLoi, sHoTen, sEmail, sMaSoThue, sTinhTrang, sTenDangNhapCu, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous update. The returned code reaches the caller only through
        /// ChangeUsInfoCompletedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ChangeUsInfoAsync(string sTenDangNhap, string sMatKhau, string sMaCauHoi, string sCauTraLoi, string sHoTen, string sEmail, string sMaSoThue, string sTinhTrang, string sTenDangNhapCu, string LogUser, string LogPass, object userState) {
            if ((this.ChangeUsInfoOperationCompleted == null)) {
                this.ChangeUsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeUsInfoOperationCompleted);
            }
            // The argument order here must match the blocking form exactly, because both go out
            // under the same table entry.
            this.InvokeAsync(HiddenStrings.StringTable.Get(9026), new object[] {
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
                        LogPass}, this.ChangeUsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the update's completion data into ChangeUsInfoCompletedEventArgs when a subscriber
        /// exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnChangeUsInfoOperationCompleted(object arg) {
            if ((this.ChangeUsInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeUsInfoCompletedEvent(this, new ChangeUsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method with new but only forwards to it, so cancelling through this type
        /// or through the base behaves the same. userState must be the same object passed to one of
        /// the Async methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            // The base cancels the pending call registered under that token. The call's completed
            // event then reports Cancelled as true.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Reports whether url points to a port of 1024 or above on one host, whose name comes from
        /// the string table and is compared without regard to case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input returns false before parsing, because the Uri constructor would
            // throw on either.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // new Uri throws UriFormatException for text that is not an absolute URI, and nothing
            // here catches it.
            System.Uri wsUri = new System.Uri(url);
            // Both tests must pass. For example, a URL on port 8080 at the listed host returns
            // true, while the same host on port 80 fails the port test.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, HiddenStrings.StringTable.Get(5442), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Reached for any parsed URI whose port is below 1024 or whose host differs, including
            // URLs that use the scheme's default port, such as 80 or 443.
            return false;
        }
    }
}
