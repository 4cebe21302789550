namespace DORMERIX.ILicense.Properties
{
    /// <summary>
    /// Application settings of this library's service clients: the address of each web service.
    /// A program overrides them in its .config file (section DORMERIX.ILicense.Properties.Settings);
    /// the defaults point at this machine.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ws/NTDTWS")]
        public string DORMERIX_ILicense_alvitec_NTDTWS
        {
            get { return ((string)(this["DORMERIX_ILicense_alvitec_NTDTWS"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ws/CommonsSolbeVel")]
        public string DORMERIX_ILicense_solbevelws_CommonsSolbeVel
        {
            get { return ((string)(this["DORMERIX_ILicense_solbevelws_CommonsSolbeVel"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ws/LICENSEIDWS")]
        public string LICENSEKEY
        {
            get { return ((string)(this["LICENSEKEY"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ws/BaoHiemXaHoiVanWS")]
        public string JALRERO
        {
            get { return ((string)(this["JALRERO"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ws/NTDTWS")]
        public string NTDT
        {
            get { return ((string)(this["NTDT"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ws/QLSTWS")]
        public string QLST
        {
            get { return ((string)(this["QLST"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ws/SolbeVelVanWS")]
        public string THUE
        {
            get { return ((string)(this["THUE"])); }
        }
    }
}
