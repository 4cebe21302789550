/*
 * Declares six public events on the partial web service client class, each typed by its own
 * handler delegate, so callers can attach handlers that receive completion notifications.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// A field-like event stays null until a handler is attached, so code raising it must check
        /// for subscribers first.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_groupCompleted;
        public event sendMailByIdHoaDonCompletedEventHandler sendMailByIdHoaDonCompleted;
        public event checkTimeSendMailCompletedEventHandler checkTimeSendMailCompleted;
        public event updateTinhTrangXacThucByMTDiepCompletedEventHandler updateTinhTrangXacThucByMTDiepCompleted;
        public event checkExitsTemplateNamePhatHanhCompletedEventHandler checkExitsTemplateNamePhatHanhCompleted;
        public event searchChungtuDtuMeCompletedEventHandler searchChungtuDtuMeCompleted;
    }
}
