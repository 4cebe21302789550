using System;
using System.IO;
using System.Reflection;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// An instance of the first type whose full name ends with objectname, from the assembly
        /// pathdll (".dll" added when missing) in this program's folder; null when none loads.
        /// </summary>
        public static object GetObjectAssembly(string pathdll, string objectname)
        {
            try
            {
                if (Path.GetExtension(pathdll) != ".dll") pathdll = pathdll + ".dll";
                string file = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), Path.GetFileName(pathdll));
                foreach (Type t in Assembly.LoadFile(file).GetTypes())
                    if (t.FullName.EndsWith(objectname)) return Activator.CreateInstance(t);
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
