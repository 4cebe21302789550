// This reference's own copy of updatedkThongBaoPhatHanhCompletedEventHandler (as the WS_CheckEmail reference has it), so that its async calls hand back
// this reference's own types.

namespace CALDERIO.Services.Xuat
{
    public delegate void updatedkThongBaoPhatHanhCompletedEventHandler(object sender, updatedkThongBaoPhatHanhCompletedEventArgs e);
}
