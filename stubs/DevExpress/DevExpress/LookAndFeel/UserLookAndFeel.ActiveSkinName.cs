// Stand-in member of DevExpress.LookAndFeel.UserLookAndFeel: the skin in use (the one last set).
namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        public string ActiveSkinName
        {
            get { return SkinName; }
        }
    }
}
