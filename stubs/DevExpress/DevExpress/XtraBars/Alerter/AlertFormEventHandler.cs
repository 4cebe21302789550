// Stand-in for DevExpress.XtraBars.Alerter.AlertFormEventHandler.
namespace DevExpress.XtraBars.Alerter
{
    public delegate void AlertFormEventHandler(object sender, AlertFormEventArgs e);
}
