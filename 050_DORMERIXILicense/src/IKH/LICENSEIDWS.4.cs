namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_all([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(7488), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            return ((objKetQuaUpdate)(results[0]));
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted == null)) {
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(7488), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted, userState);
        }
        
        private void OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted(object arg) {
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompleted(this, new KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_Group_cha_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userIDCha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taiKhoanCha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(7602), new object[] {
                        userID,
                        userIDCha,
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        ServiceID,
                        MaMic,
                        taiKhoanCha,
                        LogUser,
                        LogPass});
            return ((objGroupCheckResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void CheckLicenseKey_Group_cha_apiAsync(string userID, string userIDCha, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass) {
            this.CheckLicenseKey_Group_cha_apiAsync(userID, userIDCha, TenDangNhap, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, taiKhoanCha, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void CheckLicenseKey_Group_cha_apiAsync(string userID, string userIDCha, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass, object userState) {
            if ((this.CheckLicenseKey_Group_cha_apiOperationCompleted == null)) {
                this.CheckLicenseKey_Group_cha_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_Group_cha_apiOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(7602), new object[] {
                        userID,
                        userIDCha,
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        ServiceID,
                        MaMic,
                        taiKhoanCha,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_Group_cha_apiOperationCompleted, userState);
        }
        
        private void OnCheckLicenseKey_Group_cha_apiOperationCompleted(object arg) {
            if ((this.CheckLicenseKey_Group_cha_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseKey_Group_cha_apiCompleted(this, new CheckLicenseKey_Group_cha_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSoLuongToKhaiLicenseKey_Group([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(7664), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void UpdateSoLuongToKhaiLicenseKey_GroupAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            this.UpdateSoLuongToKhaiLicenseKey_GroupAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void UpdateSoLuongToKhaiLicenseKey_GroupAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            if ((this.UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted == null)) {
                this.UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(7664), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted, userState);
        }
        
        private void OnUpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted(object arg) {
            if ((this.UpdateSoLuongToKhaiLicenseKey_GroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSoLuongToKhaiLicenseKey_GroupCompleted(this, new UpdateSoLuongToKhaiLicenseKey_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
