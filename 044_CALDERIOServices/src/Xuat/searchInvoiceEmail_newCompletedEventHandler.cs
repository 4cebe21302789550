// This reference's own copy of searchInvoiceEmail_newCompletedEventHandler (as the TruyenNhanThongDiep reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.Xuat
{
    public delegate void searchInvoiceEmail_newCompletedEventHandler(object sender, searchInvoiceEmail_newCompletedEventArgs e);
}
