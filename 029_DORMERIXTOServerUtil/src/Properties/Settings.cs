namespace DORMERIX.TO.ServerUtil.Properties
{
    /// <summary>
    /// Application settings of the service clients: the address of each web service proxy and
    /// RootWeb, the base address that Util builds the service addresses from. A program overrides
    /// them in its .config file (section DORMERIX.TO.ServerUtil.Properties.Settings).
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ts24pro.ws/")]
        public string RootWeb
        {
            get { return ((string)(this["RootWeb"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ts24pro.ws/AlviTec")]
        public string DORMERIX_TO_ServerUtil_DORMERIX_Server_Oblatix_AlviTec
        {
            get { return ((string)(this["DORMERIX_TO_ServerUtil_DORMERIX_Server_Oblatix_AlviTec"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ts24pro.ws/LinkWS")]
        public string DORMERIX_TO_ServerUtil_DORMERIX_Links_LinkWS
        {
            get { return ((string)(this["DORMERIX_TO_ServerUtil_DORMERIX_Links_LinkWS"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ts24pro.ws/ToKhai")]
        public string DORMERIX_TO_ServerUtil_DORMERIX_Server_iHaiQuanHistory_ToKhai
        {
            get { return ((string)(this["DORMERIX_TO_ServerUtil_DORMERIX_Server_iHaiQuanHistory_ToKhai"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ts24pro.ws/ThongKeWS")]
        public string DORMERIX_TO_ServerUtil_DORMERIX_THKEWS_ThongKeWS
        {
            get { return ((string)(this["DORMERIX_TO_ServerUtil_DORMERIX_THKEWS_ThongKeWS"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ts24pro.ws/TraCuuSoBHXH")]
        public string DORMERIX_TO_ServerUtil_DORMERIX_Tracuusobh_BaoHiemXaHoiVanWS
        {
            get { return ((string)(this["DORMERIX_TO_ServerUtil_DORMERIX_Tracuusobh_BaoHiemXaHoiVanWS"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ts24pro.ws/LaoDongTBXaHoiWS")]
        public string DORMERIX_TO_ServerUtil_DORMERIX_LaoDong_LaoDongTBXaHoiWS
        {
            get { return ((string)(this["DORMERIX_TO_ServerUtil_DORMERIX_LaoDong_LaoDongTBXaHoiWS"])); }
        }
    }
}
