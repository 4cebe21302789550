// Stand-in for SecureBlackbox's handler of an unreadable Office Open XML signature part.
namespace SBOffice
{
    public class TElOfficeOpenXMLInvalidSignatureHandler : TElOfficeCustomSignatureHandler
    {
    }
}
