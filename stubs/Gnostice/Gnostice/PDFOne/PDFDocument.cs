// Stand-in for Gnostice.PDFOne.PDFDocument: a PDF loaded from a file to read its form fields, with PDFsharp.
// The licence key is kept only.
using System.Collections;
using PdfSharp.Pdf;
using PdfSharp.Pdf.AcroForms;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.IO;

namespace Gnostice.PDFOne
{
    public partial class PDFDocument
    {
        private PdfDocument document;

        public PDFDocument(string licenseKey)
        {
            LicenseKey = licenseKey;
        }

        public string LicenseKey { get; private set; }

        public void Load(string path)
        {
            document = PdfReader.Open(path, PdfDocumentOpenMode.Import);
        }

        /// <summary>
        /// The form fields of that name that sit on the page (numbered from 1); a field that names no
        /// page is taken as on it.
        /// </summary>
        public ArrayList GetAllFormFields(int pageNumber, string name)
        {
            ArrayList list = new ArrayList();
            if (document == null || document.AcroForm == null) return list;
            PdfAcroField field = document.AcroForm.Fields[name];
            if (field == null) return list;
            PdfPage page = pageNumber >= 1 && pageNumber <= document.PageCount ? document.Pages[pageNumber - 1] : null;
            PdfReference onPage = field.Elements.GetReference("/P");
            if (onPage == null || page == null || onPage.Value == page)
            {
                PdfTextField text = field as PdfTextField;
                list.Add(new PDFFormField(field.Name, text != null ? text.Text : (field.Value != null ? field.Value.ToString() : null)));
            }
            return list;
        }

        public void Close()
        {
            if (document != null) document.Close();
            document = null;
        }
    }
}
