// This reference's own copy of dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public delegate void dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventArgs e);
}
