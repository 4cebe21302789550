// Stand-in for DevExpress.XtraReports.UI.DetailBand: the strip printed once for each row of the report's data.
namespace DevExpress.XtraReports.UI
{
    public class DetailBand : Band
    {
        internal override int PrintOrder
        {
            get { return 2; }
        }
    }
}
