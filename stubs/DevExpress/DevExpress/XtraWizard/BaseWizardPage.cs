// Stand-in for DevExpress.XtraWizard.BaseWizardPage: one page of a WizardControl, a panel that holds the
// page's controls; Text is its title.
namespace DevExpress.XtraWizard
{
    public class BaseWizardPage : System.Windows.Forms.Panel
    {
    }
}
