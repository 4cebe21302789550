// This reference's own copy of dangKyDanhSachXuatHoaDon_groupCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    public delegate void dangKyDanhSachXuatHoaDon_groupCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_groupCompletedEventArgs e);
}
