using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;

namespace DORMERIX.KS.SkyDrive
{
    /// <summary>
    /// The look of the program's forms: the suite's own skins (DevExpress.UserSkins.DalroVo).
    /// </summary>
    internal static class aForm
    {
        public static void iAppearance()
        {
            SkinManager.Default.RegisterAssembly(typeof(DalroVo).Assembly);
            UserLookAndFeel.Default.SetSkinStyle("DalroVo");
        }
    }
}
