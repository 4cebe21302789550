// Stand-in for DevExpress.UserSkins.OfficeSkins: registers the Office skins; the stand-in draws no skins.
namespace DevExpress.UserSkins
{
    public class OfficeSkins
    {
        public static void Register()
        {
        }
    }
}
