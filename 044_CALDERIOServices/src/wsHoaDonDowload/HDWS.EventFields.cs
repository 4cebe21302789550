// Written for the build: the handler fields that the HDWS proxy's completed events store their handlers in
// (their add/remove accessors and the On...Completed callbacks name them; the first commit does not declare them).
namespace CALDERIO.Services.wsHoaDonDowload {
    public partial class HDWS {
        private capNhatTinhTrangFileBienBanByIdCompletedEventHandler FBcpApVQgDt;
        private capNhatTinhTrangFileByIdCompletedEventHandler capNhatTinhTrangFileByIdCompletedEvent;
        private capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompletedEvent;
        private capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent;
        private capNhatTinhTrangTraCuuHDCompletedEventHandler FE3p6QP8QHc;
        private checkTimeSendMailCompletedEventHandler checkTimeSendMailCompletedEvent;
        private daCheckMailCompletedEventHandler daCheckMailCompletedEvent;
        private dangKyDanhSachXuatHoaDonCompletedEventHandler dangKyDanhSachXuatHoaDonCompletedEvent;
        private dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent;
        private dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent;
        private dangKyDanhSachXuatHoaDon_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_groupCompletedEvent;
        private dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent;
        private dangKyHoaDonBanNhanCompletedEventHandler dangKyHoaDonBanNhanCompletedEvent;
        private dangKyTraCuuHoaDonCompletedEventHandler HW7p6904gbi;
        private dangKyXuatHoaDon_group_dongboCompletedEventHandler dangKyXuatHoaDon_group_dongboCompletedEvent;
        private danhSachHoaDonBanNhanCompletedEventHandler danhSachHoaDonBanNhanCompletedEvent;
        private danhSachHoaDonChiTietBanNhanCompletedEventHandler danhSachHoaDonChiTietBanNhanCompletedEvent;
        private dkThongBaoPhatHanhCompletedEventHandler dkThongBaoPhatHanhCompletedEvent;
        private dongboChungtuDtuCompletedEventHandler dongboChungtuDtuCompletedEvent;
        private getCompanyInfo_hddtCompletedEventHandler getCompanyInfo_hddtCompletedEvent;
        private getListInvoiceCompletedEventHandler getListInvoiceCompletedEvent;
        private getMauHoaDonTuyChonCompletedEventHandler getMauHoaDonTuyChonCompletedEvent;
        private getXSLPhatHanhCompletedEventHandler getXSLPhatHanhCompletedEvent;
        private guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompletedEvent;
        private guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEvent;
        private guiLaiTraCuuHoaDonCompletedEventHandler guiLaiTraCuuHoaDonCompletedEvent;
        private huyHDDTCompletedEventHandler huyHDDTCompletedEvent;
        private isAddressValidCompletedEventHandler isAddressValidCompletedEvent;
        private layDSachFileHoaDonByIdLoaiCompletedEventHandler i9Yp6m68bnq;
        private layDSachFileHoaDonLicensekeyCompletedEventHandler Lkcp62MHGNc;
        private layDanhSachThongTinCaiDatHoaDonCompletedEventHandler layDanhSachThongTinCaiDatHoaDonCompletedEvent;
        private layDanhSachThongTinHDDTCompletedEventHandler q2dp6GGh6JC;
        private searchBienBanCompletedEventHandler searchBienBanCompletedEvent;
        private searchInvoiceCompletedEventHandler searchInvoiceCompletedEvent;
        private searchInvoiceEmailCompletedEventHandler searchInvoiceEmailCompletedEvent;
        private searchInvoiceMeCompletedEventHandler searchInvoiceMeCompletedEvent;
        private sendMailAttachmentFileCompletedEventHandler sendMailAttachmentFileCompletedEvent;
        private sendMailByIdHoaDonCheckCompletedEventHandler sendMailByIdHoaDonCheckCompletedEvent;
        private sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler sendMailByIdHoaDonCheckNewHDDTCompletedEvent;
        private sendMailByIdHoaDonCompletedEventHandler sendMailByIdHoaDonCompletedEvent;
        private sendMailByIdHoaDonNoCheckCompletedEventHandler sendMailByIdHoaDonNoCheckCompletedEvent;
        private sendMailWarningQuantityInvoiceCompletedEventHandler sendMailWarningQuantityInvoiceCompletedEvent;
        private testgioihanhienthiCompletedEventHandler testgioihanhienthiCompletedEvent;
        private thongKeHoaDonBanNhanCompletedEventHandler Ncfp6tb8nu4;
        private updateFileHoadonByIdHoaDonCompletedEventHandler updateFileHoadonByIdHoaDonCompletedEvent;
        private updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompletedEvent;
        private viewInvoiceByCodeReceiveCompletedEventHandler viewInvoiceByCodeReceiveCompletedEvent;
        private xoaHDDTCompletedEventHandler xoaHDDTCompletedEvent;
        private xoaHDDT_NORVOVANCompletedEventHandler xoaHDDT_NORVOVANCompletedEvent;
        private xuatChungtuDientuCompletedEventHandler xuatChungtuDientuCompletedEvent;
    }
}
