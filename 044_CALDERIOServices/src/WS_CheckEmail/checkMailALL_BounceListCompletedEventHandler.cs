// This reference's own copy of checkMailALL_BounceListCompletedEventHandler (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    public delegate void checkMailALL_BounceListCompletedEventHandler(object sender, checkMailALL_BounceListCompletedEventArgs e);
}
