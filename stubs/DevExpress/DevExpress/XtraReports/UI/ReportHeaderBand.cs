// Stand-in for DevExpress.XtraReports.UI.ReportHeaderBand: the strip printed once at the start of the report.
namespace DevExpress.XtraReports.UI
{
    public class ReportHeaderBand : Band
    {
        internal override int PrintOrder
        {
            get { return 1; }
        }
    }
}
