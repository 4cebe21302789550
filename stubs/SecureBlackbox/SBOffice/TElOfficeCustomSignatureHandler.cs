// Stand-in for SecureBlackbox's base of an Office document's signature handlers.
namespace SBOffice
{
    public abstract partial class TElOfficeCustomSignatureHandler
    {
    }
}
