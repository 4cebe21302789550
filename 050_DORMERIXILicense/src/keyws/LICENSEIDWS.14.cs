using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_storeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMSTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_store))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_SoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(objDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testDonHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(objResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachProgram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinLienHeLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinLienHeLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChungResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_Group_hoadonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_cha))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateThongTinCongTyLienHe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateThongTinCongTyLienHeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_SoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKey_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_Group_hoadon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKey_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyIndi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChung_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChung_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinMaSoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateMaSoThueCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinMaSoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLSTruyCapTheoTenDangNhapResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLSTruyCapTheoTenDangNhap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndi_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndi_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDung_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListThongTinVALRINOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDung_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateMaSoThueCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Group_CloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Group_Cloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTinVALRINORResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTinVALRINOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinCompanyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinCompanyInfoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSuDungLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyIndiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSuDungLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_cha_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_cha_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_GroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_all))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLicenseKeyTheoMaDonHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKHResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLicenseKeyTheoMaDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUSerCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUSerCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinSanPhamLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinSanPhamLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEmailToUserID_LICENSEKEY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEmailToUserID_LICENSEKEYResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTyCongTyLienHe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkThongTinDonHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTyCongTyLienHeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkThongTinDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachServiceTheoLoai_all))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteUSerCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Store24Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDungResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteUSerCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_SoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_SoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachFileHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachFileHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachServiceTheoLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBo_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinKhachHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBo_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinCongTyLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinCongTyLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckUpdateUserID_LICENSEKEY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckUpdateUserID_LICENSEKEYResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinKhachHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloud_MSTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_chaResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_GroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloud_MST))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteTaiKhoanDungChungResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createLichSuTruyCap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteTaiKhoanDungChung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Store24))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createLichSuTruyCapResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_Service))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_ServiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_chaResponse))]
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback getThongTinLicenseKey_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUpdateUserID_LICENSEKEYOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSoLuongToKhaiLicenseKeyOperationCompleted;
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public event getThongTinLicenseKey_apiCompletedEventHandler getThongTinLicenseKey_apiCompleted;
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public event CheckUpdateUserID_LICENSEKEYCompletedEventHandler CheckUpdateUserID_LICENSEKEYCompleted;
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public event getAllDanhSachLicensekeyTheoMST_Group_apiCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_apiCompleted;
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public event UpdateSoLuongToKhaiLicenseKeyCompletedEventHandler UpdateSoLuongToKhaiLicenseKeyCompleted;
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void getThongTinLicenseKey_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinLicenseKey_apiOperationCompleted == null)) {
                this.getThongTinLicenseKey_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKey_apiOperationCompleted);
            }
            this.InvokeAsync("getThongTinLicenseKey_api", new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongTinLicenseKey_apiOperationCompleted, userState);
        }
        
        private void OngetThongTinLicenseKey_apiOperationCompleted(object arg) {
            if ((this.getThongTinLicenseKey_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinLicenseKey_apiCompleted(this, new getThongTinLicenseKey_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CheckUpdateUserID_LICENSEKEY([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("CheckUpdateUserID_LICENSEKEY", new object[] {
                        email,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void CheckUpdateUserID_LICENSEKEYAsync(string email, string LogUser, string LogPass) {
            this.CheckUpdateUserID_LICENSEKEYAsync(email, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void CheckUpdateUserID_LICENSEKEYAsync(string email, string LogUser, string LogPass, object userState) {
            if ((this.CheckUpdateUserID_LICENSEKEYOperationCompleted == null)) {
                this.CheckUpdateUserID_LICENSEKEYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUpdateUserID_LICENSEKEYOperationCompleted);
            }
            this.InvokeAsync("CheckUpdateUserID_LICENSEKEY", new object[] {
                        email,
                        LogUser,
                        LogPass}, this.CheckUpdateUserID_LICENSEKEYOperationCompleted, userState);
        }
        
        private void OnCheckUpdateUserID_LICENSEKEYOperationCompleted(object arg) {
            if ((this.CheckUpdateUserID_LICENSEKEYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckUpdateUserID_LICENSEKEYCompleted(this, new CheckUpdateUserID_LICENSEKEYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            return ((responseDanhSachGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void getAllDanhSachLicensekeyTheoMST_Group_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeyTheoMST_Group_apiAsync(userID, TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void getAllDanhSachLicensekeyTheoMST_Group_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted);
            }
            this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted, userState);
        }
        
        private void OngetAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDanhSachLicensekeyTheoMST_Group_apiCompleted(this, new getAllDanhSachLicensekeyTheoMST_Group_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSoLuongToKhaiLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateSoLuongToKhaiLicenseKey", new object[] {
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LicenseKey,
                        LogUser,
                        LogPass});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void UpdateSoLuongToKhaiLicenseKeyAsync(string TenDangNhap, string ProgramID, string MaSoThue, string LicenseKey, string LogUser, string LogPass) {
            this.UpdateSoLuongToKhaiLicenseKeyAsync(TenDangNhap, ProgramID, MaSoThue, LicenseKey, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public void UpdateSoLuongToKhaiLicenseKeyAsync(string TenDangNhap, string ProgramID, string MaSoThue, string LicenseKey, string LogUser, string LogPass, object userState) {
            if ((this.UpdateSoLuongToKhaiLicenseKeyOperationCompleted == null)) {
                this.UpdateSoLuongToKhaiLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoLuongToKhaiLicenseKeyOperationCompleted);
            }
            this.InvokeAsync("UpdateSoLuongToKhaiLicenseKey", new object[] {
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LicenseKey,
                        LogUser,
                        LogPass}, this.UpdateSoLuongToKhaiLicenseKeyOperationCompleted, userState);
        }
        
        private void OnUpdateSoLuongToKhaiLicenseKeyOperationCompleted(object arg) {
            if ((this.UpdateSoLuongToKhaiLicenseKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSoLuongToKhaiLicenseKeyCompleted(this, new UpdateSoLuongToKhaiLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
