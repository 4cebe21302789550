// Stand-in for DevExpress.XtraReports.UI.XRPageBreak: starts a new page where it stands.
namespace DevExpress.XtraReports.UI
{
    public class XRPageBreak : XRControl
    {
    }
}
