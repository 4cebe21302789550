using System.CodeDom.Compiler;
using System.Configuration;

namespace DORMERIX.TKhoanKySo.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance;

		public static Settings Default => defaultInstance;

		static Settings()
		{
			defaultInstance = (Settings)Synchronized(new Settings());
		}

		public Settings()
		{
		}
	}
}
