// Stand-in for SecureBlackbox's signer identifier kind.
namespace SBPKCS7Utils
{
    public enum TSBPKCS7IssuerType
    {
        itIssuerAndSerialNumber,
        itSubjectKeyIdentifier
    }
}
