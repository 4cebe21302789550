using System;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace DORMERIX.JALRERO.BaseMethod
{
	public class UtilData
	{
		/// <summary>
		/// Stores or replaces one appSettings entry in the executable's configuration file. All
		/// errors, including a null Name or a non-writable file, are passed on to the caller,
		/// so the caller can tell whether the save worked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void writeConfig(string Name, string value)
		{
			try
			{
				Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
				string[] allKeys = configuration.AppSettings.Settings.AllKeys;
				foreach (string text in allKeys)
				{
					// The key is matched ignoring case so that an existing entry is found whatever
					// its casing. Remove is then given Name as passed.
					if (text.ToUpper() == Name.ToUpper())
					{
						configuration.AppSettings.Settings.Remove(Name);
						break;
					}
				}
				configuration.AppSettings.Settings.Add(Name, value);
				configuration.Save(ConfigurationSaveMode.Modified);
				// Without this refresh, ReadConfig would go on returning the value cached before
				// the save.
				ConfigurationManager.RefreshSection("appSettings");
			}
			catch
			{
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object ReadConfig(string Name)
		{
			try
			{
				// Only the first value of a key is returned. A null or empty name, or a missing
				// key, gives null through the catch.
				return (string.IsNullOrEmpty(Name)) ? null : ConfigurationManager.AppSettings.GetValues(Name)[0];
			}
			catch
			{
				return null;
			}
		}

	}
}
