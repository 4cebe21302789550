// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel: the look (skin) that DevExpress controls draw with.
// The renderer is not rebuilt: the chosen skin name is kept and the controls keep the plain Windows look.
namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();

        public static UserLookAndFeel Default
        {
            get { return defaultLookAndFeel; }
        }

        public string SkinName { get; set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
        }
    }
}
