namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking and returns at once; the result arrives later through
        /// the completion callback, not as a return value. The nine values go into an object array
        /// whose order must match the operation's parameter order, because the SOAP layer pairs
        /// values with parameters by position. userState is handed back unchanged in the completion
        /// args, so a caller can tell its calls apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The delegate is built only on the first call and cached in the field, so later calls
            // on this instance reuse the same instance instead of allocating a new one.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompleted);
            }
            this.InvokeAsync(global::DORMERIX.LicenseMST.Libs.Security.HashObfuscator2.ObfuscateString("UmaKf3TpykCj8xwe38vYRA==", "velverio"), new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. The library passes an InvokeCompletedEventArgs
        /// typed as object, which is why the cast below is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompleted(object e) {
            // If nothing is subscribed, the outcome is dropped here, including any error, and no
            // exception reaches the caller.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // Error and Cancelled travel with the results into the typed args, so a subscriber
                // must check them before reading the result.
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompleted(this, new global::DORMERIX.LicenseMST.keyWS.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));

            }
        }
        /// <summary>
        /// Blocking version. Invoke sends the request and waits for the reply, and a SOAP fault or
        /// transport failure surfaces as an exception thrown from here. Because the binding is
        /// Wrapped and Literal, the seven parameters become unqualified child elements of one
        /// request element in the given namespace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::DORMERIX.LicenseMST.keyWS.licensekeyAccountCOMB getThongTinLicenseKey_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke pairs these values with this method's parameters by position. The name string
            // is the same one the Async overload uses, so both paths reach one operation.
            object[] results = this.Invoke(global::DORMERIX.LicenseMST.Libs.Security.HashObfuscator2.ObfuscateString("JCSX5ttmFsI2AkLvfoM6dl7/FcSbABRR+/C8m1YtqWw=", "velverio"), new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // The single return element is deserialized into results[0]. The cast throws if that
            // value has another type, and a null value passes through as null.
            return ((global::DORMERIX.LicenseMST.keyWS.licensekeyAccountCOMB)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState, so the completion args carry a
        /// null UserState.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinLicenseKey_COMB_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            this.getThongTinLicenseKey_COMB_apiAsync(userID, Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same argument array and order as the blocking getThongTinLicenseKey_COMB_api, but the
        /// reply is delivered through getThongTinLicenseKey_COMB_apiCompleted, not returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinLicenseKey_COMB_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // The cached callback field is shared by every asynchronous call of this operation on
            // this instance.
            if ((this.getThongTinLicenseKey_COMB_apiOperationCompleted == null)) {
                this.getThongTinLicenseKey_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKey_COMB_apiCompleted);
            }
            this.InvokeAsync(global::DORMERIX.LicenseMST.Libs.Security.HashObfuscator2.ObfuscateString("JCSX5ttmFsI2AkLvfoM6dl7/FcSbABRR+/C8m1YtqWw=", "velverio"), new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKey_COMB_apiOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinLicenseKey_COMB_apiCompleted(object e) {
            // The event checked and raised is getThongTinLicenseKey_COMB_apiCompleted. With no
            // subscriber the reply and any error are discarded.
            if ((this.getThongTinLicenseKey_COMB_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.getThongTinLicenseKey_COMB_apiCompleted(this, new global::DORMERIX.LicenseMST.keyWS.getThongTinLicenseKey_COMB_apiCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));

            }
        }
        
        /// <summary>
        /// The parameter order differs from
        /// getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync: here MaSoThue comes before
        /// ProgramID, and MatKhau comes after them. Callers must follow this signature, not another
        /// operation's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::DORMERIX.LicenseMST.keyWS.objDonHangCheckResponse CheckLicenseKey_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The values are listed in the same order as the method's parameters. Reordering them
            // would send each value under the wrong element name.
            object[] results = this.Invoke(global::DORMERIX.LicenseMST.Libs.Security.HashObfuscator2.ObfuscateString("VW7wG8YO6jBRBw1WYzt4rftk0KDLUeyqnX8wnzpJrvs=", "velverio"), new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass});
            // The reply is cast to objDonHangCheckResponse. A reply of any other type throws
            // InvalidCastException here.
            return ((global::DORMERIX.LicenseMST.keyWS.objDonHangCheckResponse)(results[0]));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_apiAsync(string userID, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass) {
            // Forwards with a null userState. The completion args then cannot tell this call apart
            // from other null-state calls.
            this.CheckLicenseKey_apiAsync(userID, TenDangNhap, MaSoThue, ProgramID, MatKhau, LicenseKey, MaMic, LogUser, LogPass, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_apiAsync(string userID, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string LicenseKey, string MaMic, string LogUser, string LogPass, object userState) {
            // Created once and kept, like the other operations' callbacks, so repeated calls reuse
            // the same callback delegate.
            if ((this.CheckLicenseKey_apiOperationCompleted == null)) {
                this.CheckLicenseKey_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_apiCompleted);
            }
            // The array order must stay identical to the blocking CheckLicenseKey_api, because
            // both resolve to the same operation name and parameter list.
            this.InvokeAsync(global::DORMERIX.LicenseMST.Libs.Security.HashObfuscator2.ObfuscateString("VW7wG8YO6jBRBw1WYzt4rftk0KDLUeyqnX8wnzpJrvs=", "velverio"), new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_apiOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKey_apiCompleted(object e) {
            // This callback checks and raises CheckLicenseKey_apiCompletedHandler. Subscribers
            // must attach to that member for results to reach them.
            if ((this.CheckLicenseKey_apiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.CheckLicenseKey_apiCompletedHandler(this, new global::DORMERIX.LicenseMST.keyWS.CheckLicenseKey_apiCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));

            }
        }
        
        /// <summary>
        /// The XmlElement attribute named listTTHD on the array makes each objTTHDRequest its own
        /// repeated listTTHD element directly inside the request, with no enclosing array element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::DORMERIX.LicenseMST.keyWS.commonListResponse getDanhSachFileHDDT([System.Xml.Serialization.XmlElementAttribute("listTTHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] global::DORMERIX.LicenseMST.keyWS.objTTHDRequest[] listTTHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The whole array is passed as one argument, so it fills one parameter slot. A null
            // array is handed to the serializer as it is.
            object[] results = this.Invoke(global::DORMERIX.LicenseMST.Libs.Security.HashObfuscator2.ObfuscateString("8s61w5KuzOHOjy4uShFawXohY34iQ/JmWsQA9G2HUHc=", "velverio"), new object[] {
                        listTTHD,
                        LogUser,
                        LogPass});
            // The reply is cast to commonListResponse. A reply of another type makes the cast
            // throw.
            return ((global::DORMERIX.LicenseMST.keyWS.commonListResponse)(results[0]));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachFileHDDTAsync(global::DORMERIX.LicenseMST.keyWS.objTTHDRequest[] listTTHD, string LogUser, string LogPass) {
            // Forwards with a null userState to the four-argument overload.
            this.getDanhSachFileHDDTAsync(listTTHD, LogUser, LogPass, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachFileHDDTAsync(global::DORMERIX.LicenseMST.keyWS.objTTHDRequest[] listTTHD, string LogUser, string LogPass, object userState) {
            // The callback is created only on the first asynchronous call and reused afterwards.
            if ((this.getDanhSachFileHDDTOperationCompleted == null)) {
                this.getDanhSachFileHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachFileHDDTCompleted);
            }
            // Same operation name and argument layout as getDanhSachFileHDDT, but the call does
            // not block.
            this.InvokeAsync(global::DORMERIX.LicenseMST.Libs.Security.HashObfuscator2.ObfuscateString("8s61w5KuzOHOjy4uShFawXohY34iQ/JmWsQA9G2HUHc=", "velverio"), new object[] {
                        listTTHD,
                        LogUser,
                        LogPass}, this.getDanhSachFileHDDTOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDanhSachFileHDDTCompleted(object e) {
            // The member checked and raised is getDanhSachFileHDDTCompletedHandler. Without a
            // subscriber the outcome is lost.
            if ((this.getDanhSachFileHDDTCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.getDanhSachFileHDDTCompletedHandler(this, new global::DORMERIX.LicenseMST.keyWS.getDanhSachFileHDDTCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));

            }
        }

        /// <summary>
        /// The return type is an array, and the return attribute names each item "return". The
        /// reply's repeated return elements are therefore collected into one service array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::DORMERIX.LicenseMST.keyWS.service[] layDanhSachServiceTheoLoai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only Loai selects the data; LogUser and LogPass travel with it in the same request.
            object[] results = this.Invoke(global::DORMERIX.LicenseMST.Libs.Security.HashObfuscator2.ObfuscateString("mgeMWMziBOuzRzzyFnCMUCQ1WOzV0Azl4igqBiuHTZGI0l+SJ/IWAluk39q2Np1t", "velverio"), new object[] {
                        Loai,
                        LogUser,
                        LogPass});
            // results[0] holds the whole deserialized array, not its first item. The cast gives
            // the caller the full list.
            return ((global::DORMERIX.LicenseMST.keyWS.service[])(results[0]));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachServiceTheoLoaiAsync(string Loai, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.layDanhSachServiceTheoLoaiAsync(Loai, LogUser, LogPass, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachServiceTheoLoaiAsync(string Loai, string LogUser, string LogPass, object userState) {
            // The cached callback points at OnlayDanhSachServiceTheoLoaiOperationCompleted, which
            // receives the completion args for this operation.
            if ((this.layDanhSachServiceTheoLoaiOperationCompleted == null)) {
                this.layDanhSachServiceTheoLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachServiceTheoLoaiOperationCompleted);
            }
            // Same name string and argument order as the blocking layDanhSachServiceTheoLoai, so
            // both forms reach the same service operation.
            this.InvokeAsync(global::DORMERIX.LicenseMST.Libs.Security.HashObfuscator2.ObfuscateString("mgeMWMziBOuzRzzyFnCMUCQ1WOzV0Azl4igqBiuHTZGI0l+SJ/IWAluk39q2Np1t", "velverio"), new object[] {
                        Loai,
                        LogUser,
                        LogPass}, this.layDanhSachServiceTheoLoaiOperationCompleted, userState);
        }
    }
}
