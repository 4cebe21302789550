// Stand-in for DevExpress.XtraReports.UI.Band: a horizontal strip of a report that holds controls.
// Print order is the order XtraReport writes the bands in: top margin, report header, detail
// (once per data row), bottom margin.
namespace DevExpress.XtraReports.UI
{
    public abstract class Band : XRControl
    {
        internal abstract int PrintOrder { get; }
    }
}
