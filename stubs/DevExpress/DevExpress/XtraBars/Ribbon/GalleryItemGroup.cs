// Stand-in for DevExpress.XtraBars.Ribbon.GalleryItemGroup: a captioned group of a gallery's items.
namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItemGroup
    {
        public string Caption { get; set; }
    }
}
