// Stand-in for SecureBlackbox's kind of PDF public-key signature (its /SubFilter).
namespace SBPDFSecurity
{
    public enum TSBPDFPublicKeySignatureType
    {
        pstPKCS1SHA1,
        pstPKCS7,
        pstPKCS7SHA1
    }
}
