namespace DORMERIX.LicenseMST.keyWS
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public event CheckLicenseKey_GroupCloudCompletedEventHandler CheckLicenseKey_GroupCloudCompleted;

        /// <remarks/>
        public event DeleteTaiKhoanDungChungCompletedEventHandler DeleteTaiKhoanDungChungCompleted;

        /// <remarks/>
        public event createLichSuTruyCapCompletedEventHandler createLichSuTruyCapCompleted;

        /// <remarks/>
        public event getAllDanhSachLicensekey_Store24CompletedEventHandler getAllDanhSachLicensekey_Store24Completed;

        /// <remarks/>
        public event DeleteUSerCloudCompletedEventHandler DeleteUSerCloudCompleted;

        /// <remarks/>
        public event getAccountGroupDangSuDungCompletedEventHandler getAccountGroupDangSuDungCompleted;

        /// <remarks/>
        public event getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompleted;

        /// <remarks/>
        public event getThongTinLicenseKey_COMB_apiCompletedEventHandler getThongTinLicenseKey_COMB_apiCompleted;
    }
}
