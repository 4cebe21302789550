// This reference's own copy of guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.wsHoaDonDowload
{
    public delegate void guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler(object sender, guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs e);
}
