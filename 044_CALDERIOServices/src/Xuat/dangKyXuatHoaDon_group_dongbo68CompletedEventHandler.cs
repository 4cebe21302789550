// This reference's own copy of dangKyXuatHoaDon_group_dongbo68CompletedEventHandler (as the TruyenNhanThongDiep reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.Xuat
{
    public delegate void dangKyXuatHoaDon_group_dongbo68CompletedEventHandler(object sender, dangKyXuatHoaDon_group_dongbo68CompletedEventArgs e);
}
