// Stand-in for SecureBlackbox's binary Office signature check result.
namespace SBOfficeSecurity
{
    public enum TSBOfficeBinarySignatureValidationStatus
    {
        svsValid,
        svsCorrupted,
        svsSignerNotFound,
        svsMissing,
        svsUnknownError
    }
}
