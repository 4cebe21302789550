// Stand-in for DevExpress.XtraPdfViewer.Bars.PdfFilePrintBarItem: a command item of the PDF viewer's bar, kept as a
// plain BarButtonItem (the PDF viewer is a renderer that is not rebuilt).
namespace DevExpress.XtraPdfViewer.Bars
{
    public class PdfFilePrintBarItem : DevExpress.XtraBars.BarButtonItem
    {
    }
}
