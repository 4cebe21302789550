// Stand-in for DevExpress.XtraPdfViewer.PdfFindDialogOptions: the options of the viewer's find dialog.
namespace DevExpress.XtraPdfViewer
{
    public class PdfFindDialogOptions
    {
        public bool CaseSensitive { get; set; }

        public bool WholeWords { get; set; }
    }
}
