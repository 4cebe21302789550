// Stand-in for SecureBlackbox's SignatureValue element: the signature bytes Save computed.
namespace SBXMLSig
{
    public class TElXMLSignatureValue
    {
        public byte[] Value { get; set; }
    }
}
