// Stand-in for Gnostice.PDFOne.PDFImageCompressionFormat: how an image is stored in the PDF.
namespace Gnostice.PDFOne
{
    public enum PDFImageCompressionFormat
    {
        PNG
    }
}
