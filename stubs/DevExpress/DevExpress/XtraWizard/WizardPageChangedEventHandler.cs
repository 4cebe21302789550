// Stand-in for DevExpress.XtraWizard.WizardPageChangedEventHandler.
namespace DevExpress.XtraWizard
{
    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);
}
