// Stand-in members of DevExpress.XtraBars.BarItemImageOptions: a bar item's raster images and image-list indexes, kept as plain values.
namespace DevExpress.XtraBars
{
    public partial class BarItemImageOptions
    {
        public System.Drawing.Image Image { get; set; }

        public System.Drawing.Image LargeImage { get; set; }

        public int ImageIndex { get; set; } = -1;

        public int LargeImageIndex { get; set; } = -1;
    }
}
