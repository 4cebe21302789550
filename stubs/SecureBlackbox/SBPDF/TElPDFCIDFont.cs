// Stand-in for SecureBlackbox's CID font (a descendant of a composite font): glyph widths by
// character code (/W), the code-to-glyph map (/CIDToGIDMap) and its descriptor.
using System.Collections.Generic;

namespace SBPDF
{
    public class TElPDFCIDFont
    {
        public Dictionary<int, int> W { get; } = new Dictionary<int, int>();
        public byte[] CIDToGIDMapData { get; set; }
        public string Subtype { get; set; }
        public string BaseFont { get; set; }
        public TElPDFCIDSystemInfo CIDSystemInfo { get; set; }
        public TElPDFCIDFontDescriptor FontDescriptor { get; set; }
    }
}
