// Stand-in for DevExpress.XtraEditors.XtraForm: a plain Windows Forms Form.
namespace DevExpress.XtraEditors
{
    public partial class XtraForm : System.Windows.Forms.Form
    {
        private readonly DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel();

        /// <summary>The form's skin; kept as a value (the plain Windows look is drawn).</summary>
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel
        {
            get { return lookAndFeel; }
        }
    }
}
