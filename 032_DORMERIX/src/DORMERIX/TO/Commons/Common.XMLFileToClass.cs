using System.IO;
using System.Xml.Serialization;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The object read back from an XML file written by XMLFileFromClass; default when the file is missing.</summary>
        public static T XMLFileToClass<T>(string path)
        {
            if (!File.Exists(path)) return default(T);
            using (FileStream stream = File.OpenRead(path))
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }
    }
}
