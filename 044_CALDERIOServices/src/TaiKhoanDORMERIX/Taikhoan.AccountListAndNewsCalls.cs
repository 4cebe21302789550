/*
 * Client-side calls to a SOAP web service covering user products, account lookups, password
 * change, news, a service check and account saves, each offered as a blocking method and an
 * event-based asynchronous pair. A blocking method packs its arguments into an object array in
 * parameter order, passes it with the operation name to the inherited Invoke, and casts element 0
 * of the reply array to its return type. The Async overloads start the same operation through
 * InvokeAsync, creating one SendOrPostCallback per operation on first use and reusing it. When a
 * reply arrives, the matching On...OperationCompleted handler wraps the outcome in typed event
 * args and raises that operation's completion delegate, if anyone subscribed. Every operation
 * carries LogUser and LogPass as ordinary request elements, so the class keeps no login state
 * between calls.
 */
namespace CALDERIO.Services.TaiKhoanDORMERIX {
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Completion callback slot for the remove-user-product operation, paired with the
        /// TWSRemoveUserproductCompleted event declared just below.
        /// </summary>
        private System.Threading.SendOrPostCallback TWSRemoveUserproductOperationCompleted;
        /// <remarks/>
        public event TWSRemoveUserproductCompletedEventHandler TWSRemoveUserproductCompleted;

