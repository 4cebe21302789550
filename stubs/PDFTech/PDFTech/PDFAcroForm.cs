// Stand-in for PDFTech.PDFAcroForm: the form of a PDF, its fields found by name.
using PdfSharp.Pdf;

namespace PDFTech
{
    public class PDFAcroForm
    {
        internal PDFAcroForm(PdfDocument document)
        {
            Fields = new PDFFieldCollection(document.AcroForm);
        }

        public PDFFieldCollection Fields { get; private set; }
    }
}
