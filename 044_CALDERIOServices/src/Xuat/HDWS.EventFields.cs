// Written for the build: the handler fields that the HDWS proxy's completed events store their handlers in
// (their add/remove accessors and the On...Completed callbacks name them; the first commit does not declare them).
namespace CALDERIO.Services.Xuat {
    public partial class HDWS {
        private checkMailALL_BounceListCompletedEventHandler DxiWI6PbhL;
        private dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler qXxWM2O0tf;
        private dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler P3BWvU3dtE;
        private dangKyTraCuuHoaDonCompletedEventHandler s0JWbeMHn6;
        private dangKyXuatHoaDon_group_dongboCompletedEventHandler bY1WfMGPE1;
        private danhSachHoaDonBanNhanCompletedEventHandler h4bWkfPKWa;
        private dkThongBaoPhatHanhCompletedEventHandler msmW0qCWPB;
        private dkThongBaoPhatHanhNewCompletedEventHandler Pm1WK5Djbf;
        private dongboChungtuDtuCompletedEventHandler tBiWFGX4BK;
        private guiLaiDanhSachXacThucHoaDonCompletedEventHandler BXdWuB3hiP;
        private layDSachFileHoaDonByIdLoaiCompletedEventHandler MICWBp6WGJ;
        private layDanhSachThongTinCaiDatHoaDonCompletedEventHandler zW6WhODoiT;
        private layDanhSachThongTinHDDTCompletedEventHandler ybGWSTjyAN;
        private searchChungtuDtuMeCompletedEventHandler NmwWNml9nF;
        private searchInvoiceMeCompletedEventHandler PQ3We0tAPx;
        private searchListInvoiceCompletedEventHandler beHW2ohnu3;
        private searchPhathanhMeCompletedEventHandler cqoW4J1ciK;
        private sendMailALLCompletedEventHandler UiOWx1lxbq;
        private thongKeHoaDonBanNhanCompletedEventHandler hqOWnm0Mnr;
        private xoaHDDTCompletedEventHandler zLZWDZaKir;
        private bool WsYq3pkrms;
        private System.Threading.SendOrPostCallback KshquCOF0C;
        private System.Threading.SendOrPostCallback TSaqxkFNau;
        private System.Threading.SendOrPostCallback Tnjqhqqhda;
        private System.Threading.SendOrPostCallback VPjqShToQM;
        private System.Threading.SendOrPostCallback ofXqbFxIWT;
    }
}
