// Stand-in for the settings class that read the licence service's address and account from the
// application's settings and decrypted them (not in the first commit). It decrypts nothing and holds
// no key: it hands back the plain app setting of that name, or null where the setting is absent
// (the licence service's address then comes from the library's LICENSEKEY setting).
using System.Configuration;

namespace DORMERIX.ILicense.Config
{
    public static class Config
    {
        /// <summary>The key the original decryption took; this stand-in decrypts nothing and holds none.</summary>
        public static readonly string key25va = null;

        /// <summary>The service ID sent with the group licence look-ups, from the app setting of the same name.</summary>
        public static string key24VaID
        {
            get { return ConfigurationManager.AppSettings[nameof(key24VaID)]; }
        }

        /// <summary>
        /// The plain app setting of that name. The licence service's address (TSLicense's "ac"),
        /// where the app settings lack it, is the library's LICENSEKEY setting, as WSKEY's is.
        /// </summary>
        public static string DecryptionAppSettings(string name, string key)
        {
            string value = ConfigurationManager.AppSettings[name];
            if (value == null && name == "ac") value = Properties.Settings.Default.LICENSEKEY;
            return value;
        }
    }
}
