// Stand-in for DevExpress.XtraBars.Ribbon.RibbonGallery: the groups of items a ribbon gallery shows and how it
// lays them out, kept as values.
namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonGallery
    {
        public System.Collections.Generic.List<GalleryItemGroup> Groups { get; } = new System.Collections.Generic.List<GalleryItemGroup>();

        public GalleryAppearances Appearance { get; } = new GalleryAppearances();

        public bool AllowHoverImages { get; set; }

        public bool FixedHoverImageSize { get; set; } = true;

        public System.Drawing.Size ImageSize { get; set; }

        public DevExpress.Utils.Locations ItemImageLocation { get; set; }

        public int RowCount { get; set; }

        public int ColumnCount { get; set; }
    }
}
