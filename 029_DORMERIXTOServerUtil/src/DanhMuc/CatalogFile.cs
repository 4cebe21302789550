using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Reads a reference list (provinces and districts, wards, relationships) from its XML file,
    /// XML/&lt;name&gt;.XML beside the program; an absent or unreadable file gives an empty list.
    /// </summary>
    internal static class CatalogFile
    {
        public static List<T> Load<T>(string name)
        {
            try
            {
                string path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "XML", name + ".XML");
                if (!File.Exists(path)) return new List<T>();
                using (var stream = File.OpenRead(path))
                    return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(stream) ?? new List<T>();
            }
            catch (Exception ex)
            {
                global::DORMERIX.TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return new List<T>();
            }
        }
    }
}
