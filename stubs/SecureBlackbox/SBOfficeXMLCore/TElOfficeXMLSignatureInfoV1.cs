// Stand-in for SecureBlackbox's SignatureInfoV1 of an Office XML signature: when Included, the
// signature carries the text and comments in its SignatureInfoV1 element.
namespace SBOfficeXMLCore
{
    public class TElOfficeXMLSignatureInfoV1
    {
        public bool Included { get; set; }
        public string SignatureText { get; set; }
        public string SignatureComments { get; set; }
    }
}
