/*
 * Wraps a set of SOAP operations so callers can run each one either blocking or in the background.
 * Each blocking method puts its arguments into an object array and passes it to Invoke, which
 * sends one document/literal request and returns the response values, then casts the first value
 * to the method's return type. Each operation also has an Async pair: the shorter overload passes
 * a null userState to the longer one. The longer overload builds a SendOrPostCallback once, keeps
 * it in a field and passes it to InvokeAsync. When the response arrives, the base class calls that
 * callback, which wraps the InvokeCompletedEventArgs in a typed args object and raises the
 * operation's completion event if it has handlers.
 */
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using Microsoft.Web.Services3;
    
    
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Completion callback for the getThongTinAccount operation. It has the same shape as the
        /// other On...Completed methods in this class, so a change to how results are handed on
        /// should be made in all of them alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void oninvokegetThongTinAccountCompleted(object arg) {
            // With no handler attached, the finished call's results, error and cancel flag are all
            // dropped without any signal, so callers must subscribe before starting the call.
            if ((this.getThongTinAccountCompletedEvent != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Any other object passed here would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw array read from the response. Error and Cancelled report a
                // failed or cancelled call. UserState is the token given to the Async overload,
                // which lets a handler tell overlapping calls apart.
                this.getThongTinAccountCompletedEvent(this, new getThongTinAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Wrapped and Literal, the request body is one element named after the operation,
        /// holding each parameter as an unqualified child element in signature order. The empty
        /// first argument sends an empty SOAPAction. The return attribute below makes the reply
        /// value come from an unqualified element named "return".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wAccountBank[] getAllThongTinTaiKhoanByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the reply arrives. It matches array entries to the parameters of
            // the method named in the string by position, so the array order must stay MST,
            // LogUser, LogPass. A SOAP fault in the reply surfaces here as an exception, so
            // nothing is returned.
            object[] results = this.Invoke("getAllThongTinTaiKhoanByMST", new object[] {
                        MST,
                        LogUser,
                        LogPass});
            // results[0] holds the value taken from the "return" element, already turned into
            // wAccountBank objects. Index 0 is the return value because this method has no out or
            // ref parameters.
            return ((wAccountBank[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllThongTinTaiKhoanByMSTAsync(string MST, string LogUser, string LogPass) {
            // Passing null as userState means every call through this overload uses the same
            // state. The base class keys outstanding calls by userState, so a second call started
            // before the first one finishes is rejected with an ArgumentException. Use the longer
            // overload with a distinct object to run calls side by side.
            this.getAllThongTinTaiKhoanByMSTAsync(MST, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllThongTinTaiKhoanByMSTAsync(string MST, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on the first Async call only and kept in
            // ncvIh4fhjA. Later calls on the same instance reuse it, so every completion of this
            // operation goes through OngetAllThongTinTaiKhoanByMSTOperationCompleted.
            if ((this.ncvIh4fhjA == null)) {
                this.ncvIh4fhjA = new System.Threading.SendOrPostCallback(this.OngetAllThongTinTaiKhoanByMSTOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is later posted to the synchronization
            // context that was current when this call started, so in a UI app the completion event
            // runs on the UI thread. The argument order matches the blocking method so that both
            // paths send the same request.
            this.InvokeAsync("getAllThongTinTaiKhoanByMST", new object[] {
                        MST,
                        LogUser,
                        LogPass}, this.ncvIh4fhjA, userState);
        }
        
        /// <summary>
        /// Runs once for each finished getAllThongTinTaiKhoanByMST call started through the Async
        /// overloads, and turns the untyped completion data into
        /// getAllThongTinTaiKhoanByMSTCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllThongTinTaiKhoanByMSTOperationCompleted(object arg) {
            // No subscriber means the result of the call is dropped.
            if ((this.getAllThongTinTaiKhoanByMSTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllThongTinTaiKhoanByMSTCompletedEvent(this, new getAllThongTinTaiKhoanByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends MaChiNhanh with LogUser and LogPass and returns one string taken from the reply's
        /// "return" element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getTenChiNhanhNH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaChiNhanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The blocking call. Element order in the request follows this array: MaChiNhanh,
            // LogUser, LogPass.
            object[] results = this.Invoke("getTenChiNhanhNH", new object[] {
                        MaChiNhanh,
                        LogUser,
                        LogPass});
            // A reference cast, so a null results[0] comes back as null rather than throwing.
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTenChiNhanhNHAsync(string MaChiNhanh, string LogUser, string LogPass) {
            // Forwards with a null userState, so only one such call can be outstanding at a time
            // on this instance.
            this.getTenChiNhanhNHAsync(MaChiNhanh, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTenChiNhanhNHAsync(string MaChiNhanh, string LogUser, string LogPass, object userState) {
            // The callback is built once and kept in KaII9Oe3pd for later calls of this operation.
            if ((this.KaII9Oe3pd == null)) {
                this.KaII9Oe3pd = new System.Threading.SendOrPostCallback(this.OngetTenChiNhanhNHOperationCompleted);
            }
            // Starts the call without blocking. The reply goes to
            // OngetTenChiNhanhNHOperationCompleted through the cached callback.
            this.InvokeAsync("getTenChiNhanhNH", new object[] {
                        MaChiNhanh,
                        LogUser,
                        LogPass}, this.KaII9Oe3pd, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetTenChiNhanhNHOperationCompleted(object arg) {
            // Without a subscriber to getTenChiNhanhNHCompletedEvent, the string result and any
            // error are dropped.
            if ((this.getTenChiNhanhNHCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTenChiNhanhNHCompletedEvent(this, new getTenChiNhanhNHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three ints followed by MST, LogUser and LogPass. The server's int answer comes
        /// back from the "return" element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateAccountBankPay24Status([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int danop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int status, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The ints are serialized as their decimal text inside elements named TinhTrang, danop
            // and status, in that order. Swapping entries in this array sends each value under
            // another element's name.
            object[] results = this.Invoke("UpdateAccountBankPay24Status", new object[] {
                        TinhTrang,
                        danop,
                        status,
                        MST,
                        LogUser,
                        LogPass});
            // An unboxing cast: results[0] must hold a boxed int. A reply without a value in the
            // "return" element makes this line throw instead of returning 0.
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAccountBankPay24StatusAsync(int TinhTrang, int danop, int status, string MST, string LogUser, string LogPass) {
            // Uses a null userState, so a second call made before the first finishes is rejected
            // by the base class.
            this.UpdateAccountBankPay24StatusAsync(TinhTrang, danop, status, MST, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAccountBankPay24StatusAsync(int TinhTrang, int danop, int status, string MST, string LogUser, string LogPass, object userState) {
            // hKWIqvfPHg holds the callback for this operation. It is created only when still
            // null, so every later call reuses the same delegate.
            if ((this.hKWIqvfPHg == null)) {
                this.hKWIqvfPHg = new System.Threading.SendOrPostCallback(this.OnUpdateAccountBankPay24StatusOperationCompleted);
            }
            // The array matches the blocking method's order exactly, so the background call sends
            // the same request as UpdateAccountBankPay24Status.
            this.InvokeAsync("UpdateAccountBankPay24Status", new object[] {
                        TinhTrang,
                        danop,
                        status,
                        MST,
                        LogUser,
                        LogPass}, this.hKWIqvfPHg, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateAccountBankPay24StatusOperationCompleted(object arg) {
            // With no handlers, the int result is lost and no error is reported.
            if ((this.UpdateAccountBankPay24StatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAccountBankPay24StatusCompletedEvent(this, new UpdateAccountBankPay24StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only LogUser and LogPass and returns an array of wTinhthanhpho read from the
        /// "return" element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wTinhthanhpho[] getAllTinhthanhpho([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array carries just the two credential strings, in the order LogUser, LogPass,
            // matching the parameters.
            object[] results = this.Invoke("getAllTinhthanhpho", new object[] {
                        LogUser,
                        LogPass});
            // Casts the deserialized array. The element type comes from this method's declared
            // return type.
            return ((wTinhthanhpho[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTinhthanhphoAsync(string LogUser, string LogPass) {
            // Forwards with a null userState, so only one call through this overload can be
            // outstanding at once.
            this.getAllTinhthanhphoAsync(LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTinhthanhphoAsync(string LogUser, string LogPass, object userState) {
            // PltIgTNARx is filled once with the completion callback and reused afterwards.
            if ((this.PltIgTNARx == null)) {
                this.PltIgTNARx = new System.Threading.SendOrPostCallback(this.OngetAllTinhthanhphoOperationCompleted);
            }
            // The background form of getAllTinhthanhpho. The reply reaches
            // OngetAllTinhthanhphoOperationCompleted.
            this.InvokeAsync("getAllTinhthanhpho", new object[] {
                        LogUser,
                        LogPass}, this.PltIgTNARx, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllTinhthanhphoOperationCompleted(object arg) {
            // The raw results go to getAllTinhthanhphoCompletedEventArgs only if someone
            // subscribed; otherwise they are dropped.
            if ((this.getAllTinhthanhphoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTinhthanhphoCompletedEvent(this, new getAllTinhthanhphoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries two pairs of credential strings: sUserName and sPass come first, and LogUser and
        /// LogPass come last as in every operation here. The bool answer is read from the "return"
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool checkLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Order matters: sUserName, sPass, LogUser, LogPass. Swapping the pairs sends each one
            // under the other pair's element names.
            object[] results = this.Invoke("checkLogin", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass});
            // An unboxing cast to bool. results[0] must hold a boxed bool, or this line throws.
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkLoginAsync(string sUserName, string sPass, string LogUser, string LogPass) {
            // Supplies a null userState, so overlapping calls through this overload are refused by
            // the base class.
            this.checkLoginAsync(sUserName, sPass, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkLoginAsync(string sUserName, string sPass, string LogUser, string LogPass, object userState) {
            if ((this.ss == null)) {
                this.ss = new System.Threading.SendOrPostCallback(this.OncheckLoginOperationCompleted);
            }
            // Uses the same argument order as the blocking checkLogin, so both paths send the same
            // request.
            this.InvokeAsync("checkLogin", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass}, this.ss, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckLoginOperationCompleted(object arg) {
            // If checkLoginCompletedEvent has no handlers, the bool result is dropped.
            if ((this.checkLoginCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkLoginCompletedEvent(this, new checkLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends maNganhang with the credentials and returns an array of wTinhtpLienketNH.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wTinhtpLienketNH[] getAllTinhthanhphoByManganhang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maNganhang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order matches the signature: maNganhang, LogUser, LogPass.
            object[] results = this.Invoke("getAllTinhthanhphoByManganhang", new object[] {
                        maNganhang,
                        LogUser,
                        LogPass});
            return ((wTinhtpLienketNH[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTinhthanhphoByManganhangAsync(string maNganhang, string LogUser, string LogPass) {
            // Forwards with a null userState. Start calls through the longer overload with
            // distinct states to run them side by side.
            this.getAllTinhthanhphoByManganhangAsync(maNganhang, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTinhthanhphoByManganhangAsync(string maNganhang, string LogUser, string LogPass, object userState) {
            // OlIIRlCrjT is set to the completion callback on first use and kept afterwards.
            if ((this.OlIIRlCrjT == null)) {
                this.OlIIRlCrjT = new System.Threading.SendOrPostCallback(this.OngetAllTinhthanhphoByManganhangOperationCompleted);
            }
            // Starts the call without blocking. The reply goes to
            // OngetAllTinhthanhphoByManganhangOperationCompleted.
            this.InvokeAsync("getAllTinhthanhphoByManganhang", new object[] {
                        maNganhang,
                        LogUser,
                        LogPass}, this.OlIIRlCrjT, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllTinhthanhphoByManganhangOperationCompleted(object arg) {
            // Results reach getAllTinhthanhphoByManganhangCompletedEvent only when it has
            // handlers.
            if ((this.getAllTinhthanhphoByManganhangCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTinhthanhphoByManganhangCompletedEvent(this, new getAllTinhthanhphoByManganhangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten values and returns an array of wThongtincongty. All filters except begin and
        /// end go out as plain strings, so their format is not checked before sending.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty[] listDSachHSoDKOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Keyword, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Option, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TrangThai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int begin, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int end, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Ten entries in signature order. Inserting or reordering one moves every later value
            // under the wrong element name.
            object[] results = this.Invoke("listDSachHSoDKOblatix", new object[] {
                        TinhTrang,
                        Keyword,
                        Option,
                        TrangThai,
                        TuNgay,
                        DenNgay,
                        begin,
                        end,
                        LogUser,
                        LogPass});
            // Casts the deserialized value of the "return" element to the declared array type.
            return ((wThongtincongty[])(results[0]));
        }
        
        /// <summary>
        /// Named with "Pay24" but starts the listDSachHSoDKOblatix operation, so this is the
        /// background form of listDSachHSoDKOblatix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void listDSachHSoDKPay24Async(string TinhTrang, string Keyword, string Option, string TrangThai, string TuNgay, string DenNgay, int begin, int end, string LogUser, string LogPass) {
            // Forwards with a null userState, so only one such call can be outstanding on this
            // instance at a time.
            this.listDSachHSoDKPay24Async(TinhTrang, Keyword, Option, TrangThai, TuNgay, DenNgay, begin, end, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void listDSachHSoDKPay24Async(string TinhTrang, string Keyword, string Option, string TrangThai, string TuNgay, string DenNgay, int begin, int end, string LogUser, string LogPass, object userState) {
            // C5PIHwLS3c holds the callback, built once and reused for later calls.
            if ((this.C5PIHwLS3c == null)) {
                this.C5PIHwLS3c = new System.Threading.SendOrPostCallback(this.OnlistDSachHSoDKPay24OperationCompleted);
            }
            // The operation name string is "listDSachHSoDKOblatix", the same one the blocking
            // method sends. InvokeAsync finds that method by this name, and the ten arguments
            // follow its parameter order.
            this.InvokeAsync("listDSachHSoDKOblatix", new object[] {
                        TinhTrang,
                        Keyword,
                        Option,
                        TrangThai,
                        TuNgay,
                        DenNgay,
                        begin,
                        end,
                        LogUser,
                        LogPass}, this.C5PIHwLS3c, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlistDSachHSoDKPay24OperationCompleted(object arg) {
            if ((this.tf != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type carries the Pay24 name, but Results still holds the
                // wThongtincongty[] from the listDSachHSoDKOblatix reply, because the reply is
                // read using that method's return type.
                this.tf(this, new listDSachHSoDKPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends MaNH, SoTK and MST with the credentials and returns a single wKhobacNN rather than
        /// an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wKhobacNN checkInfoTkKBNN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoTK, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five entries in signature order: MaNH, SoTK, MST, LogUser, LogPass.
            object[] results = this.Invoke("checkInfoTkKBNN", new object[] {
                        MaNH,
                        SoTK,
                        MST,
                        LogUser,
                        LogPass});
            // A reference cast, so a null results[0] comes back as null rather than throwing.
            return ((wKhobacNN)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkInfoTkKBNNAsync(string MaNH, string SoTK, string MST, string LogUser, string LogPass) {
            // Forwards with a null userState, so a second call made before the first completes is
            // rejected.
            this.checkInfoTkKBNNAsync(MaNH, SoTK, MST, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkInfoTkKBNNAsync(string MaNH, string SoTK, string MST, string LogUser, string LogPass, object userState) {
            // giaIFPp2wt holds the completion callback once it has been created.
            if ((this.giaIFPp2wt == null)) {
                this.giaIFPp2wt = new System.Threading.SendOrPostCallback(this.OncheckInfoTkKBNNOperationCompleted);
            }
            // Uses the same order as the blocking call, so both paths send identical requests.
            this.InvokeAsync("checkInfoTkKBNN", new object[] {
                        MaNH,
                        SoTK,
                        MST,
                        LogUser,
                        LogPass}, this.giaIFPp2wt, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckInfoTkKBNNOperationCompleted(object arg) {
            // With no handlers, the wKhobacNN result and any error are dropped.
            if ((this.checkInfoTkKBNNCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkInfoTkKBNNCompletedEvent(this, new checkInfoTkKBNNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole wAccountBank object, serialized as a nested oWAccountBank element, and
        /// returns a wAccountBank read from the reply's "return" element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wAccountBank SaveBankOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wAccountBank oWAccountBank, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // oWAccountBank is written into the request as XML, which can include members of the
            // object that are exposed for XML serialization.
            object[] results = this.Invoke("SaveBankOblatix", new object[] {
                        oWAccountBank,
                        LogUser,
                        LogPass});
            // The returned object is read from the reply. This method does not update the
            // oWAccountBank argument, so callers must use the returned object to see the server's
            // values.
            return ((wAccountBank)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveBankPay24Async(wAccountBank oWAccountBank, string LogUser, string LogPass) {
            // Forwards with a null userState, so only one call through this overload can be
            // outstanding at once.
            this.SaveBankPay24Async(oWAccountBank, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveBankPay24Async(wAccountBank oWAccountBank, string LogUser, string LogPass, object userState) {
            // Jx2Iv4TKLW is created once and reused for all later calls of this operation.
            if ((this.Jx2Iv4TKLW == null)) {
                this.Jx2Iv4TKLW = new System.Threading.SendOrPostCallback(this.OnSaveBankPay24OperationCompleted);
            }
            // Named with "Pay24" but sends the "SaveBankOblatix" operation with the same three
            // arguments as the blocking SaveBankOblatix.
            this.InvokeAsync("SaveBankOblatix", new object[] {
                        oWAccountBank,
                        LogUser,
                        LogPass}, this.Jx2Iv4TKLW, userState);
        }
        
        /// <summary>
        /// Completion path for SaveBankPay24Async. The raw results wrap the wAccountBank read from
        /// the SaveBankOblatix reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSaveBankPay24OperationCompleted(object arg) {
            // The event raised here is Webya7PXQ4. It is checked for null first, and with no
            // handlers the saved account returned by the server is lost.
            if ((this.Webya7PXQ4 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Webya7PXQ4(this, new SaveBankPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
