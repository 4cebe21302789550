// Stand-in for Gecko's nsIPrintSettings (the renderer's page setup for printing): keeps the values set.
namespace Gecko
{
    public partial class nsIPrintSettings
    {
        public string FooterStrLeft { get; private set; }
        public string FooterStrCenter { get; private set; }
        public string FooterStrRight { get; private set; }
        public string HeaderStrLeft { get; private set; }
        public string HeaderStrCenter { get; private set; }
        public string HeaderStrRight { get; private set; }
        public short PaperSizeUnit { get; private set; }
        public bool ShrinkToFit { get; private set; }
        public double PaperHeight { get; private set; }
        public double PaperWidth { get; private set; }
        public bool PrintBGColors { get; private set; }
        public bool PrintBGImages { get; private set; }

        public void SetFooterStrLeftAttribute(string value) { FooterStrLeft = value; }
        public void SetFooterStrCenterAttribute(string value) { FooterStrCenter = value; }
        public void SetFooterStrRightAttribute(string value) { FooterStrRight = value; }
        public void SetHeaderStrLeftAttribute(string value) { HeaderStrLeft = value; }
        public void SetHeaderStrCenterAttribute(string value) { HeaderStrCenter = value; }
        public void SetHeaderStrRightAttribute(string value) { HeaderStrRight = value; }
        public void SetPaperSizeUnitAttribute(short value) { PaperSizeUnit = value; }
        public void SetShrinkToFitAttribute(bool value) { ShrinkToFit = value; }
        public void SetPaperHeightAttribute(double value) { PaperHeight = value; }
        public void SetPaperWidthAttribute(double value) { PaperWidth = value; }
        public void SetPrintBGColorsAttribute(bool value) { PrintBGColors = value; }
        public void SetPrintBGImagesAttribute(bool value) { PrintBGImages = value; }
    }
}
