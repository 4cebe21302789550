// Stand-in for DevExpress.XtraWizard.WizardPage: an inner page of a wizard, with a line that describes it.
namespace DevExpress.XtraWizard
{
    public class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; }
    }
}
