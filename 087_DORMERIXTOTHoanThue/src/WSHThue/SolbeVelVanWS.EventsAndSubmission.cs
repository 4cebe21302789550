/*
 * Wraps four remote operations (nhanHSoThue, traDanhMuc, thaydoiCTSTVan_03DK and getFileTVan) and
 * exposes eleven completion events whose handlers are stored in private delegate fields. Each
 * operation has a blocking method that hands its arguments to the inherited Invoke and casts the
 * first returned value. It also has a pair of Async overloads that start the call through
 * InvokeAsync with a callback created once and kept in a field. When the call finishes, that
 * callback wraps the results in an operation-specific event-args object and raises the matching
 * delegate field if anything is subscribed.
 */
namespace DORMERIX.TOT.HoanThue.WSHThue {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using DORMERIX.TO.Commons;
    
    
    public partial class SolbeVelVanWS : TS24Protocol {
        
        /// <remarks/>
        public event getThongTinCtyBySerialCompletedEventHandler getThongTinCtyBySerialCompleted {
            // Subscribing the same handler twice combines it twice, so it runs twice per
            // completion; each removal then takes out one copy.
            add { this.dKUrjiKWjb += value; }
            // Removing a handler that was never added leaves the delegate field unchanged rather
            // than failing.
            remove { this.dKUrjiKWjb -= value; }
        }
        
        /// <remarks/>
        public event get01TBTDT_ByMaGDichCompletedEventHandler get01TBTDT_ByMaGDichCompleted {
            add { this.rdVrzYJc0q += value; }
            remove { this.rdVrzYJc0q -= value; }
        }
        
        /// <remarks/>
        public event GetFormCompletedEventHandler GetFormCompleted {
            add { this.xLH14iPs7c += value; }
            remove { this.xLH14iPs7c -= value; }
        }
        
        /// <remarks/>
        public event ngungNopHSoTVan_04DKCompletedEventHandler ngungNopHSoTVan_04DKCompleted {
            add { this.JRU1b0iIbX += value; }
            remove { this.JRU1b0iIbX -= value; }
        }
        
        /// <remarks/>
        public event taiChiTietThongBaoCompletedEventHandler taiChiTietThongBaoCompleted {
            add { this.BbF1nfr14p += value; }
            remove { this.BbF1nfr14p -= value; }
        }
        
        /// <remarks/>
        public event checkDSHSoDangKyTVanCompletedEventHandler checkDSHSoDangKyTVanCompleted {
            add { this.y7m1PgGXIq += value; }
            remove { this.y7m1PgGXIq -= value; }
        }
        
        /// <remarks/>
        public event tracuuHSoHTDTCompletedEventHandler tracuuHSoHTDTCompleted {
            add { this.BiU1v9CNoQ += value; }
            remove { this.BiU1v9CNoQ -= value; }
        }
        
        /// <remarks/>
        public event checkHSoDangKyTVanCompletedEventHandler checkHSoDangKyTVanCompleted {
            add { this.qre1Iu5aHF += value; }
            remove { this.qre1Iu5aHF -= value; }
        }
        
        /// <remarks/>
        public event nopHSoThueCompletedEventHandler nopHSoThueCompleted {
            add { this.lwi1WDiyXA += value; }
            remove { this.lwi1WDiyXA -= value; }
        }
        
        /// <remarks/>
        public event dangKyHSoTVanVLCompletedEventHandler dangKyHSoTVanVLCompleted {
            add { this.IEJ1679swE += value; }
            remove { this.IEJ1679swE -= value; }
        }
        
