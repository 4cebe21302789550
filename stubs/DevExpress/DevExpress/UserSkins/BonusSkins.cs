// Stand-in for DevExpress.UserSkins.BonusSkins (the DevExpress bonus skin set): the stand-in controls are
// plain Windows Forms controls and draw no skins, so registering the set changes nothing.
namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
        }
    }
}
