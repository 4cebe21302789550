// Stand-in for SecureBlackbox's attribute map of an XML DOM node.
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace SBXMLCore
{
    public class TElXMLDOMNamedNodeMap : IEnumerable<TElXMLDOMNode>
    {
        private readonly XmlAttributeCollection _attributes;

        internal TElXMLDOMNamedNodeMap(XmlAttributeCollection attributes)
        {
            _attributes = attributes;
        }

        public int Length => _attributes.Count;

        public void Add(TElXMLDOMAttr attr)
        {
            _attributes.SetNamedItem(attr.Node);
        }

        public IEnumerator<TElXMLDOMNode> GetEnumerator()
        {
            foreach (XmlAttribute a in _attributes)
                yield return TElXMLDOMNode.Wrap(a);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
