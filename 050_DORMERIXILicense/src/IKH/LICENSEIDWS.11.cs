#pragma warning disable 1591

using DORMERIX.ILicense.keyws;
namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteUSerCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachServiceTheoLoai_all))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createLichSuTruyCapResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createLichSuTruyCap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Store24Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Store24))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteUSerCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDungResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinKhachHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinKhachHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteTaiKhoanDungChungResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteTaiKhoanDungChung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_chaResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_ServiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_Service))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkThongTinDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkThongTinDonHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUSerCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTyCongTyLienHe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTyCongTyLienHeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUSerCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_SoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_SoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachFileHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachFileHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachServiceTheoLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKHResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLicenseKeyTheoMaDonHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLicenseKeyTheoMaDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinSanPhamLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinSanPhamLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinMaSoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinMaSoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChung_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateMaSoThueCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateMaSoThueCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChung_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLSTruyCapTheoTenDangNhapResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLSTruyCapTheoTenDangNhap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testDonHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListThongTinVALRINOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachProgram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndi_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Group_CloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Group_Cloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDung_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDung_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndi_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSuDungLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSuDungLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTinVALRINORResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTinVALRINOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(objResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(objDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyIndiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyIndi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinCompanyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_cha_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_cha_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_GroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinCompanyInfoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_all))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_cha))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBo_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBo_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_chaResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinLienHeLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChungResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinLienHeLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloud_MST))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_GroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloud_MSTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinCongTyLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinCongTyLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_Group_hoadonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_SoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_SoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_storeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_store))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMSTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKey_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKey_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_Group_hoadon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateThongTinCongTyLienHe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateThongTinCongTyLienHeResponse))]
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private void OnCreateLicenseKeyOperationCompleted(object arg) {
            if ((this.fn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fn(this, new CreateLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse UpdateTenDangNhapMoiLicenseKey_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinKeyUpdate ObjThongTinKeyUpdate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9084), new object[] {
                        userID,
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass});
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTenDangNhapMoiLicenseKey_apiAsync(string userID, objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass) {
            this.UpdateTenDangNhapMoiLicenseKey_apiAsync(userID, ObjThongTinKeyUpdate, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateTenDangNhapMoiLicenseKey_apiAsync(string userID, objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass, object userState) {
            if ((this.UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted == null)) {
                this.UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTenDangNhapMoiLicenseKey_apiOperationCompleted);
            }
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9084), new object[] {
                        userID,
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass}, this.UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted, userState);
        }
        
        private void OnUpdateTenDangNhapMoiLicenseKey_apiOperationCompleted(object arg) {
            if ((this.fo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fo(this, new UpdateTenDangNhapMoiLicenseKey_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSoLuongToKhaiLicenseKey_Group_hoadon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9156), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void UpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            if ((this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted == null)) {
                this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted);
            }
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9156), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted, userState);
        }
        
        private void OnUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted(object arg) {
            if ((this.fp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fp(this, new UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud UpdateTaiKhoanDungChung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9244), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass});
            return ((objResponseCloud)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            this.UpdateTaiKhoanDungChungAsync(TaiKhoanKichHoat, MatKhau, maSoThue, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void UpdateTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            if ((this.UpdateTaiKhoanDungChungOperationCompleted == null)) {
                this.UpdateTaiKhoanDungChungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaiKhoanDungChungOperationCompleted);
            }
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9244), new object[] {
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
        
        private void OnUpdateTaiKhoanDungChungOperationCompleted(object arg) {
            if ((this.fq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fq(this, new UpdateTaiKhoanDungChungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCom UpdateThongTinLienHeLicenseKey([System.Xml.Serialization.XmlElementAttribute("listLicensekeyAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] licensekeyAccount[] listLicensekeyAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9294), new object[] {
                        listLicensekeyAccount,
                        TenDangNhap,
                        MatKhau,
                        LogUser,
                        LogPass});
            return ((objResponseCom)(results[0]));
        }
    }
}
