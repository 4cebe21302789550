/*
 * Gives callers typed access to remote account operations over SOAP: creating and updating
 * accounts, looking up accounts, product packages and package names, and password reminder, change
 * and reset requests. Most operations come as a blocking method plus asynchronous overloads. The
 * blocking method passes its arguments to Invoke and casts the first result. The asynchronous
 * overloads hand the same argument list to InvokeAsync, using one cached SendOrPostCallback field
 * per operation that is created on first use. The reply then reaches a private On...Completed
 * handler, which wraps the framework's InvokeCompletedEventArgs in an operation-specific args type
 * and raises the matching event. Every request carries LogUser and LogPass as its last two
 * arguments.
 */
namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX {
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts the call and returns at once; the reply arrives later through
        /// OnGetListAccountInfoByMSTCompleted. userState travels unchanged into the completed event
        /// args, so a handler can tell which of several outstanding calls finished. The same object
        /// also identifies the call to CancelAsync.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListAccountInfoByMSTAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field, so later calls on the same instance reuse one delegate instead of allocating
            // a new one each time.
            if ((this.getListAccountInfoByMSTOperationCompleted == null)) {
                this.getListAccountInfoByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListAccountInfoByMSTCompleted);
            }
            // The array must keep the order MaSoThue, LogUser, LogPass. The framework maps array
            // positions onto the parameter list registered for the operation named here, so
            // element names come from that list and values come from position.
            this.InvokeAsync("getListAccountInfoByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getListAccountInfoByMSTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the framework finishes the request. Under the event-based pattern it is posted
        /// through the synchronization context captured when the call began, so a call started on a
        /// UI thread fires its event back on that thread. With no handler attached, the outcome is
        /// dropped, including any error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetListAccountInfoByMSTCompleted(object arg) {
            if ((this.getListAccountInfoByMSTCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are, so a handler
                // sees the failure and cancellation flags alongside the raw result array and the
                // caller's userState.
                this.getListAccountInfoByMSTCompleted(this, new getListAccountInfoByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks the calling thread until the server replies. The empty SOAPAction means the
        /// server picks the operation from the wrapper element in the body, which is named after
        /// the operation in the SolbeVel namespace. The Unqualified form sends the child elements
        /// arg0, LogUser and LogPass without a namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSUpdateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wDigiaccount arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke serialises the array in order against the parameters declared on this method,
            // posts the request and blocks until the reply is parsed. A SOAP fault from the server
            // is thrown from Invoke as a SoapException, so the cast below is reached only when
            // Invoke returns normally.
            object[] results = this.Invoke("DSUpdateAccount", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The return element is the first entry of results and is unboxed to int. The meaning
            // of each code value is set by the server; this method passes it on without checking
            // it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completed event cannot tell overlapping DSUpdateAccount
        /// calls apart. Use the four-argument overload when more than one call may be in flight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSUpdateAccountAsync(wDigiaccount arg0, string LogUser, string LogPass) {
            // Delegates to the full overload so the callback setup and InvokeAsync call live in
            // one place.
            this.DSUpdateAccountAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSUpdateAccountAsync(wDigiaccount arg0, string LogUser, string LogPass, object userState) {
            // Same once-only, lazy creation of the callback as the other operations; every
            // DSUpdateAccountAsync call on this instance shares the field.
            if ((this.DSUpdateAccountOperationCompleted == null)) {
                this.DSUpdateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSUpdateAccountCompleted);
            }
            // Sends the same three values in the same order as the blocking DSUpdateAccount. The
            // two paths differ only in how the reply is delivered, so a change to the argument
            // list must be made in both.
            this.InvokeAsync("DSUpdateAccount", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.DSUpdateAccountOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSUpdateAccountCompleted(object arg) {
            // Raises DSUpdateAccountCompleted only when something has subscribed; the server's int
            // code sits in Results at index 0.
            if ((this.DSUpdateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSUpdateAccountCompleted(this, new DSUpdateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sTenDangNhap and sProgram ahead of the log-in pair and returns the single string
        /// the server places in its return element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GetGoiByTDN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgram, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Element names come from the declaration and values come from array position.
            // Swapping the first two entries here without swapping the parameters would send the
            // sProgram value under the sTenDangNhap element.
            object[] results = this.Invoke("GetGoiByTDN", new object[] {
                        sTenDangNhap,
                        sProgram,
                        LogUser,
                        LogPass});
            // Unlike the int operations, a null entry in results passes through this reference
            // cast and reaches the caller as null instead of throwing, so callers should allow for
            // a null string.
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetGoiByTDNAsync(string sTenDangNhap, string sProgram, string LogUser, string LogPass) {
            // Passes a null userState to the five-argument overload.
            this.GetGoiByTDNAsync(sTenDangNhap, sProgram, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetGoiByTDNAsync(string sTenDangNhap, string sProgram, string LogUser, string LogPass, object userState) {
            // Lazily creates and caches the GetGoiByTDN completion delegate on first use.
            if ((this.GetGoiByTDNOperationCompleted == null)) {
                this.GetGoiByTDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoiByTDNCompleted);
            }
            // The four values keep the blocking method's order, ending with the log-in pair.
            this.InvokeAsync("GetGoiByTDN", new object[] {
                        sTenDangNhap,
                        sProgram,
                        LogUser,
                        LogPass}, this.GetGoiByTDNOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetGoiByTDNCompleted(object arg) {
            // With no subscriber the reply, including any Error, is discarded.
            if ((this.GetGoiByTDNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's results in GetGoiByTDNCompletedEventArgs so the handler
                // receives the typed outcome together with the caller's userState.
                this.GetGoiByTDNCompleted(this, new GetGoiByTDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up the package identified by maGoiSanPham and returns an hQuanGoiSanPham that the
        /// XML serialiser builds from the reply's return element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hQuanGoiSanPham getThongTinSanPhamHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGoiSanPham, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // maGoiSanPham comes first, followed by the log-in pair, matching the declared
            // parameter order.
            object[] results = this.Invoke("getThongTinSanPhamHQuan", new object[] {
                        maGoiSanPham,
                        LogUser,
                        LogPass});
            // A reference cast, so a null entry in results reaches the caller as a null object
            // rather than an exception.
            return ((hQuanGoiSanPham)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinSanPhamHQuanAsync(string maGoiSanPham, string LogUser, string LogPass) {
            // Passes a null userState to the four-argument overload.
            this.getThongTinSanPhamHQuanAsync(maGoiSanPham, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinSanPhamHQuanAsync(string maGoiSanPham, string LogUser, string LogPass, object userState) {
            // Lazily creates the completion delegate once per instance and reuses it for later
            // calls.
            if ((this.getThongTinSanPhamHQuanOperationCompleted == null)) {
                this.getThongTinSanPhamHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetThongTinSanPhamHQuanCompleted);
            }
            // Uses the same operation name and argument order as the blocking call.
            this.InvokeAsync("getThongTinSanPhamHQuan", new object[] {
                        maGoiSanPham,
                        LogUser,
                        LogPass}, this.getThongTinSanPhamHQuanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetThongTinSanPhamHQuanCompleted(object arg) {
            // Raises getThongTinSanPhamHQuanCompleted only if a handler is attached.
            if ((this.getThongTinSanPhamHQuanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinSanPhamHQuanCompleted(this, new getThongTinSanPhamHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter and return shape as DSUpdateAccount. On the wire the two requests
        /// differ only in the wrapper element name, which is taken from the method name, so calling
        /// the wrong one of the pair compiles and sends without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSCreateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wDigiaccount arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name string must match this method's name for Invoke to find the
            // serialisation metadata declared by the attributes above.
            object[] results = this.Invoke("DSCreateAccount", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The server's int code is unboxed from the first result.
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSCreateAccountAsync(wDigiaccount arg0, string LogUser, string LogPass) {
            // Passes a null userState to the four-argument overload.
            this.DSCreateAccountAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSCreateAccountAsync(wDigiaccount arg0, string LogUser, string LogPass, object userState) {
            // Creates the DSCreateAccount callback on the first asynchronous call only.
            if ((this.DSCreateAccountOperationCompleted == null)) {
                this.DSCreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSCreateAccountCompleted);
            }
            // The arguments mirror the blocking call so both paths produce the same request body.
            this.InvokeAsync("DSCreateAccount", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.DSCreateAccountOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSCreateAccountCompleted(object arg) {
            // The handler receives the int code through DSCreateAccountCompletedEventArgs built
            // from the raw Results.
            if ((this.DSCreateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSCreateAccountCompleted(this, new DSCreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike DSUpdateAccount, sends a wTaikhoan under the element name Account and returns a
        /// userAccount object instead of an int code, so the object returned is a separate instance
        /// from the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userAccount updateAccountInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wTaikhoan Account, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The element name Account comes from the parameter name, so renaming the parameter
            // changes the request on the wire.
            object[] results = this.Invoke("updateAccountInfo", new object[] {
                        Account,
                        LogUser,
                        LogPass});
            // A reference cast; a null result reaches the caller as null.
            return ((userAccount)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateAccountInfoAsync(wTaikhoan Account, string LogUser, string LogPass) {
            // Passes a null userState to the four-argument overload.
            this.updateAccountInfoAsync(Account, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateAccountInfoAsync(wTaikhoan Account, string LogUser, string LogPass, object userState) {
            // Lazily creates the updateAccountInfo callback once per instance.
            if ((this.updateAccountInfoOperationCompleted == null)) {
                this.updateAccountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAccountInfoCompleted);
            }
            // Sends Account, LogUser and LogPass in the blocking method's order.
            this.InvokeAsync("updateAccountInfo", new object[] {
                        Account,
                        LogUser,
                        LogPass}, this.updateAccountInfoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateAccountInfoCompleted(object arg) {
            // Raises updateAccountInfoCompleted only when subscribed; otherwise the reply is
            // dropped.
            if ((this.updateAccountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAccountInfoCompleted(this, new updateAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sValidID and sEmail ahead of the log-in pair and returns the server's int code
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ForgetPwd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sValidID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values in declaration order. sValidID and sEmail are both strings, so swapping
            // them at a call site compiles but sends each value under the other's element name.
            object[] results = this.Invoke("ForgetPwd", new object[] {
                        sValidID,
                        sEmail,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ForgetPwdAsync(string sValidID, string sEmail, string LogUser, string LogPass) {
            // Passes a null userState to the five-argument overload.
            this.ForgetPwdAsync(sValidID, sEmail, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ForgetPwdAsync(string sValidID, string sEmail, string LogUser, string LogPass, object userState) {
            // Creates the ForgetPwd completion delegate once and keeps it in the field for later
            // calls.
            if ((this.ForgetPwdOperationCompleted == null)) {
                this.ForgetPwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForgetPwdCompleted);
            }
            // Same operation name and argument order as the blocking ForgetPwd.
            this.InvokeAsync("ForgetPwd", new object[] {
                        sValidID,
                        sEmail,
                        LogUser,
                        LogPass}, this.ForgetPwdOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnForgetPwdCompleted(object arg) {
            // With no handler attached, the outcome of the reminder request is discarded.
            if ((this.ForgetPwdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForgetPwdCompleted(this, new ForgetPwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends seven values in the order mailto, UserName, Password, ChangeDate,
        /// SolbeVelAccount, LogUser, LogPass. ChangeDate is a plain string, so its format is
        /// whatever the caller supplies, and nothing here checks it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSEmailChangePassSign([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailto, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ChangeDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SolbeVelAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The seven values go into the array in declaration order. The asynchronous overload
            // repeats this list, so a change here must be made there too, or the two paths will
            // send different requests.
            object[] results = this.Invoke("DSEmailChangePassSign", new object[] {
                        mailto,
                        UserName,
                        Password,
                        ChangeDate,
                        SolbeVelAccount,
                        LogUser,
                        LogPass});
            // The server's int code is unboxed from the first result.
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSEmailChangePassSignAsync(string mailto, string UserName, string Password, string ChangeDate, string SolbeVelAccount, string LogUser, string LogPass) {
            // Passes a null userState to the eight-argument overload.
            this.DSEmailChangePassSignAsync(mailto, UserName, Password, ChangeDate, SolbeVelAccount, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSEmailChangePassSignAsync(string mailto, string UserName, string Password, string ChangeDate, string SolbeVelAccount, string LogUser, string LogPass, object userState) {
            if ((this.DSEmailChangePassSignOperationCompleted == null)) {
                // Lazily creates the DSEmailChangePassSign callback on the first asynchronous
                // call.
                this.DSEmailChangePassSignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSEmailChangePassSignCompleted);
            }
            // Must stay in the same order as the blocking call's array, mailto first and the
            // log-in pair last.
            this.InvokeAsync("DSEmailChangePassSign", new object[] {
                        mailto,
                        UserName,
                        Password,
                        ChangeDate,
                        SolbeVelAccount,
                        LogUser,
                        LogPass}, this.DSEmailChangePassSignOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSEmailChangePassSignCompleted(object arg) {
            // Raises DSEmailChangePassSignCompleted only when a handler is attached.
            if ((this.DSEmailChangePassSignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSEmailChangePassSignCompleted(this, new DSEmailChangePassSignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// oldpass and newpass are adjacent string parameters, so swapping them at a call site
        /// compiles cleanly and sends each password under the other's element name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int changeMatKhauHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string oldpass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newpass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five values in declaration order: username, oldpass, newpass, then the log-in pair.
            object[] results = this.Invoke("changeMatKhauHQuan", new object[] {
                        username,
                        oldpass,
                        newpass,
                        LogUser,
                        LogPass});
            // The server's int code is unboxed from the first result; its meaning is defined by
            // the server.
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void changeMatKhauHQuanAsync(string username, string oldpass, string newpass, string LogUser, string LogPass) {
            // Passes a null userState to the six-argument overload.
            this.changeMatKhauHQuanAsync(username, oldpass, newpass, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void changeMatKhauHQuanAsync(string username, string oldpass, string newpass, string LogUser, string LogPass, object userState) {
            // Creates the changeMatKhauHQuan callback once per instance.
            if ((this.changeMatKhauHQuanOperationCompleted == null)) {
                this.changeMatKhauHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeMatKhauHQuanCompleted);
            }
            // Same five values in the same order as the blocking method.
            this.InvokeAsync("changeMatKhauHQuan", new object[] {
                        username,
                        oldpass,
                        newpass,
                        LogUser,
                        LogPass}, this.changeMatKhauHQuanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnChangeMatKhauHQuanCompleted(object arg) {
            // The handler receives the int code through changeMatKhauHQuanCompletedEventArgs
            // together with any Error and the Cancelled flag.
            if ((this.changeMatKhauHQuanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeMatKhauHQuanCompleted(this, new changeMatKhauHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sUserName and sAccSolbeVel ahead of the log-in pair, and returns the server's int
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSResetPassDigi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAccSolbeVel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order matches the declaration, with the two account names first and the
            // log-in pair last.
            object[] results = this.Invoke("DSResetPassDigi", new object[] {
                        sUserName,
                        sAccSolbeVel,
                        LogUser,
                        LogPass});
            // The server's int code is unboxed from the first result.
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSResetPassDigiAsync(string sUserName, string sAccSolbeVel, string LogUser, string LogPass) {
            // Passes a null userState to the five-argument overload.
            this.DSResetPassDigiAsync(sUserName, sAccSolbeVel, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSResetPassDigiAsync(string sUserName, string sAccSolbeVel, string LogUser, string LogPass, object userState) {
            // Lazily creates the DSResetPassDigi callback on first use.
            if ((this.DSResetPassDigiOperationCompleted == null)) {
                this.DSResetPassDigiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSResetPassDigiCompleted);
            }
            // Same argument order as the blocking DSResetPassDigi.
            this.InvokeAsync("DSResetPassDigi", new object[] {
                        sUserName,
                        sAccSolbeVel,
                        LogUser,
                        LogPass}, this.DSResetPassDigiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSResetPassDigiCompleted(object arg) {
            // Raises DSResetPassDigiCompleted only if subscribed.
            if ((this.DSResetPassDigiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSResetPassDigiCompleted(this, new DSResetPassDigiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the account records the server sends for MaSoThue as a wUseraccount array.
        /// Because the return attribute sits on an array, the serialiser gathers one entry from
        /// each repeated return element in the reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUseraccount[] GetAllAccountRegComInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // MaSoThue first, then the log-in pair, matching the declared parameters.
            object[] results = this.Invoke("GetAllAccountRegComInfo", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            // An array cast with no further checks, so callers should handle both a null array and
            // an empty one.
            return ((wUseraccount[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllAccountRegComInfoAsync(string MaSoThue, string LogUser, string LogPass) {
            // Passes a null userState to the four-argument overload.
            this.GetAllAccountRegComInfoAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllAccountRegComInfoAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            // Creates the GetAllAccountRegComInfo callback once per instance and reuses it.
            if ((this.GetAllAccountRegComInfoOperationCompleted == null)) {
                this.GetAllAccountRegComInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAccountRegComInfoCompleted);
            }
            // Sends the same three values in the same order as the blocking call.
            this.InvokeAsync("GetAllAccountRegComInfo", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.GetAllAccountRegComInfoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAllAccountRegComInfoCompleted(object arg) {
            // With no subscriber the account list is discarded.
            if ((this.GetAllAccountRegComInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, which holds the wUseraccount array at index 0, is wrapped
                // in GetAllAccountRegComInfoCompletedEventArgs for the handler.
                this.GetAllAccountRegComInfoCompleted(this, new GetAllAccountRegComInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
