// Stand-in for DevExpress.XtraBars.Ribbon.GalleryAppearances: the look of a gallery's item captions.
namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryAppearances
    {
        public DevExpress.Utils.AppearanceObject ItemCaption { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
