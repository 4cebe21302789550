// Stand-in for DevExpress.XtraReports.UI.XRTableRow: a row of a table; its cells split the table's
// width by their weights.
namespace DevExpress.XtraReports.UI
{
    public class XRTableRow : XRControl
    {
        public double Weight { get; set; } = 1;

        public XRControlCollection Cells
        {
            get { return Controls; }
        }
    }
}
