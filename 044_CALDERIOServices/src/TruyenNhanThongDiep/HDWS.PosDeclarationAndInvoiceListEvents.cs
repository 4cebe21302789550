/*
 * Declares completion events on a partial SOAP client proxy built on the WSE 3 client protocol,
 * one event per remote operation, so callers can subscribe to be told when each asynchronous call
 * finishes.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each of these field-like events stays null until a handler subscribes.
        /// </summary>
        public event dangKyToKhaiNghiepVu_group_dralavo_posCompletedEventHandler dangKyToKhaiNghiepVu_group_dralavo_posCompleted;
        
        public event testgioihanhienthiCompletedEventHandler testgioihanhienthiCompleted;
        
        public event capNhatTinhTrangFileBienBanByIdCompletedEventHandler capNhatTinhTrangFileBienBanByIdCompleted;
        
        public event dangKyDanhSachXuatHoaDon_group_dralavo_listCompletedEventHandler dangKyDanhSachXuatHoaDon_group_dralavo_listCompleted;
        
        public event getListInvoiceCompletedEventHandler getListInvoiceCompleted;
        
        public event danhSachHoaDonChiTietBanNhanCompletedEventHandler danhSachHoaDonChiTietBanNhanCompleted;
    }
}
