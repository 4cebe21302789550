// Stand-in for DevExpress.XtraBars.Alerter.AlertFormClosingEventHandler.
namespace DevExpress.XtraBars.Alerter
{
    public delegate void AlertFormClosingEventHandler(object sender, AlertFormClosingEventArgs e);
}
