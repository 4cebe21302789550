// Stand-in for DevExpress.XtraWizard.WizardCommandButtonClickEventHandler.
namespace DevExpress.XtraWizard
{
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);
}
