// Stand-in for DevExpress.XtraWizard.WizardPageChangedEventArgs: the page a wizard now shows (Page)
// and the one it left (PrevPage).
namespace DevExpress.XtraWizard
{
    public class WizardPageChangedEventArgs : WizardPageEventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page) : base(page)
        {
            PrevPage = prevPage;
        }

        public BaseWizardPage PrevPage { get; private set; }
    }
}
