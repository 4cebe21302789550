// Stand-in for DevExpress.XtraWizard.WizardPageEventArgs: the wizard page an event is about.
namespace DevExpress.XtraWizard
{
    public class WizardPageEventArgs : System.EventArgs
    {
        public WizardPageEventArgs(BaseWizardPage page)
        {
            Page = page;
        }

        public BaseWizardPage Page { get; private set; }
    }
}
