// Stand-in for SecureBlackbox's Office Open XML signature check result.
namespace SBOfficeSecurity
{
    public enum TSBOfficeOpenXMLSignatureValidationStatus
    {
        svsValid,
        svsCorrupted,
        svsSignerNotFound,
        svsMissing,
        svsUnknownError
    }
}
