using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using HiddenStrings;

namespace DORMERIX.GDichDORMERIX.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance;

        public static Settings Default
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return defaultInstance;
            }
        }


        [ApplicationScopedSetting]
        [DebuggerNonUserCode]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://einvoice.example/hddt.ws/nhanhoadon")]
        public string DORMERIX_GDichDORMERIX_Nhan_NHDWS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (string)this[StringTable.Get(24052)];
            }
        }


        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://einvoice.example/wssolbevel/taikhoan")]
        [DebuggerNonUserCode]
        public string DORMERIX_GDichDORMERIX_TaiKhoanDORMERIX_Taikhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (string)this[StringTable.Get(24106)];
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Settings()
        {
            defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());
        }
    }
}
