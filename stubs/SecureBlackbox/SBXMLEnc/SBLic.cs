// Stand-in for SecureBlackbox's SBXMLEnc.SBLic: the key text the callers hand to SetLicenseKey.
// The stand-in holds no key of the maker's; the value is empty.
namespace SBXMLEnc
{
    public static class SBLic
    {
        public const string License = "";
    }
}
