// Written for the build: the private callback and event fields (and the completion events) of this
// split proxy class that its files use and no file of the first commit declares, each with the type
// its uses give it.
// Where a completion callback raises a name that its event stores under another field, that name reads the event's field.
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    public partial class LICENSEIDWS {
        public event ActiveLicenseKeyCloudCompletedEventHandler ActiveLicenseKeyCloudCompleted;

        private System.Threading.SendOrPostCallback ActiveLicenseKeyCloudOperationCompleted;

        private System.Threading.SendOrPostCallback ActiveLicenseKeyIndiOperationCompleted;

        private System.Threading.SendOrPostCallback ActiveLicenseKeyOperationCompleted;

        private System.Threading.SendOrPostCallback ActiveLicenseKey_ServiceOperationCompleted;

        private System.Threading.SendOrPostCallback ActiveLicenseKey_SoThueOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseKeyIndiOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseKeyIndi_apiOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseKeyOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseKey_GroupCloudOperationCompleted;

        public event CheckLicenseKey_Group_apiCompletedEventHandler CheckLicenseKey_Group_apiCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseKey_Group_apiOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseKey_Group_chaOperationCompleted;

        public event CheckLicenseKey_Group_cha_apiCompletedEventHandler CheckLicenseKey_Group_cha_apiCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseKey_Group_cha_apiOperationCompleted;

        public event CheckLicenseKey_apiCompletedEventHandler CheckLicenseKey_apiCompleted;

        private System.Threading.SendOrPostCallback CheckLicenseKey_apiOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLicenseKeyOperationCompleted;

        public event DeleteTaiKhoanDungChungCompletedEventHandler DeleteTaiKhoanDungChungCompleted;

        private System.Threading.SendOrPostCallback DeleteUSerCloudOperationCompleted;

        public event KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventHandler KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompleted;

        private System.Threading.SendOrPostCallback KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted;

        public event KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompletedEventHandler KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allCompleted;

        private System.Threading.SendOrPostCallback KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allOperationCompleted;

        public event KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedEventHandler KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompleted;

        private System.Threading.SendOrPostCallback KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEmailToUserID_LICENSEKEYOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateMaSoThueCloudOperationCompleted;

        public event UpdateSoLuongToKhaiLicenseKey_GroupCompletedEventHandler UpdateSoLuongToKhaiLicenseKey_GroupCompleted;

        private System.Threading.SendOrPostCallback UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSuDungLicenseKeyOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTaiKhoanDungChungOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTaiKhoanDungChung_apiOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTenDangNhapMoiLicenseKeyOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateThongTinCongTyLicenseKeyOperationCompleted;

        public event UpdateThongTinLienHeLicenseKeyCompletedEventHandler UpdateThongTinLienHeLicenseKeyCompleted;

        private System.Threading.SendOrPostCallback UpdateThongTinLienHeLicenseKeyOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateThongTinMaSoThueOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateThongTinSanPhamLicenseKeyOperationCompleted;

        public event createLichSuTruyCapCompletedEventHandler createLichSuTruyCapCompleted;

        private System.Threading.SendOrPostCallback createThongTinVALRINOROperationCompleted;

        private System.Threading.SendOrPostCallback getAccountGroupDangSuDungOperationCompleted;

        private System.Threading.SendOrPostCallback getAccountGroupDangSuDung_apiOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyChuaKHOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyChuaKH_COMBOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyChuaKH_apiOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekey_Group_CloudOperationCompleted;

        public event getAllDanhSachLicensekey_Store24CompletedEventHandler getAllDanhSachLicensekey_Store24Completed;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeytheoMSTOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeytheoMST_COMBOperationCompleted;

        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeytheoMST_apiOperationCompleted;

        public event getDanhSachFileHDDTCompletedEventHandler getDanhSachFileHDDTCompleted;

        private System.Threading.SendOrPostCallback getDanhSachFileHDDTOperationCompleted;

        private System.Threading.SendOrPostCallback getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted;

        private System.Threading.SendOrPostCallback getDanhSachLicenseKeyTheoMaDonHangOperationCompleted;

        private System.Threading.SendOrPostCallback getDanhSachThongTinLicensekeyOperationCompleted;

        private System.Threading.SendOrPostCallback getDanhSachThongTinLicensekey_DongBoOperationCompleted;

        private System.Threading.SendOrPostCallback getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted;

        private System.Threading.SendOrPostCallback getListThongTinVALRINOROperationCompleted;

        public event getThongTinCompanyInfoCompletedEventHandler getThongTinCompanyInfoCompleted;

        private System.Threading.SendOrPostCallback getThongTinCompanyInfoOperationCompleted;

        private System.Threading.SendOrPostCallback getThongTinKhachHangOperationCompleted;

        public event getThongTinLicenseKeyCompletedEventHandler getThongTinLicenseKeyCompleted;

        private System.Threading.SendOrPostCallback getThongTinLicenseKeyOperationCompleted;

        private System.Threading.SendOrPostCallback getThongTinLicenseKey_COMBOperationCompleted;

        public event getThongTinLicenseKey_COMB_apiCompletedEventHandler getThongTinLicenseKey_COMB_apiCompleted;

        private System.Threading.SendOrPostCallback getThongTinLicenseKey_COMB_apiOperationCompleted;

        private System.Threading.SendOrPostCallback layDanhSachProgramOperationCompleted;

        private System.Threading.SendOrPostCallback layDanhSachServiceTheoLoaiOperationCompleted;

        private ActiveLicenseKeyIndiCompletedEventHandler oc;

        private UpdateSuDungLicenseKeyCompletedEventHandler od;

        private CheckLicenseKeyCompletedEventHandler oe;

        private createThongTinVALRINORCompletedEventHandler of;

        private UpdateTenDangNhapMoiLicenseKeyCompletedEventHandler oo;

        private getDanhSachLSTruyCapTheoTenDangNhapCompletedEventHandler op;

        private UpdateTaiKhoanDungChung_apiCompletedEventHandler oq;

        private UpdateThongTinMaSoThueCompletedEventHandler os;

        private UpdateMaSoThueCloudCompletedEventHandler ot;

        private getThongTinLicenseKey_COMBCompletedEventHandler ou;

        private getAllDanhSachLicensekey_Group_CloudCompletedEventHandler ov;

        private CheckLicenseKeyIndi_apiCompletedEventHandler ow;

        private getAccountGroupDangSuDung_apiCompletedEventHandler ox;

        private getListThongTinVALRINORCompletedEventHandler oy;

        private testDonHangCompletedEventHandler oz;

        private layDanhSachProgramCompletedEventHandler pa;

        private CheckLicenseKeyIndiCompletedEventHandler pb;

        private getAllDanhSachLicensekeytheoMSTCompletedEventHandler pc;

        private getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventHandler pd;

        private getDanhSachThongTinLicensekey_DongBoCompletedEventHandler pe;

        private getAllDanhSachLicensekeyCompletedEventHandler pf;

        private getAllDanhSachLicensekeytheoMST_apiCompletedEventHandler pg;

        private ActiveLicenseKey_SoThueCompletedEventHandler ph;

        private getDanhSachThongTinLicensekeyCompletedEventHandler pi;

        private updateThongTinCongTyLienHeCompletedEventHandler pj;

        private CreateLicenseKeyCompletedEventHandler pk;

        private UpdateTenDangNhapMoiLicenseKey_apiCompletedEventHandler pl;

        private UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventHandler pm;

        private UpdateTaiKhoanDungChungCompletedEventHandler pn;

        private CheckLicenseKey_Group_chaCompletedEventHandler pr;

        private getAllDanhSachLicensekeytheoMST_COMBCompletedEventHandler ps;

        private getAllDanhSachLicensekeyChuaKH_COMBCompletedEventHandler pt;

        private UpdateThongTinCongTyLicenseKeyCompletedEventHandler px;

        private getDanhSachThongTinLicensekey_DongBo_apiCompletedEventHandler py;

        private getThongTinKhachHangCompletedEventHandler pz;

        private getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventHandler qe;

        private ActiveLicenseKey_ServiceCompletedEventHandler qf;

        private CheckLicenseKey_GroupCloudCompletedEventHandler qg;

        private layDanhSachServiceTheoLoai_allCompletedEventHandler qk;

        private DeleteUSerCloudCompletedEventHandler ql;

        private getAccountGroupDangSuDungCompletedEventHandler qm;

        private getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventHandler qn;

        private UpdateThongTinSanPhamLicenseKeyCompletedEventHandler qv;

        private UpdateEmailToUserID_LICENSEKEYCompletedEventHandler qw;

        private getAllDanhSachLicensekeyChuaKHCompletedEventHandler qx;

        private getDanhSachLicenseKeyTheoMaDonHangCompletedEventHandler qy;

        private getAllDanhSachLicensekeyChuaKH_apiCompletedEventHandler rd { get { return this.getAllDanhSachLicensekeyChuaKH_apiCompletedHandler; } }

        private ActiveLicenseKeyCompletedEventHandler re { get { return this.activeLicenseKeyCompletedHandler; } }

        private System.Threading.SendOrPostCallback testDonHangOperationCompleted;

        private System.Threading.SendOrPostCallback updateThongTinCongTyLienHeOperationCompleted;
    }
}
