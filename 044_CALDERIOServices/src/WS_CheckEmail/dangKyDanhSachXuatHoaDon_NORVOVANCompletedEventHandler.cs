// This reference's own copy of dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    public delegate void dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventArgs e);
}
