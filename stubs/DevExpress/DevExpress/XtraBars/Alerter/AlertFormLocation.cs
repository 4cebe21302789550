// Stand-in for DevExpress.XtraBars.Alerter.AlertFormLocation: the screen corner alerts open in.
namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormLocation
    {
        BottomRight
    }
}