        /// <remarks/>
        public event traCuuHistoryTvan_MobileCompletedEventHandler traCuuHistoryTvan_MobileCompleted {
            add { this.viD1MtYoNO += value; }
            remove { this.viD1MtYoNO -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nhanHSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs HoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The argument array has to keep the same order as the parameters of this method,
            // because the values are passed by position rather than by name.
            object[] results = this.Invoke("nhanHSoThue", new object[] {
                        HoSoThue,
                        LogUser,
                        LogPass});
            // The reply is expected as a single string in slot 0; a value of another type would
            // throw InvalidCastException here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void nhanHSoThueAsync(thongTinHoSoWs HoSoThue, string LogUser, string LogPass) {
            // The short overload passes a null userState, so a caller cannot tell its completion
            // apart from other pending nhanHSoThue calls by that value.
            this.nhanHSoThueAsync(HoSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void nhanHSoThueAsync(thongTinHoSoWs HoSoThue, string LogUser, string LogPass, object userState) {
            // The callback is built on the first async call and reused afterwards, so later calls
            // allocate no new delegate; every later call completes through the same
            // OnnhanHSoThueOperationCompleted.
            if ((this.PXGMOR1vDi == null)) {
                this.PXGMOR1vDi = new System.Threading.SendOrPostCallback(this.OnnhanHSoThueOperationCompleted);
            }
            // This method returns once the call has been started, and the result arrives later
            // only through the callback kept in PXGMOR1vDi.
            this.InvokeAsync("nhanHSoThue", new object[] {
                        HoSoThue,
                        LogUser,
                        LogPass}, this.PXGMOR1vDi, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes and turns the generic completion data into
        /// nhanHSoThueCompletedEventArgs for subscribers.
        /// </summary>
        private void OnnhanHSoThueOperationCompleted(object arg) {
            // With no subscriber in QLVrgqVbn9 the completion is dropped, including any Error it
            // carries, so a failed call goes unnoticed unless someone has subscribed.
            if ((this.QLVrgqVbn9 != null)) {
                // The argument arrives typed as object and is cast back to the
                // InvokeCompletedEventArgs form in which the completion data is delivered.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are, so subscribers
                // must check Error and Cancelled before reading the result.
                this.QLVrgqVbn9(this, new nhanHSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] traDanhMuc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maLoaiDMuc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // maLoaiDMuc goes first and the two login strings last, matching the parameter order
            // of traDanhMuc.
            object[] results = this.Invoke("traDanhMuc", new object[] {
                        maLoaiDMuc,
                        LogUser,
                        LogPass});
            // The return element is declared base64Binary, so the serializer has already decoded
            // it into raw bytes; a null element gives a null array rather than an exception.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void traDanhMucAsync(string maLoaiDMuc, string LogUser, string LogPass) {
            // Forwards with a null userState to the full overload.
            this.traDanhMucAsync(maLoaiDMuc, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traDanhMucAsync(string maLoaiDMuc, string LogUser, string LogPass, object userState) {
            // Same lazy, one-time creation of the callback as for nhanHSoThue, but kept in its own
            // field mPXMNR2lfn so each operation has a separate completion path.
            if ((this.mPXMNR2lfn == null)) {
                this.mPXMNR2lfn = new System.Threading.SendOrPostCallback(this.OntraDanhMucOperationCompleted);
            }
            this.InvokeAsync("traDanhMuc", new object[] {
                        maLoaiDMuc,
                        LogUser,
                        LogPass}, this.mPXMNR2lfn, userState);
        }
        
        private void OntraDanhMucOperationCompleted(object arg) {
            // Raises drBr7iaJUv only when it has subscribers; otherwise the downloaded bytes and
            // any error are discarded.
            if ((this.drBr7iaJUv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.drBr7iaJUv(this, new traDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thaydoiCTSTVan_03DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four arguments are sent: the maHSo string, the thongTinFile object (serialized as a
            // nested element), then the two login strings.
            object[] results = this.Invoke("thaydoiCTSTVan_03DK", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            // Unboxing slot 0 to int throws NullReferenceException if the reply held no value, and
            // InvalidCastException if it held any type other than int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void thaydoiCTSTVan_03DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.thaydoiCTSTVan_03DKAsync(maHSo, thongTinFile, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void thaydoiCTSTVan_03DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            // The callback field xGeMEwqEh4 is filled on first use and then shared by all later
            // thaydoiCTSTVan_03DK async calls.
            if ((this.xGeMEwqEh4 == null)) {
                this.xGeMEwqEh4 = new System.Threading.SendOrPostCallback(this.OnthaydoiCTSTVan_03DKOperationCompleted);
            }
            this.InvokeAsync("thaydoiCTSTVan_03DK", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass}, this.xGeMEwqEh4, userState);
        }
        
        private void OnthaydoiCTSTVan_03DKOperationCompleted(object arg) {
            // A missing subscriber in hxfrQuEiJ2 means the integer result and any error are
            // discarded.
            if ((this.hxfrQuEiJ2 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer result stays boxed inside Results, and
                // thaydoiCTSTVan_03DKCompletedEventArgs is what exposes it to subscribers.
                this.hxfrQuEiJ2(this, new thaydoiCTSTVan_03DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six arguments are sent in fixed order, the four lookup strings followed by LogUser
            // and LogPass; swapping sFileName and sNgayNop would send each value under the other
            // element name.
            object[] results = this.Invoke("getFileTVan", new object[] {
                        sMaSoThue,
                        sFileName,
                        sNgayNop,
                        sMaCoQuanThue,
                        LogUser,
                        LogPass});
            // As with traDanhMuc, the base64Binary return element arrives here already decoded
            // into a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getFileTVanAsync(sMaSoThue, sFileName, sNgayNop, sMaCoQuanThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass, object userState) {
            // Created once and cached in xRrMxtv5fB, so every getFileTVan async call completes
            // through OngetFileTVanOperationCompleted.
            if ((this.xRrMxtv5fB == null)) {
                this.xRrMxtv5fB = new System.Threading.SendOrPostCallback(this.OngetFileTVanOperationCompleted);
            }
            this.InvokeAsync("getFileTVan", new object[] {
                        sMaSoThue,
                        sFileName,
                        sNgayNop,
                        sMaCoQuanThue,
                        LogUser,
                        LogPass}, this.xRrMxtv5fB, userState);
        }
        
        private void OngetFileTVanOperationCompleted(object arg) {
            // Raises IXkrJ6WlUE only when it has subscribers; otherwise the file bytes and any
            // error are dropped.
            if ((this.IXkrJ6WlUE != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IXkrJ6WlUE(this, new getFileTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
    }
}
