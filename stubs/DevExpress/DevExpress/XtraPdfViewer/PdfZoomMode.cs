// Stand-in for DevExpress.XtraPdfViewer.PdfZoomMode: how the PDF viewer fits the page.
namespace DevExpress.XtraPdfViewer
{
    public enum PdfZoomMode
    {
        Custom,
        ActualSize,
        PageLevel,
        FitToWidth,
        FitToVisible
    }
}
