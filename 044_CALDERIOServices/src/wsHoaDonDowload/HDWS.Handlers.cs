// Written for the build: the completed-event handler types of this proxy (the first commit does not hold them);
// each takes this namespace's own event arguments.
namespace CALDERIO.Services.wsHoaDonDowload {
    public delegate void capNhatTinhTrangFileByIdCompletedEventHandler(object sender, capNhatTinhTrangFileByIdCompletedEventArgs e);
    public delegate void capNhatTinhTrangFileHoaDonByIdCompletedEventHandler(object sender, capNhatTinhTrangFileHoaDonByIdCompletedEventArgs e);
    public delegate void capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler(object sender, capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs e);
    public delegate void dangKyDanhSachXuatHoaDonCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDonCompletedEventArgs e);
    public delegate void dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventArgs e);
    public delegate void dkThongBaoPhatHanhCompletedEventHandler(object sender, dkThongBaoPhatHanhCompletedEventArgs e);
    public delegate void getCompanyInfo_hddtCompletedEventHandler(object sender, getCompanyInfo_hddtCompletedEventArgs e);
    public delegate void getHoaDonByMaHoaDonCompletedEventHandler(object sender, getHoaDonByMaHoaDonCompletedEventArgs e);
    public delegate void getListInvoiceCompletedEventHandler(object sender, getListInvoiceCompletedEventArgs e);
    public delegate void getXSLPhatHanhCompletedEventHandler(object sender, getXSLPhatHanhCompletedEventArgs e);
    public delegate void huyHDDTCompletedEventHandler(object sender, huyHDDTCompletedEventArgs e);
    public delegate void isAddressValidCompletedEventHandler(object sender, isAddressValidCompletedEventArgs e);
    public delegate void layDSachFileHoaDonLicensekeyCompletedEventHandler(object sender, layDSachFileHoaDonLicensekeyCompletedEventArgs e);
    public delegate void searchBienBanCompletedEventHandler(object sender, searchBienBanCompletedEventArgs e);
    public delegate void searchInvoiceEmailCompletedEventHandler(object sender, searchInvoiceEmailCompletedEventArgs e);
    public delegate void searchInvoiceMeCompletedEventHandler(object sender, searchInvoiceMeCompletedEventArgs e);
    public delegate void sendMailByIdHoaDonCompletedEventHandler(object sender, sendMailByIdHoaDonCompletedEventArgs e);
    public delegate void updateTinhTrangHoaDonByIdCompletedEventHandler(object sender, updateTinhTrangHoaDonByIdCompletedEventArgs e);
    public delegate void danhSachHoaDonChiTietBanNhanCompletedEventHandler(object sender, danhSachHoaDonChiTietBanNhanCompletedEventArgs e);
}
