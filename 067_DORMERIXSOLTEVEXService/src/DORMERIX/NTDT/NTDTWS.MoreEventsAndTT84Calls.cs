/*
 * Exposes remote SOAP operations as typed methods on a partial client class, next to public events
 * whose accessors add and remove subscribers on private handler delegates. Each of the three
 * operations comes in three forms. A blocking method passes its arguments through Invoke and casts
 * the first result. A pair of overloads hands the same argument array to InvokeAsync with a shared
 * completion callback. A private callback rewraps the finished call's results, error, cancel flag
 * and user state into a typed event argument. Asynchronous calls report only through the matching
 * completed handler, so a caller has to be subscribed by the time the call completes.
 */
namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {
    using objResponse = global::DORMERIX.ILicense.alvitec.objResponse;
    public partial class NTDTWS : TS24Protocol {
        
        /// <remarks/>
        public event tracuuThuTraSoatCompletedEventHandler tracuuThuTraSoatCompleted {
            // The event has no storage of its own; adding combines the delegate into the backing
            // handler field with +=, so subscribing the same delegate twice makes it run twice on
            // each raise.
            add { this.tracuuThuTraSoatCompletedHandler += value; }
            // Removing with -= drops the last matching occurrence of the delegate and does nothing
            // if it was never added.
            remove { this.tracuuThuTraSoatCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event updateTinhTrangCompletedEventHandler updateTinhTrangCompleted {
            add { this.updateTinhTrangCompletedHandler += value; }
            remove { this.updateTinhTrangCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event nopThueDienTu_TT84CompletedEventHandler nopThueDienTu_TT84Completed {
            add { this.nopThueDienTu_TT84CompletedHandler += value; }
            remove { this.nopThueDienTu_TT84CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event traSoatNopThueDienTuCompletedEventHandler traSoatNopThueDienTuCompleted {
            add { this.traSoatNopThueDienTuCompletedHandler += value; }
            remove { this.traSoatNopThueDienTuCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event huyGiaoDichCompletedEventHandler huyGiaoDichCompleted {
            add { this.huyGiaoDichCompletedHandler += value; }
            remove { this.huyGiaoDichCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getSoGiayNopTienCompletedEventHandler getSoGiayNopTienCompleted {
            add { this.getSoGiayNopTienCompletedHandler += value; }
            remove { this.getSoGiayNopTienCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event thayDoiTTinNTDTCompletedEventHandler thayDoiTTinNTDTCompleted {
            add { this.thayDoiTTinNTDTCompletedHandler += value; }
            remove { this.thayDoiTTinNTDTCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getDanhSachCongTyCompletedEventHandler getDanhSachCongTyCompleted {
            add { this.getDanhSachCongTyCompletedHandler += value; }
            remove { this.getDanhSachCongTyCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event tracuuLichSuGiaoDichCompletedEventHandler tracuuLichSuGiaoDichCompleted {
            add { this.tracuuLichSuGiaoDichCompletedHandler += value; }
            remove { this.tracuuLichSuGiaoDichCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getFileKetQuaGiayXacNhanCompletedEventHandler getFileKetQuaGiayXacNhanCompleted {
            add { this.getFileKetQuaGiayXacNhanCompletedHandler += value; }
            remove { this.getFileKetQuaGiayXacNhanCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getCodeCompletedEventHandler getCodeCompleted {
            add { this.getCodeCompletedHandler += value; }
            remove { this.getCodeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event xuLyMsgNguoiNopThueCompletedEventHandler xuLyMsgNguoiNopThueCompleted {
            add { this.xuLyMsgNguoiNopThueCompletedHandler += value; }
            remove { this.xuLyMsgNguoiNopThueCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event tracuuChiTietGiaoDichCompletedEventHandler tracuuChiTietGiaoDichCompleted {
            add { this.tracuuChiTietGiaoDichCompletedHandler += value; }
            remove { this.tracuuChiTietGiaoDichCompletedHandler -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ntdtTtCongty ktraTTinDangKyByMST_MaNH_TK_CoQuanQly([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNganHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoTaiKhoan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CoQuanQly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name string matches this method's own name, and the array keeps the
            // parameters in declaration order, the same order the async overload uses; swapping
            // two of the strings would still compile.
            object[] results = this.Invoke("ktraTTinDangKyByMST_MaNH_TK_CoQuanQly", new object[] {
                        MaSoThue,
                        MaNganHang,
                        SoTaiKhoan,
                        CoQuanQly,
                        LogUser,
                        LogPass});
            // The wrapped response's "return" element is read from index 0; a null result casts to
            // null, while a result of another type throws InvalidCastException.
            return ((ntdtTtCongty)(results[0]));
        }
        
        /// <remarks/>
        public void ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyAsync(string MaSoThue, string MaNganHang, string SoTaiKhoan, string CoQuanQly, string LogUser, string LogPass) {
            // Passes null as userState, so completed events for calls started through this
            // overload carry a null UserState and cannot be told apart by it.
            this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyAsync(MaSoThue, MaNganHang, SoTaiKhoan, CoQuanQly, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyAsync(string MaSoThue, string MaNganHang, string SoTaiKhoan, string CoQuanQly, string LogUser, string LogPass, object userState) {
            // The callback delegate is built on the first asynchronous call and stored, so later
            // calls reuse that one instance instead of allocating a new one.
            if ((this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyOperationCompleted == null)) {
                this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnktraTTinDangKyByMST_MaNH_TK_CoQuanQlyOperationCompleted);
            }
            // Returns without waiting for the reply; the outcome comes back through the stored
            // callback, with userState echoed so overlapping calls can be matched to the request
            // that started them.
            this.InvokeAsync("ktraTTinDangKyByMST_MaNH_TK_CoQuanQly", new object[] {
                        MaSoThue,
                        MaNganHang,
                        SoTaiKhoan,
                        CoQuanQly,
                        LogUser,
                        LogPass}, this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts its untyped argument to InvokeCompletedEventArgs, so it expects to be reached only
        /// through the callback registered in the overload above.
        /// </summary>
        private void OnktraTTinDangKyByMST_MaNH_TK_CoQuanQlyOperationCompleted(object arg) {
            // The handler is checked when the call completes, not when it starts; with no
            // subscriber the outcome, including any Error, is silently dropped.
            if ((this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event argument receives the raw Results array together with Error,
                // Cancelled and the caller's UserState, and the sender is this client instance.
                this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedHandler(this, new ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse updateTinhTrangDaKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same blocking pattern with three arguments, kept in the order maGD, LogUser, LogPass
            // to match the parameter list.
            object[] results = this.Invoke("updateTinhTrangDaKy", new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            // objResponse here is the alias declared at the top of the namespace, so the result is
            // cast to the type in the alvitec namespace under DORMERIX.ILicense.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateTinhTrangDaKyAsync(string maGD, string LogUser, string LogPass) {
            // Forwards with a null userState, like the other short overloads in this file.
            this.updateTinhTrangDaKyAsync(maGD, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void updateTinhTrangDaKyAsync(string maGD, string LogUser, string LogPass, object userState) {
            // Each operation keeps its own callback field, so this lazy creation is independent of
            // the one for ktraTTinDangKyByMST_MaNH_TK_CoQuanQly.
            if ((this.updateTinhTrangDaKyOperationCompleted == null)) {
                this.updateTinhTrangDaKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangDaKyOperationCompleted);
            }
            // The argument array repeats the blocking method's order so both paths send the same
            // request shape.
            this.InvokeAsync("updateTinhTrangDaKy", new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.updateTinhTrangDaKyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous updateTinhTrangDaKy call finishes, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnupdateTinhTrangDaKyOperationCompleted(object arg) {
            if ((this.updateTinhTrangDaKyCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in updateTinhTrangDaKyCompletedEventArgs; a failed call still
                // raises the event, with Error set.
                this.updateTinhTrangDaKyCompletedHandler(this, new updateTinhTrangDaKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse trinhKyNTDT_TT84([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // objGiaoDich goes into the array as one object; how its fields appear in the request
            // depends on the ntdtGiaodich type and the XmlElement attribute on the parameter, not
            // on this method.
            object[] results = this.Invoke("trinhKyNTDT_TT84", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass});
            // Uses the same objResponse alias as updateTinhTrangDaKy, so both operations return
            // the one response type.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void trinhKyNTDT_TT84Async(ntdtGiaodich objGiaoDich, string LogUser, string LogPass) {
            // A null userState again leaves callers unable to match the completion to this request
            // by state.
            this.trinhKyNTDT_TT84Async(objGiaoDich, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void trinhKyNTDT_TT84Async(ntdtGiaodich objGiaoDich, string LogUser, string LogPass, object userState) {
            // The callback is created once here and then shared by every later
            // trinhKyNTDT_TT84Async call on this client.
            if ((this.trinhKyNTDT_TT84OperationCompleted == null)) {
                this.trinhKyNTDT_TT84OperationCompleted = new System.Threading.SendOrPostCallback(this.OntrinhKyNTDT_TT84OperationCompleted);
            }
            // Starts the request and returns at once; nothing is reported to the caller until the
            // callback below runs.
            this.InvokeAsync("trinhKyNTDT_TT84", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass}, this.trinhKyNTDT_TT84OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for trinhKyNTDT_TT84, following the same check-then-raise steps as the
        /// two callbacks above.
        /// </summary>
        private void OntrinhKyNTDT_TT84OperationCompleted(object arg) {
            if ((this.trinhKyNTDT_TT84CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event argument carries Error and Cancelled next to Results, so a subscriber
                // sees failures here rather than through an exception.
                this.trinhKyNTDT_TT84CompletedHandler(this, new trinhKyNTDT_TT84CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
