// Stand-in for NReco.PdfGenerator.PageSize: the paper sizes the built parts choose.
namespace NReco.PdfGenerator
{
    public enum PageSize
    {
        Default,
        A3,
        A4,
        A5
    }
}
