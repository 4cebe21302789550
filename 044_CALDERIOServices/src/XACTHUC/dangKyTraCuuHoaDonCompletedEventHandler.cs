// This reference's own copy of dangKyTraCuuHoaDonCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.XacThuc
{
    public delegate void dangKyTraCuuHoaDonCompletedEventHandler(object sender, dangKyTraCuuHoaDonCompletedEventArgs e);
}
