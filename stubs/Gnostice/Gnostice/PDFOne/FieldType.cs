namespace Gnostice.PDFOne
{
    // Stand-in (Gnostice PDFOne): kinds of form field, passed by callers to GetAllFormFields.
    public enum FieldType
    {
        PDFText_Box,
    }
}
