// Stand-in for DevExpress.XtraPdfViewer.Bars.PdfCommandBar: the PDF viewer's toolbar (see Bar).
namespace DevExpress.XtraPdfViewer.Bars
{
    public class PdfCommandBar : DevExpress.XtraBars.Bar
    {
        public PdfViewer Control { get; set; }
    }
}
