// Stand-in for SecureBlackbox's XML DOM node: a holder of a System.Xml node.
using System.Xml;

namespace SBXMLCore
{
    public partial class TElXMLDOMNode
    {
        protected internal XmlNode Node;

        protected internal TElXMLDOMNode(XmlNode node)
        {
            Node = node;
        }

        public XmlNode XmlNode => Node;

        /// <summary>The holder of the matching kind for a System.Xml node, or null.</summary>
        public static TElXMLDOMNode Wrap(XmlNode node)
        {
            switch (node)
            {
                case null: return null;
                case XmlDocument d: return new TElXMLDOMDocument(d);
                case XmlElement e: return new TElXMLDOMElement(e);
                case XmlAttribute a: return new TElXMLDOMAttr(a);
                case XmlEntityReference r: return new TElXMLDOMEntityReference(r);
                case XmlCharacterData c: return new TElXMLDOMCharacterData(c);
                default: return new TElXMLDOMNode(node);
            }
        }

        public string NodeName => Node.Name;
        public string LocalName => Node.LocalName;
        public string NodeValue { get => Node.Value; set => Node.Value = value; }
        public TElXMLDOMNode FirstChild => Wrap(Node.FirstChild);
        public TElXMLDOMNode LastChild => Wrap(Node.LastChild);
        public TElXMLDOMNode NextSibling => Wrap(Node.NextSibling);
        public TElXMLDOMNode ParentNode => Wrap(Node.ParentNode);
        public TElXMLDOMNamedNodeMap Attributes => Node.Attributes == null ? null : new TElXMLDOMNamedNodeMap(Node.Attributes);

        /// <summary>The stand-in loads every node fully.</summary>
        public bool Loaded => true;
        public int RawDataLength => 0;

        public TElXMLDOMDocument OwnerDocument =>
            Node is XmlDocument d ? new TElXMLDOMDocument(d) : new TElXMLDOMDocument(Node.OwnerDocument);

        public string InnerXML { get => Node.InnerXml; set => Node.InnerXml = value; }

        public TElXMLDOMNode AppendChild(TElXMLDOMNode child)
        {
            XmlDocument owner = Node as XmlDocument ?? Node.OwnerDocument;
            XmlNode n = child.Node.OwnerDocument == owner ? child.Node : owner.ImportNode(child.Node, true);
            Node.AppendChild(n);
            child.Node = n;
            return child;
        }

        public TElXMLDOMNode RemoveChild(TElXMLDOMNode child)
        {
            Node.RemoveChild(child.Node);
            return child;
        }
    }
}
