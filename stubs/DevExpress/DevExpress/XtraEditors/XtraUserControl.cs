// Stand-in for DevExpress.XtraEditors.XtraUserControl: a plain Windows Forms UserControl.
namespace DevExpress.XtraEditors
{
    public class XtraUserControl : System.Windows.Forms.UserControl
    {
        private bool firstLoadDone;

        /// <summary>Runs once, when the control first loads (before the Load handlers).</summary>
        protected virtual void OnFirstLoad()
        {
        }

        protected override void OnLoad(System.EventArgs e)
        {
            if (!firstLoadDone)
            {
                firstLoadDone = true;
                OnFirstLoad();
            }
            base.OnLoad(e);
        }
    }
}
