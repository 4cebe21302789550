// Stand-in for SecureBlackbox's /FontDescriptor dictionary of a CID font (with its embedded
// TrueType file, /FontFile2).
namespace SBPDF
{
    public class TElPDFCIDFontDescriptor
    {
        public string FontName { get; set; }
        public byte[] FontFile2 { get; set; }
        public int Flags { get; set; }
        public int XHeight { get; set; }
        public int MissingWidth { get; set; }
        public int StemV { get; set; }
        public int ItalicAngle { get; set; }
        public int Ascent { get; set; }
        public int Descent { get; set; }
        public int CapHeight { get; set; }
        public int FontBBoxX1 { get; set; }
        public int FontBBoxY1 { get; set; }
        public int FontBBoxX2 { get; set; }
        public int FontBBoxY2 { get; set; }
    }
}
