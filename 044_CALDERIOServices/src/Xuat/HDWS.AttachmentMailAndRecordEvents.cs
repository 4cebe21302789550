namespace CALDERIO.Services.Xuat {
    /// <remarks/>
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event sendMailAttachmentFileCompletedEventHandler sendMailAttachmentFileCompleted;
        
        /// <remarks/>
        public event guiLaiTraCuuHoaDonCompletedEventHandler guiLaiTraCuuHoaDonCompleted;
        
        /// <remarks/>
        public event sendMailALLbyIdHoaDonCompletedEventHandler sendMailALLbyIdHoaDonCompleted;
        
        /// <remarks/>
        public event sendMailThongBaoLoiHDTuDongCompletedEventHandler sendMailThongBaoLoiHDTuDongCompleted;
        
        /// <remarks/>
        public event getThongTinMauPhatHanhCompletedEventHandler getThongTinMauPhatHanhCompleted;
        
        /// <remarks/>
        public event kiemTraMauInCompletedEventHandler kiemTraMauInCompleted;
        
        /// <remarks/>
        public event capNhatTinhTrangFileBienBanByIdCompletedEventHandler capNhatTinhTrangFileBienBanByIdCompleted;
        
        /// <remarks/>
        public event xoaHDDT_NORVOVANCompletedEventHandler xoaHDDT_NORVOVANCompleted;
        
        /// <remarks/>
        public event sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEventHandler sendMailByIdHoaDonCheckNewBienBanHDDTCompleted;
        
        /// <remarks/>
        public event searchInvoiceEmail_newCompletedEventHandler searchInvoiceEmail_newCompleted;
    }
}
