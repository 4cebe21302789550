using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws
{
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using Microsoft.Web.Services3;
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangCheckResponse CheckLicenseKeyIndi_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueCN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("CheckLicenseKeyIndi_api", new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass});
            return ((objDonHangCheckResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyIndi_apiAsync(string userID, string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass) {
            this.CheckLicenseKeyIndi_apiAsync(userID, TenDangNhap, MaSoThueDN, MaSoThueCN, ProgramID, MatKhau, LicenseKey, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyIndi_apiAsync(string userID, string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass, object userState) {
            if ((this.CheckLicenseKeyIndi_apiOperationCompleted == null)) {
                this.CheckLicenseKeyIndi_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKeyIndi_apiOperationCompleted);
            }
            this.InvokeAsync("CheckLicenseKeyIndi_api", new object[] {
                        userID,
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass}, this.CheckLicenseKeyIndi_apiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKeyIndi_apiOperationCompleted(object arg) {
            if ((this.ow != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ow(this, new CheckLicenseKeyIndi_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccountGroup getAccountGroupDangSuDung_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAccountGroupDangSuDung_api", new object[] {
                        TaiKhoanKichHoat,
                        userID,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((licensekeyAccountGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccountGroupDangSuDung_apiAsync(string TaiKhoanKichHoat, string userID, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            this.getAccountGroupDangSuDung_apiAsync(TaiKhoanKichHoat, userID, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccountGroupDangSuDung_apiAsync(string TaiKhoanKichHoat, string userID, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getAccountGroupDangSuDung_apiOperationCompleted == null)) {
                this.getAccountGroupDangSuDung_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountGroupDangSuDung_apiOperationCompleted);
            }
            this.InvokeAsync("getAccountGroupDangSuDung_api", new object[] {
                        TaiKhoanKichHoat,
                        userID,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getAccountGroupDangSuDung_apiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAccountGroupDangSuDung_apiOperationCompleted(object arg) {
            if ((this.ox != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ox(this, new getAccountGroupDangSuDung_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinVALRINOR[] getListThongTinVALRINOR([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListThongTinVALRINOR", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((thongTinVALRINOR[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListThongTinVALRINORAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getListThongTinVALRINORAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListThongTinVALRINORAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getListThongTinVALRINOROperationCompleted == null)) {
                this.getListThongTinVALRINOROperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListThongTinVALRINOROperationCompleted);
            }
            this.InvokeAsync("getListThongTinVALRINOR", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getListThongTinVALRINOROperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListThongTinVALRINOROperationCompleted(object arg) {
            if ((this.oy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.oy(this, new getListThongTinVALRINORCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string testDonHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonHang) {
            object[] results = this.Invoke("testDonHang", new object[] {
                        maDonHang});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void testDonHangAsync(string maDonHang) {
            this.testDonHangAsync(maDonHang, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void testDonHangAsync(string maDonHang, object userState) {
            if ((this.testDonHangOperationCompleted == null)) {
                this.testDonHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestDonHangOperationCompleted);
            }
            this.InvokeAsync("testDonHang", new object[] {
                        maDonHang}, this.testDonHangOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntestDonHangOperationCompleted(object arg) {
            if ((this.oz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.oz(this, new testDonHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
}
