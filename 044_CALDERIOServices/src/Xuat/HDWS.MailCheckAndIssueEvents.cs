/*
 * Adds ten public events to the partial SOAP client class HDWS, which derives from the WSE 3.0
 * WebServicesClientProtocol. Each event has its own delegate type, so a handler attached to one
 * event receives nothing from the others.
 */
namespace CALDERIO.Services.Xuat {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Field-like event: its backing delegate stays null until a handler is added with +=, and
        /// several handlers can be chained on it.
        /// </summary>
        public event checkMailALLCompletedEventHandler checkMailALLCompleted;
        
        public event updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted;
        
        public event searchInvoiceEmailCompletedEventHandler searchInvoiceEmailCompleted;
        
        public event getXSLPhatHanhCompletedEventHandler getXSLPhatHanhCompleted;
        
        public event danhSachHoaDonChiTietBanNhanCompletedEventHandler danhSachHoaDonChiTietBanNhanCompleted;
        
        public event updatedkThongBaoPhatHanhNewCompletedEventHandler updatedkThongBaoPhatHanhNewCompleted;
        
        /// <summary>
        /// This event is separate from dangKyDanhSachXuatHoaDonCompleted despite the shared name
        /// prefix; handlers must be attached to each one on its own.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompleted;
        
        public event isAddressValidCompletedEventHandler isAddressValidCompleted;
        
        public event huyHDDTCompletedEventHandler huyHDDTCompleted;
        
        public event dangKyDanhSachXuatHoaDonCompletedEventHandler dangKyDanhSachXuatHoaDonCompleted;
    }
}
