// Stand-in for DevExpress.Skins.SkinElement: one named part of a skin, with its bitmap.
namespace DevExpress.Skins
{
    public class SkinElement
    {
        internal SkinElement(string name)
        {
            Name = name;
            Image = new SkinImage(new System.Drawing.Bitmap(16, 16));
        }

        public string Name { get; private set; }

        public SkinImage Image { get; private set; }
    }
}
