using System.Globalization;
using System.Resources;

namespace DORMERIX.TO.Commons.Properties
{
    /// <summary>
    /// The strings of Commons (Properties/Resources.resx), read by Log.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("DORMERIX.TO.Commons.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static string ClassName { get { return ResourceManager.GetString("ClassName", Culture); } }
        internal static string Error { get { return ResourceManager.GetString("Error", Culture); } }
        internal static string line { get { return ResourceManager.GetString("line", Culture); } }
        internal static string Log_AdventureWorksSetup { get { return ResourceManager.GetString("Log_AdventureWorksSetup", Culture); } }
        internal static string Log_DanhBuu { get { return ResourceManager.GetString("Log_DanhBuu", Culture); } }
        internal static string Log_MethodName2 { get { return ResourceManager.GetString("Log_MethodName2", Culture); } }
        internal static string MethodName { get { return ResourceManager.GetString("MethodName", Culture); } }
        internal static string Success { get { return ResourceManager.GetString("Success", Culture); } }
        internal static string Time { get { return ResourceManager.GetString("Time", Culture); } }
        internal static string Finish { get { return ResourceManager.GetString("Finish", Culture); } }
        internal static string WizBackup { get { return ResourceManager.GetString("WizBackup", Culture); } }
        internal static string TS24Pro { get { return ResourceManager.GetString("TS24Pro", Culture); } }
        internal static string TS24HR { get { return ResourceManager.GetString("TS24HR", Culture); } }
        internal static string iHT { get { return ResourceManager.GetString("iHT", Culture); } }
        internal static string iHQ { get { return ResourceManager.GetString("iHQ", Culture); } }
        internal static string iBH { get { return ResourceManager.GetString("iBH", Culture); } }
        internal static string OBLATIX { get { return ResourceManager.GetString("OBLATIX", Culture); } }
        internal static string iVALRINOR { get { return ResourceManager.GetString("iVALRINOR", Culture); } }
        internal static string iKT { get { return ResourceManager.GetString("iKT", Culture); } }
        internal static string SOLNEVAN { get { return ResourceManager.GetString("SOLNEVAN", Culture); } }
        internal static string iDATA { get { return ResourceManager.GetString("iDATA", Culture); } }
    }
}
