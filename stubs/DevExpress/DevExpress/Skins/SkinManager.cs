// Stand-in for DevExpress.Skins.SkinManager: skin registration. Skins are drawn by DevExpress's renderer,
// which is not rebuilt: the stand-in keeps the registered assemblies and draws nothing.
namespace DevExpress.Skins
{
    public partial class SkinManager
    {
        private static readonly SkinManager defaultManager = new SkinManager();
        private readonly System.Collections.Generic.List<System.Reflection.Assembly> assemblies = new System.Collections.Generic.List<System.Reflection.Assembly>();

        public static SkinManager Default
        {
            get { return defaultManager; }
        }

        public static void EnableFormSkins()
        {
        }

        public void RegisterAssembly(System.Reflection.Assembly assembly)
        {
            if (!assemblies.Contains(assembly))
                assemblies.Add(assembly);
        }
    }
}
