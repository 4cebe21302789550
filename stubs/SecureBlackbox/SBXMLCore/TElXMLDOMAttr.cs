// Stand-in for SecureBlackbox's XML DOM attribute.
using System.Xml;

namespace SBXMLCore
{
    public class TElXMLDOMAttr : TElXMLDOMNode
    {
        public TElXMLDOMAttr(XmlAttribute attr) : base(attr) { }

        public string Value { get => Node.Value; set => Node.Value = value; }
    }
}
