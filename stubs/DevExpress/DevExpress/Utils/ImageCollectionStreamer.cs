// Stand-in for DevExpress.Utils.ImageCollectionStreamer: the designer's packed images of an
// ImageCollection. Images are left out of this build's resources, so it holds nothing.
namespace DevExpress.Utils
{
    public class ImageCollectionStreamer
    {
    }
}
