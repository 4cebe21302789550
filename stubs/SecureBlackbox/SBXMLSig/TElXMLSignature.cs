// Stand-in for SecureBlackbox's signature element settings: the Id written on <Signature>.
namespace SBXMLSig
{
    public class TElXMLSignature
    {
        public string ID { get; set; }
    }
}
