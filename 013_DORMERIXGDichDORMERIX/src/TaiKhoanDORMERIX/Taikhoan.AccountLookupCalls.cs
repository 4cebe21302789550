/*
 * Client-side SOAP proxy calls on the partial Taikhoan class, each forwarding one remote operation
 * through the WSE base client. Each operation has three forms. A blocking method passes its
 * arguments to Invoke and casts the first result. A short async overload supplies a null user
 * state. A full async overload lazily creates a SendOrPostCallback, keeps it in a per-operation
 * field and hands it to InvokeAsync. On completion that callback wraps the
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event if anyone subscribed. Every operation sends LogUser and LogPass as its last two arguments.
 */
namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateSLuongVALRINOR([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objVALRINOR ObjVALRINOR, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. It serializes the array by position, so the order
            // must follow the parameter list. With the Wrapped style the three values become three
            // unqualified child elements of one wrapper element in the request namespace. A SOAP
            // fault or transport failure is thrown from this call, not returned.
            object[] results = this.Invoke("updateSLuongVALRINOR", new object[] {
                        ObjVALRINOR,
                        LogUser,
                        LogPass});
            // Invoke puts the return value at index 0, followed by any out parameters; there are
            // none here. The cast unboxes the value read from the "return" element, so a missing
            // value would throw here instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void updateSLuongVALRINORAsync(objVALRINOR ObjVALRINOR, string LogUser, string LogPass) {
            // Passes a null user state, so a Completed handler cannot tell this call apart from
            // other pending calls started through this overload.
            this.updateSLuongVALRINORAsync(ObjVALRINOR, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void updateSLuongVALRINORAsync(objVALRINOR ObjVALRINOR, string LogUser, string LogPass, object userState) {
            // The delegate is built only on the first async call of this operation; later calls
            // reuse it from the field.
            if ((this.updateSLuongVALRINOROperationCompleted == null)) {
                // Binding to OnupdateSLuongVALRINOROperationCompleted routes the finished call
                // back through this class before any subscriber sees it.
                this.updateSLuongVALRINOROperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSLuongVALRINOROperationCompleted);
            }
            // Returns at once. The base class sends the request in the background and later calls
            // the callback with results, error, cancellation flag and this userState.
            this.InvokeAsync("updateSLuongVALRINOR", new object[] {
                        ObjVALRINOR,
                        LogUser,
                        LogPass}, this.updateSLuongVALRINOROperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync. Under the event-based async pattern
        /// it is posted through the synchronization context that was current when the call started.
        /// </summary>
        private void OnupdateSLuongVALRINOROperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently.
            if ((this.updateSLuongVALRINORCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast holds for calls started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender; the four parts are copied into the typed args so
                // subscribers can read the bool result.
                this.updateSLuongVALRINORCompleted(this, new updateSLuongVALRINORCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkLoginGateway([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The four values are matched to elements by position. Swapping sUserName and sPass in
            // this array would send each value under the other's element name.
            object[] results = this.Invoke("checkLoginGateway", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass});
            // If results[0] is null the cast yields null rather than throwing, so callers should
            // allow for a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void checkLoginGatewayAsync(string sUserName, string sPass, string LogUser, string LogPass) {
            // Same as the five-argument overload with a null user state.
            this.checkLoginGatewayAsync(sUserName, sPass, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void checkLoginGatewayAsync(string sUserName, string sPass, string LogUser, string LogPass, object userState) {
            // The callback field is created once per proxy instance and shared by every async
            // checkLoginGateway call on it.
            if ((this.checkLoginGatewayOperationCompleted == null)) {
                // The delegate points at OncheckLoginGatewayOperationCompleted, which turns the
                // raw completion into the typed event.
                this.checkLoginGatewayOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckLoginGatewayOperationCompleted);
            }
            // Only the first four values go on the wire; the callback and userState stay local for
            // completion handling.
            this.InvokeAsync("checkLoginGateway", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass}, this.checkLoginGatewayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for checkLoginGatewayAsync, reached only through the callback stored in
        /// the field.
        /// </summary>
        private void OncheckLoginGatewayOperationCompleted(object arg) {
            // Raises nothing when no handler is attached, so an async failure goes unnoticed
            // unless someone subscribes before the call ends.
            if ((this.checkLoginGatewayCompleted != null)) {
                // Unpacks the base class's completion data: result array, exception, cancellation
                // flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the typed checkLoginGateway args built from the raw results
                // array.
                this.checkLoginGatewayCompleted(this, new checkLoginGatewayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseInsertAccountEmail ActiveAccountEmail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // TenDangNhap and MaKichHoat go first, then the two log values. This positional order
            // must match the parameter list, or values land in the wrong elements.
            object[] results = this.Invoke("ActiveAccountEmail", new object[] {
                        TenDangNhap,
                        MaKichHoat,
                        LogUser,
                        LogPass});
            // A reference-type cast: a null result passes through as null, and only a wrong
            // runtime type would throw.
            return ((responseInsertAccountEmail)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ActiveAccountEmailAsync(string TenDangNhap, string MaKichHoat, string LogUser, string LogPass) {
            // Delegates to the full overload with userState null.
            this.ActiveAccountEmailAsync(TenDangNhap, MaKichHoat, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ActiveAccountEmailAsync(string TenDangNhap, string MaKichHoat, string LogUser, string LogPass, object userState) {
            // Lazy creation keeps one delegate per operation instead of allocating one per call.
            if ((this.ActiveAccountEmailOperationCompleted == null)) {
                // The callback targets OnActiveAccountEmailOperationCompleted in this class.
                this.ActiveAccountEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveAccountEmailOperationCompleted);
            }
            // Starts the request without blocking; the result comes back only through
            // ActiveAccountEmailCompleted.
            this.InvokeAsync("ActiveAccountEmail", new object[] {
                        TenDangNhap,
                        MaKichHoat,
                        LogUser,
                        LogPass}, this.ActiveAccountEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class once the ActiveAccountEmail call succeeds, fails or is
        /// cancelled.
        /// </summary>
        private void OnActiveAccountEmailOperationCompleted(object arg) {
            // The null check keeps an unsubscribed event from throwing here.
            if ((this.ActiveAccountEmailCompleted != null)) {
                // The base class passes the completion data as a plain object, so it is cast back
                // before use.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in the operation's own args type and raises the event
                // with this proxy as sender.
                this.ActiveAccountEmailCompleted(this, new ActiveAccountEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DateAlive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // A single lookup value plus the two log values, serialized in this order as three
            // child elements.
            object[] results = this.Invoke("DateAlive", new object[] {
                        sUserName,
                        LogUser,
                        LogPass});
            // Unboxing to int throws if results[0] is null. A missing return value therefore
            // surfaces as an exception here, not as 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DateAliveAsync(string sUserName, string LogUser, string LogPass) {
            // Null user state; suitable when only one DateAlive call is pending at a time.
            this.DateAliveAsync(sUserName, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DateAliveAsync(string sUserName, string LogUser, string LogPass, object userState) {
            // The field is null until the first async DateAlive call, then stays set.
            if ((this.DateAliveOperationCompleted == null)) {
                // Ties completion to OnDateAliveOperationCompleted.
                this.DateAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDateAliveOperationCompleted);
            }
            // The request runs in the background; errors are reported through the event args, not
            // thrown here.
            this.InvokeAsync("DateAlive", new object[] {
                        sUserName,
                        LogUser,
                        LogPass}, this.DateAliveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DateAliveAsync.
        /// </summary>
        private void OnDateAliveOperationCompleted(object arg) {
            // Without a subscriber the int result is discarded.
            if ((this.DateAliveCompleted != null)) {
                // The cast matches what InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DateAliveCompletedEventArgs receives the result array so subscribers read a
                // typed value.
                this.DateAliveCompleted(this, new DateAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUseraccount GetAccoutnById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // ID is boxed into the object array and written as an int element. Its first position
            // must match the signature, as with the string overloads.
            object[] results = this.Invoke("GetAccoutnById", new object[] {
                        ID,
                        LogUser,
                        LogPass});
            // The response is deserialized into a wUseraccount; a null result passes through the
            // cast unchanged.
            return ((wUseraccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAccoutnByIdAsync(int ID, string LogUser, string LogPass) {
            // Delegates with a null user state.
            this.GetAccoutnByIdAsync(ID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAccoutnByIdAsync(int ID, string LogUser, string LogPass, object userState) {
            // The callback is created on first use and reused for every later GetAccoutnById async
            // call on this instance.
            if ((this.GetAccoutnByIdOperationCompleted == null)) {
                // Routes completion to OnGetAccoutnByIdOperationCompleted.
                this.GetAccoutnByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccoutnByIdOperationCompleted);
            }
            // The same method name string as the blocking call, so both paths send the same SOAP
            // operation.
            this.InvokeAsync("GetAccoutnById", new object[] {
                        ID,
                        LogUser,
                        LogPass}, this.GetAccoutnByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAccoutnByIdAsync.
        /// </summary>
        private void OnGetAccoutnByIdOperationCompleted(object arg) {
            // Nothing happens if GetAccoutnByIdCompleted has no handlers.
            if ((this.GetAccoutnByIdCompleted != null)) {
                // Recovers the completion data handed over as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with a typed args object built from the four completion parts.
                this.GetAccoutnByIdCompleted(this, new GetAccoutnByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUseraccount GetAccoutnByUserName([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Looks up by a string rather than an int and returns the same wUseraccount type as
            // the lookup above.
            object[] results = this.Invoke("GetAccoutnByUserName", new object[] {
                        sUserName,
                        LogUser,
                        LogPass});
            // Null passes through the reference cast, so callers must check before dereferencing.
            return ((wUseraccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAccoutnByUserNameAsync(string sUserName, string LogUser, string LogPass) {
            // Null user state overload.
            this.GetAccoutnByUserNameAsync(sUserName, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAccoutnByUserNameAsync(string sUserName, string LogUser, string LogPass, object userState) {
            // One shared delegate per operation, created only when first needed.
            if ((this.GetAccoutnByUserNameOperationCompleted == null)) {
                // Completion is sent to OnGetAccoutnByUserNameOperationCompleted.
                this.GetAccoutnByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccoutnByUserNameOperationCompleted);
            }
            // Sends the three values in signature order and returns immediately.
            this.InvokeAsync("GetAccoutnByUserName", new object[] {
                        sUserName,
                        LogUser,
                        LogPass}, this.GetAccoutnByUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAccoutnByUserNameAsync.
        /// </summary>
        private void OnGetAccoutnByUserNameOperationCompleted(object arg) {
            // An unsubscribed event means the account result and any error are lost.
            if ((this.GetAccoutnByUserNameCompleted != null)) {
                // Casts the callback argument back to the completion type the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results to subscribers through GetAccoutnByUserNameCompletedEventArgs.
                this.GetAccoutnByUserNameCompleted(this, new GetAccoutnByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty[] getListCompanyByListTaxCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThueStringFormat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // maSoThueStringFormat goes as one string element; any list inside it is carried as a
            // single value and is not split here.
            object[] results = this.Invoke("getListCompanyByListTaxCode", new object[] {
                        maSoThueStringFormat,
                        LogUser,
                        LogPass});
            // The cast accepts a null array as well as an empty one, so callers should handle both
            // before iterating.
            return ((wThongtincongty[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getListCompanyByListTaxCodeAsync(string maSoThueStringFormat, string LogUser, string LogPass) {
            // Passes null as userState.
            this.getListCompanyByListTaxCodeAsync(maSoThueStringFormat, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getListCompanyByListTaxCodeAsync(string maSoThueStringFormat, string LogUser, string LogPass, object userState) {
            // The delegate for this operation is created once per proxy instance.
            if ((this.getListCompanyByListTaxCodeOperationCompleted == null)) {
                // Binds completion to OngetListCompanyByListTaxCodeOperationCompleted.
                this.getListCompanyByListTaxCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListCompanyByListTaxCodeOperationCompleted);
            }
            // Starts the request; the array result arrives later through the Completed event.
            this.InvokeAsync("getListCompanyByListTaxCode", new object[] {
                        maSoThueStringFormat,
                        LogUser,
                        LogPass}, this.getListCompanyByListTaxCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getListCompanyByListTaxCodeAsync.
        /// </summary>
        private void OngetListCompanyByListTaxCodeOperationCompleted(object arg) {
            // Skips all work when nobody listens.
            if ((this.getListCompanyByListTaxCodeCompleted != null)) {
                // Unpacks the completion object supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the array result through the typed args, with this proxy as
                // sender.
                this.getListCompanyByListTaxCodeCompleted(this, new getListCompanyByListTaxCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse checkLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // sTenDangNhap and sMatKhau come first and the two log values last. The four values
            // are serialized by position into the wrapper element.
            object[] results = this.Invoke("checkLogin", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        LogUser,
                        LogPass});
            // Returns the deserialized objResponse; a null result passes through the reference
            // cast.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void checkLoginAsync(string sTenDangNhap, string sMatKhau, string LogUser, string LogPass) {
            // Delegates to the full overload with userState null.
            this.checkLoginAsync(sTenDangNhap, sMatKhau, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void checkLoginAsync(string sTenDangNhap, string sMatKhau, string LogUser, string LogPass, object userState) {
            // Created once, then reused for every async checkLogin call on this instance.
            if ((this.checkLoginOperationCompleted == null)) {
                // Completion goes to OncheckLoginOperationCompleted.
                this.checkLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckLoginOperationCompleted);
            }
            // The call does not block; errors and the result come back through
            // checkLoginCompleted.
            this.InvokeAsync("checkLogin", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        LogUser,
                        LogPass}, this.checkLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for checkLoginAsync.
        /// </summary>
        private void OncheckLoginOperationCompleted(object arg) {
            // No handler means the outcome is dropped.
            if ((this.checkLoginCompleted != null)) {
                // Recovers the completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises checkLoginCompleted with the typed args built from the raw results.
                this.checkLoginCompleted(this, new checkLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSRemoveUserproductById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // id is boxed as an int and sent first, followed by the two log values.
            object[] results = this.Invoke("TWSRemoveUserproductById", new object[] {
                        id,
                        LogUser,
                        LogPass});
            // Unboxing to int throws if results[0] is null, so a missing value surfaces as an
            // exception here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void TWSRemoveUserproductByIdAsync(int id, string LogUser, string LogPass) {
            // Null user state overload.
            this.TWSRemoveUserproductByIdAsync(id, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void TWSRemoveUserproductByIdAsync(int id, string LogUser, string LogPass, object userState) {
            // The field caches the delegate so repeated async calls reuse it.
            if ((this.TWSRemoveUserproductByIdOperationCompleted == null)) {
                // Completion routes to OnTWSRemoveUserproductByIdOperationCompleted.
                this.TWSRemoveUserproductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSRemoveUserproductByIdOperationCompleted);
            }
            // Starts the request in the background and returns.
            this.InvokeAsync("TWSRemoveUserproductById", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.TWSRemoveUserproductByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for TWSRemoveUserproductByIdAsync.
        /// </summary>
        private void OnTWSRemoveUserproductByIdOperationCompleted(object arg) {
            // The int result and any error are lost if no handler is attached.
            if ((this.TWSRemoveUserproductByIdCompleted != null)) {
                // The cast matches the completion type InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with a typed args object built from the completion data.
                this.TWSRemoveUserproductByIdCompleted(this, new TWSRemoveUserproductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSEmailChangePass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailto, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends five values, the longest list in this group. Reordering mailto, UserName or
            // Password here would put each value under the wrong element name.
            object[] results = this.Invoke("DSEmailChangePass", new object[] {
                        mailto,
                        UserName,
                        Password,
                        LogUser,
                        LogPass});
            // The int is unboxed directly, so a null result throws instead of reading as 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DSEmailChangePassAsync(string mailto, string UserName, string Password, string LogUser, string LogPass) {
            // Same call with a null user state.
            this.DSEmailChangePassAsync(mailto, UserName, Password, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DSEmailChangePassAsync(string mailto, string UserName, string Password, string LogUser, string LogPass, object userState) {
            // The delegate is created only on the first async DSEmailChangePass call.
            if ((this.DSEmailChangePassOperationCompleted == null)) {
                // Completion goes to OnDSEmailChangePassOperationCompleted.
                this.DSEmailChangePassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSEmailChangePassOperationCompleted);
            }
            // All five values go out in signature order; callback and userState stay local.
            this.InvokeAsync("DSEmailChangePass", new object[] {
                        mailto,
                        UserName,
                        Password,
                        LogUser,
                        LogPass}, this.DSEmailChangePassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DSEmailChangePassAsync.
        /// </summary>
        private void OnDSEmailChangePassOperationCompleted(object arg) {
            // Nothing is raised when the event has no subscribers.
            if ((this.DSEmailChangePassCompleted != null)) {
                // Unpacks results, error, cancellation flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the int result through DSEmailChangePassCompletedEventArgs.
                this.DSEmailChangePassCompleted(this, new DSEmailChangePassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kiemTraChuoiTaiKhoanHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ChuoiTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // ChuoiTenDangNhap is sent as one string element, whatever it holds, with the two log
            // values after it.
            object[] results = this.Invoke("kiemTraChuoiTaiKhoanHDDT", new object[] {
                        ChuoiTenDangNhap,
                        LogUser,
                        LogPass});
            // A null result passes through the string cast unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void kiemTraChuoiTaiKhoanHDDTAsync(string ChuoiTenDangNhap, string LogUser, string LogPass) {
            // Delegates with a null user state.
            this.kiemTraChuoiTaiKhoanHDDTAsync(ChuoiTenDangNhap, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void kiemTraChuoiTaiKhoanHDDTAsync(string ChuoiTenDangNhap, string LogUser, string LogPass, object userState) {
            // Built on first use and stored for later async calls of this operation.
            if ((this.kiemTraChuoiTaiKhoanHDDTOperationCompleted == null)) {
                // The delegate names OnkiemTraChuoiTaiKhoanHDDTOperationCompleted as the
                // completion target.
                this.kiemTraChuoiTaiKhoanHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraChuoiTaiKhoanHDDTOperationCompleted);
            }
            // Starts the request without blocking; the string result arrives only through the
            // completion callback.
            this.InvokeAsync("kiemTraChuoiTaiKhoanHDDT", new object[] {
                        ChuoiTenDangNhap,
                        LogUser,
                        LogPass}, this.kiemTraChuoiTaiKhoanHDDTOperationCompleted, userState);
        }
    }
}
