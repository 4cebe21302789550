// Stand-in for SecureBlackbox's RSA key info. The stand-in signer signs with a certificate's key only: this
// key data carries no certificate, so the signer's Sign refuses it ("No signing certificate").
namespace SBXMLSec
{
    public class TElXMLKeyInfoRSAData : TElXMLKeyInfoX509Data
    {
        public TElXMLKeyInfoRSAData(bool ownKey) : base(ownKey) { }

        public TElRSAKeyMaterial RSAKeyMaterial { get; } = new TElRSAKeyMaterial();
    }
}
