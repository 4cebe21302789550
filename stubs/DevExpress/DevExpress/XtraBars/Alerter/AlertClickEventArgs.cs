// Stand-in for DevExpress.XtraBars.Alerter.AlertClickEventArgs: the alert clicked.
namespace DevExpress.XtraBars.Alerter
{
    public class AlertClickEventArgs : System.EventArgs
    {
        public AlertClickEventArgs(AlertInfo info, AlertFormCore form)
        {
            Info = info;
            AlertForm = form;
        }

        public AlertInfo Info { get; private set; }

        public AlertFormCore AlertForm { get; private set; }
    }
}
