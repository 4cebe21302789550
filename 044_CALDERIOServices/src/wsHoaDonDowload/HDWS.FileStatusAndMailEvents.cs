/*
 * Twelve completion events on the HDWS client proxy, which derives from the WSE 3
 * WebServicesClientProtocol, each declared with explicit add and remove accessors. Every accessor
 * combines or removes the caller's handler on a delegate field of the same class, and subscribers
 * accumulate there until the field is invoked. Each event pairs by name with one remote operation,
 * covering file status updates, invoice lists, mail sending and company lookups.
 */
namespace CALDERIO.Services.wsHoaDonDowload {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using CALDERIO.Services.wsHoaDonDowload;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event searchBienBanCompletedEventHandler searchBienBanCompleted {
            // Delegate += appends to the invocation list, so subscribing the same handler twice
            // makes it run twice each time the event is raised; adding null leaves the field
            // unchanged.
            add { searchBienBanCompletedEvent += value; }
            // Delegate -= removes only the last matching occurrence, and removing a handler that
            // was never added leaves the list as it was.
            remove { searchBienBanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event layDSachFileHoaDonLicensekeyCompletedEventHandler layDSachFileHoaDonLicensekeyCompleted {
            // Unlike the other events, handlers here go into the field Lkcp62MHGNc, so any code
            // that raises this event must invoke that field rather than one named after the event.
            add { Lkcp62MHGNc += value; }
            remove { Lkcp62MHGNc -= value; }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompleted {
            add { capNhatTinhTrangFileHoaDonByIdCompletedEvent += value; }
            remove { capNhatTinhTrangFileHoaDonByIdCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getListInvoiceCompletedEventHandler getListInvoiceCompleted {
            add { getListInvoiceCompletedEvent += value; }
            remove { getListInvoiceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileByIdCompletedEventHandler capNhatTinhTrangFileByIdCompleted {
            add { capNhatTinhTrangFileByIdCompletedEvent += value; }
            remove { capNhatTinhTrangFileByIdCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler capNhatTinhTrangFileHoaDonVaFileBBCompleted {
            // This event has its own field, apart from the two single-file status events above, so
            // their subscribers are not notified when it is raised.
            add { capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent += value; }
            remove { capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCompanyInfo_hddtCompletedEventHandler getCompanyInfo_hddtCompleted {
            add { getCompanyInfo_hddtCompletedEvent += value; }
            remove { getCompanyInfo_hddtCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event sendMailByIdHoaDonCompletedEventHandler sendMailByIdHoaDonCompleted {
            add { sendMailByIdHoaDonCompletedEvent += value; }
            remove { sendMailByIdHoaDonCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted {
            add { updateTinhTrangHoaDonByIdCompletedEvent += value; }
            remove { updateTinhTrangHoaDonByIdCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchInvoiceEmailCompletedEventHandler searchInvoiceEmailCompleted {
            add { searchInvoiceEmailCompletedEvent += value; }
            remove { searchInvoiceEmailCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getXSLPhatHanhCompletedEventHandler getXSLPhatHanhCompleted {
            add { getXSLPhatHanhCompletedEvent += value; }
            remove { getXSLPhatHanhCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event danhSachHoaDonChiTietBanNhanCompletedEventHandler danhSachHoaDonChiTietBanNhanCompleted {
            // A new operation's event can follow this same add and remove shape, backed by its own
            // delegate field.
            add { danhSachHoaDonChiTietBanNhanCompletedEvent += value; }
            remove { danhSachHoaDonChiTietBanNhanCompletedEvent -= value; }
        }
    }
}
