// Written for the build: the completed-event handler types of this proxy (the first commit does not hold them);
// each takes this namespace's own event arguments.
namespace CALDERIO.Services.TruyenNhanThongDiep {
    public delegate void capNhatTinhTrangFileBienBanByIdCompletedEventHandler(object sender, capNhatTinhTrangFileBienBanByIdCompletedEventArgs e);
    public delegate void capNhatTinhTrangTraCuuHDCompletedEventHandler(object sender, capNhatTinhTrangTraCuuHDCompletedEventArgs e);
    public delegate void checkMailALL_BounceListCompletedEventHandler(object sender, checkMailALL_BounceListCompletedEventArgs e);
    public delegate void daCheckMailCompletedEventHandler(object sender, daCheckMailCompletedEventArgs e);
    public delegate void dangKyDanhSachXuatHoaDon_groupCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_groupCompletedEventArgs e);
    public delegate void dangKyDanhSachXuatHoaDon_group68CompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group68CompletedEventArgs e);
    public delegate void dangKyHoaDonBanNhanCompletedEventHandler(object sender, dangKyHoaDonBanNhanCompletedEventArgs e);
    public delegate void dangKyTraCuuHoaDonCompletedEventHandler(object sender, dangKyTraCuuHoaDonCompletedEventArgs e);
    public delegate void dangKyXuatHoaDon_group_dongboCompletedEventHandler(object sender, dangKyXuatHoaDon_group_dongboCompletedEventArgs e);
    public delegate void dkThongBaoPhatHanhNewCompletedEventHandler(object sender, dkThongBaoPhatHanhNewCompletedEventArgs e);
    public delegate void dongboChungtuDtuCompletedEventHandler(object sender, dongboChungtuDtuCompletedEventArgs e);
    public delegate void getMauHoaDonTuyChonCompletedEventHandler(object sender, getMauHoaDonTuyChonCompletedEventArgs e);
    public delegate void guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler(object sender, guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs e);
    public delegate void kiemTraMauInCompletedEventHandler(object sender, kiemTraMauInCompletedEventArgs e);
    public delegate void layDanhSachThongTinCaiDatHoaDonCompletedEventHandler(object sender, layDanhSachThongTinCaiDatHoaDonCompletedEventArgs e);
    public delegate void layDanhSachThongTinHDDTCompletedEventHandler(object sender, layDanhSachThongTinHDDTCompletedEventArgs e);
    public delegate void searchChungtuDtuMeCompletedEventHandler(object sender, searchChungtuDtuMeCompletedEventArgs e);
    public delegate void searchInvoiceMeCompletedEventHandler(object sender, searchInvoiceMeCompletedEventArgs e);
    public delegate void searchPhathanhMeCompletedEventHandler(object sender, searchPhathanhMeCompletedEventArgs e);
    public delegate void sendMailALLCompletedEventHandler(object sender, sendMailALLCompletedEventArgs e);
    public delegate void sendMailALLbyIdHoaDonCompletedEventHandler(object sender, sendMailALLbyIdHoaDonCompletedEventArgs e);
    public delegate void sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler(object sender, sendMailByIdHoaDonCheckNewHDDTCompletedEventArgs e);
    public delegate void testgioihanhienthiCompletedEventHandler(object sender, testgioihanhienthiCompletedEventArgs e);
    public delegate void thongKeHoaDonBanNhanCompletedEventHandler(object sender, thongKeHoaDonBanNhanCompletedEventArgs e);
    public delegate void xoaHDDTCompletedEventHandler(object sender, xoaHDDTCompletedEventArgs e);
    public delegate void dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventArgs e);
    public delegate void danhSachHoaDonBanNhanCompletedEventHandler(object sender, danhSachHoaDonBanNhanCompletedEventArgs e);
}
