// Stand-in for DevExpress.XtraPdfViewer.Bars.PdfZoom125CheckItem: a command item of the PDF viewer's bar, kept as a
// plain BarCheckItem (the PDF viewer is a renderer that is not rebuilt).
namespace DevExpress.XtraPdfViewer.Bars
{
    public class PdfZoom125CheckItem : DevExpress.XtraBars.BarCheckItem
    {
    }
}
