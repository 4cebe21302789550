// Stand-in for DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs: the alert window closing.
namespace DevExpress.XtraBars.Alerter
{
    public class AlertFormClosingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public AlertFormClosingEventArgs(AlertFormCore form)
        {
            AlertForm = form;
        }

        public AlertFormCore AlertForm { get; private set; }
    }
}
