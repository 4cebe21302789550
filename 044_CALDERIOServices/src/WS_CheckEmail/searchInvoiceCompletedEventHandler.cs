// This reference's own copy of searchInvoiceCompletedEventHandler (as the TruyenNhanThongDiep reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    public delegate void searchInvoiceCompletedEventHandler(object sender, searchInvoiceCompletedEventArgs e);
}
