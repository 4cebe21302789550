// Stand-in for DevExpress.XtraWizard.CompletionWizardPage: the last page of a wizard, with a closing text.
namespace DevExpress.XtraWizard
{
    public class CompletionWizardPage : BaseWizardPage
    {
        public string FinishText { get; set; }

        public string ProceedText { get; set; }
    }
}
