// Stand-in for DevExpress.XtraWizard.WizardCommandButtonClickEventArgs: the page a Next or Back click
// leaves; Handled keeps the wizard on it.
namespace DevExpress.XtraWizard
{
    public class WizardCommandButtonClickEventArgs : System.EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page)
        {
            Page = page;
        }

        public BaseWizardPage Page { get; private set; }

        public bool Handled { get; set; }
    }
}
