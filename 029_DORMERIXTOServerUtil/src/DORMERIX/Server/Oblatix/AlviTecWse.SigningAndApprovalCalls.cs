/*
 * Acts as a SOAP client that sends document/literal requests to a remote service in the SolbeVel
 * namespace, and offers a blocking and an event-based form for each operation. The blocking form
 * passes the operation name and an argument array to Invoke and casts the first result. The
 * event-based form creates a completion callback on first use, keeps it in a field, and passes it
 * to InvokeAsync. When the call ends, the base class calls a private completion method, which
 * repackages the InvokeCompletedEventArgs into an operation-specific args type and raises the
 * handler if one is attached. Every request sends LogUser and LogPass as its last two parameters.
 */
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using thongTinHoSoWs = global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.thongTinHoSoWs;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Starts the getThongTinUser operation and returns without waiting. The callback in
        /// fRD2aA8NeM is built on the first call and reused for later calls, so every call made
        /// through this method completes in the same handler. userState comes back unchanged in
        /// UserState, which is how a caller tells overlapping calls apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public void getThongTinUserAsync(string sUserName, string LogUser, string LogPass, object userState) {
            if ((this.fRD2aA8NeM == null)) {
                this.fRD2aA8NeM = new System.Threading.SendOrPostCallback(this.OngetThongTinUserOperationCompleted);
            }
            // The operation-name string, not this C# method name, selects the remote operation.
            // The base class also uses it to find a method of that name on this class and reads
            // its SOAP and XML attributes. The array entries are matched to that method's
            // parameters by position, so their order must follow its signature.
            this.InvokeAsync("getThongTinUser", new object[] {
                        sUserName,
                        LogUser,
                        LogPass}, this.fRD2aA8NeM, userState);
        }

        /// <summary>
        /// Runs through the callback stored by getThongTinUserAsync once the request finishes,
        /// whether it succeeded, failed or was cancelled. If no handler is attached to Igiymhpb1e,
        /// the outcome is dropped and the caller gets no notice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinUserOperationCompleted(object arg) 
{
            if ((this.Igiymhpb1e != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast does not test the type first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied over as they are. A failed
                // call therefore reaches the handler with Error set, not as an exception thrown
                // here.
                this.Igiymhpb1e(this, new getThongTinUserCompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }

        /// <summary>
        /// Blocks until the response arrives. A SOAP fault from the server is raised by Invoke as a
        /// SoapException, and network errors also surface here as exceptions. The return element is
        /// named "return" and is typed base64Binary, so the serializer decodes its text into raw
        /// bytes before the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] getFileKetQuaGDichPay24ByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The request is wrapped in an element named after the method, in the SolbeVel
            // namespace. The parameters are unqualified child elements named after the C#
            // parameter names, so renaming a parameter changes what is sent.
            object[] results = this.Invoke("getFileKetQuaGDichPay24ByMaGDich", new object[] {
                        sMaGDich,
                        LogUser,
                        LogPass});
            // results holds the deserialized return value at index 0. The cast assumes the
            // serializer produced a byte array for the "return" element.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Two calls started this way cannot be
        /// told apart in their completion events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileKetQuaGDichPay24ByMaGDichAsync(string sMaGDich, string LogUser, string LogPass) {
            this.getFileKetQuaGDichPay24ByMaGDichAsync(sMaGDich, LogUser, LogPass, null);
        }

        /// <summary>
        /// Same lazy-callback pattern as the other Async methods. UF52LjWnKV is created on the
        /// first call and reused afterwards, and every result is routed to
        /// OngetFileKetQuaGDichPay24ByMaGDichOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileKetQuaGDichPay24ByMaGDichAsync(string sMaGDich, string LogUser, string LogPass, object userState) {
            if ((this.UF52LjWnKV == null)) {
                this.UF52LjWnKV = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaGDichPay24ByMaGDichOperationCompleted);
            }
            // Argument order sMaGDich, LogUser, LogPass must match the blocking method's parameter
            // order, because the base class serializes by position using that method's attributes.
            this.InvokeAsync("getFileKetQuaGDichPay24ByMaGDich", new object[] {
                        sMaGDich,
                        LogUser,
                        LogPass}, this.UF52LjWnKV, userState);
        }

        /// <summary>
        /// Translates the generic completion into
        /// getFileKetQuaGDichPay24ByMaGDichCompletedEventArgs and raises the handler held in
        /// MHOyN0C9Sp, if one is attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetFileKetQuaGDichPay24ByMaGDichOperationCompleted(object arg) 
{
            if ((this.MHOyN0C9Sp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MHOyN0C9Sp(this, new getFileKetQuaGDichPay24ByMaGDichCompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }

        /// <summary>
        /// Returns an array built from the response. Because the return carries an
        /// XmlElementAttribute rather than an array attribute, each wNganhang item is read from a
        /// repeated "return" element with no wrapping element around them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wNganhang[] getAllNganhangByMaTP([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTinhtp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends maTinhtp exactly as given. No trimming or checking is done here, so any empty
            // or odd value is passed on to the service to judge.
            object[] results = this.Invoke("getAllNganhangByMaTP", new object[] {
                        maTinhtp,
                        LogUser,
                        LogPass});
            // The serializer gathers the repeated "return" elements into a wNganhang array before
            // this cast.
            return ((wNganhang[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllNganhangByMaTPAsync(string maTinhtp, string LogUser, string LogPass) {
            this.getAllNganhangByMaTPAsync(maTinhtp, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllNganhangByMaTPAsync(string maTinhtp, string LogUser, string LogPass, object userState) {
            // VKa2Y1gOSW is filled on first use, so later calls reuse the same callback instance
            // instead of building a new delegate each time.
            if ((this.VKa2Y1gOSW == null)) {
                this.VKa2Y1gOSW = new System.Threading.SendOrPostCallback(this.OngetAllNganhangByMaTPOperationCompleted);
            }
            this.InvokeAsync("getAllNganhangByMaTP", new object[] {
                        maTinhtp,
                        LogUser,
                        LogPass}, this.VKa2Y1gOSW, userState);
        }

        /// <summary>
        /// Raises LUtyU8WrNx with getAllNganhangByMaTPCompletedEventArgs, copying the result,
        /// error, cancel flag and user state. Nothing happens if no handler is attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllNganhangByMaTPOperationCompleted(object arg) 
{
            if ((this.LUtyU8WrNx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LUtyU8WrNx(this, new getAllNganhangByMaTPCompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }

        /// <summary>
        /// Sends a wThongtincongty object as a nested element, plus a list of wAccountBank. The
        /// XmlElementAttribute named "accountBankWS" on the array makes each account a repeated
        /// sibling element of that name, not a wrapped list. The service replies with an int that
        /// is unboxed directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtincongty thongTinFile, [System.Xml.Serialization.XmlElementAttribute("accountBankWS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wAccountBank[] accountBankWS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Position matters: thongTinFile, accountBankWS, LogUser, LogPass line up with this
            // method's parameters, whose attributes drive the serialization.
            object[] results = this.Invoke("dangKyOblatix", new object[] {
                        thongTinFile,
                        accountBankWS,
                        LogUser,
                        LogPass});
            // Unboxing requires the deserialized value to be exactly an int. What the returned
            // number means is decided by the service, not by this class.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Despite its name, this wrapper starts the dangKyOblatix operation, because the string
        /// passed to InvokeAsync in the overload below names that operation. Results arrive as
        /// dangKyPay24CompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyPay24Async(wThongtincongty thongTinFile, wAccountBank[] accountBankWS, string LogUser, string LogPass) {
            this.dangKyPay24Async(thongTinFile, accountBankWS, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyPay24Async(wThongtincongty thongTinFile, wAccountBank[] accountBankWS, string LogUser, string LogPass, object userState) {
            // The completion delegate for dangKyOblatix is created on first use.
            if ((this.sv == null)) {
                this.sv = new System.Threading.SendOrPostCallback(this.OndangKyPay24OperationCompleted);
            }
            // The same operation name as the blocking dangKyOblatix method, so both forms share
            // that method's SOAP attributes and the accountBankWS element naming.
            this.InvokeAsync("dangKyOblatix", new object[] {
                        thongTinFile,
                        accountBankWS,
                        LogUser,
                        LogPass}, this.sv, userState);
        }

        /// <summary>
        /// Completion path for dangKyPay24Async. It wraps the outcome in
        /// dangKyPay24CompletedEventArgs and raises QDvyf7ZfSi when a handler is attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyPay24OperationCompleted(object arg) 
{
            if ((this.QDvyf7ZfSi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int reply is still boxed inside e.Results at this point, and the typed args
                // object is given the whole Results array.
                this.QDvyf7ZfSi(this, new dangKyPay24CompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }

        /// <summary>
        /// Five text parameters, each sent as its own unqualified child element. The reply is a
        /// base64Binary "return" element that the serializer decodes into a byte array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] getFileKQGDichHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoHQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LoaiXNK, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NgayHQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // SoHQ, LoaiXNK and NgayHQ go out as the caller's strings without any formatting or
            // checks, so their shape must already match what the service expects.
            object[] results = this.Invoke("getFileKQGDichHQuan", new object[] {
                        SoHQ,
                        LoaiXNK,
                        NgayHQ,
                        LogUser,
                        LogPass});
            // Index 0 is the decoded return element; no other values are read from the response.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Passes null as userState to the six-argument overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileKQGDichHQuanAsync(string SoHQ, string LoaiXNK, string NgayHQ, string LogUser, string LogPass) {
            this.getFileKQGDichHQuanAsync(SoHQ, LoaiXNK, NgayHQ, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileKQGDichHQuanAsync(string SoHQ, string LoaiXNK, string NgayHQ, string LogUser, string LogPass, object userState) {
            // r3a21dNuH1 is assigned once and then reused. Every call started here completes
            // through OngetFileKQGDichHQuanOperationCompleted.
            if ((this.r3a21dNuH1 == null)) {
                this.r3a21dNuH1 = new System.Threading.SendOrPostCallback(this.OngetFileKQGDichHQuanOperationCompleted);
            }
            // The name and the five-entry argument order must stay in step with the blocking
            // getFileKQGDichHQuan method.
            this.InvokeAsync("getFileKQGDichHQuan", new object[] {
                        SoHQ,
                        LoaiXNK,
                        NgayHQ,
                        LogUser,
                        LogPass}, this.r3a21dNuH1, userState);
        }

        /// <summary>
        /// Converts the generic completion into getFileKQGDichHQuanCompletedEventArgs, raised only
        /// when a handler is present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetFileKQGDichHQuanOperationCompleted(object arg) 
{
            if ((this.th != null)) {
                // The callback argument is always the base class's InvokeCompletedEventArgs, so
                // the direct cast is expected to succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.th(this, new getFileKQGDichHQuanCompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }

        /// <summary>
        /// Sends a bank code and a branch code and gets back a single string, read from the
        /// "return" element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getMaTPFromChiNhanhBank([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaChiNhanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getMaTPFromChiNhanhBank", new object[] {
                        MaNH,
                        MaChiNhanh,
                        LogUser,
                        LogPass});
            // The first result is cast to string. A non-string value would throw
            // InvalidCastException here.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getMaTPFromChiNhanhBankAsync(string MaNH, string MaChiNhanh, string LogUser, string LogPass) {
            this.getMaTPFromChiNhanhBankAsync(MaNH, MaChiNhanh, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getMaTPFromChiNhanhBankAsync(string MaNH, string MaChiNhanh, string LogUser, string LogPass, object userState) {
            // ZJa2G2iK43 is created on first use and reused for every later call of this
            // operation.
            if ((this.ZJa2G2iK43 == null)) {
                this.ZJa2G2iK43 = new System.Threading.SendOrPostCallback(this.OngetMaTPFromChiNhanhBankOperationCompleted);
            }
            this.InvokeAsync("getMaTPFromChiNhanhBank", new object[] {
                        MaNH,
                        MaChiNhanh,
                        LogUser,
                        LogPass}, this.ZJa2G2iK43, userState);
        }

        /// <summary>
        /// Raises ti with getMaTPFromChiNhanhBankCompletedEventArgs built from the completion's
        /// result, error, cancel flag and user state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetMaTPFromChiNhanhBankOperationCompleted(object arg) 
{
            if ((this.ti != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ti(this, new getMaTPFromChiNhanhBankCompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }

        /// <summary>
        /// The first parameter's type comes from the thongTinHoSoWs using-alias at the top of the
        /// namespace, which points into the THKEWS namespace. The array parameter is sent as
        /// repeated sibling elements named "hoSoNopNSnnWs". The reply is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int trinhKyOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSo, [System.Xml.Serialization.XmlElementAttribute("hoSoNopNSnnWs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoSoNopNSnnWs[] hoSoNopNSnnWs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Argument order must match this method's signature, because the serializer pairs
            // values with parameter attributes by position.
            object[] results = this.Invoke("trinhKyOblatix", new object[] {
                        thongTinHoSo,
                        hoSoNopNSnnWs,
                        LogUser,
                        LogPass});
            // The int is unboxed from results[0]; its meaning is defined by the remote service.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the trinhKyOblatix operation asynchronously, with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void trinhKyPay24Async(thongTinHoSoWs thongTinHoSo, hoSoNopNSnnWs[] hoSoNopNSnnWs, string LogUser, string LogPass) {
            this.trinhKyPay24Async(thongTinHoSo, hoSoNopNSnnWs, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void trinhKyPay24Async(thongTinHoSoWs thongTinHoSo, hoSoNopNSnnWs[] hoSoNopNSnnWs, string LogUser, string LogPass, object userState) {
            // jiE2njpDxd is built on the first call and reused afterwards, so all
            // trinhKyPay24Async calls complete through OntrinhKyPay24OperationCompleted.
            if ((this.jiE2njpDxd == null)) {
                this.jiE2njpDxd = new System.Threading.SendOrPostCallback(this.OntrinhKyPay24OperationCompleted);
            }
            // The name given here is trinhKyOblatix, so this call uses that method's SOAP
            // attributes even though the wrapper is named trinhKyPay24Async.
            this.InvokeAsync("trinhKyOblatix", new object[] {
                        thongTinHoSo,
                        hoSoNopNSnnWs,
                        LogUser,
                        LogPass}, this.jiE2njpDxd, userState);
        }

        /// <summary>
        /// Wraps the outcome in trinhKyPay24CompletedEventArgs and raises f9MyZVbBRZ if a handler
        /// is attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntrinhKyPay24OperationCompleted(object arg) 
{
            if ((this.f9MyZVbBRZ != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.f9MyZVbBRZ(this, new trinhKyPay24CompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }

        /// <summary>
        /// Returns a wThongtincongty, the same type that dangKyOblatix takes as its first argument,
        /// so a record fetched here has the shape that call expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty getDetailThongTinCtyByNH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // MST and MaNH are passed through as given; any lookup or matching is done by the
            // service.
            object[] results = this.Invoke("getDetailThongTinCtyByNH", new object[] {
                        MST,
                        MaNH,
                        LogUser,
                        LogPass});
            // The deserialized "return" element is cast to wThongtincongty.
            return ((wThongtincongty)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDetailThongTinCtyByNHAsync(string MST, string MaNH, string LogUser, string LogPass) {
            this.getDetailThongTinCtyByNHAsync(MST, MaNH, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDetailThongTinCtyByNHAsync(string MST, string MaNH, string LogUser, string LogPass, object userState) {
            // oqo23eG91a is created on the first call and reused for all later calls.
            if ((this.oqo23eG91a == null)) {
                this.oqo23eG91a = new System.Threading.SendOrPostCallback(this.OngetDetailThongTinCtyByNHOperationCompleted);
            }
            this.InvokeAsync("getDetailThongTinCtyByNH", new object[] {
                        MST,
                        MaNH,
                        LogUser,
                        LogPass}, this.oqo23eG91a, userState);
        }

        /// <summary>
        /// Raises W5Oye9nmvZ with getDetailThongTinCtyByNHCompletedEventArgs when a handler is
        /// attached; otherwise the result is dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDetailThongTinCtyByNHOperationCompleted(object arg) 
{
            if ((this.W5Oye9nmvZ != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.W5Oye9nmvZ(this, new getDetailThongTinCtyByNHCompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }

        /// <summary>
        /// state and id are non-nullable ints, so they are always written into the request. A zero
        /// is sent as 0 rather than left out. The int reply is unboxed from the first result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateDaNopDKOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Values are listed in parameter order: state, id, LogUser, LogPass.
            object[] results = this.Invoke("updateDaNopDKOblatix", new object[] {
                        state,
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }

        /// <summary>
        /// The wrapper name differs from the operation it calls; the overload below sends
        /// updateDaNopDKOblatix, with a null userState here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateDaNopDKPay24Async(int state, int id, string LogUser, string LogPass) {
            this.updateDaNopDKPay24Async(state, id, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateDaNopDKPay24Async(int state, int id, string LogUser, string LogPass, object userState) {
            // ZXu2JGJGH5 is filled on first use and then shared by every call started through this
            // overload.
            if ((this.ZXu2JGJGH5 == null)) {
                this.ZXu2JGJGH5 = new System.Threading.SendOrPostCallback(this.OnupdateDaNopDKPay24OperationCompleted);
            }
            this.InvokeAsync("updateDaNopDKOblatix", new object[] {
                        state,
                        id,
                        LogUser,
                        LogPass}, this.ZXu2JGJGH5, userState);
        }

        /// <summary>
        /// Completion for updateDaNopDKPay24Async. It builds updateDaNopDKPay24CompletedEventArgs
        /// and raises IQmycAshcR when a handler is attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateDaNopDKPay24OperationCompleted(object arg) 
{
            if ((this.IQmycAshcR != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IQmycAshcR(this, new updateDaNopDKPay24CompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }

        /// <summary>
        /// user is a string and id an int. With IsNullable left at its default of false, a null
        /// user or credential string is left out of the request instead of being sent as a nil
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateInfoDuyetDKOblatix([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Argument order user, id, LogUser, LogPass must match this method's parameters.
            object[] results = this.Invoke("updateInfoDuyetDKOblatix", new object[] {
                        user,
                        id,
                        LogUser,
                        LogPass});
            // The int reply is unboxed from results[0].
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateInfoDuyetDKPay24Async(string user, int id, string LogUser, string LogPass) {
            this.updateInfoDuyetDKPay24Async(user, id, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateInfoDuyetDKPay24Async(string user, int id, string LogUser, string LogPass, object userState) {
            // IUf2lPwN6P is assigned once and reused, routing every completion to
            // OnupdateInfoDuyetDKPay24OperationCompleted.
            if ((this.IUf2lPwN6P == null)) {
                this.IUf2lPwN6P = new System.Threading.SendOrPostCallback(this.OnupdateInfoDuyetDKPay24OperationCompleted);
            }
            // Uses the updateInfoDuyetDKOblatix operation name, so it shares the blocking method's
            // SOAP attributes.
            this.InvokeAsync("updateInfoDuyetDKOblatix", new object[] {
                        user,
                        id,
                        LogUser,
                        LogPass}, this.IUf2lPwN6P, userState);
        }

        /// <summary>
        /// Repackages the completion into updateInfoDuyetDKPay24CompletedEventArgs and raises
        /// NSey4PM1jJ if a handler is attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateInfoDuyetDKPay24OperationCompleted(object arg) 
{
            if ((this.NSey4PM1jJ != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as they are, so the handler must check
                // them before using the result.
                this.NSey4PM1jJ(this, new updateInfoDuyetDKPay24CompletedEventArgs(e.Results,e.Error,e.Cancelled,e.UserState));
            }
        }
    }
}
