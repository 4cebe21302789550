/*
 * Client proxy for a SOAP service, built on the WSE 3 client protocol, offering six remote
 * operations. Each operation comes in three forms: a blocking method, two asynchronous starters
 * and a private completion handler. The blocking method passes its arguments in signature order to
 * Invoke, which sends them as a document-literal wrapped request in the shared namespace and casts
 * the first reply part to the declared return type. Each asynchronous starter builds a
 * per-operation SendOrPostCallback on first use, caches it in a field and hands it to InvokeAsync
 * along with an optional caller state. When the call finishes, the handler repackages the outcome
 * into operation-specific event arguments and passes them on only if the matching two-letter field
 * is non-null. Both forms of an operation use the same numbered lookup for the operation name, and
 * warning 1591 (public members without XML documentation) is turned off for the file and restored
 * at its end.
 */
#pragma warning disable 1591

namespace DORMERIX.ILicense.solbevelws {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Blocking call with an empty SOAP action. In the wrapped literal style, each argument
        /// becomes an unqualified child of one request element in the given namespace, in
        /// declaration order. The reply element named return is read as base64 text and decoded
        /// into the byte array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the SOAP metadata above by looking the string up among this class's
            // method names, so the string must resolve to this method's name. The array must match
            // the parameter list position by position, here six strings. A SOAP fault or transport
            // failure is thrown as an exception from this call.
            object[] b = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3724), new object[] {
                        sMaSoThue,
                        sFileName,
                        sNgayNop,
                        sMaCoQuanThue,
                        LogUser,
                        LogPass});
            // The reply has one part, taken from b[0]. A null b[0] passes through the cast as null
            // rather than throwing.
            return ((byte[])(b[0]));
        }
        
        /// <summary>
        /// Starts the same operation with no caller state by forwarding null to the overload below,
        /// so completions started here carry a null UserState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass) {
            this.getFileTVanAsync(sMaSoThue, sFileName, sNgayNop, sMaCoQuanThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns at once. The result arrives later through OngetFileTVanOperationCompleted and
        /// never as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass, object userState) {
            // The delegate is created on the first asynchronous call and reused afterwards, so
            // later calls do not allocate a new one.
            if ((this.getFileTVanOperationCompleted == null)) {
                this.getFileTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileTVanOperationCompleted);
            }
            // Uses the same lookup key as the blocking form. InvokeAsync posts the callback
            // through the synchronization context that is current at this call, so the handler
            // runs there, for example on a UI thread. userState is handed back unchanged in the
            // completion arguments.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3724), new object[] {
                        sMaSoThue,
                        sFileName,
                        sNgayNop,
                        sMaCoQuanThue,
                        LogUser,
                        LogPass}, this.getFileTVanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous getFileTVan call, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetFileTVanOperationCompleted(object arg) {
            // When ba is null, the completion is dropped, along with any error it carries. The
            // outcome is therefore visible only if ba is set before the call finishes.
            if ((this.ba != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs as the callback argument, which
                // is what this cast relies on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments in
                // that order. The sender is this client instance, so one handler can tell several
                // clients apart.
                this.ba(this, new getFileTVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// GetForm sends seven parameters. loaiKQ is the only non-string argument, and the return
        /// element is deserialized into an objResponseData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseData GetForm([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sKyTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int loaiKQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Seven items in declaration order, with the int in fifth place. Invoke maps items by
            // position, not by name, so reordering the array sends values under the wrong
            // elements.
            object[] b = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3750), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sKyTinh,
                        sMaToKhai,
                        loaiKQ,
                        LogUser,
                        LogPass});
            // A null b[0] comes back as a null objResponseData, so callers have to test for it
            // before reading members.
            return ((objResponseData)(b[0]));
        }
        
        /// <summary>
        /// Forwards with a null state, so GetForm completions started here cannot be told apart by
        /// UserState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetFormAsync(string sMaSoThue, string sMaCoQuanThue, string sKyTinh, string sMaToKhai, int loaiKQ, string LogUser, string LogPass) {
            this.GetFormAsync(sMaSoThue, sMaCoQuanThue, sKyTinh, sMaToKhai, loaiKQ, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking GetForm. Its outcome reaches bb through OnGetFormOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetFormAsync(string sMaSoThue, string sMaCoQuanThue, string sKyTinh, string sMaToKhai, int loaiKQ, string LogUser, string LogPass, object userState) {
            // Creates and caches the GetForm callback on first use, in the same way as the other
            // operations.
            if ((this.GetFormOperationCompleted == null)) {
                this.GetFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormOperationCompleted);
            }
            // Same lookup key as the blocking GetForm, so both forms address one remote operation.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3750), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sKyTinh,
                        sMaToKhai,
                        loaiKQ,
                        LogUser,
                        LogPass}, this.GetFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished asynchronous GetForm.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetFormOperationCompleted(object arg) {
            // If bb is null, the result and any error are discarded; nothing else records them.
            if ((this.bb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped results in GetFormCompletedEventArgs so the handler receives
                // the GetForm-specific type.
                this.bb(this, new GetFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters: seven filter strings, the int loai, then the credentials. Dates travel
        /// as plain strings, and their format is not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wHosothue[] FindTaxDocumentSended([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCQT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Ten items mirroring the declaration order. The int sits eighth, between sTenToKhai
            // and LogUser.
            object[] b = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3768), new object[] {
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
            // The reply is a wHosothue array. A null b[0] yields null, not an empty array, so
            // callers need to handle both.
            return ((wHosothue[])(b[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments unchanged with a null state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FindTaxDocumentSendedAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTenToKhai, int loai, string LogUser, string LogPass) {
            this.FindTaxDocumentSendedAsync(sUserName, sMaCQT, sLoaiThue, sTuNgay, sDenNgay, sTinhTrang, sTenToKhai, loai, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking search. The array result is delivered later through
        /// OnFindTaxDocumentSendedOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void FindTaxDocumentSendedAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTenToKhai, int loai, string LogUser, string LogPass, object userState) {
            // The callback is built once and cached, like those of the other operations.
            if ((this.FindTaxDocumentSendedOperationCompleted == null)) {
                this.FindTaxDocumentSendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindTaxDocumentSendedOperationCompleted);
            }
            // Same lookup key and argument order as the blocking FindTaxDocumentSended.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3768), new object[] {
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
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnFindTaxDocumentSendedOperationCompleted(object arg) {
            // If bc is null, the completed search is dropped without notice.
            if ((this.bc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome as FindTaxDocumentSendedCompletedEventArgs, with this
                // client as sender.
                this.bc(this, new FindTaxDocumentSendedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes one serial plus credentials. The return type is an array, so a reply may hold
        /// zero, one or several wThongtincongty entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty[] getThongTinCtyBySerial([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSerial, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three items: the serial, then the LogUser and LogPass pair that ends every operation
            // here.
            object[] b = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3814), new object[] {
                        sSerial,
                        LogUser,
                        LogPass});
            // A null b[0] gives a null array, which callers must tell apart from an empty one.
            return ((wThongtincongty[])(b[0]));
        }
        
        /// <summary>
        /// Forwards with a null state to the full asynchronous overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinCtyBySerialAsync(string sSerial, string LogUser, string LogPass) {
            this.getThongTinCtyBySerialAsync(sSerial, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking lookup whose result reaches bd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinCtyBySerialAsync(string sSerial, string LogUser, string LogPass, object userState) {
            // Builds and caches the callback only on the first asynchronous call.
            if ((this.getThongTinCtyBySerialOperationCompleted == null)) {
                this.getThongTinCtyBySerialOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinCtyBySerialOperationCompleted);
            }
            // Shares its lookup key with the blocking getThongTinCtyBySerial.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3814), new object[] {
                        sSerial,
                        LogUser,
                        LogPass}, this.getThongTinCtyBySerialOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinCtyBySerialOperationCompleted(object arg) {
            // If bd is null, the result and any error are discarded.
            if ((this.bd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed wrapping for this operation, with sender set to this client.
                this.bd(this, new getThongTinCtyBySerialCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends the single KKQM string with the credentials and reads an aCoquanthue array from
        /// the return element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public aCoquanthue[] getDSachCQThueKKQM([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string KKQM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three items in declaration order. KKQM is passed as given, with no local check.
            object[] b = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3862), new object[] {
                        KKQM,
                        LogUser,
                        LogPass});
            // The cast passes a null b[0] through as a null array.
            return ((aCoquanthue[])(b[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDSachCQThueKKQMAsync(string KKQM, string LogUser, string LogPass) {
            this.getDSachCQThueKKQMAsync(KKQM, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its outcome arrives at be through
        /// OngetDSachCQThueKKQMOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDSachCQThueKKQMAsync(string KKQM, string LogUser, string LogPass, object userState) {
            // Lazily creates the cached callback for this operation.
            if ((this.getDSachCQThueKKQMOperationCompleted == null)) {
                this.getDSachCQThueKKQMOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSachCQThueKKQMOperationCompleted);
            }
            // Same lookup key as the blocking getDSachCQThueKKQM.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3862), new object[] {
                        KKQM,
                        LogUser,
                        LogPass}, this.getDSachCQThueKKQMOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDSachCQThueKKQMOperationCompleted(object arg) {
            // If be is null, the completion is silently ignored.
            if ((this.be != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in getDSachCQThueKKQMCompletedEventArgs, with this client as
                // sender.
                this.be(this, new getDSachCQThueKKQMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that takes a composite argument. thongTinFile is serialized as a
        /// nested element built from its XML-mapped members, and the reply element is read as an
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thaydoiCTSTVan_03DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four items, with thongTinFile second. Nothing here checks it for null before
            // sending.
            object[] b = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3902), new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            // Unboxing b[0] to int throws if the reply holds no value, unlike the other
            // operations, whose reference-type casts pass null through.
            return ((int)(b[0]));
        }
        
        /// <summary>
        /// Forwards with a null state to the full overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thaydoiCTSTVan_03DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            this.thaydoiCTSTVan_03DKAsync(maHSo, thongTinFile, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking form. The int result reaches bf through
        /// OnthaydoiCTSTVan_03DKOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thaydoiCTSTVan_03DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            // Creates the callback once and reuses it on later calls.
            if ((this.thaydoiCTSTVan_03DKOperationCompleted == null)) {
                this.thaydoiCTSTVan_03DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthaydoiCTSTVan_03DKOperationCompleted);
            }
            // Same lookup key and argument order as the blocking thaydoiCTSTVan_03DK.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3902), new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass}, this.thaydoiCTSTVan_03DKOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnthaydoiCTSTVan_03DKOperationCompleted(object arg) {
            // If bf is null, the outcome and any error are dropped.
            if ((this.bf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in thaydoiCTSTVan_03DKCompletedEventArgs, with this client as
                // sender.
                this.bf(this, new thaydoiCTSTVan_03DKCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

#pragma warning restore 1591
