namespace DORMERIX.SOLTEVEX.Service.Properties
{
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.0.1.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Settings()
        {
            Internal.StringTableStartup.Initialize();
        }

        [DefaultSettingValue("http://wsitax.example/wsitax/infoitax"), DebuggerNonUserCode, ApplicationScopedSetting, SpecialSetting(SpecialSetting.WebServiceUrl)]
        public string DORMERIX_TO_ServerUtil_DORMERIX_Server_Tinc_Infoitax =>
            ((string) this[Internal.StringTable.Get(0xa62)]);

        [SpecialSetting(SpecialSetting.WebServiceUrl), ApplicationScopedSetting, DefaultSettingValue("http://192.168.11.20:8083/ntdt.service/ntdt"), DebuggerNonUserCode]
        public string DORMERIX_TO_ServerUtil_DORMERIX_NTDT_NTDTWS =>
            ((string) this[Internal.StringTable.Get(0xa96)]);

        [SpecialSetting(SpecialSetting.WebServiceUrl), ApplicationScopedSetting, DebuggerNonUserCode, DefaultSettingValue("http://gip.example/ntdt.service/gip")]
        public string DORMERIX_SOLTEVEX_Service_DORMERIX_DMGIP_GIPWS =>
            ((string) this[Internal.StringTable.Get(0xae0)]);

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Settings()
        {
            Internal.StringTableStartup.Initialize();
            defaultInstance = (Settings) SettingsBase.Synchronized(new Settings());
        }

        public static Settings Default =>
            defaultInstance;
    }
}
