/*
 * Calls ten remote SOAP operations on the service and offers each one in three forms. A blocking
 * method passes its arguments in declared order to the inherited Invoke and casts the first
 * returned slot to the declared type. Two async overloads start the same operation through
 * InvokeAsync. A private handler then turns the completion object into an operation-specific
 * event. Every operation sends LogUser and LogPass as its last two arguments, and each async form
 * keeps a per-operation callback field that is created on first use. The events and callback
 * fields are declared elsewhere in the class.
 */
namespace DORMERIX.TOT.HoanThue.WSHThue {
    /// <remarks/>
    public partial class SolbeVelVanWS : TS24Protocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public chiTietThongBao[] traCuuDanhSachThongBao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaGiaoDich_dtu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name string matches this method's own name, and the array carries
            // MaGiaoDich_dtu, LogUser and LogPass in parameter order. Reordering or dropping an
            // element would break the positional match with the method signature that carries the
            // SOAP attribute. The credentials travel as ordinary request arguments inside the same
            // wrapped body.
            object[] results = this.Invoke("traCuuDanhSachThongBao", new object[] {
                        MaGiaoDich_dtu,
                        LogUser,
                        LogPass});
            // Slot 0 holds the single return value. A cast to an array type lets null through, so
            // callers receive null, not an empty array, when that slot is null.
            return ((chiTietThongBao[])(results[0]));
        }
        
        /// <remarks/>
        public void traCuuDanhSachThongBaoAsync(string MaGiaoDich_dtu, string LogUser, string LogPass) {
            // Forwards with a null userState, so the completion event carries a null UserState and
            // overlapping calls cannot be told apart by it.
            this.traCuuDanhSachThongBaoAsync(MaGiaoDich_dtu, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traCuuDanhSachThongBaoAsync(string MaGiaoDich_dtu, string LogUser, string LogPass, object userState) {
            // The callback field is created once on the first async call and reused afterwards, so
            // repeated calls do not allocate a new delegate each time.
            if ((this.traCuuDanhSachThongBaoOperationCompleted == null)) {
                // Binds the delegate to the private handler below, which is the only place the
                // completion is turned into the public event.
                this.traCuuDanhSachThongBaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTraCuuDanhSachThongBaoOperationCompleted);
            }
            // The method itself returns nothing. The server's answer, or any error, reaches the
            // caller only through the callback stored above, together with the userState passed
            // here.
            this.InvokeAsync("traCuuDanhSachThongBao", new object[] {
                        MaGiaoDich_dtu,
                        LogUser,
                        LogPass}, this.traCuuDanhSachThongBaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object for traCuuDanhSachThongBao and repackages its four parts
        /// into the event's own argument type.
        /// </summary>
        private void OnTraCuuDanhSachThongBaoOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error or Cancelled flag,
            // so a caller using the async form must subscribe before starting the call.
            if ((this.traCuuDanhSachThongBaoCompleted != null)) {
                // The cast relies on InvokeAsync handing this callback an
                // InvokeCompletedEventArgs, which is why the handler takes a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the whole array, and Error, Cancelled and UserState are
                // copied unchanged; extracting the typed value is left to the event argument
                // class.
                this.traCuuDanhSachThongBaoCompleted(this, new traCuuDanhSachThongBaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuGiayDeNghiHoanThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaGiaoDichDienTu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string KyKeKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eight arguments go in declared order. TuNgay, DenNgay and KyKeKhai are plain
            // strings, so no date or period check happens here, and the server sees exactly the
            // text the caller passed.
            object[] results = this.Invoke("traCuuGiayDeNghiHoanThue", new object[] {
                        MaSoThue,
                        MaGiaoDichDienTu,
                        LoaiHoSo,
                        TuNgay,
                        DenNgay,
                        KyKeKhai,
                        LogUser,
                        LogPass});
            // Same array cast as the first operation, so a null slot 0 reaches the caller as null.
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <remarks/>
        public void traCuuGiayDeNghiHoanThueAsync(string MaSoThue, string MaGiaoDichDienTu, string LoaiHoSo, string TuNgay, string DenNgay, string KyKeKhai, string LogUser, string LogPass) {
            // Short overload, forwarding all eight values unchanged and a null userState.
            this.traCuuGiayDeNghiHoanThueAsync(MaSoThue, MaGiaoDichDienTu, LoaiHoSo, TuNgay, DenNgay, KyKeKhai, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traCuuGiayDeNghiHoanThueAsync(string MaSoThue, string MaGiaoDichDienTu, string LoaiHoSo, string TuNgay, string DenNgay, string KyKeKhai, string LogUser, string LogPass, object userState) {
            // Lazily creates this operation's own callback field. Each operation has a separate
            // field, so handlers for different operations never mix.
            if ((this.traCuuGiayDeNghiHoanThueOperationCompleted == null)) {
                // The handler name here starts with a lowercase letter after On, unlike the first
                // operation, and must match the method declared below.
                this.traCuuGiayDeNghiHoanThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuGiayDeNghiHoanThueOperationCompleted);
            }
            // The argument order must match both the blocking method and the parameter list,
            // because the same operation name is used for both call forms.
            this.InvokeAsync("traCuuGiayDeNghiHoanThue", new object[] {
                        MaSoThue,
                        MaGiaoDichDienTu,
                        LoaiHoSo,
                        TuNgay,
                        DenNgay,
                        KyKeKhai,
                        LogUser,
                        LogPass}, this.traCuuGiayDeNghiHoanThueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises traCuuGiayDeNghiHoanThueCompleted only when someone has subscribed.
        /// </summary>
        private void OntraCuuGiayDeNghiHoanThueOperationCompleted(object arg) {
            // An unsubscribed event means the result and any error are discarded silently.
            if ((this.traCuuGiayDeNghiHoanThueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array, which holds the same value the blocking form would
                // cast at slot 0.
                this.traCuuGiayDeNghiHoanThueCompleted(this, new traCuuGiayDeNghiHoanThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyTVan_01DK_NEW([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // thongTinFile is a complex object that is serialized into child elements of the
            // wrapped request, while maHSo and the credentials go as simple string elements.
            object[] results = this.Invoke("dangKyTVan_01DK_NEW", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            // Unboxing to int needs a boxed int in slot 0. If that slot is null, the cast throws
            // NullReferenceException instead of returning a default. The meaning of the returned
            // number is not interpreted here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyTVan_01DK_NEWAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            // Passes a null userState, as every short async overload does.
            this.dangKyTVan_01DK_NEWAsync(maHSo, thongTinFile, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyTVan_01DK_NEWAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            // Creates the callback once and keeps it for later calls of this operation.
            if ((this.dangKyTVan_01DK_NEWOperationCompleted == null)) {
                this.dangKyTVan_01DK_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTVan_01DK_NEWOperationCompleted);
            }
            // Starts the same four-argument request as the blocking form, with completion routed
            // through the field just checked.
            this.InvokeAsync("dangKyTVan_01DK_NEW", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass}, this.dangKyTVan_01DK_NEWOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for dangKyTVan_01DK_NEW.
        /// </summary>
        private void OndangKyTVan_01DK_NEWOperationCompleted(object arg) {
            // Nothing is raised if no handler is attached.
            if ((this.dangKyTVan_01DK_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed inside Results until the event argument type reads
                // it.
                this.dangKyTVan_01DK_NEWCompleted(this, new dangKyTVan_01DK_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHoSoPhanTrang traCuuHistoryTvan_MST_Mobile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchHoSoPhantrang objSearchPhanTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The search criteria go as one object, serialized as nested elements, rather than as
            // separate strings like the other lookups. The result is a single object, not an
            // array.
            object[] results = this.Invoke("traCuuHistoryTvan_MST_Mobile", new object[] {
                        objSearchPhanTrang,
                        LogUser,
                        LogPass});
            // A reference cast, so a null slot 0 yields null.
            return ((objReturnTraCuuHoSoPhanTrang)(results[0]));
        }
        
        /// <remarks/>
        public void traCuuHistoryTvan_MST_MobileAsync(inputSearchHoSoPhantrang objSearchPhanTrang, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.traCuuHistoryTvan_MST_MobileAsync(objSearchPhanTrang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traCuuHistoryTvan_MST_MobileAsync(inputSearchHoSoPhantrang objSearchPhanTrang, string LogUser, string LogPass, object userState) {
            // Lazily creates the callback for this operation only.
            if ((this.traCuuHistoryTvan_MST_MobileOperationCompleted == null)) {
                // Bound to the handler declared below this method.
                this.traCuuHistoryTvan_MST_MobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvan_MST_MobileOperationCompleted);
            }
            // The argument array mirrors the blocking call so both forms send identical requests.
            this.InvokeAsync("traCuuHistoryTvan_MST_Mobile", new object[] {
                        objSearchPhanTrang,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvan_MST_MobileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for traCuuHistoryTvan_MST_Mobile.
        /// </summary>
        private void OntraCuuHistoryTvan_MST_MobileOperationCompleted(object arg) {
            // The completion is dropped when no subscriber exists.
            if ((this.traCuuHistoryTvan_MST_MobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation's event
                // arguments.
                this.traCuuHistoryTvan_MST_MobileCompleted(this, new traCuuHistoryTvan_MST_MobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse updateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objAccountRequest objAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // objAccount is serialized as one nested element followed by the two credential
            // strings.
            object[] results = this.Invoke("updateAccount", new object[] {
                        objAccount,
                        LogUser,
                        LogPass});
            // Returns whatever objResponse instance was deserialized, or null if slot 0 is null.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass) {
            // Short form with a null userState.
            this.updateAccountAsync(objAccount, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass, object userState) {
            // Creates the completion callback on first use.
            if ((this.updateAccountOperationCompleted == null)) {
                this.updateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAccountOperationCompleted);
            }
            // Three arguments in the same order as the blocking method.
            this.InvokeAsync("updateAccount", new object[] {
                        objAccount,
                        LogUser,
                        LogPass}, this.updateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for updateAccount.
        /// </summary>
        private void OnupdateAccountOperationCompleted(object arg) {
            // Skips raising the event when nobody listens.
            if ((this.updateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion fields through unchanged.
                this.updateAccountCompleted(this, new updateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan_NEW([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinTraCuuHoSo thongTinTraCuuHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The parameter shares its type's name, thongTinTraCuuHoSo. Inside the array the
            // identifier refers to the parameter value, not the type.
            object[] results = this.Invoke("traCuuHistoryTvan_NEW", new object[] {
                        thongTinTraCuuHoSo,
                        LogUser,
                        LogPass});
            // Returns the same element type as traCuuGiayDeNghiHoanThue and traCuuHistoryTvan_MST,
            // so callers can treat all three results alike.
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <remarks/>
        public void traCuuHistoryTvan_NEWAsync(thongTinTraCuuHoSo thongTinTraCuuHoSo, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.traCuuHistoryTvan_NEWAsync(thongTinTraCuuHoSo, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traCuuHistoryTvan_NEWAsync(thongTinTraCuuHoSo thongTinTraCuuHoSo, string LogUser, string LogPass, object userState) {
            // Lazily creates this operation's callback.
            if ((this.traCuuHistoryTvan_NEWOperationCompleted == null)) {
                this.traCuuHistoryTvan_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvan_NEWOperationCompleted);
            }
            // Same argument order as the blocking form.
            this.InvokeAsync("traCuuHistoryTvan_NEW", new object[] {
                        thongTinTraCuuHoSo,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvan_NEWOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for traCuuHistoryTvan_NEW.
        /// </summary>
        private void OntraCuuHistoryTvan_NEWOperationCompleted(object arg) {
            // No subscriber means the outcome is discarded.
            if ((this.traCuuHistoryTvan_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for subscribers.
                this.traCuuHistoryTvan_NEWCompleted(this, new traCuuHistoryTvan_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan_MST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // sTuNgay and sDenNgay are passed as strings without parsing, so any format checks
            // happen only on the server.
            object[] results = this.Invoke("traCuuHistoryTvan_MST", new object[] {
                        sMaSoThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            // Array cast, with null passed through.
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <remarks/>
        public void traCuuHistoryTvan_MSTAsync(string sMaSoThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            // Forwards all five values and a null userState.
            this.traCuuHistoryTvan_MSTAsync(sMaSoThue, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traCuuHistoryTvan_MSTAsync(string sMaSoThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            // Creates the callback once for this operation.
            if ((this.traCuuHistoryTvan_MSTOperationCompleted == null)) {
                this.traCuuHistoryTvan_MSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvan_MSTOperationCompleted);
            }
            // Five arguments, ordered as in the blocking method.
            this.InvokeAsync("traCuuHistoryTvan_MST", new object[] {
                        sMaSoThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvan_MSTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for traCuuHistoryTvan_MST.
        /// </summary>
        private void OntraCuuHistoryTvan_MSTOperationCompleted(object arg) {
            // Event raised only when subscribed.
            if ((this.traCuuHistoryTvan_MSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status copied into the event arguments.
                this.traCuuHistoryTvan_MSTCompleted(this, new traCuuHistoryTvan_MSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saveListThongTinHoSo([System.Xml.Serialization.XmlElementAttribute("HoSoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtinhoso[] HoSoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Because of the XmlElement attribute on the array parameter, each wThongtinhoso is
            // written as a repeated HoSoList element with no wrapper element. An empty array
            // therefore sends no HoSoList elements.
            object[] results = this.Invoke("saveListThongTinHoSo", new object[] {
                        HoSoList,
                        LogUser,
                        LogPass});
            // Unboxes an int from slot 0, which throws if that slot is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveListThongTinHoSoAsync(wThongtinhoso[] HoSoList, string LogUser, string LogPass) {
            // Short form with a null userState.
            this.saveListThongTinHoSoAsync(HoSoList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void saveListThongTinHoSoAsync(wThongtinhoso[] HoSoList, string LogUser, string LogPass, object userState) {
            // Lazily creates the callback.
            if ((this.saveListThongTinHoSoOperationCompleted == null)) {
                this.saveListThongTinHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveListThongTinHoSoOperationCompleted);
            }
            // Sends the array and the credentials in declared order.
            this.InvokeAsync("saveListThongTinHoSo", new object[] {
                        HoSoList,
                        LogUser,
                        LogPass}, this.saveListThongTinHoSoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for saveListThongTinHoSo.
        /// </summary>
        private void OnsaveListThongTinHoSoOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.saveListThongTinHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed int stays inside Results for the event arguments to read.
                this.saveListThongTinHoSoCompleted(this, new saveListThongTinHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkDangKyTVAN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMasothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTaxOrgan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Two identifying strings are sent before the credentials, and their order must match
            // the parameter list.
            object[] results = this.Invoke("checkDangKyTVAN", new object[] {
                        sMasothue,
                        sTaxOrgan,
                        LogUser,
                        LogPass});
            // The int comes back as a raw code whose meaning is decided by the server. A null slot
            // 0 makes the unboxing throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void checkDangKyTVANAsync(string sMasothue, string sTaxOrgan, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.checkDangKyTVANAsync(sMasothue, sTaxOrgan, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void checkDangKyTVANAsync(string sMasothue, string sTaxOrgan, string LogUser, string LogPass, object userState) {
            // Creates the completion callback once.
            if ((this.checkDangKyTVANOperationCompleted == null)) {
                this.checkDangKyTVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDangKyTVANOperationCompleted);
            }
            // Same four-argument order as the blocking call.
            this.InvokeAsync("checkDangKyTVAN", new object[] {
                        sMasothue,
                        sTaxOrgan,
                        LogUser,
                        LogPass}, this.checkDangKyTVANOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for checkDangKyTVAN.
        /// </summary>
        private void OncheckDangKyTVANOperationCompleted(object arg) {
            // Dropped if no handler is attached.
            if ((this.checkDangKyTVANCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies completion fields into the event arguments.
                this.checkDangKyTVANCompleted(this, new checkDangKyTVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] taiHSoHTDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // ID is an int, so it is written as an XML integer, unlike the string arguments of the
            // other operations.
            object[] results = this.Invoke("taiHSoHTDT", new object[] {
                        ID,
                        LogUser,
                        LogPass});
            // The return element is declared as base64Binary, so its base64 text is decoded into
            // this byte array. A null slot 0 yields null rather than an empty array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void taiHSoHTDTAsync(int ID, string LogUser, string LogPass) {
            // Short form with a null userState.
            this.taiHSoHTDTAsync(ID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void taiHSoHTDTAsync(int ID, string LogUser, string LogPass, object userState) {
            // Lazily creates this operation's callback.
            if ((this.taiHSoHTDTOperationCompleted == null)) {
                this.taiHSoHTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntaiHSoHTDTOperationCompleted);
            }
            // Three arguments, in the same order as the blocking method.
            this.InvokeAsync("taiHSoHTDT", new object[] {
                        ID,
                        LogUser,
                        LogPass}, this.taiHSoHTDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for taiHSoHTDT.
        /// </summary>
        private void OntaiHSoHTDTOperationCompleted(object arg) {
            // Without a subscriber, the downloaded bytes and any error are discarded.
            if ((this.taiHSoHTDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array stays inside Results until the event arguments read it.
                this.taiHSoHTDTCompleted(this, new taiHSoHTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
