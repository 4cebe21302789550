/*
 * Wraps remote SOAP operations as methods of the SolbeVelVanWS client, most of them in a blocking
 * form and an event-based form. A blocking method packs its arguments into an object array in
 * declared order and calls Invoke with an operation name fetched from HiddenStrings.StringTable by
 * a numeric key. It then casts the first element of the returned array to its declared type. An
 * ...Async method builds a SendOrPostCallback once per instance, caches it in a field and hands
 * the same arguments and key to InvokeAsync. When the call ends, that callback rewraps the
 * InvokeCompletedEventArgs in an operation-specific args type and raises the matching ...Completed
 * event. Every request sends LogUser and LogPass last, as ordinary string elements.
 */
namespace DORMERIX.TOT.HoanThue.WSHThue {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SolbeVelVanWS : TS24Protocol {
        
        /// <summary>
        /// Runs when a dangKyTVan_01DK asynchronous call ends; with no subscriber on
        /// dangKyTVan_01DKCompleted the outcome, including any Error, is not surfaced anywhere.
        /// </summary>
        private void OndangKyTVan_01DKOperationCompleted(object arg) {
            if ((this.dangKyTVan_01DKCompleted != null)) {
                // The cast relies on the callback being handed an InvokeCompletedEventArgs; any
                // other object would make it throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so subscribers
                // see the same failure or cancellation the raw call reported, with this client as
                // sender.
                this.dangKyTVan_01DKCompleted(this, new dangKyTVan_01DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The empty string is the SOAPAction; Wrapped style puts all three arguments inside one
        /// request element in RequestNamespace, and Unqualified Form leaves those child elements
        /// without a namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyTVan_NEW([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name comes from StringTable.Get with a numeric key; the same key must be
            // used by the synchronous and asynchronous variants of one operation, or the two would
            // call different server methods.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15266), new object[] {
                        fileContent,
                        LogUser,
                        LogPass});
            // results[0] holds the reply's return element; the unboxing cast to int throws if that
            // element came back null or as another type, rather than yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the Completed args carry null UserState and overlapping
        /// calls of this operation cannot be told apart by it.
        /// </summary>
        public void dangKyTVan_NEWAsync(byte[] fileContent, string LogUser, string LogPass) {
            this.dangKyTVan_NEWAsync(fileContent, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState is carried through InvokeAsync untouched and comes back in the Completed event
        /// args, which is how a caller matches a result to the request that produced it.
        /// </summary>
        public void dangKyTVan_NEWAsync(byte[] fileContent, string LogUser, string LogPass, object userState) {
            // The delegate is built on first use and kept in a field, so later async calls on this
            // instance reuse it instead of allocating a new one each time.
            if ((this.dangKyTVan_NEWOperationCompleted == null)) {
                this.dangKyTVan_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTVan_NEWOperationCompleted);
            }
            // Nothing is returned here; the result arrives later through the cached callback and
            // the dangKyTVan_NEWCompleted event.
            this.InvokeAsync(HiddenStrings.StringTable.Get(15266), new object[] {
                        fileContent,
                        LogUser,
                        LogPass}, this.dangKyTVan_NEWOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished dangKyTVan_NEW call to dangKyTVan_NEWCompleted, doing nothing when
        /// no one has subscribed.
        /// </summary>
        private void OndangKyTVan_NEWOperationCompleted(object arg) {
            if ((this.dangKyTVan_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error and Cancelled from these args before reading the
                // result, since a failed call still reaches this point.
                this.dangKyTVan_NEWCompleted(this, new dangKyTVan_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on an array parameter, each thongTinHoSoWs is written
        /// as its own HoSoList element with no wrapper; a null array and an empty array both
        /// produce no HoSoList elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse bsHSoHTDT([System.Xml.Serialization.XmlElementAttribute("HoSoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs[] HoSoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Values are matched to request elements by position, so this order must stay in step
            // with the parameter list: HoSoList, then LogUser, then LogPass.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15298), new object[] {
                        HoSoList,
                        LogUser,
                        LogPass});
            // A nil or missing return element gives a null objResponse rather than an exception,
            // so callers must test for null before reading it.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState.
        /// </summary>
        public void bsHSoHTDTAsync(thongTinHoSoWs[] HoSoList, string LogUser, string LogPass) {
            this.bsHSoHTDTAsync(HoSoList, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same argument shape as the blocking bsHSoHTDT, with userState added at the end for
        /// matching the completion event to this call.
        /// </summary>
        public void bsHSoHTDTAsync(thongTinHoSoWs[] HoSoList, string LogUser, string LogPass, object userState) {
            // Lazy, one-time creation of the callback shared by every bsHSoHTDTAsync call on this
            // instance.
            if ((this.bsHSoHTDTOperationCompleted == null)) {
                this.bsHSoHTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbsHSoHTDTOperationCompleted);
            }
            // HoSoList, LogUser and LogPass go out in the same order as in the blocking call,
            // under key 15298.
            this.InvokeAsync(HiddenStrings.StringTable.Get(15298), new object[] {
                        HoSoList,
                        LogUser,
                        LogPass}, this.bsHSoHTDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises bsHSoHTDTCompleted for a finished bsHSoHTDTAsync call; with no subscriber the
        /// outcome is dropped.
        /// </summary>
        private void OnbsHSoHTDTOperationCompleted(object arg) {
            if ((this.bsHSoHTDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to bsHSoHTDTCompletedEventArgs as is, together
                // with the error and cancellation state.
                this.bsHSoHTDTCompleted(this, new bsHSoHTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same argument and return shape as bsHSoHTDT; only the StringTable key, 15320 against
        /// 15298, selects a different remote operation, so swapping the two keys would quietly swap
        /// the operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dkyHSoHTDT([System.Xml.Serialization.XmlElementAttribute("HoSoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs[] HoSoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // HoSoList travels as repeated unwrapped HoSoList elements, exactly as in bsHSoHTDT.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15320), new object[] {
                        HoSoList,
                        LogUser,
                        LogPass});
            // Null reply elements come back as a null objResponse, not as an exception.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts dkyHSoHTDT without a userState, so UserState in the completion args is null.
        /// </summary>
        public void dkyHSoHTDTAsync(thongTinHoSoWs[] HoSoList, string LogUser, string LogPass) {
            this.dkyHSoHTDTAsync(HoSoList, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState lets a caller running several dkyHSoHTDT requests at once tell their
        /// completions apart.
        /// </summary>
        public void dkyHSoHTDTAsync(thongTinHoSoWs[] HoSoList, string LogUser, string LogPass, object userState) {
            // The first async call on this instance creates the callback; later calls reuse it.
            if ((this.dkyHSoHTDTOperationCompleted == null)) {
                this.dkyHSoHTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OndkyHSoHTDTOperationCompleted);
            }
            // Key 15320 here must match the blocking dkyHSoHTDT, or the two forms would reach
            // different remote operations.
            this.InvokeAsync(HiddenStrings.StringTable.Get(15320), new object[] {
                        HoSoList,
                        LogUser,
                        LogPass}, this.dkyHSoHTDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards a finished dkyHSoHTDT call to dkyHSoHTDTCompleted when a handler is attached.
        /// </summary>
        private void OndkyHSoHTDTOperationCompleted(object arg) {
            if ((this.dkyHSoHTDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied unchanged, so a handler learns of failure only by
                // checking them.
                this.dkyHSoHTDTCompleted(this, new dkyHSoHTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// DataType base64Binary on the return element makes the serializer decode the reply's
        /// base64 text into the byte array handed back below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileHTML([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // idHoSo is serialized as an int element with no range check on this side, so zero or
            // negative values are sent as they are.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15344), new object[] {
                        idHoSo,
                        LogUser,
                        LogPass});
            // A null first element yields null rather than an empty array; callers writing the
            // bytes out should handle that case.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; the Completed args then carry null UserState.
        /// </summary>
        public void getFileHTMLAsync(int idHoSo, string LogUser, string LogPass) {
            this.getFileHTMLAsync(idHoSo, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Takes the same idHoSo and credentials as the blocking getFileHTML, plus userState for
        /// the completion event.
        /// </summary>
        public void getFileHTMLAsync(int idHoSo, string LogUser, string LogPass, object userState) {
            // Creates the callback once and caches it for all later getFileHTMLAsync calls on this
            // instance.
            if ((this.getFileHTMLOperationCompleted == null)) {
                this.getFileHTMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileHTMLOperationCompleted);
            }
            // Sends idHoSo first, then LogUser and LogPass, under key 15344.
            this.InvokeAsync(HiddenStrings.StringTable.Get(15344), new object[] {
                        idHoSo,
                        LogUser,
                        LogPass}, this.getFileHTMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFileHTMLCompleted for a finished getFileHTMLAsync call; nothing happens
        /// without a subscriber.
        /// </summary>
        private void OngetFileHTMLOperationCompleted(object arg) {
            if ((this.getFileHTMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decoded byte array, if any, stays inside Results; Error and Cancelled tell
                // the handler whether it can be used.
                this.getFileHTMLCompleted(this, new getFileHTMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// IDAccounts is written as one unwrapped IDAccounts element per long, and CheckInTime as
        /// an xsd boolean; a null or empty IDAccounts sends no account elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultobject[] CheckAllFormIsPosted([System.Xml.Serialization.XmlElementAttribute("IDAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] IDAccounts, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool CheckInTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four positional values with CheckInTime in second place, unlike the three-value
            // operations around it.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15370), new object[] {
                        IDAccounts,
                        CheckInTime,
                        LogUser,
                        LogPass});
            // The length of the returned array is whatever the server sends; nothing on this side
            // ties it to IDAccounts.Length.
            return ((resultobject[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the five-argument overload.
        /// </summary>
        public void CheckAllFormIsPostedAsync(long[] IDAccounts, bool CheckInTime, string LogUser, string LogPass) {
            this.CheckAllFormIsPostedAsync(IDAccounts, CheckInTime, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState is appended after LogPass and comes back in the CheckAllFormIsPostedCompleted
        /// args.
        /// </summary>
        public void CheckAllFormIsPostedAsync(long[] IDAccounts, bool CheckInTime, string LogUser, string LogPass, object userState) {
            // Callback built once per instance and reused by every later CheckAllFormIsPostedAsync
            // call.
            if ((this.CheckAllFormIsPostedOperationCompleted == null)) {
                this.CheckAllFormIsPostedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAllFormIsPostedOperationCompleted);
            }
            // The argument order here must match the blocking CheckAllFormIsPosted, IDAccounts
            // then CheckInTime then credentials, and both use key 15370.
            this.InvokeAsync(HiddenStrings.StringTable.Get(15370), new object[] {
                        IDAccounts,
                        CheckInTime,
                        LogUser,
                        LogPass}, this.CheckAllFormIsPostedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to CheckAllFormIsPostedCompleted only when a handler is attached.
        /// </summary>
        private void OnCheckAllFormIsPostedOperationCompleted(object arg) {
            if ((this.CheckAllFormIsPostedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed into the typed args without
                // change.
                this.CheckAllFormIsPostedCompleted(this, new CheckAllFormIsPostedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// sTuNgay and sDenNgay are plain strings; the client does no date parsing or format check,
        /// so only the server decides which formats it accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] getAllDSachHSoDKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six positional values: tax code, authority code, the date range, then credentials,
            // under key 15414.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15414), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            // A null return element gives a null array, so callers should not assume an empty
            // array on no matches.
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the seven-argument overload with a null userState.
        /// </summary>
        public void getAllDSachHSoDKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.getAllDSachHSoDKyTVanAsync(sMaSoThue, sMaCoQuanThue, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same six arguments as the blocking call, followed by userState for matching the
        /// completion.
        /// </summary>
        public void getAllDSachHSoDKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            // The callback field is filled on the first async call and reused afterwards.
            if ((this.getAllDSachHSoDKyTVanOperationCompleted == null)) {
                this.getAllDSachHSoDKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDSachHSoDKyTVanOperationCompleted);
            }
            // Order and key 15414 mirror getAllDSachHSoDKyTVan, so both forms send the same
            // request.
            this.InvokeAsync(HiddenStrings.StringTable.Get(15414), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.getAllDSachHSoDKyTVanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllDSachHSoDKyTVanCompleted when a subscriber exists; otherwise the result is
        /// discarded.
        /// </summary>
        private void OngetAllDSachHSoDKyTVanOperationCompleted(object arg) {
            if ((this.getAllDSachHSoDKyTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped args keep the call's error and cancellation state, which a handler
                // must check before using the results.
                this.getAllDSachHSoDKyTVanCompleted(this, new getAllDSachHSoDKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// KKQM is sent verbatim as a string element; an empty or null value is not rejected here
        /// and goes to the server as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public aCoquanthue[] getDSachCQThueKKQM([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string KKQM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // KKQM first, then LogUser and LogPass, under key 15460.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15460), new object[] {
                        KKQM,
                        LogUser,
                        LogPass});
            // The reply's return element is cast to aCoquanthue[]; null comes back as null.
            return ((aCoquanthue[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for getDSachCQThueKKQMAsync.
        /// </summary>
        public void getDSachCQThueKKQMAsync(string KKQM, string LogUser, string LogPass) {
            this.getDSachCQThueKKQMAsync(KKQM, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState is echoed back in the getDSachCQThueKKQMCompleted args.
        /// </summary>
        public void getDSachCQThueKKQMAsync(string KKQM, string LogUser, string LogPass, object userState) {
            // One callback per instance, created lazily on the first async call.
            if ((this.getDSachCQThueKKQMOperationCompleted == null)) {
                this.getDSachCQThueKKQMOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSachCQThueKKQMOperationCompleted);
            }
            // Must use the same key, 15460, and the same order as the blocking getDSachCQThueKKQM.
            this.InvokeAsync(HiddenStrings.StringTable.Get(15460), new object[] {
                        KKQM,
                        LogUser,
                        LogPass}, this.getDSachCQThueKKQMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to getDSachCQThueKKQMCompleted if anything listens.
        /// </summary>
        private void OngetDSachCQThueKKQMOperationCompleted(object arg) {
            if ((this.getDSachCQThueKKQMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the handler unchanged through these args.
                this.getDSachCQThueKKQMCompleted(this, new getDSachCQThueKKQMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Each wThongtincongty becomes its own unwrapped CompanyInfoList element, followed by
        /// mstDLyThue and the credentials; a null list and an empty list send the same request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saveListCtyInfoOfDLT([System.Xml.Serialization.XmlElementAttribute("CompanyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtincongty[] CompanyInfoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mstDLyThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four positional values with the list first; mstDLyThue must stay second to line up
            // with the parameter list.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15500), new object[] {
                        CompanyInfoList,
                        mstDLyThue,
                        LogUser,
                        LogPass});
            // The int return is unboxed from results[0], so a null or non-int reply throws instead
            // of reading as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the five-argument overload.
        /// </summary>
        public void saveListCtyInfoOfDLTAsync(wThongtincongty[] CompanyInfoList, string mstDLyThue, string LogUser, string LogPass) {
            this.saveListCtyInfoOfDLTAsync(CompanyInfoList, mstDLyThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Adds userState after LogPass so the caller can match the saveListCtyInfoOfDLTCompleted
        /// event to this request.
        /// </summary>
        public void saveListCtyInfoOfDLTAsync(wThongtincongty[] CompanyInfoList, string mstDLyThue, string LogUser, string LogPass, object userState) {
            // Created once on first use and kept for later calls on this instance.
            if ((this.saveListCtyInfoOfDLTOperationCompleted == null)) {
                this.saveListCtyInfoOfDLTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveListCtyInfoOfDLTOperationCompleted);
            }
            // Same four values, same order and key 15500 as the blocking saveListCtyInfoOfDLT.
            this.InvokeAsync(HiddenStrings.StringTable.Get(15500), new object[] {
                        CompanyInfoList,
                        mstDLyThue,
                        LogUser,
                        LogPass}, this.saveListCtyInfoOfDLTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveListCtyInfoOfDLTCompleted for a finished call when a handler is attached.
        /// </summary>
        private void OnsaveListCtyInfoOfDLTOperationCompleted(object arg) {
            if ((this.saveListCtyInfoOfDLTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed inside Results until the typed args read it.
                this.saveListCtyInfoOfDLTCompleted(this, new saveListCtyInfoOfDLTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only a tax code and the credentials are sent; sMaSoThue is passed as given, with no
        /// client-side check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wHosodangky[] getDSHSoDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three positional values under key 15544.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15544), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            // A nil reply yields a null wHosodangky array rather than an empty one.
            return ((wHosodangky[])(results[0]));
        }
        
        /// <summary>
        /// Starts getDSHSoDangKyTVan asynchronously with a null userState.
        /// </summary>
        public void getDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass) {
            this.getDSHSoDangKyTVanAsync(sMaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same arguments as the blocking form plus userState, which returns in the completion
        /// args.
        /// </summary>
        public void getDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            // Lazily builds the callback; reused by every later getDSHSoDangKyTVanAsync call on
            // this instance.
            if ((this.getDSHSoDangKyTVanOperationCompleted == null)) {
                this.getDSHSoDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSHSoDangKyTVanOperationCompleted);
            }
            // Key 15544 and the argument order match the blocking call.
            this.InvokeAsync(HiddenStrings.StringTable.Get(15544), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.getDSHSoDangKyTVanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to getDSHSoDangKyTVanCompleted, or drops it when no one has
        /// subscribed.
        /// </summary>
        private void OngetDSHSoDangKyTVanOperationCompleted(object arg) {
            if ((this.getDSHSoDangKyTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are preserved so a handler can tell failure from an empty
                // result.
                this.getDSHSoDangKyTVanCompleted(this, new getDSHSoDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Ten request fields: eight search strings, the int loai, and the credentials; dates and
        /// the status and form-name filters are passed as strings without any client-side parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wHosothue[] FindTaxDocumentSended([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCQT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Positional order matters here more than elsewhere, since several adjacent string
            // parameters would still serialize if two were swapped, just under the wrong element
            // names.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(13474), new object[] {
                        sUserName,
                        sMaCQT,
                        sLoaiThue,
                        sTuNgay,
                        sDenNgay,
                        sTinhTrang,
                        sTenToKhai,
                        loai,
                        LogUser,
                        LogPass});
            // The cast to wHosothue[] passes a null reply through as null.
            return ((wHosothue[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten values to the eleven-argument overload with a null userState.
        /// </summary>
        public void FindTaxDocumentSendedAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTenToKhai, int loai, string LogUser, string LogPass) {
            this.FindTaxDocumentSendedAsync(sUserName, sMaCQT, sLoaiThue, sTuNgay, sDenNgay, sTinhTrang, sTenToKhai, loai, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The same ten arguments as FindTaxDocumentSended, followed by userState for the
        /// completion event.
        /// </summary>
        public void FindTaxDocumentSendedAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTenToKhai, int loai, string LogUser, string LogPass, object userState) {
            // The callback is created on the first async call and cached in
            // FindTaxDocumentSendedOperationCompleted.
            if ((this.FindTaxDocumentSendedOperationCompleted == null)) {
                this.FindTaxDocumentSendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindTaxDocumentSendedOperationCompleted);
            }
            // Uses key 13474, the same as the blocking form, and the same ten-value order, so both
            // reach one remote operation.
            this.InvokeAsync(HiddenStrings.StringTable.Get(13474), new object[] {
                        sUserName,
                        sMaCQT,
                        sLoaiThue,
                        sTuNgay,
                        sDenNgay,
                        sTinhTrang,
                        sTenToKhai,
                        loai,
                        LogUser,
                        LogPass}, this.FindTaxDocumentSendedOperationCompleted, userState);
        }
    }
}