        /// <summary>
        /// Runs when an asynchronous remove-user-product call finishes: arg is the
        /// InvokeCompletedEventArgs that the protocol base hands to callbacks registered through
        /// InvokeAsync, and its results, error, cancel flag and caller state are copied into typed
        /// args.
        /// </summary>
        private void OnTWSRemoveUserproductOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error, so a caller
            // that needs to see failures must subscribe before starting the call.
            if ((this.TWSRemoveUserproductCompleted != null)) {
                // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to
                // its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get this proxy as sender, so one handler shared by several proxies
                // can tell them apart.
                this.TWSRemoveUserproductCompleted(this, new TWSRemoveUserproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal, wrapped: the three arguments become unqualified child elements of a
        /// wrapper named after the operation in the request namespace, and the reply's element
        /// named return becomes the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUserproduct TWSAddUserproduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wUserproduct oWUserproduct, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke looks this method's SOAP description up by the string name, so the string
            // must match the C# method name, and the values must follow the parameter order
            // because they are serialized by position.
            object[] results = this.Invoke("TWSAddUserproduct", new object[] {
                    oWUserproduct,
                    LogUser,
                    LogPass});
            // A reference cast, so if the reply carries no return element the null passes through
            // to the caller instead of throwing.
            return ((wUserproduct)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void TWSAddUserproductAsync(wUserproduct oWUserproduct, string LogUser, string LogPass) {
            // Passes null as userState, so completion args from overlapping calls of this
            // operation cannot be told apart by their state.
            this.TWSAddUserproductAsync(oWUserproduct, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void TWSAddUserproductAsync(wUserproduct oWUserproduct, string LogUser, string LogPass, object userState) {
            // Built on the first asynchronous call and kept for all later ones, so every
            // add-user-product completion goes through the same delegate.
            if ((this.TWSAddUserproductOperationCompleted == null)) {
                this.TWSAddUserproductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSAddUserproductOperationCompleted);
            }
            // Returns at once; the request runs in the background and the stored callback is
            // posted back through the synchronization context captured for this call once it
            // completes, fails or is cancelled.
            this.InvokeAsync("TWSAddUserproduct", new object[] {
                    oWUserproduct,
                    LogUser,
                    LogPass}, this.TWSAddUserproductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Add-user-product completion: forwards result, error, cancel flag and userState to
        /// TWSAddUserproductCompleted subscribers.
        /// </summary>
        private void OnTWSAddUserproductOperationCompleted(object arg) {
            // If nothing is attached, the finished call's result and any exception are discarded.
            if ((this.TWSAddUserproductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSAddUserproductCompleted(this, new TWSAddUserproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Callback for getAllThongTinTaiKhoan, filled lazily by the six-argument Async overload.
        /// </summary>
        private System.Threading.SendOrPostCallback getAllThongTinTaiKhoanOperationCompleted;
        /// <remarks/>
        public event getAllThongTinTaiKhoanCompletedEventHandler getAllThongTinTaiKhoanCompleted;
        

        /// <summary>
        /// Sends a login name, a password and a tax code ahead of LogUser and LogPass; the wrapped
        /// reply is deserialized into objResponseTaiKhoan.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTaiKhoan getAllThongTinTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five values in signature order; swapping any two would send each value under the
            // other's element name.
            object[] results = this.Invoke("getAllThongTinTaiKhoan", new object[] {
                    sTenDangNhap,
                    sMatKhau,
                    sMaSoThue,
                    LogUser,
                    LogPass});
            // Null passes through if the service returns no body for this lookup.
            return ((objResponseTaiKhoan)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getAllThongTinTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string LogUser, string LogPass) {
            // Shorthand overload with a null userState.
            this.getAllThongTinTaiKhoanAsync(sTenDangNhap, sMatKhau, sMaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getAllThongTinTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string LogUser, string LogPass, object userState) {
            // Lazy one-time creation of the completion delegate for this operation.
            if ((this.getAllThongTinTaiKhoanOperationCompleted == null)) {
                this.getAllThongTinTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllThongTinTaiKhoanOperationCompleted);
            }
            // Same five values and order as the blocking call, plus the shared callback and the
            // caller's state.
            this.InvokeAsync("getAllThongTinTaiKhoan", new object[] {
                    sTenDangNhap,
                    sMatKhau,
                    sMaSoThue,
                    LogUser,
                    LogPass}, this.getAllThongTinTaiKhoanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion args into getAllThongTinTaiKhoanCompletedEventArgs and
        /// raises getAllThongTinTaiKhoanCompleted.
        /// </summary>
        private void OngetAllThongTinTaiKhoanOperationCompleted(object arg) {
            // Without subscribers the result, including an error, is never seen by anyone.
            if ((this.getAllThongTinTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllThongTinTaiKhoanCompleted(this, new getAllThongTinTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion callback for getAllAccountByTaxId, null until the first asynchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback getAllAccountByTaxIdOperationCompleted;
        /// <remarks/>
        public event getAllAccountByTaxIdCompletedEventHandler getAllAccountByTaxIdCompleted;
        

        /// <summary>
        /// Looks up accounts by a single tax code; the reply is a list, deserialized as a
        /// wUseraccount array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUseraccount[] getAllAccountByTaxId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Element order Masothue, LogUser, LogPass must match the parameter list.
            object[] results = this.Invoke("getAllAccountByTaxId", new object[] {
                    Masothue,
                    LogUser,
                    LogPass});
            // A null array passes through unchanged, so callers check before iterating.
            return ((wUseraccount[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getAllAccountByTaxIdAsync(string Masothue, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getAllAccountByTaxIdAsync(Masothue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getAllAccountByTaxIdAsync(string Masothue, string LogUser, string LogPass, object userState) {
            // Create the delegate once; later calls reuse it.
            if ((this.getAllAccountByTaxIdOperationCompleted == null)) {
                this.getAllAccountByTaxIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllAccountByTaxIdOperationCompleted);
            }
            // Starts the tax-code lookup in the background; the result arrives only through the
            // completion event.
            this.InvokeAsync("getAllAccountByTaxId", new object[] {
                    Masothue,
                    LogUser,
                    LogPass}, this.getAllAccountByTaxIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllAccountByTaxIdCompleted with typed args built from the base results.
        /// </summary>
        private void OngetAllAccountByTaxIdOperationCompleted(object arg) {
            // No subscriber means the array or any error is dropped.
            if ((this.getAllAccountByTaxIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllAccountByTaxIdCompleted(this, new getAllAccountByTaxIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion callback for ChangePwd.
        /// </summary>
        private System.Threading.SendOrPostCallback ChangePwdOperationCompleted;
        /// <remarks/>
        public event ChangePwdCompletedEventHandler ChangePwdCompleted;

        /// <summary>
        /// Sends the login name, old password and new password as separate elements; the service
        /// answers with an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ChangePwd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhauCu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhauMoi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five values in signature order; the old and new password are both plain strings, so
            // swapping them would compile and still be sent.
            object[] results = this.Invoke("ChangePwd", new object[] {
                    sTenDangNhap,
                    sMatKhauCu,
                    sMatKhauMoi,
                    LogUser,
                    LogPass});
            // Unboxing cast: unlike the reference casts elsewhere here, a null results[0] throws
            // NullReferenceException and any boxed non-int value throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void ChangePwdAsync(string sTenDangNhap, string sMatKhauCu, string sMatKhauMoi, string LogUser, string LogPass) {
            // Delegates to the state-taking overload with null.
            this.ChangePwdAsync(sTenDangNhap, sMatKhauCu, sMatKhauMoi, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void ChangePwdAsync(string sTenDangNhap, string sMatKhauCu, string sMatKhauMoi, string LogUser, string LogPass, object userState) {
            // One-time creation of the ChangePwd completion delegate.
            if ((this.ChangePwdOperationCompleted == null)) {
                this.ChangePwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePwdOperationCompleted);
            }
            // Background password change; the integer outcome reaches the caller only through
            // ChangePwdCompleted.
            this.InvokeAsync("ChangePwd", new object[] {
                    sTenDangNhap,
                    sMatKhauCu,
                    sMatKhauMoi,
                    LogUser,
                    LogPass}, this.ChangePwdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args into ChangePwdCompletedEventArgs for subscribers.
        /// </summary>
        private void OnChangePwdOperationCompleted(object arg) {
            // Skipped entirely when nobody listens, so the integer result and any error are lost.
            if ((this.ChangePwdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePwdCompleted(this, new ChangePwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion callback for getAccountInfoByMST, filled on first asynchronous use.
        /// </summary>
        private System.Threading.SendOrPostCallback getAccountInfoByMSTOperationCompleted;

        /// <summary>
        /// Single-account lookup by tax code, returned as one userAccount rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userAccount getAccountInfoByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke name and element order must match the method declaration.
            object[] results = this.Invoke("getAccountInfoByMST", new object[] {
                    MaSoThue,
                    LogUser,
                    LogPass});
            // Null passes through if no account element comes back.
            return ((userAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getAccountInfoByMSTAsync(string MaSoThue, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getAccountInfoByMSTAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getAccountInfoByMSTAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            // Lazily creates and then reuses the completion delegate.
            if ((this.getAccountInfoByMSTOperationCompleted == null)) {
                this.getAccountInfoByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountInfoByMSTOperationCompleted);
            }
            // Starts the lookup without blocking; completion comes back through
            // OngetAccountInfoByMSTOperationCompleted.
            this.InvokeAsync("getAccountInfoByMST", new object[] {
                    MaSoThue,
                    LogUser,
                    LogPass}, this.getAccountInfoByMSTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAccountInfoByMSTCompletedEvent, whose name breaks the ...Completed pattern of
        /// the operations above; subscribers must attach to that member.
        /// </summary>
        private void OngetAccountInfoByMSTOperationCompleted(object arg) {
            // With no subscriber the userAccount result and any error are discarded.
            if ((this.getAccountInfoByMSTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccountInfoByMSTCompletedEvent(this, new getAccountInfoByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <summary>
        /// Completion callback for getAllNews.
        /// </summary>
        private System.Threading.SendOrPostCallback getAllNewsOperationCompleted;
        /// <summary>
        /// Takes only the LogUser and LogPass pair; the reply is a list of stringArray items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stringArray[] getAllNews([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only two values, in parameter order.
            object[] results = this.Invoke("getAllNews", new object[] {
                    LogUser,
                    LogPass});
            // Reference cast to stringArray[]; null passes through.
            return ((stringArray[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getAllNewsAsync(string LogUser, string LogPass) {
            // Shorthand overload with null state.
            this.getAllNewsAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getAllNewsAsync(string LogUser, string LogPass, object userState) {
            // One-time creation of the news completion delegate.
            if ((this.getAllNewsOperationCompleted == null)) {
                this.getAllNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllNewsOperationCompleted);
            }
            // Background fetch; results arrive only through the Gm7BRBAQAh delegate.
            this.InvokeAsync("getAllNews", new object[] {
                    LogUser,
                    LogPass}, this.getAllNewsOperationCompleted, userState);
        }
        
        /// <summary>
        /// News completion is raised through Gm7BRBAQAh, not through a member named after
        /// getAllNews, so code waiting for news results must subscribe there.
        /// </summary>
        private void OngetAllNewsOperationCompleted(object arg) {
            // Nothing happens if Gm7BRBAQAh is null.
            if ((this.Gm7BRBAQAh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Gm7BRBAQAh(this, new getAllNewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <summary>
        /// The callback field is null until the first checkDichVuJALREROAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback checkDichVuJALREROOperationCompleted;
        /// <summary>
        /// Checks a service state for one login name and returns the service's answer as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkDichVuJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three values in signature order.
            object[] results = this.Invoke("checkDichVuJALRERO", new object[] {
                    sTenDangNhap,
                    LogUser,
                    LogPass});
            // Reference cast; a missing return element gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void checkDichVuJALREROAsync(string sTenDangNhap, string LogUser, string LogPass) {
            // Passes null as userState.
            this.checkDichVuJALREROAsync(sTenDangNhap, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void checkDichVuJALREROAsync(string sTenDangNhap, string LogUser, string LogPass, object userState) {
            // Only the first asynchronous call creates the delegate.
            if ((this.checkDichVuJALREROOperationCompleted == null)) {
                this.checkDichVuJALREROOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDichVuJALREROOperationCompleted);
            }
            // Starts the check in the background; the outcome is reported through
            // checkDichVuJALREROCompletedEvent.
            this.InvokeAsync("checkDichVuJALRERO", new object[] {
                    sTenDangNhap,
                    LogUser,
                    LogPass}, this.checkDichVuJALREROOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds checkDichVuJALREROCompletedEventArgs from the base completion args.
        /// </summary>
        private void OncheckDichVuJALREROOperationCompleted(object arg) {
            // Raised under checkDichVuJALREROCompletedEvent; without a subscriber the string
            // result and any error are dropped.
            if ((this.checkDichVuJALREROCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkDichVuJALREROCompletedEvent(this, new checkDichVuJALREROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion callback for saveNguoiDungHQuan.
        /// </summary>
        private System.Threading.SendOrPostCallback saveNguoiDungHQuanOperationCompleted;


        /// <summary>
        /// Sends a whole hQuanUserAccount object, serialized as one element, and gets an
        /// hQuanUserAccount back, which can carry values the service filled in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hQuanUserAccount saveNguoiDungHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hQuanUserAccount objNguoiDung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The object goes first, then the LogUser and LogPass pair.
            object[] results = this.Invoke("saveNguoiDungHQuan", new object[] {
                    objNguoiDung,
                    LogUser,
                    LogPass});
            // Returns the service's copy, so callers that need its changes use this value, not the
            // argument.
            return ((hQuanUserAccount)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void saveNguoiDungHQuanAsync(hQuanUserAccount objNguoiDung, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.saveNguoiDungHQuanAsync(objNguoiDung, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void saveNguoiDungHQuanAsync(hQuanUserAccount objNguoiDung, string LogUser, string LogPass, object userState) {
            // Lazily creates the save completion delegate.
            if ((this.saveNguoiDungHQuanOperationCompleted == null)) {
                this.saveNguoiDungHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveNguoiDungHQuanOperationCompleted);
            }
            // Background save; the returned account reaches the caller only through
            // saveNguoiDungHQuanCompletedEvent.
            this.InvokeAsync("saveNguoiDungHQuan", new object[] {
                    objNguoiDung,
                    LogUser,
                    LogPass}, this.saveNguoiDungHQuanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args for subscribers of saveNguoiDungHQuanCompletedEvent.
        /// </summary>
        private void OnsaveNguoiDungHQuanOperationCompleted(object arg) {
            // No subscriber means the saved account and any error are discarded.
            if ((this.saveNguoiDungHQuanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveNguoiDungHQuanCompletedEvent(this, new saveNguoiDungHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion callback for getListAccountInfoByMST.
        /// </summary>
        private System.Threading.SendOrPostCallback getListAccountInfoByMSTOperationCompleted;

        /// <summary>
        /// Tax-code lookup that returns every matching account as a wTaikhoan array, unlike
        /// getAccountInfoByMST, which returns one userAccount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wTaikhoan[] getListAccountInfoByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Element order must follow the parameters.
            object[] results = this.Invoke("getListAccountInfoByMST", new object[] {
                    MaSoThue,
                    LogUser,
                    LogPass});
            // Null passes through unchanged; callers check before iterating.
            return ((wTaikhoan[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getListAccountInfoByMSTAsync(string MaSoThue, string LogUser, string LogPass) {
            // Shorthand with null state.
            this.getListAccountInfoByMSTAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void getListAccountInfoByMSTAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            // One-time creation of the delegate.
            if ((this.getListAccountInfoByMSTOperationCompleted == null)) {
                this.getListAccountInfoByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListAccountInfoByMSTOperationCompleted);
            }
            // Starts the list lookup; the array comes back through the r7MBJ5c2FE delegate.
            this.InvokeAsync("getListAccountInfoByMST", new object[] {
                    MaSoThue,
                    LogUser,
                    LogPass}, this.getListAccountInfoByMSTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is raised through r7MBJ5c2FE rather than a member named after this operation.
        /// </summary>
        private void OngetListAccountInfoByMSTOperationCompleted(object arg) {
            // Skipped when r7MBJ5c2FE is null, dropping the array and any error.
            if ((this.r7MBJ5c2FE != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.r7MBJ5c2FE(this, new getListAccountInfoByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion callback for DSUpdateAccount.
        /// </summary>
        private System.Threading.SendOrPostCallback DSUpdateAccountOperationCompleted;

        /// <summary>
        /// Sends a wDigiaccount under the element name arg0, taken from the parameter name, so
        /// renaming the parameter changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSUpdateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wDigiaccount arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // arg0 first, then LogUser and LogPass.
            object[] results = this.Invoke("DSUpdateAccount", new object[] {
                    arg0,
                    LogUser,
                    LogPass});
            // Unboxing cast to int: a null or non-int results[0] throws instead of returning a
            // default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void DSUpdateAccountAsync(wDigiaccount arg0, string LogUser, string LogPass) {
            // Forwards with null userState.
            this.DSUpdateAccountAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void DSUpdateAccountAsync(wDigiaccount arg0, string LogUser, string LogPass, object userState) {
            // Lazily creates the update completion delegate.
            if ((this.DSUpdateAccountOperationCompleted == null)) {
                this.DSUpdateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSUpdateAccountOperationCompleted);
            }
            // Background update; the integer outcome is reported through q25BZR1bmp.
            this.InvokeAsync("DSUpdateAccount", new object[] {
                    arg0,
                    LogUser,
                    LogPass}, this.DSUpdateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for DSUpdateAccount is raised through q25BZR1bmp.
        /// </summary>
        private void OnDSUpdateAccountOperationCompleted(object arg) {
            // With q25BZR1bmp null, the integer result and any error are lost.
            if ((this.q25BZR1bmp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.q25BZR1bmp(this, new DSUpdateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a login name and a program string with the LogUser and LogPass pair; the reply is
        /// a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GetGoiByTDN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgram, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values; sTenDangNhap and sProgram are both strings, so their order must be kept
            // by hand.
            object[] results = this.Invoke("GetGoiByTDN", new object[] {
                    sTenDangNhap,
                    sProgram,
                    LogUser,
                    LogPass});
            // A missing return element comes back as null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void GetGoiByTDNAsync(string sTenDangNhap, string sProgram, string LogUser, string LogPass) {
            // Forwards to the overload taking userState, with null as the state.
            this.GetGoiByTDNAsync(sTenDangNhap, sProgram, LogUser, LogPass, null);
        }
    }
}
