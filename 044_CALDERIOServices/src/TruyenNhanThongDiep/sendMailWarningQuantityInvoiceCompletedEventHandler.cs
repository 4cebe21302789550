// This reference's own copy of sendMailWarningQuantityInvoiceCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public delegate void sendMailWarningQuantityInvoiceCompletedEventHandler(object sender, sendMailWarningQuantityInvoiceCompletedEventArgs e);
}
