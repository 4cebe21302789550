// This reference's own copy of getCompanyInfo_hddtCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public delegate void getCompanyInfo_hddtCompletedEventHandler(object sender, getCompanyInfo_hddtCompletedEventArgs e);
}
