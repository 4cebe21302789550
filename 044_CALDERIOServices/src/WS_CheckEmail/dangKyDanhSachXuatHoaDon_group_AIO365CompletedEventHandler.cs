// This reference's own copy of dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    public delegate void dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs e);
}
