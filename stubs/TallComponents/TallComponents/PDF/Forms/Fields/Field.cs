// Stand-in for TallComponents.PDF.Forms.Fields.Field: base of a PDF form field.
namespace TallComponents.PDF.Forms.Fields
{
    public abstract class Field
    {
    }
}
