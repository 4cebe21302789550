// Stand-in for SecureBlackbox's XML DOM text, comment or CDATA node.
using System.Xml;

namespace SBXMLCore
{
    public class TElXMLDOMCharacterData : TElXMLDOMNode
    {
        public TElXMLDOMCharacterData(XmlCharacterData data) : base(data) { }

        public string Data { get => ((XmlCharacterData)Node).Data; set => ((XmlCharacterData)Node).Data = value; }
    }
}
