// Stand-in for NReco.PdfGenerator.PageMargins: page margins in millimetres (null leaves the default).
namespace NReco.PdfGenerator
{
    public class PageMargins
    {
        public float? Top { get; set; }
        public float? Bottom { get; set; }
        public float? Left { get; set; }
        public float? Right { get; set; }
    }
}
