// Stand-in members of DevExpress.LookAndFeel.UserLookAndFeel: the paint style and whether the default
// look is used; kept only.
namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }

        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
