// Stand-in for DevExpress.XtraPdfViewer.Bars.PdfZoom75CheckItem: a command item of the PDF viewer's bar, kept as a
// plain BarCheckItem (the PDF viewer is a renderer that is not rebuilt).
namespace DevExpress.XtraPdfViewer.Bars
{
    public class PdfZoom75CheckItem : DevExpress.XtraBars.BarCheckItem
    {
    }
}
