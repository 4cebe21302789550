// Stand-in for PDFTech's field collection: a form's fields by name; a text field comes as a PDFEdit.
using PdfSharp.Pdf.AcroForms;

namespace PDFTech
{
    public class PDFFieldCollection
    {
        private readonly PdfAcroForm form;

        internal PDFFieldCollection(PdfAcroForm form)
        {
            this.form = form;
        }

        /// <summary>The field of that name, or null.</summary>
        public PDFControl this[string name]
        {
            get
            {
                if (form == null) return null;
                PdfAcroField field = form.Fields[name];
                if (field == null) return null;
                PdfTextField text = field as PdfTextField;
                return text != null ? new PDFEdit(field.Name, text.Text) : new PDFControl(field.Name);
            }
        }
    }
}
