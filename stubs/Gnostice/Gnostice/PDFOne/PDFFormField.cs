// Stand-in for Gnostice.PDFOne.PDFFormField: a form field of a PDF and its value as text.
namespace Gnostice.PDFOne
{
    public class PDFFormField
    {
        internal PDFFormField(string name, string value)
        {
            FieldName = name;
            FieldValue = value;
        }

        public string FieldName { get; private set; }

        public string FieldValue { get; private set; }
    }
}
