// Stand-in for NReco.PdfGenerator.PageOrientation: the page orientation of the generated PDF.
namespace NReco.PdfGenerator
{
    public enum PageOrientation
    {
        Default,
        Landscape,
        Portrait
    }
}
