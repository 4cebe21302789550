// Stand-in for SecureBlackbox's PGP secret key: PGP key files are not read by the stand-in, so loading refuses.
namespace SBPGPKeys
{
    public class TElPGPSecretKey
    {
        public string Passphrase { get; set; }

        public void LoadFromStream(System.IO.Stream stream)
        {
            throw new SBBaseClasses.ESecureBlackboxError("The stand-in does not read PGP keys");
        }
    }
}
