namespace DORMERIX.TOT.XMLViewer.Properties
{
    /// <summary>
    /// The viewer's user settings: the folders of the stylesheets (XSL) and documents (XML) that the
    /// test panel remembers between runs.
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string XSL
        {
            get { return ((string)(this["XSL"])); }
            set { this["XSL"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string XML
        {
            get { return ((string)(this["XML"])); }
            set { this["XML"] = value; }
        }
    }
}
