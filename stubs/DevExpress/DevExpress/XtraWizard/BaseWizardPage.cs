// Stand-in for DevExpress.XtraWizard.BaseWizardPage: one page of a WizardControl, a panel that holds the
// page's controls; Text is its title.
namespace DevExpress.XtraWizard
{
    public class BaseWizardPage : System.Windows.Forms.Panel
    {
        private bool allowBack = true;
        private bool allowNext = true;
        private bool allowCancel = true;

        /// <summary>Raised when AllowBack, AllowNext or AllowCancel changes, so the wizard updates its buttons.</summary>
        public event System.EventHandler AllowChanged;

        public bool AllowBack { get { return allowBack; } set { allowBack = value; OnAllowChanged(); } }

        public bool AllowNext { get { return allowNext; } set { allowNext = value; OnAllowChanged(); } }

        public bool AllowCancel { get { return allowCancel; } set { allowCancel = value; OnAllowChanged(); } }

        private void OnAllowChanged()
        {
            if (AllowChanged != null) AllowChanged(this, System.EventArgs.Empty);
        }
    }
}
