using System.Configuration;

namespace zenleTec
{
    /// <summary>
    /// User settings of the iData server: the account the server's administrator signs in with
    /// (compared with the account list when ribMain decides isAdmin).
    /// </summary>
    public sealed class Config : ApplicationSettingsBase
    {
        private static readonly Config defaultInstance = (Config)Synchronized(new Config());

        public static Config Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string iDTaiKhoan
        {
            get { return (string)this["iDTaiKhoan"]; }
            set { this["iDTaiKhoan"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string jalneTixKhau
        {
            get { return (string)this["jalneTixKhau"]; }
            set { this["jalneTixKhau"] = value; }
        }
    }
}
