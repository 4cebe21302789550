// Stand-in for SecureBlackbox's signature element settings: the Id written on <Signature>.
namespace SBXMLSig
{
    public partial class TElXMLSignature
    {
        public string ID { get; set; }
    }
}
