/*
 * Sends SOAP requests for a set of remote operations through the Web Services Enhancements client
 * base class that this partial class extends. Each operation comes in three forms: a blocking
 * method that packs its arguments into an object array, calls Invoke and casts the first result,
 * and two async overloads that start InvokeAsync and return at once. The async overloads keep a
 * callback delegate per operation in a field that is created on first use. That callback goes to a
 * private completion method, which turns the raw argument into a typed event-args object and
 * raises the matching event. Every operation ends with the same LogUser and LogPass pair, sent as
 * ordinary request elements next to the operation's own data.
 */
namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Every operation here uses the same SOAP binding: an empty SOAPAction header,
        /// document/literal encoding and wrapped parameters in the SolbeVel namespace, with the
        /// result read from an unqualified "return" element. A new operation must copy this
        /// attribute exactly, or the service will not match the request.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GetAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the operation by this name among the class's methods to read its SOAP
            // attributes, so the string must equal the method's own name. The array order must
            // follow the parameter list, because the wrapped request is built by position. The
            // call blocks until the response arrives, and a SOAP fault from the service surfaces
            // here as a SoapException rather than as a return value.
            object[] results = this.Invoke("GetAccount", new object[] {
                        sUserName,
                        sPwd,
                        LogUser,
                        LogPass});
            // Invoke returns the deserialized response parts in order, and this operation has a
            // single return element, so index 0 holds the string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// DebuggerStepThrough makes the debugger step over these wrappers, so stepping into a call
        /// lands in the caller's code; a breakpoint set inside is still needed to stop here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAccountAsync(string sUserName, string sPwd, string LogUser, string LogPass) {
            // Passing null as the user state means the completion event carries no caller token,
            // so a caller that starts several GetAccount calls at once cannot tell their results
            // apart from the event alone.
            this.GetAccountAsync(sUserName, sPwd, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAccountAsync(string sUserName, string sPwd, string LogUser, string LogPass, object userState) {
            // The callback delegate is built only on the first async call and then kept in the
            // field, so later calls reuse it instead of allocating a new one each time.
            if ((this.GetAccountOperationCompleted == null)) {
                this.GetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends in success, fault or
            // cancellation, the stored callback runs with an InvokeCompletedEventArgs, posted
            // through the synchronization context that was current when this method was called, so
            // in a UI app the event is raised on the UI thread. userState travels untouched and
            // comes back in the event args.
            this.InvokeAsync("GetAccount", new object[] {
                        sUserName,
                        sPwd,
                        LogUser,
                        LogPass}, this.GetAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback for every GetAccount async call. When no handler is
        /// attached to GetAccountCompletedEvent, the outcome, including any error, is discarded
        /// without notice.
        /// </summary>
        private void OnGetAccountOperationCompleted(object arg) {
            if ((this.GetAccountCompletedEvent != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs; the parameter is typed object only to fit the
                // SendOrPostCallback signature.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, the Error, the Cancelled flag and the caller's
                // UserState are passed on as they are. A failed call does not throw here, so
                // handlers must check Error and Cancelled before reading the result.
                this.GetAccountCompletedEvent(this, new GetAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInertAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wUseraccount account, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Follows the same pattern as GetAccount, except that the first element is a
            // wUseraccount object, which the XML serializer writes as a nested element of the
            // request. The operation name string must keep this exact spelling, because Invoke
            // matches it against this method's name.
            object[] results = this.Invoke("TWSInertAccount", new object[] {
                        account,
                        LogUser,
                        LogPass});
            // The unboxing cast to int works only if the deserializer produced a boxed int for the
            // return element. A null in results[0] makes this line throw a NullReferenceException
            // instead of returning zero.
            return ((int)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void TWSInertAccountAsync(wUseraccount account, string LogUser, string LogPass) {
            // Forwards with a null user state; the four-argument overload sets up the callback.
            this.TWSInertAccountAsync(account, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void TWSInertAccountAsync(wUseraccount account, string LogUser, string LogPass, object userState) {
            // The field belongs to TWSInertAccount alone, so its completions never reach another
            // operation's handler.
            if ((this.TWSInertAccountOperationCompleted == null)) {
                this.TWSInertAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInertAccountOperationCompleted);
            }
            this.InvokeAsync("TWSInertAccount", new object[] {
                        account,
                        LogUser,
                        LogPass}, this.TWSInertAccountOperationCompleted, userState);
        }
        
        private void OnTWSInertAccountOperationCompleted(object arg) {
            // Unlike the other operations, this completion is raised through QPNNS147SE and not
            // through an event named after the operation. Code that wants TWSInertAccount results
            // must subscribe to that member, and when it has no subscriber the result is dropped.
            if ((this.QPNNS147SE != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is still a TWSInertAccountCompletedEventArgs, so handlers on
                // QPNNS147SE receive the same shape of data as the other operations' handlers do.
                this.QPNNS147SE(this, new TWSInertAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTaiKhoan kichHoatTaiKhoanCN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string HoTen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Seven elements go out in this order: the four values from sTenDangNhap to
            // sProgramID, then HoTen, then the LogUser and LogPass pair. Moving HoTen in the array
            // without moving it in the signature would send values under the wrong element names.
            object[] results = this.Invoke("kichHoatTaiKhoanCN", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        HoTen,
                        LogUser,
                        LogPass});
            // The return element is deserialized into an objResponseTaiKhoan. A null in the array
            // passes through this reference cast as null, so callers should check for it.
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void kichHoatTaiKhoanCNAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string HoTen, string LogUser, string LogPass) {
            // Forwards with a null user state, as the other short async overloads do.
            this.kichHoatTaiKhoanCNAsync(sTenDangNhap, sMatKhau, sMaSoThue, sProgramID, HoTen, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void kichHoatTaiKhoanCNAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string HoTen, string LogUser, string LogPass, object userState) {
            // This delegate is created once per client instance on the first kichHoatTaiKhoanCN
            // async call and reused afterwards.
            if ((this.kichHoatTaiKhoanCNOperationCompleted == null)) {
                this.kichHoatTaiKhoanCNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkichHoatTaiKhoanCNOperationCompleted);
            }
            // The argument array must match the synchronous call's order exactly, because both
            // paths serialize through the same method metadata for kichHoatTaiKhoanCN.
            this.InvokeAsync("kichHoatTaiKhoanCN", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        HoTen,
                        LogUser,
                        LogPass}, this.kichHoatTaiKhoanCNOperationCompleted, userState);
        }
        
        private void OnkichHoatTaiKhoanCNOperationCompleted(object arg) {
            // Raises kichHoatTaiKhoanCNCompletedEvent only when it has subscribers; results that
            // arrive with none attached are lost.
            if ((this.kichHoatTaiKhoanCNCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kichHoatTaiKhoanCNCompletedEvent(this, new kichHoatTaiKhoanCNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateSLuongTKhaiHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTokhaiHQuan ObjTokhaiHQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The objTokhaiHQuan argument is written as a child element named ObjTokhaiHQuan after
            // the parameter, because its XmlElement attribute sets a form but no name.
            object[] results = this.Invoke("updateSLuongTKhaiHQuan", new object[] {
                        ObjTokhaiHQuan,
                        LogUser,
                        LogPass});
            // The unboxing cast succeeds only for a boxed bool. A null in results[0] makes this
            // line throw a NullReferenceException instead of yielding false.
            return ((bool)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void updateSLuongTKhaiHQuanAsync(objTokhaiHQuan ObjTokhaiHQuan, string LogUser, string LogPass) {
            // Forwards with a null user state.
            this.updateSLuongTKhaiHQuanAsync(ObjTokhaiHQuan, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void updateSLuongTKhaiHQuanAsync(objTokhaiHQuan ObjTokhaiHQuan, string LogUser, string LogPass, object userState) {
            if ((this.updateSLuongTKhaiHQuanOperationCompleted == null)) {
                this.updateSLuongTKhaiHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSLuongTKhaiHQuanOperationCompleted);
            }
            // The userState is also the key a caller can pass to the base class's CancelAsync to
            // cancel this call, after which the completion args report Cancelled as true.
            this.InvokeAsync("updateSLuongTKhaiHQuan", new object[] {
                        ObjTokhaiHQuan,
                        LogUser,
                        LogPass}, this.updateSLuongTKhaiHQuanOperationCompleted, userState);
        }
        
        private void OnupdateSLuongTKhaiHQuanOperationCompleted(object arg) {
            // Checking for null before building the args skips the cast and the allocation when
            // nobody listens, and avoids invoking an empty event.
            if ((this.updateSLuongTKhaiHQuanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSLuongTKhaiHQuanCompletedEvent(this, new updateSLuongTKhaiHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTaiKhoan kiemTraKichHoatTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six elements are sent: the same four leading values as kichHoatTaiKhoanCN, without
            // HoTen, then the LogUser and LogPass pair.
            object[] results = this.Invoke("kiemTraKichHoatTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass});
            // Returns the same objResponseTaiKhoan type as kichHoatTaiKhoanCN, so callers can
            // handle both results with the same code.
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void kiemTraKichHoatTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass) {
            // Forwards with a null user state.
            this.kiemTraKichHoatTaiKhoanAsync(sTenDangNhap, sMatKhau, sMaSoThue, sProgramID, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void kiemTraKichHoatTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass, object userState) {
            // The delegate is created on the first async call of this operation and kept for later
            // calls.
            if ((this.kiemTraKichHoatTaiKhoanOperationCompleted == null)) {
                this.kiemTraKichHoatTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraKichHoatTaiKhoanOperationCompleted);
            }
            // Argument order matches the synchronous kiemTraKichHoatTaiKhoan call, with LogUser
            // and LogPass last.
            this.InvokeAsync("kiemTraKichHoatTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass}, this.kiemTraKichHoatTaiKhoanOperationCompleted, userState);
        }
        
        private void OnkiemTraKichHoatTaiKhoanOperationCompleted(object arg) {
            // With no subscriber attached, the completed call's result and any error are dropped.
            if ((this.kiemTraKichHoatTaiKhoanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kiemTraKichHoatTaiKhoanCompletedEvent(this, new kiemTraKichHoatTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCheckUserproduct TWSActiveUserroduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taxId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The parameter names become the request element names (username, password, taxId,
            // productId), so renaming a parameter changes the XML the service receives, while the
            // operation name string must still match this method's name.
            object[] results = this.Invoke("TWSActiveUserroduct", new object[] {
                        username,
                        password,
                        taxId,
                        productId,
                        LogUser,
                        LogPass});
            // The single return element is deserialized into an objCheckUserproduct and cast here;
            // a null result stays null.
            return ((objCheckUserproduct)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void TWSActiveUserroductAsync(string username, string password, string taxId, string productId, string LogUser, string LogPass) {
            // Forwards with a null user state.
            this.TWSActiveUserroductAsync(username, password, taxId, productId, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void TWSActiveUserroductAsync(string username, string password, string taxId, string productId, string LogUser, string LogPass, object userState) {
            // Created on the first TWSActiveUserroduct async call and reused afterwards.
            if ((this.TWSActiveUserroductOperationCompleted == null)) {
                this.TWSActiveUserroductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSActiveUserroductOperationCompleted);
            }
            this.InvokeAsync("TWSActiveUserroduct", new object[] {
                        username,
                        password,
                        taxId,
                        productId,
                        LogUser,
                        LogPass}, this.TWSActiveUserroductOperationCompleted, userState);
        }
        
        private void OnTWSActiveUserroductOperationCompleted(object arg) {
            // Results are delivered only when TWSActiveUserroductCompletedEvent has subscribers.
            if ((this.TWSActiveUserroductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSActiveUserroductCompletedEvent(this, new TWSActiveUserroductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wDigiaccount DSGetAccountInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only three values are sent: the user name, then the LogUser and LogPass pair.
            object[] results = this.Invoke("DSGetAccountInfo", new object[] {
                        sUserName,
                        LogUser,
                        LogPass});
            // Returns the deserialized wDigiaccount, or null if the return element held null.
            return ((wDigiaccount)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DSGetAccountInfoAsync(string sUserName, string LogUser, string LogPass) {
            // Forwards with a null user state.
            this.DSGetAccountInfoAsync(sUserName, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DSGetAccountInfoAsync(string sUserName, string LogUser, string LogPass, object userState) {
            // Created once on the first DSGetAccountInfo async call.
            if ((this.DSGetAccountInfoOperationCompleted == null)) {
                this.DSGetAccountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSGetAccountInfoOperationCompleted);
            }
            this.InvokeAsync("DSGetAccountInfo", new object[] {
                        sUserName,
                        LogUser,
                        LogPass}, this.DSGetAccountInfoOperationCompleted, userState);
        }
        
        private void OnDSGetAccountInfoOperationCompleted(object arg) {
            // When no handler is attached, the completion, including any error, passes silently.
            if ((this.DSGetAccountInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSGetAccountInfoCompletedEvent(this, new DSGetAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int InsertTrialAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wUseraccount account, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Takes the same wUseraccount argument and returns an int the same way as
            // TWSInertAccount, but it is a separate operation name. The service dispatches it
            // separately, and its async completion goes through its own callback and event.
            object[] results = this.Invoke("InsertTrialAccount", new object[] {
                        account,
                        LogUser,
                        LogPass});
            // Unboxes to int, so the response must carry an int for this cast to succeed.
            return ((int)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void InsertTrialAccountAsync(wUseraccount account, string LogUser, string LogPass) {
            // Forwards with a null user state.
            this.InsertTrialAccountAsync(account, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void InsertTrialAccountAsync(wUseraccount account, string LogUser, string LogPass, object userState) {
            // Created on the first InsertTrialAccount async call and reused afterwards.
            if ((this.InsertTrialAccountOperationCompleted == null)) {
                this.InsertTrialAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertTrialAccountOperationCompleted);
            }
            this.InvokeAsync("InsertTrialAccount", new object[] {
                        account,
                        LogUser,
                        LogPass}, this.InsertTrialAccountOperationCompleted, userState);
        }
        
        private void OnInsertTrialAccountOperationCompleted(object arg) {
            // The result is handed to subscribers of InsertTrialAccountCompletedEvent only;
            // without one it is discarded.
            if ((this.InsertTrialAccountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertTrialAccountCompletedEvent(this, new InsertTrialAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTaiKhoan kiemTraThongTinTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends only sTenDangNhap and sProgramID plus the LogUser and LogPass pair, yet
            // returns the same objResponseTaiKhoan type as the two operations that also send
            // password and tax values.
            object[] results = this.Invoke("kiemTraThongTinTaiKhoan", new object[] {
                        sTenDangNhap,
                        sProgramID,
                        LogUser,
                        LogPass});
            // A null in results[0] comes back as null from this reference cast.
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void kiemTraThongTinTaiKhoanAsync(string sTenDangNhap, string sProgramID, string LogUser, string LogPass) {
            // Forwards with a null user state.
            this.kiemTraThongTinTaiKhoanAsync(sTenDangNhap, sProgramID, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void kiemTraThongTinTaiKhoanAsync(string sTenDangNhap, string sProgramID, string LogUser, string LogPass, object userState) {
            // Created on the first kiemTraThongTinTaiKhoan async call and reused afterwards.
            if ((this.kiemTraThongTinTaiKhoanOperationCompleted == null)) {
                this.kiemTraThongTinTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraThongTinTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("kiemTraThongTinTaiKhoan", new object[] {
                        sTenDangNhap,
                        sProgramID,
                        LogUser,
                        LogPass}, this.kiemTraThongTinTaiKhoanOperationCompleted, userState);
        }
        
        private void OnkiemTraThongTinTaiKhoanOperationCompleted(object arg) {
            // Raises kiemTraThongTinTaiKhoanCompletedEvent only when it has subscribers.
            if ((this.kiemTraThongTinTaiKhoanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kiemTraThongTinTaiKhoanCompletedEvent(this, new kiemTraThongTinTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSChangePass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTaxOrgan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sOldPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNewPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Seven elements go out in this order: sUser, sTaxOrgan, sEmail, sOldPass, sNewPass,
            // then LogUser and LogPass. sOldPass and sNewPass share a type, so swapping them in
            // the array still compiles but sends each value under the other's element name.
            object[] results = this.Invoke("DSChangePass", new object[] {
                        sUser,
                        sTaxOrgan,
                        sEmail,
                        sOldPass,
                        sNewPass,
                        LogUser,
                        LogPass});
            // The unboxing cast to int requires a boxed int in results[0]; a null there throws a
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DSChangePassAsync(string sUser, string sTaxOrgan, string sEmail, string sOldPass, string sNewPass, string LogUser, string LogPass) {
            // Forwards with a null user state.
            this.DSChangePassAsync(sUser, sTaxOrgan, sEmail, sOldPass, sNewPass, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DSChangePassAsync(string sUser, string sTaxOrgan, string sEmail, string sOldPass, string sNewPass, string LogUser, string LogPass, object userState) {
            // The delegate points at OnDSChangePassOperationCompleted and is built once on the
            // first async call, like the other operations' callbacks.
            if ((this.DSChangePassOperationCompleted == null)) {
                this.DSChangePassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSChangePassOperationCompleted);
            }
            // Starts the exchange and returns at once; the outcome arrives through the stored
            // callback together with the caller's userState.
            this.InvokeAsync("DSChangePass", new object[] {
                        sUser,
                        sTaxOrgan,
                        sEmail,
                        sOldPass,
                        sNewPass,
                        LogUser,
                        LogPass}, this.DSChangePassOperationCompleted, userState);
        }
    }
}
