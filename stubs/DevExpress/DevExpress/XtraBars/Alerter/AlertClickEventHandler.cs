// Stand-in for DevExpress.XtraBars.Alerter.AlertClickEventHandler.
namespace DevExpress.XtraBars.Alerter
{
    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);
}
