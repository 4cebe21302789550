// Stand-in for SecureBlackbox's handler of an unreadable binary Office signature.
namespace SBOffice
{
    public class TElOfficeBinaryInvalidSignatureHandler : TElOfficeCustomSignatureHandler
    {
    }
}
