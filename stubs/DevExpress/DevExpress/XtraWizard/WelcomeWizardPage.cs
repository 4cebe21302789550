// Stand-in for DevExpress.XtraWizard.WelcomeWizardPage: the first page of a wizard, with an introduction.
namespace DevExpress.XtraWizard
{
    public class WelcomeWizardPage : BaseWizardPage
    {
        public string IntroductionText { get; set; }

        public string ProceedText { get; set; }
    }
}
