// Stand-in for DevExpress.XtraReports.UI.XRTableCell: a cell of a table row, holding text or a
// bound value; its share of the row's width is its weight over the row's total.
namespace DevExpress.XtraReports.UI
{
    public class XRTableCell : XRControl
    {
        public double Weight { get; set; } = 1;
    }
}
