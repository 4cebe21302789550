// Written for the build: the completed-event handler types of this proxy (the first commit does not hold them);
// each takes this namespace's own event arguments.
namespace CALDERIO.Services.WS_CheckEmail {
    public delegate void checkMailALLCompletedEventHandler(object sender, checkMailALLCompletedEventArgs e);
    public delegate void danhSachHoaDonChiTietBanNhanCompletedEventHandler(object sender, danhSachHoaDonChiTietBanNhanCompletedEventArgs e);
    public delegate void dkThongBaoPhatHanhCompletedEventHandler(object sender, dkThongBaoPhatHanhCompletedEventArgs e);
    public delegate void getCompanyInfo_hddtCompletedEventHandler(object sender, getCompanyInfo_hddtCompletedEventArgs e);
    public delegate void getHoaDonByMaHoaDonCompletedEventHandler(object sender, getHoaDonByMaHoaDonCompletedEventArgs e);
    public delegate void getListInvoiceCompletedEventHandler(object sender, getListInvoiceCompletedEventArgs e);
    public delegate void getXSLPhatHanhCompletedEventHandler(object sender, getXSLPhatHanhCompletedEventArgs e);
    public delegate void huyHDDTCompletedEventHandler(object sender, huyHDDTCompletedEventArgs e);
    public delegate void sendMailByIdHoaDonCompletedEventHandler(object sender, sendMailByIdHoaDonCompletedEventArgs e);
}
