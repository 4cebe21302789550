// Stand-in for SecureBlackbox's image of a PDF signature widget: the image file's bytes (JPEG,
// PNG or BMP) and the size it is drawn at.
namespace SBPDF
{
    public class TElPDFImage
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public byte[] Data { get; set; }
    }
}
