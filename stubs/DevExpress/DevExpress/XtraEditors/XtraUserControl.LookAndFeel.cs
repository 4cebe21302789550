// Stand-in for DevExpress.XtraEditors.XtraUserControl: the control's skin; kept as a value (the plain
// Windows look is drawn).
namespace DevExpress.XtraEditors
{
    public partial class XtraUserControl
    {
        private readonly DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel();

        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel
        {
            get { return lookAndFeel; }
        }
    }
}
