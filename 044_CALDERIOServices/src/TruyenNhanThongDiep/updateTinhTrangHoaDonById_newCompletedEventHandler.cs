// This reference's own copy of updateTinhTrangHoaDonById_newCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public delegate void updateTinhTrangHoaDonById_newCompletedEventHandler(object sender, updateTinhTrangHoaDonById_newCompletedEventArgs e);
}
