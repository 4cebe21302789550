/*
 * Calls operations of a remote SOAP license service from the client side, offering each operation
 * in three forms: a blocking method, two asynchronous overloads, and a private completion handler.
 * The blocking method passes its arguments, in declared order, to the base class's Invoke and
 * casts the first result element to the reply type. The asynchronous overloads create a
 * SendOrPostCallback once per operation, keep it in a field, and pass it with the same argument
 * array to InvokeAsync. When a call finishes, the handler wraps the base class's completion data
 * in an operation-specific event-args object and raises the matching Completed event if anything
 * has subscribed.
 */
using DORMERIX.ILicense.keyws;
namespace DORMERIX.ILicense.IKH {
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Invoke looks up this method's SOAP mapping by the operation name, so the string must
            // match the method name exactly. The array order must follow the parameter list,
            // because values are serialized by position. With the wrapped, literal style, the six
            // values go out as unqualified child elements inside one element named after the
            // operation. A SOAP fault from the server comes back from Invoke as an exception, so
            // no result is returned.
            object[] results = this.Invoke("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon", new object[] {tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            // The reply element named "return" is deserialized as the single entry of the results
            // array. The cast fails with InvalidCastException if the server sends a different
            // type.
            return ((objKetQuaUpdate)(results[0]));
        }
        
        /// <remarks/>
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            // Passes a null userState, so callers get no token that tells this call apart from
            // other calls of the same operation in the Completed handler.
            this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            // The callback is built on first use and then reused, so repeated asynchronous calls
            // do not allocate a new delegate each time.
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted == null)) {
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted);
            }
            // Same name and argument order as the blocking call. The callback is posted back
            // through the synchronization context captured when this call starts, so on a UI
            // thread the Completed event also fires on that thread.
            this.InvokeAsync("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon", new object[] {tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether it succeeded, failed or was cancelled.
        /// A failure arrives in Error and is not thrown here.
        /// </summary>
        private void OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is silently discarded.
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompleted != null)) {
                // The base class always supplies InvokeCompletedEventArgs here, which is why this
                // cast is not checked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event args, so the handler reads the reply through that object.
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompleted(this, new KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse UpdateTenDangNhapMoiLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinKeyUpdate ObjThongTinKeyUpdate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the structured key-update object plus the two log credentials. XmlSerializer
            // turns the object into child elements, so its public members decide what reaches the
            // server.
            object[] results = this.Invoke("UpdateTenDangNhapMoiLicenseKey", new object[] {
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass});
            // The first result is the deserialized "return" element. A reply of any other type
            // fails at this cast.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTenDangNhapMoiLicenseKeyAsync(objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass) {
            // Delegates with a null userState, matching the shorter overload of the other
            // operations.
            this.UpdateTenDangNhapMoiLicenseKeyAsync(ObjThongTinKeyUpdate, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateTenDangNhapMoiLicenseKeyAsync(objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass, object userState) {
            // The completion delegate is created lazily and stored, so every asynchronous call of
            // this operation shares it.
            if ((this.UpdateTenDangNhapMoiLicenseKeyOperationCompleted == null)) {
                this.UpdateTenDangNhapMoiLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTenDangNhapMoiLicenseKeyOperationCompleted);
            }
            // Starts the request without blocking. Errors are delivered later through the
            // completion handler, not thrown from this call.
            this.InvokeAsync("UpdateTenDangNhapMoiLicenseKey", new object[] {
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass}, this.UpdateTenDangNhapMoiLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event only when a handler is attached. Otherwise the result
        /// is dropped.
        /// </summary>
        private void OnUpdateTenDangNhapMoiLicenseKeyOperationCompleted(object arg) {
            if ((this.UpdateTenDangNhapMoiLicenseKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class's completion data is re-wrapped so subscribers receive the reply
                // as this operation's own event-args type.
                this.UpdateTenDangNhapMoiLicenseKeyCompleted(this, new UpdateTenDangNhapMoiLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachAccessHistory getDanhSachLSTruyCapTheoTenDangNhap([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Five values are sent in this exact order. Adding or reordering parameters requires
            // changing this array to match, because values are matched by position.
            object[] results = this.Invoke("getDanhSachLSTruyCapTheoTenDangNhap", new object[] {
                        tenDangNhap,
                        masothue,
                        programID,
                        logUser,
                        logPass});
            // The response type is cast directly from the first result slot, so a mismatch throws
            // here rather than returning null.
            return ((responseDanhSachAccessHistory)(results[0]));
        }
        
        /// <remarks/>
        public void getDanhSachLSTruyCapTheoTenDangNhapAsync(string tenDangNhap, string masothue, string programID, string logUser, string logPass) {
            // Forwards with a null userState so the overload with the extra argument handles all
            // the work.
            this.getDanhSachLSTruyCapTheoTenDangNhapAsync(tenDangNhap, masothue, programID, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void getDanhSachLSTruyCapTheoTenDangNhapAsync(string tenDangNhap, string masothue, string programID, string logUser, string logPass, object userState) {
            // This operation keeps its own callback field, so completions of different operations
            // are never routed to the wrong handler.
            if ((this.getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted == null)) {
                this.getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachLSTruyCapTheoTenDangNhapOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking version. Completion
            // is signalled through the stored callback together with the caller's userState.
            this.InvokeAsync("getDanhSachLSTruyCapTheoTenDangNhap", new object[] {
                        tenDangNhap,
                        masothue,
                        programID,
                        logUser,
                        logPass}, this.getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the synchronization context once the response, error or cancellation is
        /// known.
        /// </summary>
        private void OngetDanhSachLSTruyCapTheoTenDangNhapOperationCompleted(object arg) {
            if ((this.getDanhSachLSTruyCapTheoTenDangNhapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhSachLSTruyCapTheoTenDangNhapCompleted(this, new getDanhSachLSTruyCapTheoTenDangNhapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud UpdateTaiKhoanDungChung_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Ten string values are sent in the order of the parameter list. The password and log
            // credentials travel as ordinary message elements alongside the other fields.
            object[] results = this.Invoke("UpdateTaiKhoanDungChung_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass});
            // Casts the single deserialized reply to the cloud response type. An unexpected type
            // throws InvalidCastException.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTaiKhoanDungChung_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            // Adds a null userState and forwards all ten values unchanged to the overload that
            // starts the asynchronous call.
            this.UpdateTaiKhoanDungChung_apiAsync(userID, TaiKhoanKichHoat, MatKhau, maSoThue, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }
    }
}
