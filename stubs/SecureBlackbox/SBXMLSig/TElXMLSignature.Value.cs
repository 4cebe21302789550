// Stand-in member of SecureBlackbox's signature element settings: the signature value, set by the signer's Save.
namespace SBXMLSig
{
    public partial class TElXMLSignature
    {
        public TElXMLSignatureValue SignatureValue { get; } = new TElXMLSignatureValue();
    }
}
