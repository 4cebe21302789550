// This reference's own copy of xoaHDDT_NORVOVANCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.wsHoaDonDowload
{
    public delegate void xoaHDDT_NORVOVANCompletedEventHandler(object sender, xoaHDDT_NORVOVANCompletedEventArgs e);
}
