#pragma warning disable 1591

using DORMERIX.ILicense.keyws;
namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="LICENSEIDWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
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
        
        private System.Threading.SendOrPostCallback CheckLicenseKey_GroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveLicenseKeyIndiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSuDungLicenseKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback createThongTinVALRINOROperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinLicenseKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveLicenseKeyCloudOperationCompleted;
        
        private System.Threading.SendOrPostCallback KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKey_Group_cha_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTenDangNhapMoiLicenseKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaiKhoanDungChung_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateThongTinMaSoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMaSoThueCloudOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinLicenseKey_COMBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekey_Group_CloudOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKeyIndi_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccountGroupDangSuDung_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListThongTinVALRINOROperationCompleted;
        
        private System.Threading.SendOrPostCallback testDonHangOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKeyIndiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeytheoMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted;

        private System.Threading.SendOrPostCallback getDanhSachThongTinLicensekey_DongBoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeytheoMST_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveLicenseKey_SoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachThongTinLicensekeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateThongTinCongTyLienHeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLicenseKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaiKhoanDungChungOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateThongTinLienHeLicenseKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKey_Group_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKey_Group_chaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeytheoMST_COMBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_GroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKey_GroupCloud_MSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateThongTinCongTyLicenseKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinKhachHangOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinLicenseKey_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSoLuongToKhaiLicenseKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveLicenseKey_ServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKey_GroupCloudOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTaiKhoanDungChungOperationCompleted;
        
        private System.Threading.SendOrPostCallback createLichSuTruyCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekey_Store24OperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachServiceTheoLoai_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUSerCloudOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccountGroupDangSuDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinLicenseKey_COMB_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKey_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachFileHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachServiceTheoLoaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_cha_COMBOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKey_SoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_cha_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateThongTinSanPhamLicenseKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyChuaKHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachLicenseKeyTheoMaDonHangOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUSerCloudOperationCompleted;
        
        private System.Threading.SendOrPostCallback createThongTyCongTyLienHeOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkThongTinDonHangOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyChuaKH_apiOperationCompleted;

        private System.Threading.SendOrPostCallback ActiveLicenseKeyOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKey_GroupCompletedEventHandler CheckLicenseKey_GroupCompleted;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ActiveLicenseKeyIndiCompletedEventHandler ActiveLicenseKeyIndiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateSuDungLicenseKeyCompletedEventHandler UpdateSuDungLicenseKeyCompleted;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKeyCompletedEventHandler CheckLicenseKeyCompleted;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private createThongTinVALRINORCompletedEventHandler createThongTinVALRINORCompleted;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getThongTinCompanyInfoCompletedEventHandler getThongTinCompanyInfoCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getThongTinLicenseKeyCompletedEventHandler getThongTinLicenseKeyCompleted;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ActiveLicenseKeyCloudCompletedEventHandler ActiveLicenseKeyCloudCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompletedEventHandler KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKey_Group_cha_apiCompletedEventHandler CheckLicenseKey_Group_cha_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateSoLuongToKhaiLicenseKey_GroupCompletedEventHandler UpdateSoLuongToKhaiLicenseKey_GroupCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventHandler KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateTenDangNhapMoiLicenseKeyCompletedEventHandler UpdateTenDangNhapMoiLicenseKeyCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getDanhSachLSTruyCapTheoTenDangNhapCompletedEventHandler getDanhSachLSTruyCapTheoTenDangNhapCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateTaiKhoanDungChung_apiCompletedEventHandler UpdateTaiKhoanDungChung_apiCompleted;
        
        
        
        
        
        
        
        
        
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKeyIndiCompletedEventHandler CheckLicenseKeyIndiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeytheoMSTCompletedEventHandler getAllDanhSachLicensekeytheoMSTCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_storeCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getDanhSachThongTinLicensekey_DongBoCompletedEventHandler getDanhSachThongTinLicensekey_DongBoCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyCompletedEventHandler getAllDanhSachLicensekeyCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeytheoMST_apiCompletedEventHandler getAllDanhSachLicensekeytheoMST_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ActiveLicenseKey_SoThueCompletedEventHandler ActiveLicenseKey_SoThueCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getDanhSachThongTinLicensekeyCompletedEventHandler getDanhSachThongTinLicensekeyCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private updateThongTinCongTyLienHeCompletedEventHandler updateThongTinCongTyLienHeCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CreateLicenseKeyCompletedEventHandler CreateLicenseKeyCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateTenDangNhapMoiLicenseKey_apiCompletedEventHandler UpdateTenDangNhapMoiLicenseKey_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventHandler UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateTaiKhoanDungChungCompletedEventHandler UpdateTaiKhoanDungChungCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateThongTinLienHeLicenseKeyCompletedEventHandler UpdateThongTinLienHeLicenseKeyCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKey_Group_apiCompletedEventHandler CheckLicenseKey_Group_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedEventHandler KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompleted;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKey_Group_chaCompletedEventHandler CheckLicenseKey_Group_chaCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeytheoMST_COMBCompletedEventHandler getAllDanhSachLicensekeytheoMST_COMBCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyChuaKH_COMBCompletedEventHandler getAllDanhSachLicensekeyChuaKH_COMBCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeytheoMST_COMB_apiCompletedEventHandler getAllDanhSachLicensekeytheoMST_COMB_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_GroupCompletedEventHandler getAllDanhSachLicensekeyTheoMST_GroupCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKey_GroupCloud_MSTCompletedEventHandler CheckLicenseKey_GroupCloud_MSTCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateThongTinCongTyLicenseKeyCompletedEventHandler UpdateThongTinCongTyLicenseKeyCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getDanhSachThongTinLicensekey_DongBo_apiCompletedEventHandler getDanhSachThongTinLicensekey_DongBo_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getThongTinKhachHangCompletedEventHandler getThongTinKhachHangCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getThongTinLicenseKey_apiCompletedEventHandler getThongTinLicenseKey_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_Group_apiCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateSoLuongToKhaiLicenseKeyCompletedEventHandler UpdateSoLuongToKhaiLicenseKeyCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_chaCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ActiveLicenseKey_ServiceCompletedEventHandler ActiveLicenseKey_ServiceCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKey_GroupCloudCompletedEventHandler gi;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DeleteTaiKhoanDungChungCompletedEventHandler gj;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private createLichSuTruyCapCompletedEventHandler gk;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekey_Store24CompletedEventHandler gl;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private layDanhSachServiceTheoLoai_allCompletedEventHandler gm;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DeleteUSerCloudCompletedEventHandler gn;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAccountGroupDangSuDungCompletedEventHandler go;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventHandler gp;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getThongTinLicenseKey_COMB_apiCompletedEventHandler getThongTinLicenseKey_COMB_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKey_apiCompletedEventHandler CheckLicenseKey_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getDanhSachFileHDDTCompletedEventHandler getDanhSachFileHDDTCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private layDanhSachServiceTheoLoaiCompletedEventHandler layDanhSachServiceTheoLoaiCompleted;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKey_SoThueCompletedEventHandler CheckLicenseKey_SoThueCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateThongTinSanPhamLicenseKeyCompletedEventHandler UpdateThongTinSanPhamLicenseKeyCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyChuaKHCompletedEventHandler getAllDanhSachLicensekeyChuaKHCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getDanhSachLicenseKeyTheoMaDonHangCompletedEventHandler getDanhSachLicenseKeyTheoMaDonHangCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateUSerCloudCompletedEventHandler UpdateUSerCloudCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private createThongTyCongTyLienHeCompletedEventHandler createThongTyCongTyLienHeCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private checkThongTinDonHangCompletedEventHandler checkThongTinDonHangCompleted;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventHandler getAllDanhSachLicensekeyChuaKH_COMB_apiCompleted;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyChuaKH_apiCompletedEventHandler getAllDanhSachLicensekeyChuaKH_apiCompleted;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ActiveLicenseKeyCompletedEventHandler ActiveLicenseKeyCompleted;
    }
}

#pragma warning restore 1591
