// Stand-in for DevExpress.XtraWizard.WizardCommandButtonClickEventArgs: the page a Next or Back click
// leaves; Handled keeps the wizard on it.
namespace DevExpress.XtraWizard
{
    public class WizardCommandButtonClickEventArgs : WizardPageEventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) : base(page)
        {
        }

        public bool Handled { get; set; }
    }
}
