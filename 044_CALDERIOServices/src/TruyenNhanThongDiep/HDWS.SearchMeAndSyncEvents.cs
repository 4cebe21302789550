namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event searchInvoiceMeCompletedEventHandler searchInvoiceMeCompleted;
        
        /// <remarks/>
        public event dangKyXuatHoaDon_group_dongboCompletedEventHandler dangKyXuatHoaDon_group_dongboCompleted;
        
        /// <remarks/>
        public event dongboChungtuDtuCompletedEventHandler dongboChungtuDtuCompleted;
        
        /// <remarks/>
        public event sendMailALLbyIdHoaDonCompletedEventHandler sendMailALLbyIdHoaDonCompleted;
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_group_dralavo_apiCompletedEventHandler dangKyDanhSachXuatHoaDon_group_dralavo_apiCompleted;
    }
}
