namespace DORMERIX.Notices.Properties
{
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [CompilerGenerated]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {

        private static Settings defaultInstance;

        public static Settings Default {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return defaultInstance;
            }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("http://www.dormerix.example/ts24pro.ws/newNotice")]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DebuggerNonUserCode()]
        public string DORMERIX_Notices_WSNewNotices_NewNoticeTs24Pro {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((string)(this[StringTable.Strings.Get(3786)]));
            }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("http://www.dormerix.example/wssolbevel/commons")]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DebuggerNonUserCode()]
        public string DORMERIX_Notices_CmdTax_CommonsSolbeVel {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((string)(this[StringTable.Strings.Get(3874)]));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Settings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Settings()
        {
            defaultInstance = ((Settings)(Synchronized(new Settings())));
        }
    }
}
