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
    }
}
