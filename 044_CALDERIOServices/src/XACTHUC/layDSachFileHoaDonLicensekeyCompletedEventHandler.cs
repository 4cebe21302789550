// This reference's own copy of layDSachFileHoaDonLicensekeyCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.XacThuc
{
    public delegate void layDSachFileHoaDonLicensekeyCompletedEventHandler(object sender, layDSachFileHoaDonLicensekeyCompletedEventArgs e);
}
