// Stand-in for SecureBlackbox's OpenOffice signature check result.
namespace SBOfficeSecurity
{
    public enum TSBOpenOfficeSignatureValidationStatus
    {
        svsValid,
        svsCorrupted,
        svsSignerNotFound,
        svsMissing,
        svsUnknownError
    }
}
