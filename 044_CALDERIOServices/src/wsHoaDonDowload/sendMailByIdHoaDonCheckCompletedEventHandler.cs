// This reference's own copy of sendMailByIdHoaDonCheckCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.wsHoaDonDowload
{
    public delegate void sendMailByIdHoaDonCheckCompletedEventHandler(object sender, sendMailByIdHoaDonCheckCompletedEventArgs e);
}
