/*
 * Exposes operations of a remote SOAP service to the rest of the program. Every blocking method
 * packs its arguments in declared order into an object array and hands it to the inherited Invoke,
 * together with an operation name fetched from HiddenStrings.StringTable. It then casts the first
 * element of the reply to its declared return type. Each Async overload that takes userState does
 * the same through InvokeAsync, after creating a SendOrPostCallback field on first use and reusing
 * it afterward. In the shown callbacks, the finished InvokeCompletedEventArgs is repackaged into
 * an operation-specific args object and raised only when a handler is set. Every request carries
 * LogUser and LogPass next to the operation's own inputs.
 */
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using thongTinHoSoWs = global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.thongTinHoSoWs;
    using wThongtinhoso = global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.wThongtinhoso;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Starts a non-blocking request and returns at once. The reply arrives later at
        /// OngetAllKhobacNNByCQTOperationCompleted. The same userState object can be passed to the
        /// inherited CancelAsync to cancel this call while it is pending.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllKhobacNNByCQTAsync(string coQuanThue, string LogUser, string LogPass, object userState) {
            // edHIpb2IHk caches the completion delegate. The first call finds it null and creates
            // it, and later calls find it set and reuse the same instance instead of allocating a
            // new one each time.
            bool b = !(edHIpb2IHk == null);
            if (!b) {
                edHIpb2IHk = new System.Threading.SendOrPostCallback(OngetAllKhobacNNByCQTOperationCompleted);
            }
            // The string read here is what InvokeAsync receives as its method name. The base class
            // resolves that name against this class's SOAP-attributed methods to choose how the
            // request is written and the reply is read.
            string t = HiddenStrings.StringTable.Get(36990);
            // Arguments are matched by position, not by name. Slot i is written as parameter i of
            // the resolved SOAP method, so the order coQuanThue, LogUser, LogPass has to match
            // that method's parameter order.
            object[] e = new object[3];
            e[0] = coQuanThue;
            e[1] = LogUser;
            e[2] = LogPass;
            // userState goes to InvokeAsync as its own argument, never into the array, so it is
            // never sent to the service. A result, a fault or a cancellation all come back through
            // the callback on the synchronization context that was current when this call was
            // made.
            this.InvokeAsync(t, e, edHIpb2IHk, userState);
        }
        
        /// <summary>
        /// Runs when the async request ends. b is the InvokeCompletedEventArgs built by the base
        /// class, and its Results, Error, Cancelled and UserState are passed through unchanged and
        /// in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllKhobacNNByCQTOperationCompleted(object b) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e;
            // The null test comes before the cast. So when tb is null, b is never examined, and
            // the reply, including any error in it, is dropped without being reported.
            bool f = tb == null;
            if (!f) {
                e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                tb(this, new getAllKhobacNNByCQTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends SoTK with the credentials and waits for the reply. The
        /// attributes make it a document/literal wrapped request with an empty SOAPAction. The
        /// inputs travel as unqualified child elements of a wrapper element in the request
        /// namespace, and the result is read from an unqualified element named return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wAccountBank getDetailThongTinTaiKhoanBySoTK(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoTK, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            string v = HiddenStrings.StringTable.Get(37032);
            // Invoke blocks until the response has been parsed. It returns the results with the
            // return value at index 0. A SOAP fault from the service surfaces as a SoapException
            // thrown here, not as a returned value.
            object[] b = this.Invoke(v, new object[] {
                        SoTK,
                        LogUser,
                        LogPass});
            // This is a reference cast, so a null first result passes through unchanged and null
            // is returned to the caller.
            wAccountBank e = ((wAccountBank)(b[0]));
            return e;
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState, so the completion args report a
        /// null UserState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDetailThongTinTaiKhoanBySoTKAsync(string SoTK, string LogUser, string LogPass) {
            this.getDetailThongTinTaiKhoanBySoTKAsync(SoTK, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDetailThongTinTaiKhoanBySoTKAsync(string SoTK, string LogUser, string LogPass, object userState) {
            // Same lazy set-up as the other async methods, with the callback kept in bEpIXFxVJM.
            bool b = !(bEpIXFxVJM == null);
            if (!b) {
                bEpIXFxVJM = new System.Threading.SendOrPostCallback(OngetDetailThongTinTaiKhoanBySoTKOperationCompleted);
            }
            string t = HiddenStrings.StringTable.Get(37098);
            // Three slots in the order SoTK, LogUser, LogPass, which is the blocking method's
            // parameter order.
            object[] e = new object[3];
            e[0] = SoTK;
            e[1] = LogUser;
            e[2] = LogPass;
            this.InvokeAsync(t, e, bEpIXFxVJM, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDetailThongTinTaiKhoanBySoTKOperationCompleted(object b) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e;
            // The handler in tc is called only when it is set. Otherwise the finished request
            // leaves no trace.
            bool f = tc == null;
            if (!f) {
                e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                tc(this, new getDetailThongTinTaiKhoanBySoTKCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call whose only inputs are the two credentials. The first result is cast to a
        /// wNganhang array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wNganhang[] getAllNganhang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            string v = HiddenStrings.StringTable.Get(37164);
            // Two arguments only. Credentials are always the trailing pair in every operation of
            // this class.
            object[] b = this.Invoke(v, new object[] {
                        LogUser,
                        LogPass});
            wNganhang[] e = ((wNganhang[])(b[0]));
            return e;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllNganhangAsync(string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getAllNganhangAsync(LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllNganhangAsync(string LogUser, string LogPass, object userState) {
            // bVPIAD3QTX holds this operation's callback once the first async call has created it.
            bool b = !(bVPIAD3QTX == null);
            if (!b) {
                bVPIAD3QTX = new System.Threading.SendOrPostCallback(OngetAllNganhangOperationCompleted);
            }
            string t = HiddenStrings.StringTable.Get(37196);
            // Two slots, because this operation takes nothing besides the credentials.
            object[] e = new object[2];
            e[0] = LogUser;
            e[1] = LogPass;
            this.InvokeAsync(t, e, bVPIAD3QTX, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllNganhangOperationCompleted(object b) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e;
            // Same guard as the other callbacks, here on td. With td unset, the result is
            // discarded.
            bool f = td == null;
            if (!f) {
                e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                td(this, new getAllNganhangCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with five inputs: sMaSoThue, sSoTaiKhoan and sMaNganHang first, then the
        /// credentials. wThongtinhoso resolves through the alias at the top to the THKEWS type,
        /// because a using alias in a namespace body may not clash with a member of that namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso getHoSoPay24ByMstSotk(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoTaiKhoan, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaNganHang, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            string v = HiddenStrings.StringTable.Get(37228);
            // The five values go out by position. If two were swapped, each value would be sent
            // under the other's element name and no error would be raised here.
            object[] b = this.Invoke(v, new object[] {
                        sMaSoThue,
                        sSoTaiKhoan,
                        sMaNganHang,
                        LogUser,
                        LogPass});
            // A null first result passes through the cast unchanged and is returned as null.
            wThongtinhoso e = ((wThongtinhoso)(b[0]));
            return e;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getHoSoPay24ByMstSotkAsync(string sMaSoThue, string sSoTaiKhoan, string sMaNganHang, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getHoSoPay24ByMstSotkAsync(sMaSoThue, sSoTaiKhoan, sMaNganHang, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getHoSoPay24ByMstSotkAsync(string sMaSoThue, string sSoTaiKhoan, string sMaNganHang, string LogUser, string LogPass, object userState) {
            // xjQI7GnWER caches OngetHoSoPay24ByMstSotkOperationCompleted after the first call.
            bool b = !(xjQI7GnWER == null);
            if (!b) {
                xjQI7GnWER = new System.Threading.SendOrPostCallback(OngetHoSoPay24ByMstSotkOperationCompleted);
            }
            string t = HiddenStrings.StringTable.Get(37274);
            // Five slots, one for each parameter except userState.
            object[] e = new object[5];
            e[0] = sMaSoThue;
            e[1] = sSoTaiKhoan;
            e[2] = sMaNganHang;
            e[3] = LogUser;
            e[4] = LogPass;
            this.InvokeAsync(t, e, xjQI7GnWER, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetHoSoPay24ByMstSotkOperationCompleted(object b) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e;
            // The args are raised through xj52gubvft only when it is set.
            bool f = xj52gubvft == null;
            if (!f) {
                e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                xj52gubvft(this, new getHoSoPay24ByMstSotkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call keyed by maTinhTP plus the credentials. The first result is cast to a
        /// khobacNNObjs array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public khobacNNObjs[] getAllKhobacNNByMatinh(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTinhTP, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            string v = HiddenStrings.StringTable.Get(37320);
            object[] b = this.Invoke(v, new object[] {
                        maTinhTP,
                        LogUser,
                        LogPass});
            khobacNNObjs[] e = ((khobacNNObjs[])(b[0]));
            return e;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllKhobacNNByMatinhAsync(string maTinhTP, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getAllKhobacNNByMatinhAsync(maTinhTP, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllKhobacNNByMatinhAsync(string maTinhTP, string LogUser, string LogPass, object userState) {
            // The callback stored in sr is created on the first call only and reused afterward.
            bool b = !(sr == null);
            if (!b) {
                sr = new System.Threading.SendOrPostCallback(OngetAllKhobacNNByMatinhOperationCompleted);
            }
            string t = HiddenStrings.StringTable.Get(37368);
            // Three slots in the order maTinhTP, LogUser, LogPass.
            object[] e = new object[3];
            e[0] = maTinhTP;
            e[1] = LogUser;
            e[2] = LogPass;
            this.InvokeAsync(t, e, sr, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllKhobacNNByMatinhOperationCompleted(object b) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e;
            // The null check on getAllKhobacNNByMatinhCompletedEvent comes first, so with no
            // handler attached, b is never cast.
            bool f = getAllKhobacNNByMatinhCompletedEvent == null;
            if (!f) {
                e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                getAllKhobacNNByMatinhCompletedEvent(this, new getAllKhobacNNByMatinhCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a wThongtincongty record and a wAccountBank array and gets back
        /// an int. Because the array parameter carries an XmlElement attribute with an explicit
        /// name, the serializer writes it as a flat run of repeated accountBankWS elements with no
        /// wrapping element. A null or empty array writes none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thayDoiThongTinPay24DangKy(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtincongty thongTinFile, 
                    [System.Xml.Serialization.XmlElementAttribute("accountBankWS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wAccountBank[] accountBankWS, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            string v = HiddenStrings.StringTable.Get(37416);
            object[] b = this.Invoke(v, new object[] {
                        thongTinFile,
                        accountBankWS,
                        LogUser,
                        LogPass});
            // Unboxes the first result. The object must be a boxed int, and a null element here
            // would throw NullReferenceException rather than yield zero.
            int e = ((int)(b[0]));
            return e;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thayDoiThongTinPay24DangKyAsync(wThongtincongty thongTinFile, wAccountBank[] accountBankWS, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.thayDoiThongTinPay24DangKyAsync(thongTinFile, accountBankWS, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thayDoiThongTinPay24DangKyAsync(wThongtincongty thongTinFile, wAccountBank[] accountBankWS, string LogUser, string LogPass, object userState) {
            // U4AIBAvFPi holds the callback for this operation after its first async call.
            bool b = !(U4AIBAvFPi == null);
            if (!b) {
                U4AIBAvFPi = new System.Threading.SendOrPostCallback(OnthayDoiThongTinPay24DangKyOperationCompleted);
            }
            string t = HiddenStrings.StringTable.Get(37472);
            // Four slots: the record, the account array, then the credentials. This matches the
            // blocking method's parameter order, which also fixes the order of elements in the
            // request.
            object[] e = new object[4];
            e[0] = thongTinFile;
            e[1] = accountBankWS;
            e[2] = LogUser;
            e[3] = LogPass;
            this.InvokeAsync(t, e, U4AIBAvFPi, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnthayDoiThongTinPay24DangKyOperationCompleted(object b) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e;
            // If thayDoiThongTinPay24DangKyCompletedEvent is null, the int result and any error
            // are dropped. Otherwise they are repackaged into the operation's own args type.
            bool f = thayDoiThongTinPay24DangKyCompletedEvent == null;
            if (!f) {
                e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                thayDoiThongTinPay24DangKyCompletedEvent(this, new thayDoiThongTinPay24DangKyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call: MaCQ and the credentials go out, and the first result is cast to a
        /// wCoQuanThue array. The trailing underscore is part of the name and carries through to
        /// the async overloads, the callback and the args type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCoQuanThue[] getListChiCucThue_(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCQ, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            string v = HiddenStrings.StringTable.Get(37528);
            object[] b = this.Invoke(v, new object[] {
                        MaCQ,
                        LogUser,
                        LogPass});
            wCoQuanThue[] e = ((wCoQuanThue[])(b[0]));
            return e;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListChiCucThue_Async(string MaCQ, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getListChiCucThue_Async(MaCQ, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListChiCucThue_Async(string MaCQ, string LogUser, string LogPass, object userState) {
            // uT9IDNMbIa caches this operation's callback on first use.
            bool b = !(uT9IDNMbIa == null);
            if (!b) {
                uT9IDNMbIa = new System.Threading.SendOrPostCallback(OngetListChiCucThue_OperationCompleted);
            }
            string t = HiddenStrings.StringTable.Get(37568);
            object[] e = new object[3];
            e[0] = MaCQ;
            e[1] = LogUser;
            e[2] = LogPass;
            this.InvokeAsync(t, e, uT9IDNMbIa, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListChiCucThue_OperationCompleted(object b) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e;
            // Raised only when getListChiCucThue_CompletedEvent has a handler.
            bool f = getListChiCucThue_CompletedEvent == null;
            if (!f) {
                e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                getListChiCucThue_CompletedEvent(this, new getListChiCucThue_CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a thongTinHoSoWs record, resolved through the THKEWS alias, and
        /// returns an int. The async overloads that follow are named getTinhTrangGDichPay24Async
        /// and report through their own callback and args type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int getTinhTrangGDichOblatix(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSo, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            string v = HiddenStrings.StringTable.Get(37608);
            object[] b = this.Invoke(v, new object[] {
                        thongTinHoSo,
                        LogUser,
                        LogPass});
            // Unboxes the int status. A null first element would throw here instead of returning a
            // value.
            int e = ((int)(b[0]));
            return e;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTinhTrangGDichPay24Async(thongTinHoSoWs thongTinHoSo, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getTinhTrangGDichPay24Async(thongTinHoSo, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTinhTrangGDichPay24Async(thongTinHoSoWs thongTinHoSo, string LogUser, string LogPass, object userState) {
            // GBFI8wu2wB caches OngetTinhTrangGDichPay24OperationCompleted after the first call.
            bool b = !(GBFI8wu2wB == null);
            if (!b) {
                GBFI8wu2wB = new System.Threading.SendOrPostCallback(OngetTinhTrangGDichPay24OperationCompleted);
            }
            string t = HiddenStrings.StringTable.Get(37656);
            // Three slots: the record, then the credentials.
            object[] e = new object[3];
            e[0] = thongTinHoSo;
            e[1] = LogUser;
            e[2] = LogPass;
            this.InvokeAsync(t, e, GBFI8wu2wB, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetTinhTrangGDichPay24OperationCompleted(object b) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e;
            // With no handler on getTinhTrangGDichPay24CompletedEvent, the finished request is
            // ignored.
            bool f = getTinhTrangGDichPay24CompletedEvent == null;
            if (!f) {
                e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                getTinhTrangGDichPay24CompletedEvent(this, new getTinhTrangGDichPay24CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with the most inputs in the class: six strings from sSoTaiKhoan to
        /// sTinhTrang, then IdAccount, sMaSoThue and the credentials. Every input except IdAccount
        /// is a string sent as given, with no checks in this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinHistory[] getAllDSachHistory(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoTaiKhoan, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaNH, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiHoSo, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int IdAccount, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            string v = HiddenStrings.StringTable.Get(37704);
            // The ten values go out strictly by position. Swapping sTuNgay and sDenNgay, for
            // example, would send each value under the other's element name with no error raised.
            object[] b = this.Invoke(v, new object[] {
                        sSoTaiKhoan,
                        sMaNH,
                        sLoaiHoSo,
                        sTuNgay,
                        sDenNgay,
                        sTinhTrang,
                        IdAccount,
                        sMaSoThue,
                        LogUser,
                        LogPass});
            // The first result is cast to a wThongtinHistory array. A null result is returned as
            // null.
            wThongtinHistory[] e = ((wThongtinHistory[])(b[0]));
            return e;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDSachHistoryAsync(
                    string sSoTaiKhoan, 
                    string sMaNH, 
                    string sLoaiHoSo, 
                    string sTuNgay, 
                    string sDenNgay, 
                    string sTinhTrang, 
                    int IdAccount, 
                    string sMaSoThue, 
                    string LogUser, 
                    string LogPass) {
            // Forwards all ten inputs with a null userState.
            this.getAllDSachHistoryAsync(sSoTaiKhoan, sMaNH, sLoaiHoSo, sTuNgay, sDenNgay, sTinhTrang, IdAccount, sMaSoThue, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDSachHistoryAsync(
                    string sSoTaiKhoan, 
                    string sMaNH, 
                    string sLoaiHoSo, 
                    string sTuNgay, 
                    string sDenNgay, 
                    string sTinhTrang, 
                    int IdAccount, 
                    string sMaSoThue, 
                    string LogUser, 
                    string LogPass, 
                    object userState) {
            // xnoIMfWYgO caches OngetAllDSachHistoryOperationCompleted after the first async call.
            bool b = !(xnoIMfWYgO == null);
            if (!b) {
                xnoIMfWYgO = new System.Threading.SendOrPostCallback(OngetAllDSachHistoryOperationCompleted);
            }
            string t = HiddenStrings.StringTable.Get(37744);

            // Ten slots in the blocking method's order. Index 6 holds IdAccount as a boxed int, so
            // a value of 42 is stored as an object wrapping 42 and written as the element text 42.
            object[] e = new object[10];
            e[0] = sSoTaiKhoan;
            e[1] = sMaNH;
            e[2] = sLoaiHoSo;
            e[3] = sTuNgay;
            e[4] = sDenNgay;
            e[5] = sTinhTrang;
            e[6] = IdAccount;
            e[7] = sMaSoThue;
            e[8] = LogUser;
            e[9] = LogPass;

            // Returns at once. The result reaches OngetAllDSachHistoryOperationCompleted on the
            // caller's synchronization context.
            this.InvokeAsync(t, e, xnoIMfWYgO, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDSachHistoryOperationCompleted(object b) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e;
            // The args are raised through te only when it is set.
            bool f = te == null;
            if (!f) {
                e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                te(this, new getAllDSachHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that looks up by MST. It returns the same wThongtincongty type that
        /// thayDoiThongTinPay24DangKy takes as its first input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty getThongTinAccount(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            string v = HiddenStrings.StringTable.Get(37784);
            object[] b = this.Invoke(v, new object[] {
                        MST,
                        LogUser,
                        LogPass});
            wThongtincongty e = ((wThongtincongty)(b[0]));
            return e;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinAccountAsync(string MST, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getThongTinAccountAsync(MST, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinAccountAsync(string MST, string LogUser, string LogPass, object userState) {
            // Lazy set-up as in the other async methods. Here the cached delegate in qOZIrT01TK
            // targets oninvokegetThongTinAccountCompleted.
            bool b = !(qOZIrT01TK == null);
            if (!b) {
                qOZIrT01TK = new System.Threading.SendOrPostCallback(oninvokegetThongTinAccountCompleted);
            }
            string t = HiddenStrings.StringTable.Get(37824);
            // Three slots in the order MST, LogUser, LogPass.
            object[] e = new object[3];
            e[0] = MST;
            e[1] = LogUser;
            e[2] = LogPass;
            // Returns at once. The reply, a fault or a cancellation all arrive through the
            // delegate in qOZIrT01TK.
            this.InvokeAsync(t, e, qOZIrT01TK, userState);
        }
    }
}
