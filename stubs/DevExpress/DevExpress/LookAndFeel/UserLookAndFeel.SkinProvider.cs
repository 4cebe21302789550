// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel (continued): it names the skin in use.
namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel : DevExpress.Skins.ISkinProvider
    {
    }
}
