namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private void OngetAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted(object arg) {
            if ((this.fg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fg(this, new getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getDanhSachThongTinLicensekey_DongBo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSanPham, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiSP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDichVu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDanhSachThongTinLicensekey_DongBo", new object[] {
                        Key,
                        TenDangNhap,
                        MaDonHang,
                        MaSanPham,
                        TuNgay,
                        DenNgay,
                        loaiSP,
                        tenDichVu,
                        KichHoat,
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public void getDanhSachThongTinLicensekey_DongBoAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass) {
            this.getDanhSachThongTinLicensekey_DongBoAsync(Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public void getDanhSachThongTinLicensekey_DongBoAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getDanhSachThongTinLicensekey_DongBoOperationCompleted == null)) {
                this.getDanhSachThongTinLicensekey_DongBoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongTinLicensekey_DongBoOperationCompleted);
            }
            this.InvokeAsync("getDanhSachThongTinLicensekey_DongBo", new object[] {
                        Key,
                        TenDangNhap,
                        MaDonHang,
                        MaSanPham,
                        TuNgay,
                        DenNgay,
                        loaiSP,
                        tenDichVu,
                        KichHoat,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getDanhSachThongTinLicensekey_DongBoOperationCompleted, userState);
        }
        
        private void OngetDanhSachThongTinLicensekey_DongBoOperationCompleted(object arg) {
            if ((this.fh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fh(this, new getDanhSachThongTinLicensekey_DongBoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllDanhSachLicensekey", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass});
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public void getAllDanhSachLicensekeyAsync(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeyAsync(TenDangNhap, MatKhau, ProgramID, KichHoat, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public void getAllDanhSachLicensekeyAsync(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekeyOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyOperationCompleted);
            }
            this.InvokeAsync("getAllDanhSachLicensekey", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyOperationCompleted, userState);
        }
        
        private void OngetAllDanhSachLicensekeyOperationCompleted(object arg) {
            if ((this.fi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fi(this, new getAllDanhSachLicensekeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllDanhSachLicensekeytheoMST_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public void getAllDanhSachLicensekeytheoMST_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeytheoMST_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public void getAllDanhSachLicensekeytheoMST_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekeytheoMST_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMST_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMST_apiOperationCompleted);
            }
            this.InvokeAsync("getAllDanhSachLicensekeytheoMST_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMST_apiOperationCompleted, userState);
        }
        
        private void OngetAllDanhSachLicensekeytheoMST_apiOperationCompleted(object arg) {
            if ((this.fj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fj(this, new getAllDanhSachLicensekeytheoMST_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
