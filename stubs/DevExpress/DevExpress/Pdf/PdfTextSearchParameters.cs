// Stand-in for DevExpress.Pdf.PdfTextSearchParameters: the options of a text search in a PDF.
namespace DevExpress.Pdf
{
    public class PdfTextSearchParameters
    {
        public bool CaseSensitive { get; set; }

        public bool WholeWords { get; set; }
    }
}
