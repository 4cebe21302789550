// Stand-in for PDFTech.PDFControl: a field of a PDF form.
namespace PDFTech
{
    public class PDFControl
    {
        internal PDFControl(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
