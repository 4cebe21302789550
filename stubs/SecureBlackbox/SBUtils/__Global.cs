// Stand-in for SecureBlackbox's SBUtils globals. The stand-in is not licensed software: it keeps
// no key and SetLicenseKey only records the value it is given.
namespace SBUtils
{
    public static partial class __Global
    {
        public static string LicenseKey { get; private set; }

        public static void SetLicenseKey(string key)
        {
            LicenseKey = key;
        }
    }
}
