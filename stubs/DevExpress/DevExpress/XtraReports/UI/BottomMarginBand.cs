// Stand-in for DevExpress.XtraReports.UI.BottomMarginBand: the strip in the page's bottom margin.
namespace DevExpress.XtraReports.UI
{
    public class BottomMarginBand : Band
    {
        internal override int PrintOrder
        {
            get { return 3; }
        }
    }
}
