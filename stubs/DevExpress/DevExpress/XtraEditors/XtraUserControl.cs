// Stand-in for DevExpress.XtraEditors.XtraUserControl: a plain Windows Forms UserControl.
namespace DevExpress.XtraEditors
{
    public partial class XtraUserControl : System.Windows.Forms.UserControl
    {
        private bool firstLoadDone;

        private DevExpress.Utils.AppearanceObject appearance;

        /// <summary>The look of the control; its font and colours are the control's.</summary>
        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(this)); }
        }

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
