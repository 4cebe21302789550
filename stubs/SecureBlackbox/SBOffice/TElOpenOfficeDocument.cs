// Stand-in for SecureBlackbox's view of an OpenDocument package: it tells only that the document
// is one; its signatures are written by TElOpenOfficeSignatureHandler.
namespace SBOffice
{
    public class TElOpenOfficeDocument
    {
    }
}
