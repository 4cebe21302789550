// This reference's own copy of guiLaiDanhSachXacThucHoaDonCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public delegate void guiLaiDanhSachXacThucHoaDonCompletedEventHandler(object sender, guiLaiDanhSachXacThucHoaDonCompletedEventArgs e);
}
