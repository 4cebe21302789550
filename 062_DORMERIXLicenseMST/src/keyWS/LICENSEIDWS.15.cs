/*
 * Client proxy for a SOAP service, built on the WSE 3 client protocol base, that exposes four
 * remote operations of the same shape. A blocking method packs its arguments into an object array
 * in declared order, sends them through Invoke under the operation name, and casts the first
 * returned element to the declared result type. Each operation also has two asynchronous
 * overloads. They hand the same array to InvokeAsync with a callback created on first use. A
 * private completion method then turns the library's completion arguments into operation-specific
 * event arguments and passes them to a handler delegate. Each operation's callback and handler
 * fields are shared by every call made on one instance.
 */
namespace DORMERIX.LicenseMST.keyWS {
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListLicensekeyResponse CreateLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinKhachHang ObjThongTinKhachHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinDonHang ObjThongTinDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke serializes these values as child elements of a wrapper element named after
            // the operation, matching them by position to this method's parameters, so the array
            // order must stay the same as the parameter list; a SOAP fault from the server
            // surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("CreateLicenseKey", new object[] {
                        ObjThongTinKhachHang,
                        ObjThongTinDonHang,
                        LogUser,
                        LogPass});
            // The response carries a single value, the element named "return", so index 0 is the
            // whole result.
            return ((commonListLicensekeyResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateLicenseKeyAsync(objThongTinKhachHang ObjThongTinKhachHang, objThongTinDonHang ObjThongTinDonHang, string LogUser, string LogPass) {
            // Passing null as userState means the completion handler cannot tell this call apart
            // from others started the same way; use the five-argument overload when several calls
            // may be in flight.
            this.CreateLicenseKeyAsync(ObjThongTinKhachHang, ObjThongTinDonHang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CreateLicenseKeyAsync(objThongTinKhachHang ObjThongTinKhachHang, objThongTinDonHang ObjThongTinDonHang, string LogUser, string LogPass, object userState) {
            // The delegate is created on first use and then kept in the field, so every later
            // asynchronous CreateLicenseKey call on this instance reuses the same callback.
            if ((this.CreateLicenseKeyOperationCompleted == null)) {
                this.CreateLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLicenseKeyOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends, the library calls the callback
            // with an InvokeCompletedEventArgs carrying the results, any error, the cancel flag
            // and this userState, posted through the synchronization context captured when the
            // call started.
            this.InvokeAsync("CreateLicenseKey", new object[] {
                        ObjThongTinKhachHang,
                        ObjThongTinDonHang,
                        LogUser,
                        LogPass}, this.CreateLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call; arg is typed object only because
        /// SendOrPostCallback requires that signature.
        /// </summary>
        private void OnCreateLicenseKeyOperationCompleted(object arg) {
            // With no handler assigned, the outcome, including any error, is dropped silently, so
            // the handler must be set before the call completes for the caller to see anything.
            if ((this.CreateLicenseKeyCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied across unchanged; an error or cancellation is
                // reported through the event arguments and not thrown here, so the handler should
                // check Error and Cancelled before using the results.
                this.CreateLicenseKeyCompletedHandler(this, new CreateLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse UpdateTenDangNhapMoiLicenseKey_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinKeyUpdate ObjThongTinKeyUpdate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same positional rule as CreateLicenseKey: userID, the update object and the two log
            // credentials must stay in this order, since the wrapper element lists its children as
            // the array gives them.
            object[] results = this.Invoke("UpdateTenDangNhapMoiLicenseKey_api", new object[] {
                        userID,
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass});
            // The "return" element is read back as objDonHangActiveResponse; nothing here inspects
            // its contents, so any status it carries is left to the caller.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateTenDangNhapMoiLicenseKey_apiAsync(string userID, objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass) {
            // Delegates with a null userState, so the handler cannot tell apart overlapping calls
            // started through this overload.
            this.UpdateTenDangNhapMoiLicenseKey_apiAsync(userID, ObjThongTinKeyUpdate, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateTenDangNhapMoiLicenseKey_apiAsync(string userID, objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass, object userState) {
            // Each operation keeps its own callback field, so completions are routed to the
            // matching completion method and handler.
            if ((this.UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted == null)) {
                this.UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTenDangNhapMoiLicenseKey_apiOperationCompleted);
            }
            // The same four values are sent as in the blocking method; the call returns before the
            // server answers.
            this.InvokeAsync("UpdateTenDangNhapMoiLicenseKey_api", new object[] {
                        userID,
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass}, this.UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds UpdateTenDangNhapMoiLicenseKey_apiCompletedEventArgs, so a handler for this
        /// operation never receives another operation's arguments.
        /// </summary>
        private void OnUpdateTenDangNhapMoiLicenseKey_apiOperationCompleted(object arg) {
            if ((this.UpdateTenDangNhapMoiLicenseKey_apiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTenDangNhapMoiLicenseKey_apiCompletedHandler(this, new UpdateTenDangNhapMoiLicenseKey_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSoLuongToKhaiLicenseKey_Group_hoadon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Six strings are sent in this order; because all share one type, swapping two at a
            // call site still compiles but sends each value under the other's element name.
            object[] results = this.Invoke("UpdateSoLuongToKhaiLicenseKey_Group_hoadon", new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            // The single response element is unboxed to bool, which is the only outcome this
            // operation reports to the caller.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            // Same null-userState shortcut as the other operations.
            this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            // Created on the first asynchronous call of this operation and reused afterwards.
            if ((this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted == null)) {
                this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted);
            }
            // This array must mirror the blocking method's order exactly, since both are
            // serialized against the same operation description.
            this.InvokeAsync("UpdateSoLuongToKhaiLicenseKey_Group_hoadon", new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted, userState);
        }
        
        private void OnUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted(object arg) {
            if ((this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments wrap invokeArgs.Results, whose first element holds the
                // boolean outcome when the call succeeded.
                this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedHandler(this, new UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud UpdateTaiKhoanDungChung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Nine strings are posted in this order; serviceID comes before programID here, the
            // reverse of UpdateSoLuongToKhaiLicenseKey_Group_hoadon, so values passed to both
            // operations must be reordered. MatKhau and logPass both travel as elements of the
            // request body.
            object[] results = this.Invoke("UpdateTaiKhoanDungChung", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass});
            // Read from the "return" element and cast to objResponseCloud, like the results of the
            // other operations.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            // Short overload that passes a null userState, as elsewhere.
            this.UpdateTaiKhoanDungChungAsync(TaiKhoanKichHoat, MatKhau, maSoThue, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            // Same on-first-use callback creation as the other operations.
            if ((this.UpdateTaiKhoanDungChungOperationCompleted == null)) {
                this.UpdateTaiKhoanDungChungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaiKhoanDungChungOperationCompleted);
            }
            // Argument order matches the blocking UpdateTaiKhoanDungChung, with serviceID before
            // programID.
            this.InvokeAsync("UpdateTaiKhoanDungChung", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass}, this.UpdateTaiKhoanDungChungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes completions of UpdateTaiKhoanDungChung to
        /// UpdateTaiKhoanDungChungCompletedHandler, or drops them when no handler is set.
        /// </summary>
        private void OnUpdateTaiKhoanDungChungOperationCompleted(object arg) {
            if ((this.UpdateTaiKhoanDungChungCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received, so the
                // handler sees the userState given to the ten-argument overload, or null from the
                // nine-argument one.
                this.UpdateTaiKhoanDungChungCompletedHandler(this, new UpdateTaiKhoanDungChungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
