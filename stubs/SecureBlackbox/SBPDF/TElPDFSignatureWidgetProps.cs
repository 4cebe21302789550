// Stand-in for SecureBlackbox's look of a PDF signature widget: its place and size on the page
// (in points, from the page's lower left corner), its background image, its texts and fonts.
// The stand-in draws the background image only: the texts and fonts are kept, not drawn.
using System.Collections.Generic;

namespace SBPDF
{
    public class TElPDFSignatureWidgetProps
    {
        public bool AutoPos { get; set; } = true;
        public bool AutoSize { get; set; } = true;
        public bool AutoText { get; set; } = true;
        public bool AutoFontSize { get; set; } = true;
        public int OffsetX { get; set; }
        public int OffsetY { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public TSBPDFWidgetBackgroundStyle BackgroundStyle { get; set; }
        public TElPDFImage Background { get; } = new TElPDFImage();
        public double TitleFontSize { get; set; }
        public double SectionTitleFontSize { get; set; }
        public double SectionTextFontSize { get; set; }
        public double TimestampFontSize { get; set; }
        public string Header { get; set; }
        public string SignerCaption { get; set; }
        public string SignerInfo { get; set; }
        public string AlgorithmCaption { get; set; }
        public string AlgorithmInfo { get; set; }
        public bool ShowTimestamp { get; set; }

        /// <summary>Fonts (composite and CID) and their parts (descriptors, system infos) given for the texts.</summary>
        public List<object> Fonts { get; } = new List<object>();
        public List<object> FontObjects { get; } = new List<object>();

        public void AddFont(object font) { Fonts.Add(font); }

        public void AddFontObject(object fontObject) { FontObjects.Add(fontObject); }
    }
}
