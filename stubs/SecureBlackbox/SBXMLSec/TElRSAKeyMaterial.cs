// Stand-in for SecureBlackbox's RSA key material: a bare key file is not read (keys come from
// certificates), so LoadSecret refuses and neither key part is present.
namespace SBXMLSec
{
    public class TElRSAKeyMaterial
    {
        public string Passphrase { get; set; }

        public bool SecretKey { get; private set; }

        public bool PublicKey { get; private set; }

        public void LoadSecret(System.IO.Stream stream, int count)
        {
            throw new SBBaseClasses.ESecureBlackboxError("The stand-in reads keys from certificates only");
        }
    }
}
