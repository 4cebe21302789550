#pragma warning disable 1591

namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LICENSEIDWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateThongTinCongTyLienHe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_SoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_SoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKey_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKey_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateThongTinCongTyLienHeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMSTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_storeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_store))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_GroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloud_MST))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloud_MSTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinCongTyLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinKhachHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinKhachHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinCongTyLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBo_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachThongTinLicensekey_DongBo_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinLienHeLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinLienHeLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChungResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_Group_hoadon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_Group_hoadonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeytheoMST_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_chaResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_cha))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_all))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_GroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_cha_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group_cha_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey_Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinCompanyInfoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyIndi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKeyIndiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSuDungLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(objResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTinVALRINOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTinVALRINORResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinCompanyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSuDungLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDung_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDung_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListThongTinVALRINOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Group_CloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndi_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndi_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachProgram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKeyIndiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testDonHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(objDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Group_Cloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLSTruyCapTheoTenDangNhapResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChung_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTaiKhoanDungChung_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateTenDangNhapMoiLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLSTruyCapTheoTenDangNhap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateMaSoThueCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinMaSoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinMaSoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateMaSoThueCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLicenseKeyTheoMaDonHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKHResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUSerCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUSerCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachLicenseKeyTheoMaDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinSanPhamLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_SoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_SoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateThongTinSanPhamLicenseKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTyCongTyLienHe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkThongTinDonHangResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkThongTinDonHang))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createThongTyCongTyLienHeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyChuaKH_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createLichSuTruyCap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteTaiKhoanDungChungResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteTaiKhoanDungChung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Store24Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekey_Store24))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createLichSuTruyCapResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_chaResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSoLuongToKhaiLicenseKeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_GroupCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_ServiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveLicenseKey_Service))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteUSerCloud))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachFileHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckLicenseKey_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachServiceTheoLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDanhSachFileHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDungResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAccountGroupDangSuDung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteUSerCloudResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinLicenseKey_COMB_api))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_api))]
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyTheoMST_Group_chaAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.nhf1WXa55w == null)) {
                this.nhf1WXa55w = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted);
            }
            this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_cha", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.nhf1WXa55w, userState);
        }
        
        private void OngetAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_chaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDanhSachLicensekeyTheoMST_Group_chaCompleted(this, new getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse ActiveLicenseKey_Service([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinHoaDonActive ObjThongTinHoaDonActive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ActiveLicenseKey_Service", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass});
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ActiveLicenseKey_ServiceAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass) {
            this.ActiveLicenseKey_ServiceAsync(ObjThongTinHoaDonActive, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ActiveLicenseKey_ServiceAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.pTH1AIWx8u == null)) {
                this.pTH1AIWx8u = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKey_ServiceOperationCompleted);
            }
            this.InvokeAsync("ActiveLicenseKey_Service", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass}, this.pTH1AIWx8u, userState);
        }
        
        private void OnActiveLicenseKey_ServiceOperationCompleted(object arg) {
            if ((this.ActiveLicenseKey_ServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveLicenseKey_ServiceCompleted(this, new ActiveLicenseKey_ServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_GroupCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("CheckLicenseKey_GroupCloud", new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        serviceID,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass});
            return ((objGroupCheckResponse)(results[0]));
        }

        /// <remarks/>
        public void CheckLicenseKey_GroupCloudAsync(string TenDangNhap, string MatKhau, string MaSoThue, string serviceID, int ID, string MaMic, string LogUser, string LogPass) {
            this.CheckLicenseKey_GroupCloudAsync(TenDangNhap, MatKhau, MaSoThue, serviceID, ID, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void CheckLicenseKey_GroupCloudAsync(string TenDangNhap, string MatKhau, string MaSoThue, string serviceID, int ID, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.xrR1SDNL3L == null)) {
                this.xrR1SDNL3L = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_GroupCloudOperationCompleted);
            }
            this.InvokeAsync("CheckLicenseKey_GroupCloud", new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        serviceID,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass}, this.xrR1SDNL3L, userState);
        }
        
        private void OnCheckLicenseKey_GroupCloudOperationCompleted(object arg) {
            if ((this.CheckLicenseKey_GroupCloudCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseKey_GroupCloudCompleted(this, new CheckLicenseKey_GroupCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud DeleteTaiKhoanDungChung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            object[] results = this.Invoke("DeleteTaiKhoanDungChung", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass});
            return ((objResponseCloud)(results[0]));
        }

        /// <remarks/>
        public void DeleteTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            this.DeleteTaiKhoanDungChungAsync(TaiKhoanKichHoat, MatKhau, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }

        /// <remarks/>
        public void DeleteTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            if ((this.Fb61uP4IhR == null)) {
                this.Fb61uP4IhR = new System.Threading.SendOrPostCallback(this.OnDeleteTaiKhoanDungChungOperationCompleted);
            }
            this.InvokeAsync("DeleteTaiKhoanDungChung", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass}, this.Fb61uP4IhR, userState);
        }

        private void OnDeleteTaiKhoanDungChungOperationCompleted(object arg) {
            if ((this.DeleteTaiKhoanDungChungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTaiKhoanDungChungCompleted(this, new DeleteTaiKhoanDungChungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseAccessHistory createLichSuTruyCap([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] accessHistory ObjThongTinAccessHistory, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("createLichSuTruyCap", new object[] {
                        ObjThongTinAccessHistory,
                        LogUser,
                        LogPass});
            return ((responseAccessHistory)(results[0]));
        }
        
        /// <remarks/>
        public void createLichSuTruyCapAsync(accessHistory ObjThongTinAccessHistory, string LogUser, string LogPass) {
            this.createLichSuTruyCapAsync(ObjThongTinAccessHistory, LogUser, LogPass, null);
        }
        
    }
}

#pragma warning restore 1591
