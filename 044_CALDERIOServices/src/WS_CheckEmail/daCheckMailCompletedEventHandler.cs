// This reference's own copy of daCheckMailCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    public delegate void daCheckMailCompletedEventHandler(object sender, daCheckMailCompletedEventArgs e);
}
