// Stand-in member of DevExpress.XtraEditors.SimpleButton: the button's skin; kept as a value (the plain
// Windows look is drawn).
namespace DevExpress.XtraEditors
{
    public partial class SimpleButton
    {
        private readonly DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel();

        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel
        {
            get { return lookAndFeel; }
        }
    }
}
