// Written for the build: the handler fields that the HDWS proxy's completed events store their handlers in
// (their add/remove accessors and the On...Completed callbacks name them; the first commit does not declare them).
namespace CALDERIO.Services.Xuat {
    public partial class HDWS {
        private checkMailALL_BounceListCompletedEventHandler checkMailALL_BounceListCompletedEvent;
        private dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent;
        private dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent;
        private dangKyTraCuuHoaDonCompletedEventHandler dangKyTraCuuHoaDonCompletedEvent;
        private dangKyXuatHoaDon_group_dongboCompletedEventHandler dangKyXuatHoaDon_group_dongboCompletedEvent;
        private danhSachHoaDonBanNhanCompletedEventHandler danhSachHoaDonBanNhanCompletedEvent;
        private dkThongBaoPhatHanhCompletedEventHandler dkThongBaoPhatHanhCompletedEvent;
        private dkThongBaoPhatHanhNewCompletedEventHandler Pm1WK5Djbf;
        private dongboChungtuDtuCompletedEventHandler dongboChungtuDtuCompletedEvent;
        private guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompletedEvent;
        private layDSachFileHoaDonByIdLoaiCompletedEventHandler MICWBp6WGJ;
        private layDanhSachThongTinCaiDatHoaDonCompletedEventHandler layDanhSachThongTinCaiDatHoaDonCompletedEvent;
        private layDanhSachThongTinHDDTCompletedEventHandler ybGWSTjyAN;
        private searchChungtuDtuMeCompletedEventHandler searchChungtuDtuMeCompletedEvent;
        private searchInvoiceMeCompletedEventHandler searchInvoiceMeCompletedEvent;
        private searchListInvoiceCompletedEventHandler searchListInvoiceCompletedEvent;
        private searchPhathanhMeCompletedEventHandler searchPhathanhMeCompletedEvent;
        private sendMailALLCompletedEventHandler sendMailALLCompletedEvent;
        private thongKeHoaDonBanNhanCompletedEventHandler thongKeHoaDonBanNhanCompletedEvent;
        private xoaHDDTCompletedEventHandler zLZWDZaKir;
        private bool WsYq3pkrms;
        private System.Threading.SendOrPostCallback KshquCOF0C;
        private System.Threading.SendOrPostCallback TSaqxkFNau;
        private System.Threading.SendOrPostCallback Tnjqhqqhda;
        private System.Threading.SendOrPostCallback VPjqShToQM;
        private System.Threading.SendOrPostCallback ofXqbFxIWT;
    }
}
