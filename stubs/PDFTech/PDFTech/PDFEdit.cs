// Stand-in for PDFTech.PDFEdit: a text field of a PDF form and its text.
namespace PDFTech
{
    public class PDFEdit : PDFControl
    {
        internal PDFEdit(string name, string text) : base(name)
        {
            Text = text;
        }

        public string Text { get; private set; }
    }
}
