// Stand-in member of DevExpress.Skins.SkinManager: the skins that can be chosen. The stand-in draws with the
// plain Windows look only, so that one skin is listed.
namespace DevExpress.Skins
{
    public partial class SkinManager
    {
        private readonly System.Collections.Generic.List<SkinContainer> skins =
            new System.Collections.Generic.List<SkinContainer> { new SkinContainer("DevExpress Style") };

        public System.Collections.Generic.List<SkinContainer> Skins
        {
            get { return skins; }
        }
    }
}
