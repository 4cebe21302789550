/*
 * Declares, in one part of a partial client proxy class built on the WSE 3
 * WebServicesClientProtocol base, eight public completion events, each backed by its own private
 * delegate field of the matching handler type. A subscriber attaches through the event's add
 * accessor, which combines the handler into that field, and detaches through remove, which takes
 * it back out. Outside the class only the events are visible; the fields holding the handler lists
 * can be read or invoked only from inside the class.
 */
namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// This field stays null until the first handler is added and becomes null again once the
        /// last one is removed, so anything invoking it must check for null first.
        /// </summary>
        private CheckLicenseKey_GroupCloud_MSTCompletedEventHandler CheckLicenseKey_GroupCloud_MSTCompletedEvent;
        
        private UpdateThongTinCongTyLicenseKeyCompletedEventHandler UpdateThongTinCongTyLicenseKeyCompletedEvent;
        
        private getDanhSachThongTinLicensekey_DongBo_apiCompletedEventHandler getDanhSachThongTinLicensekey_DongBo_apiCompletedEvent;
        
        private getThongTinKhachHangCompletedEventHandler getThongTinKhachHangCompletedEvent;
        
        private getThongTinLicenseKey_apiCompletedEventHandler getThongTinLicenseKey_apiCompletedEvent;

        private UpdateSoLuongToKhaiLicenseKeyCompletedEventHandler UpdateSoLuongToKhaiLicenseKeyCompletedEvent;
        
        private getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEvent;

        private ActiveLicenseKey_ServiceCompletedEventHandler ActiveLicenseKey_ServiceCompletedEvent;

        /// <summary>
        /// Adding the same handler twice puts it in the list twice, so it runs twice; remove drops
        /// the last matching entry and leaves the list unchanged if the handler was never added.
        /// </summary>
        public event CheckLicenseKey_GroupCloud_MSTCompletedEventHandler CheckLicenseKey_GroupCloud_MSTCompleted {
            add { CheckLicenseKey_GroupCloud_MSTCompletedEvent += value; }
            remove { CheckLicenseKey_GroupCloud_MSTCompletedEvent -= value; }
        }
        
        public event UpdateThongTinCongTyLicenseKeyCompletedEventHandler UpdateThongTinCongTyLicenseKeyCompleted {
            add { UpdateThongTinCongTyLicenseKeyCompletedEvent += value; }
            remove { UpdateThongTinCongTyLicenseKeyCompletedEvent -= value; }
        }
        
        public event getDanhSachThongTinLicensekey_DongBo_apiCompletedEventHandler getDanhSachThongTinLicensekey_DongBo_apiCompleted {
            add { getDanhSachThongTinLicensekey_DongBo_apiCompletedEvent += value; }
            remove { getDanhSachThongTinLicensekey_DongBo_apiCompletedEvent -= value; }
        }
        
        public event getThongTinKhachHangCompletedEventHandler getThongTinKhachHangCompleted {
            add { getThongTinKhachHangCompletedEvent += value; }
            remove { getThongTinKhachHangCompletedEvent -= value; }
        }
        
        public event getThongTinLicenseKey_apiCompletedEventHandler getThongTinLicenseKey_apiCompleted {
            add { getThongTinLicenseKey_apiCompletedEvent += value; }
            remove { getThongTinLicenseKey_apiCompletedEvent -= value; }
        }

        public event UpdateSoLuongToKhaiLicenseKeyCompletedEventHandler UpdateSoLuongToKhaiLicenseKeyCompleted {
            add { UpdateSoLuongToKhaiLicenseKeyCompletedEvent += value; }
            remove { UpdateSoLuongToKhaiLicenseKeyCompletedEvent -= value; }
        }
        
        public event getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_chaCompleted {
            add { getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEvent += value; }
            remove { getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEvent -= value; }
        }

        /// <summary>
        /// Each accessor touches only its paired field, so renaming an event or field must keep the
        /// pair matched.
        /// </summary>
        public event ActiveLicenseKey_ServiceCompletedEventHandler ActiveLicenseKey_ServiceCompleted {
            add { ActiveLicenseKey_ServiceCompletedEvent += value; }
            remove { ActiveLicenseKey_ServiceCompletedEvent -= value; }
        }

    }
}
