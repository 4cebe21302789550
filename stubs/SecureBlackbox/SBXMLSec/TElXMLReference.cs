// Stand-in for SecureBlackbox's signature reference. The stand-in's numbering of DigestMethod:
// 1 SHA-1, 2 SHA-256, 3 SHA-512.
using SBXMLCore;
using SBXMLTransform;

namespace SBXMLSec
{
    public class TElXMLReference
    {
        public string URI { get; set; } = "";
        public TElXMLDOMNode URINode { get; set; }
        public short DigestMethod { get; set; } = 1;
        public TElXMLTransformChain TransformChain { get; } = new TElXMLTransformChain();

        public static string DigestUrl(int method)
        {
            switch (method)
            {
                case 2: return "http://www.w3.org/2001/04/xmlenc#sha256";
                case 3: return "http://www.w3.org/2001/04/xmlenc#sha512";
                default: return System.Security.Cryptography.Xml.SignedXml.XmlDsigSHA1Url;
            }
        }
    }
}
