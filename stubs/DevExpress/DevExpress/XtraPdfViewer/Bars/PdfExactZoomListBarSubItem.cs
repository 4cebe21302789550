// Stand-in for DevExpress.XtraPdfViewer.Bars.PdfExactZoomListBarSubItem: a command item of the PDF viewer's bar, kept as a
// plain BarSubItem (the PDF viewer is a renderer that is not rebuilt).
namespace DevExpress.XtraPdfViewer.Bars
{
    public class PdfExactZoomListBarSubItem : DevExpress.XtraBars.BarSubItem
    {
    }
}
