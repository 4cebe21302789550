// Stand-in for SecureBlackbox's XML DOM node list.
using System.Xml;

namespace SBXMLCore
{
    public class TElXMLDOMNodeList
    {
        private readonly XmlNodeList _nodes;

        internal TElXMLDOMNodeList(XmlNodeList nodes)
        {
            _nodes = nodes;
        }

        public int Length => _nodes?.Count ?? 0;

        public TElXMLDOMNode get_NodeDefault(int index) =>
            _nodes == null || index >= _nodes.Count ? null : TElXMLDOMNode.Wrap(_nodes[index]);
    }
}
