// Stand-in for SecureBlackbox's HMAC key info. The stand-in signer signs with a certificate's key only:
// this key data carries no certificate, so the signer's Sign refuses it ("No signing certificate").
namespace SBXMLSec
{
    public class TElXMLKeyInfoHMACData : TElXMLKeyInfoX509Data
    {
        public TElXMLKeyInfoHMACData(bool ownKey) : base(ownKey) { }

        public TElHMACKeyMaterial Key { get; } = new TElHMACKeyMaterial();
    }

    /// <summary>The secret bytes of an HMAC key.</summary>
    public class TElHMACKeyMaterial
    {
        public byte[] Key { get; set; }
    }
}
