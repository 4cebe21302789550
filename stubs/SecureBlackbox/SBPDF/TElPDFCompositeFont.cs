// Stand-in for SecureBlackbox's composite (Type0) font of a PDF signature widget.
namespace SBPDF
{
    public class TElPDFCompositeFont
    {
        public string BaseFont { get; set; }
        public string Encoding { get; set; }
        public string ResourceName { get; set; }
        public TElPDFCIDFont DescendantFonts { get; set; }
    }
}
