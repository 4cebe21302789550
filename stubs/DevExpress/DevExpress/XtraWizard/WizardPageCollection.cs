// Stand-in for DevExpress.XtraWizard.WizardPageCollection: the pages of a wizard in their order.
namespace DevExpress.XtraWizard
{
    public class WizardPageCollection : System.Collections.Generic.List<BaseWizardPage>
    {
    }
}
