using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public program[] layDanhSachProgram([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(ProtectedText.TextStore.Get(8440), new object[] {
                        LogUser,
                        LogPass});
            return ((program[])(results[0]));
        }
        
        public void layDanhSachProgramAsync(string LogUser, string LogPass) {
            this.layDanhSachProgramAsync(LogUser, LogPass, null);
        }
        
        public void layDanhSachProgramAsync(string LogUser, string LogPass, object userState) {
            if ((this.layDanhSachProgramOperationCompleted == null)) {
                this.layDanhSachProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachProgramOperationCompleted);
            }
            this.InvokeAsync(ProtectedText.TextStore.Get(8440), new object[] {
                        LogUser,
                        LogPass}, this.layDanhSachProgramOperationCompleted, userState);
        }

        private void OnlayDanhSachProgramOperationCompleted(object arg) {
            if ((this.pa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pa(this, new layDanhSachProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangCheckResponse CheckLicenseKeyIndi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueCN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(ProtectedText.TextStore.Get(8480), new object[] {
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
        
        public void CheckLicenseKeyIndiAsync(string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass) {
            this.CheckLicenseKeyIndiAsync(TenDangNhap, MaSoThueDN, MaSoThueCN, ProgramID, MatKhau, LicenseKey, LogUser, LogPass, null);
        }
        
        public void CheckLicenseKeyIndiAsync(string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass, object userState) {
            if ((this.CheckLicenseKeyIndiOperationCompleted == null)) {
                this.CheckLicenseKeyIndiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKeyIndiOperationCompleted);
            }
            this.InvokeAsync(ProtectedText.TextStore.Get(8480), new object[] {
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass}, this.CheckLicenseKeyIndiOperationCompleted, userState);
        }

        private void OnCheckLicenseKeyIndiOperationCompleted(object arg) {
            if ((this.pb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pb(this, new CheckLicenseKeyIndiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(ProtectedText.TextStore.Get(8522), new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            return ((responseDanhSachKey)(results[0]));
        }
        
        public void getAllDanhSachLicensekeytheoMSTAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeytheoMSTAsync(TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        public void getAllDanhSachLicensekeytheoMSTAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekeytheoMSTOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMSTOperationCompleted);
            }
            this.InvokeAsync(ProtectedText.TextStore.Get(8522), new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMSTOperationCompleted, userState);
        }

        private void OngetAllDanhSachLicensekeytheoMSTOperationCompleted(object arg) {
            if ((this.pc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pc(this, new getAllDanhSachLicensekeytheoMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_store([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(ProtectedText.TextStore.Get(8588), new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass});
            return ((responseDanhSachGroup)(results[0]));
        }
        
        public void getAllDanhSachLicensekeyTheoMST_Group_storeAsync(string TenDangNhap, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeyTheoMST_Group_storeAsync(TenDangNhap, LogUser, LogPass, null);
        }
        
        public void getAllDanhSachLicensekeyTheoMST_Group_storeAsync(string TenDangNhap, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted);
            }
            this.InvokeAsync(ProtectedText.TextStore.Get(8588), new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted, userState);
        }
    }
}
