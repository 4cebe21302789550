using System.CodeDom.Compiler;

namespace DORMERIX.ILicense.IKH
{
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ActiveLicenseKeyCloudCompletedEventHandler(object sender, ActiveLicenseKeyCloudCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ActiveLicenseKeyCompletedEventHandler(object sender, ActiveLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ActiveLicenseKeyIndiCompletedEventHandler(object sender, ActiveLicenseKeyIndiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ActiveLicenseKey_ServiceCompletedEventHandler(object sender, ActiveLicenseKey_ServiceCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ActiveLicenseKey_SoThueCompletedEventHandler(object sender, ActiveLicenseKey_SoThueCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKeyCompletedEventHandler(object sender, CheckLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKeyIndiCompletedEventHandler(object sender, CheckLicenseKeyIndiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKeyIndi_apiCompletedEventHandler(object sender, CheckLicenseKeyIndi_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKey_GroupCloudCompletedEventHandler(object sender, CheckLicenseKey_GroupCloudCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKey_GroupCloud_MSTCompletedEventHandler(object sender, CheckLicenseKey_GroupCloud_MSTCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKey_GroupCompletedEventHandler(object sender, CheckLicenseKey_GroupCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKey_Group_apiCompletedEventHandler(object sender, CheckLicenseKey_Group_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKey_Group_chaCompletedEventHandler(object sender, CheckLicenseKey_Group_chaCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKey_Group_cha_apiCompletedEventHandler(object sender, CheckLicenseKey_Group_cha_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKey_SoThueCompletedEventHandler(object sender, CheckLicenseKey_SoThueCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckLicenseKey_apiCompletedEventHandler(object sender, CheckLicenseKey_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CreateLicenseKeyCompletedEventHandler(object sender, CreateLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteTaiKhoanDungChungCompletedEventHandler(object sender, DeleteTaiKhoanDungChungCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteUSerCloudCompletedEventHandler(object sender, DeleteUSerCloudCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventHandler(object sender, KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompletedEventHandler(object sender, KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedEventHandler(object sender, KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateMaSoThueCloudCompletedEventHandler(object sender, UpdateMaSoThueCloudCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateSoLuongToKhaiLicenseKeyCompletedEventHandler(object sender, UpdateSoLuongToKhaiLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateSoLuongToKhaiLicenseKey_GroupCompletedEventHandler(object sender, UpdateSoLuongToKhaiLicenseKey_GroupCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventHandler(object sender, UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateSuDungLicenseKeyCompletedEventHandler(object sender, UpdateSuDungLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateTaiKhoanDungChungCompletedEventHandler(object sender, UpdateTaiKhoanDungChungCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateTaiKhoanDungChung_apiCompletedEventHandler(object sender, UpdateTaiKhoanDungChung_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateTenDangNhapMoiLicenseKeyCompletedEventHandler(object sender, UpdateTenDangNhapMoiLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateTenDangNhapMoiLicenseKey_apiCompletedEventHandler(object sender, UpdateTenDangNhapMoiLicenseKey_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateThongTinCongTyLicenseKeyCompletedEventHandler(object sender, UpdateThongTinCongTyLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateThongTinLienHeLicenseKeyCompletedEventHandler(object sender, UpdateThongTinLienHeLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateThongTinMaSoThueCompletedEventHandler(object sender, UpdateThongTinMaSoThueCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateThongTinSanPhamLicenseKeyCompletedEventHandler(object sender, UpdateThongTinSanPhamLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateUSerCloudCompletedEventHandler(object sender, UpdateUSerCloudCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void checkThongTinDonHangCompletedEventHandler(object sender, checkThongTinDonHangCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void createLichSuTruyCapCompletedEventHandler(object sender, createLichSuTruyCapCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void createThongTinVALRINORCompletedEventHandler(object sender, createThongTinVALRINORCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void createThongTyCongTyLienHeCompletedEventHandler(object sender, createThongTyCongTyLienHeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAccountGroupDangSuDungCompletedEventHandler(object sender, getAccountGroupDangSuDungCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAccountGroupDangSuDung_apiCompletedEventHandler(object sender, getAccountGroupDangSuDung_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyChuaKHCompletedEventHandler(object sender, getAllDanhSachLicensekeyChuaKHCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyChuaKH_COMBCompletedEventHandler(object sender, getAllDanhSachLicensekeyChuaKH_COMBCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventHandler(object sender, getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyChuaKH_apiCompletedEventHandler(object sender, getAllDanhSachLicensekeyChuaKH_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyCompletedEventHandler(object sender, getAllDanhSachLicensekeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyTheoMST_GroupCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_GroupCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_apiCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekey_Group_CloudCompletedEventHandler(object sender, getAllDanhSachLicensekey_Group_CloudCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekey_Store24CompletedEventHandler(object sender, getAllDanhSachLicensekey_Store24CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeytheoMSTCompletedEventHandler(object sender, getAllDanhSachLicensekeytheoMSTCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeytheoMST_COMBCompletedEventHandler(object sender, getAllDanhSachLicensekeytheoMST_COMBCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeytheoMST_COMB_apiCompletedEventHandler(object sender, getAllDanhSachLicensekeytheoMST_COMB_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getAllDanhSachLicensekeytheoMST_apiCompletedEventHandler(object sender, getAllDanhSachLicensekeytheoMST_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getDanhSachFileHDDTCompletedEventHandler(object sender, getDanhSachFileHDDTCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getDanhSachLSTruyCapTheoTenDangNhapCompletedEventHandler(object sender, getDanhSachLSTruyCapTheoTenDangNhapCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getDanhSachLicenseKeyTheoMaDonHangCompletedEventHandler(object sender, getDanhSachLicenseKeyTheoMaDonHangCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getDanhSachThongTinLicensekeyCompletedEventHandler(object sender, getDanhSachThongTinLicensekeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getDanhSachThongTinLicensekey_DongBoCompletedEventHandler(object sender, getDanhSachThongTinLicensekey_DongBoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getDanhSachThongTinLicensekey_DongBo_apiCompletedEventHandler(object sender, getDanhSachThongTinLicensekey_DongBo_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getListThongTinVALRINORCompletedEventHandler(object sender, getListThongTinVALRINORCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getThongTinCompanyInfoCompletedEventHandler(object sender, getThongTinCompanyInfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getThongTinKhachHangCompletedEventHandler(object sender, getThongTinKhachHangCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getThongTinLicenseKeyCompletedEventHandler(object sender, getThongTinLicenseKeyCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getThongTinLicenseKey_COMBCompletedEventHandler(object sender, getThongTinLicenseKey_COMBCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getThongTinLicenseKey_COMB_apiCompletedEventHandler(object sender, getThongTinLicenseKey_COMB_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void getThongTinLicenseKey_apiCompletedEventHandler(object sender, getThongTinLicenseKey_apiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void layDanhSachProgramCompletedEventHandler(object sender, layDanhSachProgramCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void layDanhSachServiceTheoLoaiCompletedEventHandler(object sender, layDanhSachServiceTheoLoaiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void layDanhSachServiceTheoLoai_allCompletedEventHandler(object sender, layDanhSachServiceTheoLoai_allCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void testDonHangCompletedEventHandler(object sender, testDonHangCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void updateThongTinCongTyLienHeCompletedEventHandler(object sender, updateThongTinCongTyLienHeCompletedEventArgs e);
}
