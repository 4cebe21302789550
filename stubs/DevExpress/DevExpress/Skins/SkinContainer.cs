// Stand-in for DevExpress.Skins.SkinContainer: one registered skin, known by its name.
namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string skinName)
        {
            SkinName = skinName;
        }

        public string SkinName { get; private set; }
    }
}
