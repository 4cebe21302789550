// Stand-in member of SecureBlackbox's DOM node: the DOM node type number (1 element, 3 text, 9 document ...),
// which .NET's XmlNodeType shares.
namespace SBXMLCore
{
    public partial class TElXMLDOMNode
    {
        public int NodeType
        {
            get { return (int)Node.NodeType; }
        }
    }
}
