// Stand-in for SecureBlackbox's PGP key info. The stand-in signer signs with a certificate's key only: this
// key data carries no certificate, so the signer's Sign refuses it ("No signing certificate").
namespace SBXMLSec
{
    public class TElXMLKeyInfoPGPData : TElXMLKeyInfoX509Data
    {
        public TElXMLKeyInfoPGPData(bool ownKey) : base(ownKey) { }

        public SBPGPKeys.TElPGPSecretKey SecretKey { get; set; }
    }
}
