// Stand-in for SecureBlackbox's XML DOM document: a holder of a System.Xml XmlDocument that keeps
// whitespace as read.
using System.IO;
using System.Text;
using System.Xml;

namespace SBXMLCore
{
    public partial class TElXMLDOMDocument : TElXMLDOMNode
    {
        public TElXMLDOMDocument() : base(new XmlDocument { PreserveWhitespace = true }) { }

        public TElXMLDOMDocument(XmlDocument doc) : base(doc) { }

        public XmlDocument Document => (XmlDocument)Node;

        public TElXMLDOMElement DocumentElement => Document.DocumentElement == null ? null : new TElXMLDOMElement(Document.DocumentElement);

        public void LoadFromStream(Stream stream) => Document.Load(stream);

        /// <summary>Writes the document to the stream in the codec's encoding (UTF-8 when none).</summary>
        public void SaveToStream(Stream stream, int options, SBXMLCharsets.TElXMLUTF8Codec codec)
        {
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = false };
            using (var writer = XmlWriter.Create(stream, settings))
                Document.Save(writer);
        }

        public TElXMLDOMElement CreateElement(string name) => new TElXMLDOMElement(Document.CreateElement(name));

        public TElXMLDOMElement CreateElementNS(string namespaceUri, string name) => new TElXMLDOMElement(Document.CreateElement(name, namespaceUri));

        public TElXMLDOMAttr CreateAttribute(string name) => new TElXMLDOMAttr(Document.CreateAttribute(name));

        public TElXMLDOMNodeList SelectNodes(string xpath) => new TElXMLDOMNodeList(Document.SelectNodes(xpath));
    }
}
