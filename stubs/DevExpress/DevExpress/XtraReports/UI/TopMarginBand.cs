// Stand-in for DevExpress.XtraReports.UI.TopMarginBand: the strip in the page's top margin.
namespace DevExpress.XtraReports.UI
{
    public class TopMarginBand : Band
    {
        internal override int PrintOrder
        {
            get { return 0; }
        }
    }
}
