/*
 * Client-side SOAP proxy calls for a remote service, with each operation offered in two ways. The
 * blocking way hands the arguments to Invoke and casts the first reply part to the declared type.
 * The event-based way sends the same operation through InvokeAsync and later raises a completion
 * event or delegate. Each async operation keeps its own SendOrPostCallback, which is built on the
 * first async call and converts the base class's InvokeCompletedEventArgs into an
 * operation-specific event-args object. The operation name passed as a string must equal the
 * blocking method's name, because the base class looks up the SOAP mapping by that name. In every
 * operation, LogUser and LogPass are sent as ordinary message elements after the operation's own
 * arguments.
 */
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateTinhTrangDKOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this class's method named "updateTinhTrangDKOblatix" and uses its
            // attributes for the mapping. It writes the array in order as state, id, LogUser and
            // LogPass child elements of a wrapper element, then blocks until the reply arrives.
            // For example, state 2 and id 15 go out as state=2, then id=15. A SOAP fault or
            // transport error comes back as an exception thrown here, not as a return value.
            object[] results = this.Invoke("updateTinhTrangDKOblatix", new object[] {
                        state,
                        id,
                        LogUser,
                        LogPass});
            // results[0] is the decoded "return" element. If that slot were null, the unboxing
            // cast to int would throw NullReferenceException instead of yielding 0.
            return ((int)(results[0]));
        }
        /// <summary>
        /// Convenience overload that forwards with a null userState, so a completion handler has no
        /// per-call token to tell this call apart from other calls started the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangDKPay24Async(int state, int id, string LogUser, string LogPass) {
            this.updateTinhTrangDKPay24Async(state, id, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued, and the outcome arrives only through the
        /// completion callback. Even though the method is named Pay24, it sends the Oblatix
        /// operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangDKPay24Async(int state, int id, string LogUser, string LogPass, object userState) {
            if ((this.st == null)) {
                this.st = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangDKPay24OperationCompleted);
            }
            // The string must stay "updateTinhTrangDKOblatix", the blocking method's name, because
            // InvokeAsync resolves the SOAP mapping by that name. If the blocking method is
            // renamed without updating this string, both paths fail at run time rather than at
            // compile time.
            this.InvokeAsync("updateTinhTrangDKOblatix", new object[] {
                        state,
                        id,
                        LogUser,
                        LogPass}, this.st, userState);
        }
        
        /// <summary>
        /// Called by the base class once the async call finishes, through the asynchronous
        /// operation created for that call, so the handler runs on the context that started the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangDKPay24OperationCompleted(object arg) {
            // When no handler is attached to updateTinhTrangDKPay24CompletedEvent the completion is dropped, so results and
            // errors from the asynchronous call are never seen.
            if ((this.updateTinhTrangDKPay24CompletedEvent != null)) {
                // The cast relies on InvokeAsync always handing its callback an
                // InvokeCompletedEventArgs. Results is the same object[] shape the blocking path
                // returns, and Error is filled instead when the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across as they are, so a handler must
                // check Error and Cancelled before it reads the result.
                this.updateTinhTrangDKPay24CompletedEvent(this, new updateTinhTrangDKPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wBranch[] getAllBranchInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaTinhTP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // MaNH and MaTinhTP are both strings, so the compiler cannot catch a swap between
            // them. Because the element names come from the parameter names, they are sent in
            // exactly this order.
            object[] results = this.Invoke("getAllBranchInfo", new object[] {
                        MaNH,
                        MaTinhTP,
                        LogUser,
                        LogPass});
            // The "return" element is mapped with XmlElementAttribute on an array type, so
            // repeated "return" elements in the reply are gathered into this wBranch array.
            // Casting a reference type passes null through without error, so callers should check
            // for null as well as for an empty array.
            return ((wBranch[])(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState to the overload that also takes userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllBranchInfoAsync(string MaNH, string MaTinhTP, string LogUser, string LogPass) {
            this.getAllBranchInfoAsync(MaNH, MaTinhTP, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllBranchInfoAsync(string MaNH, string MaTinhTP, string LogUser, string LogPass, object userState) {
            // Vct2OGCdbv is assigned on the first getAllBranchInfoAsync call and then reused, so
            // every later call completes through OngetAllBranchInfoOperationCompleted without
            // building a new delegate.
            if ((this.Vct2OGCdbv == null)) {
                this.Vct2OGCdbv = new System.Threading.SendOrPostCallback(this.OngetAllBranchInfoOperationCompleted);
            }
            // The string and the argument order must match getAllBranchInfo, because the base
            // class serialises this array against that method's parameter list, not against this
            // method's own parameters.
            this.InvokeAsync("getAllBranchInfo", new object[] {
                        MaNH,
                        MaTinhTP,
                        LogUser,
                        LogPass}, this.Vct2OGCdbv, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllBranchInfoOperationCompleted(object arg) {
            // With no handler on getAllBranchInfoCompletedEvent the result of the branch lookup is discarded.
            if ((this.getAllBranchInfoCompletedEvent != null)) {
                // Same conversion as in the other completion methods, this time producing
                // getAllBranchInfoCompletedEventArgs that carry the branch array in Results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllBranchInfoCompletedEvent(this, new getAllBranchInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CheckExitsAccountBankOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoTaiKhoan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaChiNhanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six arguments in the order MST, SoTaiKhoan, MaNH, MaChiNhanh, LogUser, LogPass. All
            // six are strings, so a swap between any two of them still compiles and only shows up
            // as a wrong answer from the service.
            object[] results = this.Invoke("CheckExitsAccountBankOblatix", new object[] {
                        MST,
                        SoTaiKhoan,
                        MaNH,
                        MaChiNhanh,
                        LogUser,
                        LogPass});
            // The bool is unboxed from results[0], so a null slot would throw
            // NullReferenceException instead of reading as false.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Convenience overload: the same six strings plus a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckExitsAccountBankPay24Async(string MST, string SoTaiKhoan, string MaNH, string MaChiNhanh, string LogUser, string LogPass) {
            this.CheckExitsAccountBankPay24Async(MST, SoTaiKhoan, MaNH, MaChiNhanh, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckExitsAccountBankPay24Async(string MST, string SoTaiKhoan, string MaNH, string MaChiNhanh, string LogUser, string LogPass, object userState) {
            // ql72Ij9U8o is created on the first call and reused afterwards, so it always points
            // at OnCheckExitsAccountBankPay24OperationCompleted.
            if ((this.ql72Ij9U8o == null)) {
                this.ql72Ij9U8o = new System.Threading.SendOrPostCallback(this.OnCheckExitsAccountBankPay24OperationCompleted);
            }
            // Sends "CheckExitsAccountBankOblatix" even though this method is named Pay24. The
            // spelling must match the blocking method exactly, because the lookup is by name.
            this.InvokeAsync("CheckExitsAccountBankOblatix", new object[] {
                        MST,
                        SoTaiKhoan,
                        MaNH,
                        MaChiNhanh,
                        LogUser,
                        LogPass}, this.ql72Ij9U8o, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in CheckExitsAccountBankPay24CompletedEventArgs with the same
        /// results, error, cancellation flag and userState that InvokeAsync produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckExitsAccountBankPay24OperationCompleted(object arg) {
            if ((this.tg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tg(this, new CheckExitsAccountBankPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateInfoDaNopDKOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Here MST comes first and state second, the reverse of the int-first layout used by
            // the update methods above. For example, MST "A" and state 1 are sent as MST="A",
            // state=1, LogUser, LogPass.
            object[] results = this.Invoke("updateInfoDaNopDKOblatix", new object[] {
                        MST,
                        state,
                        LogUser,
                        LogPass});
            // The int result is unboxed from the single reply part, with the same null rule as the
            // other int-returning calls.
            return ((int)(results[0]));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateInfoDaNopDKPay24Async(string MST, int state, string LogUser, string LogPass) {
            this.updateInfoDaNopDKPay24Async(MST, state, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateInfoDaNopDKPay24Async(string MST, int state, string LogUser, string LogPass, object userState) {
            // XJw22tmRGF is set lazily on first use and then shared by every later
            // updateInfoDaNopDKPay24Async call.
            if ((this.XJw22tmRGF == null)) {
                this.XJw22tmRGF = new System.Threading.SendOrPostCallback(this.OnupdateInfoDaNopDKPay24OperationCompleted);
            }
            // Uses the name of the blocking method, "updateInfoDaNopDKOblatix", for the mapping.
            // The MST-then-state order has to match that method's parameters.
            this.InvokeAsync("updateInfoDaNopDKOblatix", new object[] {
                        MST,
                        state,
                        LogUser,
                        LogPass}, this.XJw22tmRGF, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateInfoDaNopDKPay24OperationCompleted(object arg) {
            // With no handler on updateInfoDaNopDKPay24CompletedEvent the completion and any error are dropped.
            if ((this.updateInfoDaNopDKPay24CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateInfoDaNopDKPay24CompletedEvent(this, new updateInfoDaNopDKPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] getFileGDichOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoTaiKhoan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoUyNhiemChi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Seven string arguments, sent in the order sMaNH, sMaSoThue, sSoTaiKhoan, sFileName,
            // sSoUyNhiemChi, LogUser, LogPass. Since every one is a string, misordered arguments
            // still compile and are only caught by the service.
            object[] results = this.Invoke("getFileGDichOblatix", new object[] {
                        sMaNH,
                        sMaSoThue,
                        sSoTaiKhoan,
                        sFileName,
                        sSoUyNhiemChi,
                        LogUser,
                        LogPass});
            // The return element is declared base64Binary, so XmlSerializer decodes the base64
            // text into this array, and the whole file is held in memory at once. For example, a 3
            // MB file arrives as about 4 MB of base64 text and ends up as a 3 MB array.
            return ((byte[])(results[0]));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileGDichPay24Async(string sMaNH, string sMaSoThue, string sSoTaiKhoan, string sFileName, string sSoUyNhiemChi, string LogUser, string LogPass) {
            // Forwards all seven strings with a null userState.
            this.getFileGDichPay24Async(sMaNH, sMaSoThue, sSoTaiKhoan, sFileName, sSoUyNhiemChi, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileGDichPay24Async(string sMaNH, string sMaSoThue, string sSoTaiKhoan, string sFileName, string sSoUyNhiemChi, string LogUser, string LogPass, object userState) {
            // K8x2yQNSV3 is built on first use and reused, so every getFileGDichPay24Async call
            // completes through OngetFileGDichPay24OperationCompleted.
            if ((this.K8x2yQNSV3 == null)) {
                this.K8x2yQNSV3 = new System.Threading.SendOrPostCallback(this.OngetFileGDichPay24OperationCompleted);
            }
            // The operation string "getFileGDichOblatix" and the seven-argument order both have to
            // follow the blocking method.
            this.InvokeAsync("getFileGDichOblatix", new object[] {
                        sMaNH,
                        sMaSoThue,
                        sSoTaiKhoan,
                        sFileName,
                        sSoUyNhiemChi,
                        LogUser,
                        LogPass}, this.K8x2yQNSV3, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetFileGDichPay24OperationCompleted(object arg) {
            // With no handler on getFileGDichPay24CompletedEvent the downloaded bytes are discarded.
            if ((this.getFileGDichPay24CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // getFileGDichPay24CompletedEventArgs receives the raw Results array, whose first
                // slot holds the decoded byte array.
                this.getFileGDichPay24CompletedEvent(this, new getFileGDichPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public khobacNNObjs getAllInfoKhobac([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // arg0 is sent as an element literally named arg0, because the element name comes from
            // the parameter name. Renaming this parameter therefore changes the element name on
            // the wire.
            object[] results = this.Invoke("getAllInfoKhobac", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // khobacNNObjs is a reference type, so a null reply part passes through the cast as
            // null instead of throwing.
            return ((khobacNNObjs)(results[0]));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllInfoKhobacAsync(string arg0, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getAllInfoKhobacAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllInfoKhobacAsync(string arg0, string LogUser, string LogPass, object userState) {
            // eui2xxg1ko is created on the first getAllInfoKhobacAsync call and reused after that.
            if ((this.eui2xxg1ko == null)) {
                this.eui2xxg1ko = new System.Threading.SendOrPostCallback(this.OngetAllInfoKhobacOperationCompleted);
            }
            this.InvokeAsync("getAllInfoKhobac", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.eui2xxg1ko, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllInfoKhobacOperationCompleted(object arg) {
            // tpSynCrxQN is raised here in place of a named completed event. When it is null, the
            // outcome and any error of the call are dropped.
            if ((this.tpSynCrxQN != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tpSynCrxQN(this, new getAllInfoKhobacCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wAccountBank getAccInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // ID is an int and is sent as the element ID. Unlike the update calls, this operation
            // has no second int that could be swapped with it.
            object[] results = this.Invoke("getAccInfo", new object[] {
                        ID,
                        LogUser,
                        LogPass});
            // wAccountBank passes through the reference cast unchanged, so a null reply part
            // reaches the caller as null.
            return ((wAccountBank)(results[0]));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccInfoAsync(int ID, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getAccInfoAsync(ID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccInfoAsync(int ID, string LogUser, string LogPass, object userState) {
            // F2X2bcm5cg is assigned once, on the first async call, and then shared by later
            // getAccInfoAsync calls.
            if ((this.F2X2bcm5cg == null)) {
                this.F2X2bcm5cg = new System.Threading.SendOrPostCallback(this.OngetAccInfoOperationCompleted);
            }
            this.InvokeAsync("getAccInfo", new object[] {
                        ID,
                        LogUser,
                        LogPass}, this.F2X2bcm5cg, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAccInfoOperationCompleted(object arg) {
            // vTuy3lQ9Ff is checked before it is raised, so a getAccInfo result arriving with
            // nothing attached is discarded without error.
            if ((this.vTuy3lQ9Ff != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vTuy3lQ9Ff(this, new getAccInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkDangKyOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends only MST plus the two credential elements, in that order, as children of the
            // checkDangKyOblatix wrapper.
            object[] results = this.Invoke("checkDangKyOblatix", new object[] {
                        MST,
                        LogUser,
                        LogPass});
            // The int is unboxed from the single reply part and is returned without any check of
            // its value.
            return ((int)(results[0]));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkDangKyPay24Async(string MST, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.checkDangKyPay24Async(MST, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkDangKyPay24Async(string MST, string LogUser, string LogPass, object userState) {
            // XJx20YF7yp is created on first use and reused by every later checkDangKyPay24Async
            // call.
            if ((this.XJx20YF7yp == null)) {
                this.XJx20YF7yp = new System.Threading.SendOrPostCallback(this.OncheckDangKyPay24OperationCompleted);
            }
            // The name "checkDangKyOblatix" must match the blocking method for the SOAP mapping to
            // be found.
            this.InvokeAsync("checkDangKyOblatix", new object[] {
                        MST,
                        LogUser,
                        LogPass}, this.XJx20YF7yp, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckDangKyPay24OperationCompleted(object arg) {
            // WPEyJHaeIN is raised only when it is non-null, after it has been given
            // checkDangKyPay24CompletedEventArgs built from the base class's data.
            if ((this.WPEyJHaeIN != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WPEyJHaeIN(this, new checkDangKyPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateAccountBankOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The argument order is state then id, the same as updateTinhTrangDKOblatix. Both are
            // int, so a swap is not caught by the compiler.
            object[] results = this.Invoke("UpdateAccountBankOblatix", new object[] {
                        state,
                        id,
                        LogUser,
                        LogPass});
            // Unboxed like the other int results, so a null reply part throws instead of giving 0.
            return ((int)(results[0]));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAccountBankPay24Async(int state, int id, string LogUser, string LogPass) {
            // Forwards with a null userState, keeping the same state-then-id order.
            this.UpdateAccountBankPay24Async(state, id, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateAccountBankPay24Async(int state, int id, string LogUser, string LogPass, object userState) {
            if ((this.su == null)) {
                this.su = new System.Threading.SendOrPostCallback(this.OnUpdateAccountBankPay24OperationCompleted);
            }
            // Keeps state before id to match UpdateAccountBankOblatix. The mapping is looked up by
            // the string "UpdateAccountBankOblatix", not by this method's Pay24 name.
            this.InvokeAsync("UpdateAccountBankOblatix", new object[] {
                        state,
                        id,
                        LogUser,
                        LogPass}, this.su, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateAccountBankPay24OperationCompleted(object arg) {
            // uVlylyMOp2 is raised only when it is non-null. With nothing attached, the result and
            // error of the update are lost.
            if ((this.uVlylyMOp2 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uVlylyMOp2(this, new UpdateAccountBankPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/")]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wLoginAdmin getThongTinUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // sUserName is sent first, followed by the credentials, inside a wrapper element named
            // getThongTinUser.
            object[] results = this.Invoke("getThongTinUser", new object[] {
                        sUserName,
                        LogUser,
                        LogPass});
            // wLoginAdmin is a reference type, so an empty reply gives null rather than an
            // exception.
            return ((wLoginAdmin)(results[0]));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinUserAsync(string sUserName, string LogUser, string LogPass) {
            // Forwards to the overload that also takes userState, passing null for it.
            this.getThongTinUserAsync(sUserName, LogUser, LogPass, null);
        }
    }
}
