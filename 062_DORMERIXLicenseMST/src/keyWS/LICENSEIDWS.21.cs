/*
 * A SOAP client proxy built on the WSE 3 client protocol that calls license-key web methods. It
 * offers each operation two ways. The blocking form passes its arguments to Invoke under the web
 * method's name and casts the first returned object to the response type. The Async forms pass the
 * same argument array to InvokeAsync along with a cached SendOrPostCallback. When the call ends,
 * that callback turns the framework's InvokeCompletedEventArgs into an operation-specific
 * event-args object and raises the matching completed handler, if one is attached.
 */
namespace DORMERIX.LicenseMST.keyWS {
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Completion callback for the layDanhSachServiceTheoLoai asynchronous call; the framework
        /// calls it through the SendOrPostCallback delegate once the request has finished, failed
        /// or been cancelled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachServiceTheoLoaiOperationCompleted(object arg) {
            // With no subscriber attached, the result, including any error, is dropped without
            // notice.
            if ((this.layDanhSachServiceTheoLoaiCompletedHandler != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // relies on that contract rather than on a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so a failed call reaches the handler through Error instead of as a thrown
                // exception.
                this.layDanhSachServiceTheoLoaiCompletedHandler(this, new layDanhSachServiceTheoLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha_COMB(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method by the name string and serializes the array in the same
            // order as the declared parameters, so the string must match the method name and all
            // eight values must stay in declaration order, or the request will be built wrongly.
            object[] results = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_cha_COMB", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Element 0 holds the deserialized "return" element. The cast fails at run time if the
            // response maps to another type; a SOAP fault is thrown by Invoke before this line
            // runs.
            return ((responseDanhSachGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMBAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Forwards to the overload below with a null userState, so handlers of calls started
            // this way see null in UserState.
            this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBAsync(TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMBAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse it rather than allocating a new one each time.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted);
            }
            // Returns at once. The response comes back later through the cached callback, and
            // userState is carried to the handler so it can tell overlapping calls apart.
            this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_cha_COMB", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of the asynchronous group-list call into a
        /// getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventArgs and raises the matching
        /// handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedHandler != null)) {
                // The argument comes from InvokeAsync and is assumed to be an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same single-element array that the blocking form reads, and
                // the typed args wrap it for the handler.
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedHandler(this, new getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKeySoThueResponse CheckLicenseKey_SoThue(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The three values go in the same order as the parameters LicenseKey, LogUser,
            // LogPass, because Invoke maps array positions to the declared parameters of the
            // method named here.
            object[] results = this.Invoke("CheckLicenseKey_SoThue", new object[] {
                        LicenseKey,
                        LogUser,
                        LogPass});
            // The single return value is cast to objKeySoThueResponse, so a response mapped to
            // another type fails here with an InvalidCastException.
            return ((objKeySoThueResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_SoThueAsync(string LicenseKey, string LogUser, string LogPass) {
            // Convenience overload: starts the same call with no user state.
            this.CheckLicenseKey_SoThueAsync(LicenseKey, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_SoThueAsync(string LicenseKey, string LogUser, string LogPass, object userState) {
            // The callback field is filled the first time only; every CheckLicenseKey_SoThueAsync
            // call after that shares the same delegate.
            if ((this.CheckLicenseKey_SoThueOperationCompleted == null)) {
                this.CheckLicenseKey_SoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_SoThueOperationCompleted);
            }
            // The operation name string must equal the name of the blocking method, since
            // InvokeAsync looks up the SOAP method metadata by that name.
            this.InvokeAsync("CheckLicenseKey_SoThue", new object[] {
                        LicenseKey,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_SoThueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CheckLicenseKey_SoThueAsync; it runs only after the request has
        /// ended and passes the outcome to the subscribed handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKey_SoThueOperationCompleted(object arg) {
            // If no handler is attached, the completion is ignored and no exception reaches the
            // caller.
            if ((this.CheckLicenseKey_SoThueCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancel flag and user state are passed on as they are, so the handler
                // must check Error or Cancelled before using the result.
                this.CheckLicenseKey_SoThueCompletedHandler(this, new CheckLicenseKey_SoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha_api(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // This variant sends userID first, so the array holds nine values. The order must
            // mirror the declared parameters, because a value in the wrong place would be
            // serialized under the wrong element name.
            object[] results = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_cha_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Reuses responseDanhSachGroup, the same return type as the _COMB operation.
            return ((responseDanhSachGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Passes null as userState to the ten-argument overload.
            this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiAsync(userID, TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiOperationCompleted == null)) {
                // The delegate is bound to the completion method spelled with "_API", whose name
                // differs in case from this operation's other members; both names must be kept in
                // step if either is renamed.
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_cha_APIOperationCompleted);
            }
            // Starts the request without blocking; the cached delegate later receives the
            // completion for this call.
            this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_cha_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of getAllDanhSachLicensekeyTheoMST_Group_cha_apiAsync and raises
        /// getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedHandler with typed args.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_cha_APIOperationCompleted(object arg) {
            // The null check keeps a call that nobody listens for from throwing a
            // NullReferenceException on the callback thread.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array, so the handler sees the same value
                // the blocking form would return.
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedHandler(this, new getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseThongTinSanPhamKey UpdateThongTinSanPhamLicenseKey(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinSanPhamKey ObjThongTinSanPhamKey, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The objThongTinSanPhamKey argument is serialized by XmlSerializer as one unqualified
            // element, and the two strings follow it; the order must match the declared
            // parameters.
            object[] results = this.Invoke("UpdateThongTinSanPhamLicenseKey", new object[] {
                        ObjThongTinSanPhamKey,
                        LogUser,
                        LogPass});
            // The single returned object is cast to responseThongTinSanPhamKey.
            return ((responseThongTinSanPhamKey)(results[0]));
        }
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateThongTinSanPhamLicenseKeyAsync(objThongTinSanPhamKey ObjThongTinSanPhamKey, string LogUser, string LogPass) {
            // Forwards with a null userState, so the completion handler cannot tell apart
            // overlapping calls made through this overload.
            this.UpdateThongTinSanPhamLicenseKeyAsync(ObjThongTinSanPhamKey, LogUser, LogPass, null);
        }
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateThongTinSanPhamLicenseKeyAsync(objThongTinSanPhamKey ObjThongTinSanPhamKey, string LogUser, string LogPass, object userState) {
            // The SendOrPostCallback is created on first use only and reused afterwards.
            if ((this.UpdateThongTinSanPhamLicenseKeyOperationCompleted == null)) {
                this.UpdateThongTinSanPhamLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinSanPhamLicenseKeyOperationCompleted);
            }
            // Starts the update without blocking. The completion goes to
            // OnUpdateThongTinSanPhamLicenseKeyOperationCompleted through the cached delegate,
            // along with the given userState.
            this.InvokeAsync("UpdateThongTinSanPhamLicenseKey", new object[] {
                        ObjThongTinSanPhamKey,
                        LogUser,
                        LogPass}, this.UpdateThongTinSanPhamLicenseKeyOperationCompleted, userState);
        }
    }
}
