// Stand-in for DevExpress.XtraPdfViewer.PdfScrollPositionChangedEventHandler.
namespace DevExpress.XtraPdfViewer
{
    public delegate void PdfScrollPositionChangedEventHandler(object sender, PdfScrollPositionChangedEventArgs e);
}
