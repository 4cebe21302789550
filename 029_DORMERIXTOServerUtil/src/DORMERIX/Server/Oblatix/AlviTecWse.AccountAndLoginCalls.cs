/*
 * Client proxy for a SOAP web service covering bank accounts, company information, login accounts,
 * passwords, tax offices, bank codes, provinces and payment submissions. Each remote operation has
 * three parts. A blocking method sends its arguments through Invoke and casts the first reply
 * value. An async method starts the same call through InvokeAsync, with an optional userState. A
 * private completion handler wraps the outcome in a typed CompletedEventArgs and raises a
 * per-operation handler field. Callers must attach that handler before starting an async call,
 * because when the field is null the outcome is dropped.
 */
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using thongTinHoSoWs = global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.thongTinHoSoWs;
    using Microsoft.Web.Services3;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wAccountBank[] getAccountBank([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the SOAP method on this class by the name fetched from the string
            // table, so that name must resolve to a method carrying the attributes above. It
            // serialises the object array by position against that method's parameters, which
            // makes the order MST, LogUser, LogPass binding. It blocks until the reply arrives,
            // throws SoapException on a server fault and WebException on transport failure.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(34652), new object[] {
                        MST,
                        LogUser,
                        LogPass});
            // The wrapped response has one element named "return", so its value is results[0]. The
            // cast passes a null array through unchanged but throws InvalidCastException for any
            // other type.
            return ((wAccountBank[])(results[0]));
        }
        
        /// <remarks/>
        public void getAccountBankAsync(string MST, string LogUser, string LogPass) {
            // Passing a null userState means the call cannot be told apart from other outstanding
            // calls or targeted by CancelAsync.
            this.getAccountBankAsync(MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAccountBankAsync(string MST, string LogUser, string LogPass, object userState) {
            // The callback delegate is created once, on first use, and cached in the field, so
            // later calls reuse the same instance.
            if ((this.esTIGE6kSD == null)) {
                this.esTIGE6kSD = new System.Threading.SendOrPostCallback(this.OngetAccountBankOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the current synchronisation context, so the
            // completion handler later runs there (for example, on a UI thread). A non-null
            // userState that is still in use by an outstanding call is rejected with an exception,
            // so overlapping calls need distinct state objects.
            this.InvokeAsync(HiddenStrings.StringTable.Get(34684), new object[] {
                        MST,
                        LogUser,
                        LogPass}, this.esTIGE6kSD, userState);
        }
        
        /// <summary>
        /// Runs when the async getAccountBank call finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetAccountBankOperationCompleted(object arg) {
            // The null check means no listener gets no notification: a result or an error arriving
            // with no subscriber is lost silently.
            if ((this.lkZ2E4eEfL != null)) {
                // The base class always passes InvokeCompletedEventArgs here, which is why the
                // cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces of completion data are copied into the typed args, so listeners
                // see Error and Cancelled as well as the Results array.
                this.lkZ2E4eEfL(this, new getAccountBankCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thayDoiThongTinOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtincongty thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Company information travels as a serialised wThongtincongty object followed by the
            // two login strings. The object array must keep that order to match the parameter list
            // of the SOAP method that the name resolves to.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(34716), new object[] {
                        thongTinFile,
                        LogUser,
                        LogPass});
            // Unboxing to int needs results[0] to be a boxed int. A null or any other type throws,
            // so the reply element must carry an integer.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void thayDoiThongTinPay24Async(wThongtincongty thongTinFile, string LogUser, string LogPass) {
            // The async form uses the name thayDoiThongTinPay24. It delegates to the overload
            // below with no userState.
            this.thayDoiThongTinPay24Async(thongTinFile, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void thayDoiThongTinPay24Async(wThongtincongty thongTinFile, string LogUser, string LogPass, object userState) {
            // This callback is cached separately from the other operations' callbacks, so each
            // operation keeps its own delegate and completion path.
            if ((this.IQXInes6jk == null)) {
                this.IQXInes6jk = new System.Threading.SendOrPostCallback(this.OnthayDoiThongTinPay24OperationCompleted);
            }
            // The same three arguments, in the same order, are queued for the background call. The
            // name comes from its own table entry, not from the one used by the blocking method.
            this.InvokeAsync(HiddenStrings.StringTable.Get(34760), new object[] {
                        thongTinFile,
                        LogUser,
                        LogPass}, this.IQXInes6jk, userState);
        }
        
        /// <summary>
        /// Raises the thayDoiThongTinPay24 completion event on the context captured when the call
        /// started.
        /// </summary>
        private void OnthayDoiThongTinPay24OperationCompleted(object arg) {
            // Without a subscriber nothing happens, so failures of this async call go unseen.
            if ((this.HCI2ZF3Cuk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HCI2ZF3Cuk(this, new thayDoiThongTinPay24CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int createAccLoginOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wAccount AccountLoginOblatix, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends a wAccount describing the login to create, followed by the caller's LogUser
            // and LogPass. These last two are separate from any credentials inside the wAccount
            // object.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(34804), new object[] {
                        AccountLoginOblatix,
                        LogUser,
                        LogPass});
            // The int reply is returned as is. Its meaning is defined by the service, and this
            // method neither checks nor maps it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void createAccLoginPay24Async(wAccount AccountLoginOblatix, string LogUser, string LogPass) {
            // Forwards with a null userState. Use the overload below when several account
            // creations may overlap.
            this.createAccLoginPay24Async(AccountLoginOblatix, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void createAccLoginPay24Async(wAccount AccountLoginOblatix, string LogUser, string LogPass, object userState) {
            // The callback field is filled lazily on the first async create, and later calls reuse
            // it.
            if ((this.yttI3HijPO == null)) {
                this.yttI3HijPO = new System.Threading.SendOrPostCallback(this.OncreateAccLoginPay24OperationCompleted);
            }
            // Like every async start here, this call returns before the server responds. The
            // outcome is available only through the completion event raised by the handler below.
            this.InvokeAsync(HiddenStrings.StringTable.Get(34846), new object[] {
                        AccountLoginOblatix,
                        LogUser,
                        LogPass}, this.yttI3HijPO, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion data into createAccLoginPay24CompletedEventArgs for
        /// listeners.
        /// </summary>
        private void OncreateAccLoginPay24OperationCompleted(object arg) {
            if ((this.wio2ekpIkt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wio2ekpIkt(this, new createAccLoginPay24CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getMaTPBankFromMaNH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // MaNH is the only lookup key sent, followed by the two login strings. For example,
            // ("X", u, p) becomes a wrapped request whose three child elements are unqualified and
            // appear in that order.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(34888), new object[] {
                        MaNH,
                        LogUser,
                        LogPass});
            // A string cast passes null through, so callers should expect a null result when the
            // reply's return element carries no value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getMaTPBankFromMaNHAsync(string MaNH, string LogUser, string LogPass) {
            // Convenience overload that passes no userState.
            this.getMaTPBankFromMaNHAsync(MaNH, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getMaTPBankFromMaNHAsync(string MaNH, string LogUser, string LogPass, object userState) {
            // The completion callback is created only when its field is still null, so repeated
            // lookups share one delegate.
            if ((this.sl == null)) {
                this.sl = new System.Threading.SendOrPostCallback(this.OngetMaTPBankFromMaNHOperationCompleted);
            }
            // Queues the bank-code lookup. The completion handler receives the reply value inside
            // the InvokeCompletedEventArgs.
            this.InvokeAsync(HiddenStrings.StringTable.Get(34930), new object[] {
                        MaNH,
                        LogUser,
                        LogPass}, this.sl, userState);
        }
        
        /// <summary>
        /// Wraps the finished lookup in getMaTPBankFromMaNHCompletedEventArgs and raises it only
        /// when a handler is attached.
        /// </summary>
        private void OngetMaTPBankFromMaNHOperationCompleted(object arg) {
            if ((this.MYr2criIyv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MYr2criIyv(this, new getMaTPBankFromMaNHCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCoQuanThue[] getListCQ([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The only operation with no lookup argument: the array holds just LogUser and
            // LogPass, so the request wrapper has two child elements.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(34972), new object[] {
                        LogUser,
                        LogPass});
            // The reply is read as an array of wCoQuanThue. A null array passes through the cast,
            // so callers should check for null before iterating.
            return ((wCoQuanThue[])(results[0]));
        }
        
        /// <remarks/>
        public void getListCQAsync(string LogUser, string LogPass) {
            // Starts the tax-office list call with no userState.
            this.getListCQAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getListCQAsync(string LogUser, string LogPass, object userState) {
            // Caches this operation's callback on first use.
            if ((this.a7cIl8eGRZ == null)) {
                this.a7cIl8eGRZ = new System.Threading.SendOrPostCallback(this.OngetListCQOperationCompleted);
            }
            // Two-element argument array, matching the blocking call's order.
            this.InvokeAsync(HiddenStrings.StringTable.Get(34994), new object[] {
                        LogUser,
                        LogPass}, this.a7cIl8eGRZ, userState);
        }

        /// <summary>
        /// Forwards the tax-office list result, error or cancellation to the subscribed handler.
        /// Without a subscriber nothing is raised.
        /// </summary>
        private void OngetListCQOperationCompleted(object arg) {
            if ((this.Gnt24p2sca != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Gnt24p2sca(this, new getListCQCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinBank[] getAllBankFormMaTP([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaTP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // sMaTP is the filter sent ahead of the login strings. The reply lists every bank the
            // service returns for that value.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(35016), new object[] {
                        sMaTP,
                        LogUser,
                        LogPass});
            // Cast to wThongtinBank[]. A null reply array passes through unchanged.
            return ((wThongtinBank[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllBankFormMaTPAsync(string sMaTP, string LogUser, string LogPass) {
            // Delegates with a null userState.
            this.getAllBankFormMaTPAsync(sMaTP, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllBankFormMaTPAsync(string sMaTP, string LogUser, string LogPass, object userState) {
            // The callback is created lazily and kept for reuse.
            if ((this.B4lImbWEBJ == null)) {
                this.B4lImbWEBJ = new System.Threading.SendOrPostCallback(this.OngetAllBankFormMaTPOperationCompleted);
            }
            // Queues the bank list request, with the same argument order as the blocking call.
            this.InvokeAsync(HiddenStrings.StringTable.Get(35056), new object[] {
                        sMaTP,
                        LogUser,
                        LogPass}, this.B4lImbWEBJ, userState);
        }
        
        /// <summary>
        /// Raises the bank-list completion event, or drops the result when no handler is attached.
        /// </summary>
        private void OngetAllBankFormMaTPOperationCompleted(object arg) {
            if ((this.GfZ2Clwbr7 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GfZ2Clwbr7(this, new getAllBankFormMaTPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty[] getThongTinAccountById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int IdAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // IdAccount is an int, boxed into the object array and serialised as element text. For
            // example, 42 is sent as an IdAccount element containing "42".
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(35096), new object[] {
                        IdAccount,
                        LogUser,
                        LogPass});
            // The service answers with an array of wThongtincongty even though the lookup is by
            // one id, so callers should not assume a single element.
            return ((wThongtincongty[])(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinAccountByIdAsync(int IdAccount, string LogUser, string LogPass) {
            // Forwards with no userState.
            this.getThongTinAccountByIdAsync(IdAccount, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getThongTinAccountByIdAsync(int IdAccount, string LogUser, string LogPass, object userState) {
            // Creates and caches the completion callback on the first async lookup.
            if ((this.rAXINsLrPp == null)) {
                this.rAXINsLrPp = new System.Threading.SendOrPostCallback(this.OngetThongTinAccountByIdOperationCompleted);
            }
            // The boxed id and the login strings are queued in the same order as the blocking
            // call.
            this.InvokeAsync(HiddenStrings.StringTable.Get(35144), new object[] {
                        IdAccount,
                        LogUser,
                        LogPass}, this.rAXINsLrPp, userState);
        }

        /// <summary>
        /// Wraps the account lookup outcome in typed event args for the subscriber.
        /// </summary>
        private void OngetThongTinAccountByIdOperationCompleted(object arg) {
            if ((this.OxN2KaBSYK != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OxN2KaBSYK(this, new getThongTinAccountByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool changePwdOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string OldPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NewPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The five values are sent by position: the account name, its current and new
            // passwords, then the LogUser and LogPass used on every call. Swapping OldPass and
            // NewPass in this array would send them under each other's element names.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(35192), new object[] {
                        UserName,
                        OldPass,
                        NewPass,
                        LogUser,
                        LogPass});
            // The reply is unboxed to bool, so the return element must hold a boolean. Null or
            // another type throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void changePwdPay24Async(string UserName, string OldPass, string NewPass, string LogUser, string LogPass) {
            // Starts the password change with no userState.
            this.changePwdPay24Async(UserName, OldPass, NewPass, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void changePwdPay24Async(string UserName, string OldPass, string NewPass, string LogUser, string LogPass, object userState) {
            // The callback field is set once and reused.
            if ((this.S97IUZYyUh == null)) {
                this.S97IUZYyUh = new System.Threading.SendOrPostCallback(this.OnchangePwdPay24OperationCompleted);
            }
            // Queues the five arguments in the same order as the blocking method.
            this.InvokeAsync(HiddenStrings.StringTable.Get(35224), new object[] {
                        UserName,
                        OldPass,
                        NewPass,
                        LogUser,
                        LogPass}, this.S97IUZYyUh, userState);
        }
        
        /// <summary>
        /// Forwards the password-change result, error or cancellation to the handler. A change that
        /// fails with no subscriber attached goes unreported.
        /// </summary>
        private void OnchangePwdPay24OperationCompleted(object arg) {
            if ((this.m3C2i5L5L0 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.m3C2i5L5L0(this, new changePwdPay24CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopUyNhiemChiOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSo, [System.Xml.Serialization.XmlElementAttribute("hoSoNopNSnnWs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoSoNopNSnnWs[] hoSoNopNSnnWs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The hoSoNopNSnnWs array is written as repeated sibling elements named hoSoNopNSnnWs,
            // not inside a container. For example, three entries produce three such elements after
            // the thongTinHoSo element. thongTinHoSo uses the alias type from the THKEWS
            // namespace.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(35256), new object[] {
                        thongTinHoSo,
                        hoSoNopNSnnWs,
                        LogUser,
                        LogPass});
            // The integer reply is unboxed and returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void nopUyNhiemChiPay24Async(thongTinHoSoWs thongTinHoSo, hoSoNopNSnnWs[] hoSoNopNSnnWs, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.nopUyNhiemChiPay24Async(thongTinHoSo, hoSoNopNSnnWs, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void nopUyNhiemChiPay24Async(thongTinHoSoWs thongTinHoSo, hoSoNopNSnnWs[] hoSoNopNSnnWs, string LogUser, string LogPass, object userState) {
            // Creates this submission's callback on first use.
            if ((this.JjQIfNfWbv == null)) {
                this.JjQIfNfWbv = new System.Threading.SendOrPostCallback(this.OnnopUyNhiemChiPay24OperationCompleted);
            }
            // Queues the header object, the array and the login strings in declaration order.
            this.InvokeAsync(HiddenStrings.StringTable.Get(35296), new object[] {
                        thongTinHoSo,
                        hoSoNopNSnnWs,
                        LogUser,
                        LogPass}, this.JjQIfNfWbv, userState);
        }
        
        /// <summary>
        /// Raises the submission completion event when a listener exists.
        /// </summary>
        private void OnnopUyNhiemChiPay24OperationCompleted(object arg) {
            if ((this.tw82uR76pk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tw82uR76pk(this, new nopUyNhiemChiPay24CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wProvince[] getProvinceList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // iTinhTrang is sent as an integer element ahead of the login strings. The service
            // decides which provinces match it.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(35336), new object[] {
                        iTinhTrang,
                        LogUser,
                        LogPass});
            // The reply is cast to wProvince[]. A null array is returned as null.
            return ((wProvince[])(results[0]));
        }
        
        /// <remarks/>
        public void getProvinceListAsync(int iTinhTrang, string LogUser, string LogPass) {
            // Starts the province list call without a userState.
            this.getProvinceListAsync(iTinhTrang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getProvinceListAsync(int iTinhTrang, string LogUser, string LogPass, object userState) {
            // The callback is cached so repeated province requests share it.
            if ((this.PBrIW8EQ5g == null)) {
                this.PBrIW8EQ5g = new System.Threading.SendOrPostCallback(this.OngetProvinceListOperationCompleted);
            }
            // Queues the province request with the same three-argument order.
            this.InvokeAsync(HiddenStrings.StringTable.Get(35370), new object[] {
                        iTinhTrang,
                        LogUser,
                        LogPass}, this.PBrIW8EQ5g, userState);
        }

        /// <summary>
        /// The last completion handler follows the same pattern as the others: it passes the
        /// outcome of the province list to the attached handler, if one is attached.
        /// </summary>
        private void OngetProvinceListOperationCompleted(object arg) {
            if ((this.sy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sy(this, new getProvinceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
