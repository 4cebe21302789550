// Stand-in for SecureBlackbox's view of a binary (OLE) Office document: it tells only that the
// document is one; the stand-in reads nothing from it.
namespace SBOffice
{
    public class TElOfficeBinaryDocument
    {
    }
}
