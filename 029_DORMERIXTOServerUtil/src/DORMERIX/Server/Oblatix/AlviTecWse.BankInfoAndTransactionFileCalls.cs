/*
 * Wraps a set of remote SOAP operations as methods on a WSE 3 client proxy, for bank, account,
 * company, province and transaction-file data. Each operation follows one pattern. A blocking
 * method calls Invoke with its arguments in declaration order and casts the first result. A short
 * async overload passes a null userState to a full overload. The full overload creates a
 * SendOrPostCallback once, keeps it in a field of the instance for that operation, and calls
 * InvokeAsync. A private completion method unwraps the result into typed event args. Several async
 * wrappers named with Pay24 send operations whose names end in Oblatix. Every call carries LogUser
 * and LogPass as ordinary body elements.
 */
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using thongTinHoSoWs = global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.thongTinHoSoWs;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    /// <remarks/>
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDSachPay24Async(string sMaNH, string sSoTaiKhoan, string sLoaiHoSo, string sTinhTrang, string sTuNgay, string sDenNgay, int IdAccount, string sMaSoThue, string LogUser, string LogPass) {
            // Passes a null userState, so the completion args carry null and a handler cannot tell
            // two such pending calls apart by state alone.
            this.getAllDSachPay24Async(sMaNH, sSoTaiKhoan, sLoaiHoSo, sTinhTrang, sTuNgay, sDenNgay, IdAccount, sMaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDSachPay24Async(string sMaNH, string sSoTaiKhoan, string sLoaiHoSo, string sTinhTrang, string sTuNgay, string sDenNgay, int IdAccount, string sMaSoThue, string LogUser, string LogPass, object userState) {
            // The completion delegate is built once per proxy instance and reused by every later
            // async call to getAllDSachOblatix. The null check only avoids allocating a new delegate
            // on each call. It takes no lock, so two threads racing here may each build one.
            // Either one works, since both target the same completion method.
            if ((this.so == null)) {
                this.so = new System.Threading.SendOrPostCallback(this.OngetAllDSachPay24OperationCompleted);
            }
            // The name given to InvokeAsync is the operation sent, getAllDSachOblatix, not this
            // wrapper's name. The base class finds the SOAP action and element layout from the
            // proxy method of that name, so both names must stay in step. The ten values go into
            // that operation's parameters by position, with IdAccount boxed as element 6. Swapping
            // sTuNgay and sDenNgay here would send each date in the other's element.
            this.InvokeAsync("getAllDSachOblatix", new object[] {
                        sMaNH,
                        sSoTaiKhoan,
                        sLoaiHoSo,
                        sTinhTrang,
                        sTuNgay,
                        sDenNgay,
                        IdAccount,
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.so, userState);
        }
        
        /// <summary>
        /// Runs through the callback stored by getAllDSachPay24Async. The base class posts it to
        /// the synchronization context captured when the call started, so under a UI context the
        /// handler runs on that thread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDSachPay24OperationCompleted(object arg) {
            // When no handler is attached in getAllDSachPay24CompletedEvent, the completion is dropped, including any
            // exception carried in Error. A failed call then goes unnoticed.
            if ((this.getAllDSachPay24CompletedEvent != null)) {
                // The cast holds because the base class passes its completion callback an
                // InvokeCompletedEventArgs. Results is the deserialized return array, and Error,
                // Cancelled and UserState tell how the call ended.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values go into the typed args unchanged. A failed call still raises the
                // event with Error set, rather than throwing here.
                this.getAllDSachPay24CompletedEvent(this, new getAllDSachPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] getFileGDichPay24ByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the response arrives. The three values are written in this order inside
            // a wrapper element named after the operation, each as a child element with no
            // namespace prefix. A SOAP fault returned by the server is thrown from here as a
            // SoapException.
            object[] results = this.Invoke("getFileGDichPay24ByMaGDich", new object[] {
                        sMaGDich,
                        LogUser,
                        LogPass});
            // The return element is declared base64Binary, so the serializer has already turned
            // the text into bytes, with every four base64 characters giving up to three bytes. A
            // null in results[0] passes through the cast as null, so check for null before reading
            // Length.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileGDichPay24ByMaGDichAsync(string sMaGDich, string LogUser, string LogPass) {
            // Same as the full overload with a null userState, so the completion cannot be matched
            // to this call by state.
            this.getFileGDichPay24ByMaGDichAsync(sMaGDich, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileGDichPay24ByMaGDichAsync(string sMaGDich, string LogUser, string LogPass, object userState) {
            if ((this.sp == null)) {
                this.sp = new System.Threading.SendOrPostCallback(this.OngetFileGDichPay24ByMaGDichOperationCompleted);
            }
            // Returns as soon as the request is queued. The downloaded bytes reach the caller only
            // through the completion args, never as a return value.
            this.InvokeAsync("getFileGDichPay24ByMaGDich", new object[] {
                        sMaGDich,
                        LogUser,
                        LogPass}, this.sp, userState);
        }
        
        /// <summary>
        /// Called once for each getFileGDichPay24ByMaGDichAsync request when it ends, whether it
        /// succeeded, faulted or was cancelled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetFileGDichPay24ByMaGDichOperationCompleted(object arg) {
            // With no handler in getFileGDichPay24ByMaGDichCompletedEvent, the downloaded bytes and any error are discarded.
            if ((this.getFileGDichPay24ByMaGDichCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole. The decoded bytes sit in its first element, as in
                // the blocking getFileGDichPay24ByMaGDich.
                this.getFileGDichPay24ByMaGDichCompletedEvent(this, new getFileGDichPay24ByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wThongtinBank[] getAllBankInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only the credentials are sent, with no filter argument. The server decides which
            // bank records come back and in what order.
            object[] results = this.Invoke("getAllBankInfo", new object[] {
                        LogUser,
                        LogPass});
            // Each repeated return element becomes one wThongtinBank. The cast passes a null
            // result through as null, so callers should test for null before walking the array.
            return ((wThongtinBank[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllBankInfoAsync(string LogUser, string LogPass) {
            // Forwards with a null userState to the full overload.
            this.getAllBankInfoAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllBankInfoAsync(string LogUser, string LogPass, object userState) {
            // drtIjkDfXb holds the callback for getAllBankInfo only. Each async method here uses
            // its own field, so a completion is routed to the matching operation's completion
            // method.
            if ((this.drtIjkDfXb == null)) {
                this.drtIjkDfXb = new System.Threading.SendOrPostCallback(this.OngetAllBankInfoOperationCompleted);
            }
            // Queues the request and returns at once. The server's reply, or any transport or SOAP
            // error, comes back later through the callback in drtIjkDfXb.
            this.InvokeAsync("getAllBankInfo", new object[] {
                        LogUser,
                        LogPass}, this.drtIjkDfXb, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllBankInfoOperationCompleted(object arg) {
            // Completions are lost when no handler is attached in getAllBankInfoCompletedEvent.
            if ((this.getAllBankInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the bank array. After a failed call the array is not
                // meaningful, so handlers should look at Error and Cancelled before using the
                // result.
                this.getAllBankInfoCompletedEvent(this, new getAllBankInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string getNameBankFromMaNH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // MaNH is sent exactly as given, with no trimming or checking on the client. Whatever
            // string the server returns, or null, comes back through the cast below.
            object[] results = this.Invoke("getNameBankFromMaNH", new object[] {
                        MaNH,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getNameBankFromMaNHAsync(string MaNH, string LogUser, string LogPass) {
            // Forwards with a null userState to the full overload.
            this.getNameBankFromMaNHAsync(MaNH, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getNameBankFromMaNHAsync(string MaNH, string LogUser, string LogPass, object userState) {
            // rwfIQUV3xp is set on the first async call and reused afterwards, so later calls skip
            // the allocation.
            if ((this.rwfIQUV3xp == null)) {
                this.rwfIQUV3xp = new System.Threading.SendOrPostCallback(this.OngetNameBankFromMaNHOperationCompleted);
            }
            // MaNH, LogUser and LogPass go in the same order as the parameters of
            // getNameBankFromMaNH, which the base class looks up by that name.
            this.InvokeAsync("getNameBankFromMaNH", new object[] {
                        MaNH,
                        LogUser,
                        LogPass}, this.rwfIQUV3xp, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetNameBankFromMaNHOperationCompleted(object arg) {
            // Without a handler in getNameBankFromMaNHCompletedEvent, the result and any error are dropped.
            if ((this.getNameBankFromMaNHCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bank name, or the error that replaced it, travels inside
                // getNameBankFromMaNHCompletedEventArgs to every attached handler.
                this.getNameBankFromMaNHCompletedEvent(this, new getNameBankFromMaNHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ngungSuDungOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // thongTinFile is a whole object. The XML serializer writes its public fields and
            // properties as child elements of one thongTinFile element, so changing that type
            // changes the request that is sent.
            object[] results = this.Invoke("ngungSuDungOblatix", new object[] {
                        thongTinFile,
                        LogUser,
                        LogPass});
            // Unboxes the int result code, which this method does not interpret. If results[0]
            // were null, the unboxing cast would throw NullReferenceException rather than return
            // zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ngungSuDungPay24Async(thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            // Forwards with a null userState to the full overload.
            this.ngungSuDungPay24Async(thongTinFile, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ngungSuDungPay24Async(thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            // Lazily created completion delegate for ngungSuDungOblatix, shared by all calls on this
            // instance.
            if ((this.km0I5VutMj == null)) {
                this.km0I5VutMj = new System.Threading.SendOrPostCallback(this.OnngungSuDungPay24OperationCompleted);
            }
            // The operation sent is ngungSuDungOblatix, the same operation as the blocking method
            // above, even though this wrapper's name ends in Pay24.
            this.InvokeAsync("ngungSuDungOblatix", new object[] {
                        thongTinFile,
                        LogUser,
                        LogPass}, this.km0I5VutMj, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnngungSuDungPay24OperationCompleted(object arg) {
            // With no handler in ngungSuDungPay24CompletedEvent, the outcome of the stop request never reaches the
            // caller, even though the server may already have acted on it.
            if ((this.ngungSuDungPay24CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the int outcome inside Results. They should check Cancelled and
                // Error first, since only a completed, error-free call has a code to read.
                this.ngungSuDungPay24CompletedEvent(this, new ngungSuDungPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int deleteAccountBankOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Identifies the target by MST alone, plus credentials. Because this call blocks, a
            // SOAP fault surfaces as an exception before any int is returned.
            object[] results = this.Invoke("deleteAccountBankOblatix", new object[] {
                        MST,
                        LogUser,
                        LogPass});
            // Any code, whether zero, negative or positive, is returned as is. Deciding what
            // counts as success is left to the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteAccountBankPay24Async(string MST, string LogUser, string LogPass) {
            // Forwards with a null userState to the full overload.
            this.deleteAccountBankPay24Async(MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteAccountBankPay24Async(string MST, string LogUser, string LogPass, object userState) {
            // Lazily created completion delegate for deleteAccountBankOblatix, reused across calls.
            if ((this.evxISQuCGY == null)) {
                this.evxISQuCGY = new System.Threading.SendOrPostCallback(this.OndeleteAccountBankPay24OperationCompleted);
            }
            // Sends deleteAccountBankOblatix, matching the blocking method, with MST first as in
            // its parameter list.
            this.InvokeAsync("deleteAccountBankOblatix", new object[] {
                        MST,
                        LogUser,
                        LogPass}, this.evxISQuCGY, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndeleteAccountBankPay24OperationCompleted(object arg) {
            if ((this.ta != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs, as the other
                // completion methods here do.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the delete outcome, including Error and Cancelled, in
                // deleteAccountBankPay24CompletedEventArgs before passing it on.
                this.ta(this, new deleteAccountBankPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wThongtincongty[] getAllThongTinCtyByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Takes the same MST argument as deleteAccountBankOblatix but returns an array of
            // wThongtincongty. One MST can therefore yield several records, unlike
            // getThongTinAccountId, which returns a single one.
            object[] results = this.Invoke("getAllThongTinCtyByMST", new object[] {
                        MST,
                        LogUser,
                        LogPass});
            // A null result passes through the cast as null, so callers must check for it before
            // indexing.
            return ((wThongtincongty[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllThongTinCtyByMSTAsync(string MST, string LogUser, string LogPass) {
            // Forwards with a null userState to the full overload.
            this.getAllThongTinCtyByMSTAsync(MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllThongTinCtyByMSTAsync(string MST, string LogUser, string LogPass, object userState) {
            // IiKItjafMt is built on first use and kept for later calls on this instance.
            if ((this.IiKItjafMt == null)) {
                this.IiKItjafMt = new System.Threading.SendOrPostCallback(this.OngetAllThongTinCtyByMSTOperationCompleted);
            }
            // MST, LogUser and LogPass are placed by position, matching getAllThongTinCtyByMST's
            // parameter order.
            this.InvokeAsync("getAllThongTinCtyByMST", new object[] {
                        MST,
                        LogUser,
                        LogPass}, this.IiKItjafMt, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllThongTinCtyByMSTOperationCompleted(object arg) {
            if ((this.ZYU2Dx8XVL != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in getAllThongTinCtyByMSTCompletedEventArgs and passes it to
                // ZYU2Dx8XVL when that member is set.
                this.ZYU2Dx8XVL(this, new getAllThongTinCtyByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] getFileKetQuaGDichOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // thongTinHoSo is serialized whole into the request, like thongTinFile in
            // ngungSuDungOblatix.
            object[] results = this.Invoke("getFileKetQuaGDichOblatix", new object[] {
                        thongTinHoSo,
                        LogUser,
                        LogPass});
            // The serializer has already decoded the base64 return element, so callers get raw
            // file bytes they can write straight to a stream. A null result stays null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileKetQuaGDichPay24Async(thongTinHoSoWs thongTinHoSo, string LogUser, string LogPass) {
            // Forwards with a null userState to the full overload.
            this.getFileKetQuaGDichPay24Async(thongTinHoSo, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileKetQuaGDichPay24Async(thongTinHoSoWs thongTinHoSo, string LogUser, string LogPass, object userState) {
            // Lazily created completion delegate for getFileKetQuaGDichOblatix, reused across calls.
            if ((this.UQDIwilRvl == null)) {
                this.UQDIwilRvl = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaGDichPay24OperationCompleted);
            }
            // Sends getFileKetQuaGDichOblatix with thongTinHoSo, which is serialized whole, as in
            // the blocking call.
            this.InvokeAsync("getFileKetQuaGDichOblatix", new object[] {
                        thongTinHoSo,
                        LogUser,
                        LogPass}, this.UQDIwilRvl, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetFileKetQuaGDichPay24OperationCompleted(object arg) {
            // With no handler in getFileKetQuaGDichPay24CompletedEvent, the result file and any error are discarded.
            if ((this.getFileKetQuaGDichPay24CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decoded result file sits in the first element of Results inside the typed
                // args, next to Error and Cancelled.
                this.getFileKetQuaGDichPay24CompletedEvent(this, new getFileKetQuaGDichPay24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wThongtincongty getThongTinAccountId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // id is boxed into the array and written as an element holding its decimal text, so id
            // 42 goes out as an element whose content is 42.
            object[] results = this.Invoke("getThongTinAccountId", new object[] {
                        id,
                        LogUser,
                        LogPass});
            // Returns a single wThongtincongty rather than an array. A null from the server stays
            // null after the cast.
            return ((wThongtincongty)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinAccountIdAsync(int id, string LogUser, string LogPass) {
            // Forwards with a null userState to the full overload.
            this.getThongTinAccountIdAsync(id, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinAccountIdAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.sq == null)) {
                this.sq = new System.Threading.SendOrPostCallback(this.OngetThongTinAccountIdOperationCompleted);
            }
            // The boxed id is element 0, ahead of the credentials, matching getThongTinAccountId's
            // parameter order.
            this.InvokeAsync("getThongTinAccountId", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.sq, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinAccountIdOperationCompleted(object arg) {
            // Completions are lost when no handler is attached in getThongTinAccountIdCompletedEvent.
            if ((this.getThongTinAccountIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The account record, or the error, reaches handlers through
                // getThongTinAccountIdCompletedEventArgs on the captured context.
                this.getThongTinAccountIdCompletedEvent(this, new getThongTinAccountIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wProvince[] getAllProvinceInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Takes the same MaNH argument as getNameBankFromMaNH but returns an array of
            // wProvince for it.
            object[] results = this.Invoke("getAllProvinceInfo", new object[] {
                        MaNH,
                        LogUser,
                        LogPass});
            // Each repeated return element becomes one wProvince. A null result passes through
            // unchanged, so test for null before iterating.
            return ((wProvince[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllProvinceInfoAsync(string MaNH, string LogUser, string LogPass) {
            // Forwards with a null userState to the full overload.
            this.getAllProvinceInfoAsync(MaNH, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllProvinceInfoAsync(string MaNH, string LogUser, string LogPass, object userState) {
            // dF2IdDxLI2 is created on the first async call and reused, so repeated calls share
            // one callback.
            if ((this.dF2IdDxLI2 == null)) {
                this.dF2IdDxLI2 = new System.Threading.SendOrPostCallback(this.OngetAllProvinceInfoOperationCompleted);
            }
            // Queues the request and returns. The province array arrives only in the completion
            // args.
            this.InvokeAsync("getAllProvinceInfo", new object[] {
                        MaNH,
                        LogUser,
                        LogPass}, this.dF2IdDxLI2, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllProvinceInfoOperationCompleted(object arg) {
            // With no handler in getAllProvinceInfoCompletedEvent, the list and any error are dropped.
            if ((this.getAllProvinceInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole, with the array in its first element, alongside
                // Error, Cancelled and UserState.
                this.getAllProvinceInfoCompletedEvent(this, new getAllProvinceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public khobacNNObjs[] getAllKhobacNNByCQT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // coQuanThue is sent as given, followed by the credentials, in the method's parameter
            // order. This call blocks, and faults are thrown as SoapException.
            object[] results = this.Invoke("getAllKhobacNNByCQT", new object[] {
                        coQuanThue,
                        LogUser,
                        LogPass});
            // Each return element becomes one khobacNNObjs. A null result passes through the cast
            // as null.
            return ((khobacNNObjs[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllKhobacNNByCQTAsync(string coQuanThue, string LogUser, string LogPass) {
            // Passes a null userState on to the four-argument overload, so this call's completion
            // carries no state to match it by.
            this.getAllKhobacNNByCQTAsync(coQuanThue, LogUser, LogPass, null);
        }
    }
}
