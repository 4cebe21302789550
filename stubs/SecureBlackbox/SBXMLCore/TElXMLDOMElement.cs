// Stand-in for SecureBlackbox's XML DOM element.
using System.Xml;

namespace SBXMLCore
{
    public class TElXMLDOMElement : TElXMLDOMNode
    {
        public TElXMLDOMElement(XmlElement element) : base(element) { }

        public XmlElement Element => (XmlElement)Node;

        public void RemoveAttribute(string name) => Element.RemoveAttribute(name);

        public void SetAttribute(string name, string value) => Element.SetAttribute(name, value);

        public string GetAttribute(string name) => Element.GetAttribute(name);
    }
}
