// Stand-in for DevExpress.XtraPdfViewer.PdfScrollPositionChangedEventArgs: raised when the viewer scrolls.
namespace DevExpress.XtraPdfViewer
{
    public class PdfScrollPositionChangedEventArgs : System.EventArgs
    {
    }
}
