// Stand-in for DevExpress.XtraPdfViewer.Bars.PdfSetPageNumberBarItem: a command item of the PDF viewer's bar, kept as a
// plain BarEditItem (the PDF viewer is a renderer that is not rebuilt).
namespace DevExpress.XtraPdfViewer.Bars
{
    public class PdfSetPageNumberBarItem : DevExpress.XtraBars.BarEditItem
    {
    }
}
