// Stand-in for DevExpress.XtraPdfViewer.Bars.PdfSetActualSizeZoomModeCheckItem: a command item of the PDF viewer's bar, kept as a
// plain BarCheckItem (the PDF viewer is a renderer that is not rebuilt).
namespace DevExpress.XtraPdfViewer.Bars
{
    public class PdfSetActualSizeZoomModeCheckItem : DevExpress.XtraBars.BarCheckItem
    {
    }
}
