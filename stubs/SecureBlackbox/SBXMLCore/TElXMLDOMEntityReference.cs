// Stand-in for SecureBlackbox's XML DOM entity reference.
using System.Xml;

namespace SBXMLCore
{
    public class TElXMLDOMEntityReference : TElXMLDOMNode
    {
        public TElXMLDOMEntityReference(XmlEntityReference reference) : base(reference) { }
    }
}
