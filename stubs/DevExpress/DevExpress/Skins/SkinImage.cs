// Stand-in for DevExpress.Skins.SkinImage: the bitmap a skin element is painted from.
namespace DevExpress.Skins
{
    public class SkinImage
    {
        internal SkinImage(System.Drawing.Image image)
        {
            Image = image;
        }

        public System.Drawing.Image Image { get; private set; }
    }
}
