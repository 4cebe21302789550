// This reference's own copy of dangKyXuatHoaDon_group_dongboCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    public delegate void dangKyXuatHoaDon_group_dongboCompletedEventHandler(object sender, dangKyXuatHoaDon_group_dongboCompletedEventArgs e);
}
