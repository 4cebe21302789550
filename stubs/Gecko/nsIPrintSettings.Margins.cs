// Stand-in for Gecko's nsIPrintSettings (continued): the margins and copy count of the page setup, kept as set.
namespace Gecko
{
    public partial class nsIPrintSettings
    {
        public double MarginTop { get; private set; }
        public double MarginLeft { get; private set; }
        public double MarginBottom { get; private set; }
        public double MarginRight { get; private set; }
        public int NumCopies { get; private set; } = 1;

        public void SetMarginTopAttribute(double value) { MarginTop = value; }
        public void SetMarginLeftAttribute(double value) { MarginLeft = value; }
        public void SetMarginBottomAttribute(double value) { MarginBottom = value; }
        public void SetMarginRightAttribute(double value) { MarginRight = value; }
        public void SetNumCopiesAttribute(int value) { NumCopies = value; }
    }
}
