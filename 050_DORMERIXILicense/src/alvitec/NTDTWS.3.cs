/*
 * Wraps a group of remote SOAP operations on the NTDTWS client so that each can be used as a
 * blocking call or as a start-now, report-later call. Most operations appear as a set of members:
 * a synchronous method that sends its arguments through Invoke and casts the first value returned;
 * a pair of Async overloads, where the shorter one forwards with a null user state; and a private
 * handler that turns the raw InvokeCompletedEventArgs into an args object for that operation. The
 * async path relies on one SendOrPostCallback field per operation, built on first use and kept for
 * the life of the instance. Every call sends LogUser and LogPass as ordinary body elements beside
 * the operation's own data. Warning 1591 is turned off for the whole file and restored at its end,
 * so public members without XML docs raise no warning.
 */
#pragma warning disable 1591

namespace DORMERIX.ILicense.alvitec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class NTDTWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void getFileKetQuaTraSoatAsync(string soTS, string LogUser, string LogPass) {
            // The short overload passes null as the user state, so its completion carries no
            // caller token. Callers that run several getFileKetQuaTraSoat calls at once and must
            // tell them apart, or cancel one through CancelAsync, need the four-argument overload.
            this.getFileKetQuaTraSoatAsync(soTS, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getFileKetQuaTraSoatAsync(string soTS, string LogUser, string LogPass, object userState) {
            // The delegate is created only on the first async call and cached in the field. Later
            // calls reuse the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.getFileKetQuaTraSoatOperationCompleted == null)) {
                this.getFileKetQuaTraSoatOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaTraSoatOperationCompleted);
            }
            // This string must equal the name of a proxy method that carries SoapDocumentMethod,
            // because Invoke and InvokeAsync look up the SOAP metadata by that name. The array
            // must list arguments in that method's parameter order, since they are serialized by
            // position. Control returns at once, and the callback runs later, posted through the
            // synchronization context captured when the call started.
            this.InvokeAsync("getFileKetQuaTraSoat", new object[] {
                        soTS,
                        LogUser,
                        LogPass}, this.getFileKetQuaTraSoatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request ends, whether it succeeded, failed or was cancelled. The same
        /// argument shape arrives in all three cases, with Error or Cancelled set in place of
        /// usable Results.
        /// </summary>
        private void OngetFileKetQuaTraSoatOperationCompleted(object arg) {
            // If dn is null at the moment the response arrives, the Results, Error and Cancelled
            // values are not passed anywhere. Assigning dn after the call starts still works, as
            // long as it happens before completion.
            if ((this.dn != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs. Results is the raw object array and is passed on
                // unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed in the order Results, Error, Cancelled, UserState.
                // UserState is whatever the caller gave the longer overload, or null when the call
                // came through the short one.
                this.dn(this, new getFileKetQuaTraSoatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaGDResponse traKetQuaGiaoDichLanDauTien([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the response arrives and sends maGD, LogUser and LogPass as
            // child elements of the wrapper element. It throws if the server answers with a SOAP
            // fault or the transport fails, so no partial result is ever returned.
            object[] results = this.Invoke("traKetQuaGiaoDichLanDauTien", new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            // With one return value and no out parameters, the results array holds a single entry.
            // For example, a call with maGD "GD01" yields an array of length 1, and results[0] is
            // the deserialized return element cast to objKetQuaGDResponse. A null entry casts to
            // null without error.
            return ((objKetQuaGDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void traKetQuaGiaoDichLanDauTienAsync(string maGD, string LogUser, string LogPass) {
            // Same forwarding as the other short overloads: the user state is null, and completion
            // is reported through the handler bound in the longer overload.
            this.traKetQuaGiaoDichLanDauTienAsync(maGD, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traKetQuaGiaoDichLanDauTienAsync(string maGD, string LogUser, string LogPass, object userState) {
            // Each remote operation owns its own callback field, so a completion for
            // traKetQuaGiaoDichLanDauTien never passes through another operation's handler.
            if ((this.traKetQuaGiaoDichLanDauTienOperationCompleted == null)) {
                this.traKetQuaGiaoDichLanDauTienOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraKetQuaGiaoDichLanDauTienOperationCompleted);
            }
            // The name matches the synchronous method above, so the sync and async paths share its
            // SOAP attributes, namespaces and element forms.
            this.InvokeAsync("traKetQuaGiaoDichLanDauTien", new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.traKetQuaGiaoDichLanDauTienOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds traKetQuaGiaoDichLanDauTienCompletedEventArgs, which is a different type from the
        /// one built for traKetQuaGiaoDich, even though both synchronous methods return
        /// objKetQuaGDResponse.
        /// </summary>
        private void OntraKetQuaGiaoDichLanDauTienOperationCompleted(object arg) {
            // The outcome is forwarded only when dp is non-null at the moment the response comes
            // back.
            if ((this.dp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dp(this, new traKetQuaGiaoDichLanDauTienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse ngungSDungNTDT_v3([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtTtCongty objCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values go out in this order: the transaction, the company data, then the two
            // credential strings. The array is typed object, so the compiler does not check slot
            // types, and each slot must hold a value of the declared type of its parameter.
            object[] results = this.Invoke("ngungSDungNTDT_v3", new object[] {
                        objGiaoDich,
                        objCongTy,
                        LogUser,
                        LogPass});
            // Shares its objResponse result type with trinhKyTraSoatNopThueDienTu,
            // thayDoiTTinNTDT_v3 and updateAccount.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ngungSDungNTDT_v3Async(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string LogUser, string LogPass) {
            // Forwards with a null user state, which leaves the completion without a token to
            // match it to this particular call.
            this.ngungSDungNTDT_v3Async(objGiaoDich, objCongTy, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ngungSDungNTDT_v3Async(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string LogUser, string LogPass, object userState) {
            if ((this.ngungSDungNTDT_v3OperationCompleted == null)) {
                this.ngungSDungNTDT_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnngungSDungNTDT_v3OperationCompleted);
            }
            // The two complex objects are serialized into unqualified child elements named
            // objGiaoDich and objCongTy. They follow the Form settings declared on the parameters
            // of the synchronous method.
            this.InvokeAsync("ngungSDungNTDT_v3", new object[] {
                        objGiaoDich,
                        objCongTy,
                        LogUser,
                        LogPass}, this.ngungSDungNTDT_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// When dq is null, the outcome of ngungSDungNTDT_v3Async is not passed on here, and that
        /// includes an Error produced by a SOAP fault.
        /// </summary>
        private void OnngungSDungNTDT_v3OperationCompleted(object arg) {
            if ((this.dq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dq(this, new ngungSDungNTDT_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaGDResponse traKetQuaGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Has the same wire shape as traKetQuaGiaoDichLanDauTien: the same three parameters
            // and the same result type. Only the operation name, and so the name of the wrapper
            // element, differs.
            object[] results = this.Invoke("traKetQuaGiaoDich", new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            // A returned null stays null after the cast, while a result of another type would
            // throw InvalidCastException here.
            return ((objKetQuaGDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void traKetQuaGiaoDichAsync(string maGD, string LogUser, string LogPass) {
            // Supplies null as the user state and leaves the rest to the longer overload.
            this.traKetQuaGiaoDichAsync(maGD, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traKetQuaGiaoDichAsync(string maGD, string LogUser, string LogPass, object userState) {
            // The cached callback is bound to OntraKetQuaGiaoDichOperationCompleted, so the
            // completion reports through ds.
            if ((this.traKetQuaGiaoDichOperationCompleted == null)) {
                this.traKetQuaGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraKetQuaGiaoDichOperationCompleted);
            }
            this.InvokeAsync("traKetQuaGiaoDich", new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.traKetQuaGiaoDichOperationCompleted, userState);
        }
        
        private void OntraKetQuaGiaoDichOperationCompleted(object arg) {
            // When ds is null, the completion of traKetQuaGiaoDichAsync produces no visible
            // effect.
            if ((this.ds != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ds(this, new traKetQuaGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ntdtTtCongty ktraTTinDangKyByMST_MaNH_TK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNganHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoTaiKhoan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five values are sent in parameter order. MaSoThue, MaNganHang and SoTaiKhoan are
            // plain strings that are not checked here, so null or empty values are passed through
            // to the serializer unchanged.
            object[] results = this.Invoke("ktraTTinDangKyByMST_MaNH_TK", new object[] {
                        MaSoThue,
                        MaNganHang,
                        SoTaiKhoan,
                        LogUser,
                        LogPass});
            // Returns ntdtTtCongty, the same type that ngungSDungNTDT_v3 and thayDoiTTinNTDT_v3
            // accept as their objCongTy parameter.
            return ((ntdtTtCongty)(results[0]));
        }
        
        /// <remarks/>
        public void ktraTTinDangKyByMST_MaNH_TKAsync(string MaSoThue, string MaNganHang, string SoTaiKhoan, string LogUser, string LogPass) {
            // Forwards all five strings plus a null user state.
            this.ktraTTinDangKyByMST_MaNH_TKAsync(MaSoThue, MaNganHang, SoTaiKhoan, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ktraTTinDangKyByMST_MaNH_TKAsync(string MaSoThue, string MaNganHang, string SoTaiKhoan, string LogUser, string LogPass, object userState) {
            if ((this.ktraTTinDangKyByMST_MaNH_TKOperationCompleted == null)) {
                this.ktraTTinDangKyByMST_MaNH_TKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnktraTTinDangKyByMST_MaNH_TKOperationCompleted);
            }
            // The argument order here must match the synchronous ktraTTinDangKyByMST_MaNH_TK
            // exactly, because both paths resolve to the same metadata.
            this.InvokeAsync("ktraTTinDangKyByMST_MaNH_TK", new object[] {
                        MaSoThue,
                        MaNganHang,
                        SoTaiKhoan,
                        LogUser,
                        LogPass}, this.ktraTTinDangKyByMST_MaNH_TKOperationCompleted, userState);
        }
        
        private void OnktraTTinDangKyByMST_MaNH_TKOperationCompleted(object arg) {
            // Results reach the caller only when dt is non-null. Otherwise the response, or its
            // error, is dropped at this point.
            if ((this.dt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dt(this, new ktraTTinDangKyByMST_MaNH_TKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ntdtTtCongty getThongTinTaiKhoanyByMST_MaNH_TuNganHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNganHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Unlike ktraTTinDangKyByMST_MaNH_TK, this call sends no SoTaiKhoan. Only MaSoThue,
            // MaNganHang and the credentials go out, and the result has the same ntdtTtCongty
            // type.
            object[] results = this.Invoke("getThongTinTaiKhoanyByMST_MaNH_TuNganHang", new object[] {
                        MaSoThue,
                        MaNganHang,
                        LogUser,
                        LogPass});
            // The cast works the same way as in the other lookup, and a null result stays null.
            return ((ntdtTtCongty)(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinTaiKhoanyByMST_MaNH_TuNganHangAsync(string MaSoThue, string MaNganHang, string LogUser, string LogPass) {
            // Short form with a null user state.
            this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangAsync(MaSoThue, MaNganHang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getThongTinTaiKhoanyByMST_MaNH_TuNganHangAsync(string MaSoThue, string MaNganHang, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted == null)) {
                this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted);
            }
            // Uses the same operation name as the synchronous method, so the long method name must
            // be kept identical in both places if it is ever renamed.
            this.InvokeAsync("getThongTinTaiKhoanyByMST_MaNH_TuNganHang", new object[] {
                        MaSoThue,
                        MaNganHang,
                        LogUser,
                        LogPass}, this.getThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted, userState);
        }
        
        private void OngetThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted(object arg) {
            // Forwards only when du is non-null.
            if ((this.du != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.du(this, new getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse trinhKyTraSoatNopThueDienTu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only the transaction object and the credentials are sent. The wrapper element takes
            // the operation name inside the SolbeVel namespace.
            object[] results = this.Invoke("trinhKyTraSoatNopThueDienTu", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass});
            // results[0] is the single return element, cast to objResponse.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void trinhKyTraSoatNopThueDienTuAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass) {
            // Forwards with a null user state.
            this.trinhKyTraSoatNopThueDienTuAsync(objGiaoDich, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void trinhKyTraSoatNopThueDienTuAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.trinhKyTraSoatNopThueDienTuOperationCompleted == null)) {
                this.trinhKyTraSoatNopThueDienTuOperationCompleted = new System.Threading.SendOrPostCallback(this.OntrinhKyTraSoatNopThueDienTuOperationCompleted);
            }
            // Sends three values, the same as the synchronous form: objGiaoDich followed by the
            // two credential strings.
            this.InvokeAsync("trinhKyTraSoatNopThueDienTu", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass}, this.trinhKyTraSoatNopThueDienTuOperationCompleted, userState);
        }
        
        private void OntrinhKyTraSoatNopThueDienTuOperationCompleted(object arg) {
            // When dv is null, the completion of trinhKyTraSoatNopThueDienTuAsync is not reported
            // anywhere.
            if ((this.dv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dv(this, new trinhKyTraSoatNopThueDienTuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string layNgayGioHienTai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only the two credential strings are sent, since this operation takes no other input.
            // Its reply comes back as a string rather than as a typed object.
            object[] results = this.Invoke("layNgayGioHienTai", new object[] {
                        LogUser,
                        LogPass});
            // The string is handed back as received, with no parsing here, so any interpretation
            // of its contents is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void layNgayGioHienTaiAsync(string LogUser, string LogPass) {
            // Forwards both credentials with a null user state.
            this.layNgayGioHienTaiAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layNgayGioHienTaiAsync(string LogUser, string LogPass, object userState) {
            if ((this.layNgayGioHienTaiOperationCompleted == null)) {
                this.layNgayGioHienTaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayNgayGioHienTaiOperationCompleted);
            }
            // The array holds just the two credentials, matching the parameter order of
            // layNgayGioHienTai.
            this.InvokeAsync("layNgayGioHienTai", new object[] {
                        LogUser,
                        LogPass}, this.layNgayGioHienTaiOperationCompleted, userState);
        }
        
        private void OnlayNgayGioHienTaiOperationCompleted(object arg) {
            // Forwards only when dw is non-null, wrapping the outcome in
            // layNgayGioHienTaiCompletedEventArgs.
            if ((this.dw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dw(this, new layNgayGioHienTaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse thayDoiTTinNTDT_v3([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtTtCongty objCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string code, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // code travels as its own string element, between objCongTy and the credentials. This
            // is the only operation in this group that takes that extra argument, so its five
            // slots must stay in this order.
            object[] results = this.Invoke("thayDoiTTinNTDT_v3", new object[] {
                        objGiaoDich,
                        objCongTy,
                        code,
                        LogUser,
                        LogPass});
            // Returns the single objResponse entry, or null if the reply carried none.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void thayDoiTTinNTDT_v3Async(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string code, string LogUser, string LogPass) {
            // Forwards all five arguments plus a null user state.
            this.thayDoiTTinNTDT_v3Async(objGiaoDich, objCongTy, code, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void thayDoiTTinNTDT_v3Async(ntdtGiaodich objGiaoDich, ntdtTtCongty objCongTy, string code, string LogUser, string LogPass, object userState) {
            if ((this.thayDoiTTinNTDT_v3OperationCompleted == null)) {
                this.thayDoiTTinNTDT_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnthayDoiTTinNTDT_v3OperationCompleted);
            }
            // Sends the same five values in the same order as the synchronous thayDoiTTinNTDT_v3.
            this.InvokeAsync("thayDoiTTinNTDT_v3", new object[] {
                        objGiaoDich,
                        objCongTy,
                        code,
                        LogUser,
                        LogPass}, this.thayDoiTTinNTDT_v3OperationCompleted, userState);
        }
        
        private void OnthayDoiTTinNTDT_v3OperationCompleted(object arg) {
            // Forwards only when dx is non-null.
            if ((this.dx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dx(this, new thayDoiTTinNTDT_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse updateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objAccountRequest objAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // objAccount is serialized as one element of type objAccountRequest, the only
            // operation here that takes that type, followed by the two credential strings.
            object[] results = this.Invoke("updateAccount", new object[] {
                        objAccount,
                        LogUser,
                        LogPass});
            // Cast to objResponse, following the same one-entry results layout as the other
            // operations.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass) {
            // Forwards with a null user state.
            this.updateAccountAsync(objAccount, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass, object userState) {
            if ((this.updateAccountOperationCompleted == null)) {
                this.updateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAccountOperationCompleted);
            }
            // Uses the operation name "updateAccount", which must stay equal to the name of the
            // synchronous method.
            this.InvokeAsync("updateAccount", new object[] {
                        objAccount,
                        LogUser,
                        LogPass}, this.updateAccountOperationCompleted, userState);
        }
        
        private void OnupdateAccountOperationCompleted(object arg) {
            // Unlike the other handlers, this one checks updateAccountCompletedField, so the
            // completion of updateAccountAsync reaches callers only through that member.
            if ((this.updateAccountCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAccountCompletedField(this, new updateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
