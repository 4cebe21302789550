// Written for the build: the private callback and event fields (and the completion events) of this
// split proxy class that its files use and no file of the first commit declares, each with the type
// its uses give it.
namespace DORMERIX.ILicense.IKH {
    public partial class LICENSEIDWS {
        private CheckLicenseKey_GroupCompletedEventHandler eg;

        private ActiveLicenseKeyIndiCompletedEventHandler eh;

        private UpdateSuDungLicenseKeyCompletedEventHandler ei;

        private CheckLicenseKeyCompletedEventHandler ej;

        private createThongTinVALRINORCompletedEventHandler ek;

        private getThongTinCompanyInfoCompletedEventHandler el;

        private getThongTinLicenseKeyCompletedEventHandler em;

        private ActiveLicenseKeyCloudCompletedEventHandler en;

        private UpdateTaiKhoanDungChung_apiCompletedEventHandler eu;

        private UpdateThongTinMaSoThueCompletedEventHandler ev;

        private UpdateMaSoThueCloudCompletedEventHandler ew;

        private getThongTinLicenseKey_COMBCompletedEventHandler ex;

        private getAllDanhSachLicensekey_Group_CloudCompletedEventHandler ey;

        private CheckLicenseKeyIndi_apiCompletedEventHandler ez;

        private getAccountGroupDangSuDung_apiCompletedEventHandler fa;

        private getListThongTinVALRINORCompletedEventHandler fb;

        private testDonHangCompletedEventHandler fc;

        private layDanhSachProgramCompletedEventHandler fd;

        private CheckLicenseKeyIndiCompletedEventHandler fe;

        private getAllDanhSachLicensekeytheoMSTCompletedEventHandler ff;

        private getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventHandler fg;

        private getDanhSachThongTinLicensekey_DongBoCompletedEventHandler fh;

        private getAllDanhSachLicensekeyCompletedEventHandler fi;

        private getAllDanhSachLicensekeytheoMST_apiCompletedEventHandler fj;

        private ActiveLicenseKey_SoThueCompletedEventHandler fk;

        private getDanhSachThongTinLicensekeyCompletedEventHandler fl;

        private updateThongTinCongTyLienHeCompletedEventHandler fm;

        private CreateLicenseKeyCompletedEventHandler fn;

        private UpdateTenDangNhapMoiLicenseKey_apiCompletedEventHandler fo;

        private UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventHandler fp;

        private UpdateTaiKhoanDungChungCompletedEventHandler fq;

        private UpdateThongTinLienHeLicenseKeyCompletedEventHandler fr;

        private CheckLicenseKey_Group_apiCompletedEventHandler fs;

        private KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedEventHandler ft;

        private CheckLicenseKey_Group_chaCompletedEventHandler fu;

        private getAllDanhSachLicensekeytheoMST_COMBCompletedEventHandler fv;

        private getAllDanhSachLicensekeyChuaKH_COMBCompletedEventHandler fw;

        private getAllDanhSachLicensekeytheoMST_COMB_apiCompletedEventHandler fx;

        private getAllDanhSachLicensekeyTheoMST_GroupCompletedEventHandler fy;

        private CheckLicenseKey_GroupCloud_MSTCompletedEventHandler fz;

        private UpdateThongTinCongTyLicenseKeyCompletedEventHandler ga;

        private getDanhSachThongTinLicensekey_DongBo_apiCompletedEventHandler gb;

        private getThongTinKhachHangCompletedEventHandler gc;

        private getThongTinLicenseKey_apiCompletedEventHandler gd;

        private getAllDanhSachLicensekeyTheoMST_Group_apiCompletedEventHandler ge;

        private UpdateSoLuongToKhaiLicenseKeyCompletedEventHandler gf;

        private getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventHandler gg;

        private ActiveLicenseKey_ServiceCompletedEventHandler gh;

        private layDanhSachServiceTheoLoaiCompletedEventHandler gt;

        private getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventHandler gu;

        private CheckLicenseKey_SoThueCompletedEventHandler gv;

        private getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventHandler gw;

        private UpdateThongTinSanPhamLicenseKeyCompletedEventHandler gx;

        private getAllDanhSachLicensekeyChuaKHCompletedEventHandler gy;

        private getDanhSachLicenseKeyTheoMaDonHangCompletedEventHandler gz;

        private UpdateUSerCloudCompletedEventHandler ha;

        private createThongTyCongTyLienHeCompletedEventHandler hb;

        private checkThongTinDonHangCompletedEventHandler hc;

        private getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventHandler he;

        private getAllDanhSachLicensekeyChuaKH_apiCompletedEventHandler hf;

        private ActiveLicenseKeyCompletedEventHandler hg;
    }
}
