// This reference's own copy of getHoaDonByMaHoaDonCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public delegate void getHoaDonByMaHoaDonCompletedEventHandler(object sender, getHoaDonByMaHoaDonCompletedEventArgs e);
}
