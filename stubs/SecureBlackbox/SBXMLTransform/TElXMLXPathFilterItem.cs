// Stand-in for SecureBlackbox's XPath Filter 2.0 item: an expression and its filter kind
// (the stand-in's numbering: 0 intersect, 1 subtract, 2 union).
namespace SBXMLTransform
{
    public class TElXMLXPathFilterItem
    {
        public string XPath { get; set; }
        public short Filter { get; set; }
    }
}
