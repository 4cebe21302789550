// Stand-in for DevExpress.XtraBars.Alerter.AlertFormEventArgs: the alert window about to show.
namespace DevExpress.XtraBars.Alerter
{
    public class AlertFormEventArgs : System.EventArgs
    {
        public AlertFormEventArgs(AlertFormCore form)
        {
            AlertForm = form;
        }

        public AlertFormCore AlertForm { get; private set; }
    }
}
