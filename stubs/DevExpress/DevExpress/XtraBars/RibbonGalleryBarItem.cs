// Stand-in for DevExpress.XtraBars.RibbonGalleryBarItem: a ribbon item that shows a gallery; the stand-in
// RibbonControl shows it as a plain menu item.
namespace DevExpress.XtraBars
{
    public class RibbonGalleryBarItem : BarItem
    {
        public DevExpress.XtraBars.Ribbon.RibbonGallery Gallery { get; } = new DevExpress.XtraBars.Ribbon.RibbonGallery();
    }
}
