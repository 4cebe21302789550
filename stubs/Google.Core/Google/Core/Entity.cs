// Stand-in for Google.Core.Entity: an object that saves itself as XML text (Serialize) and is read
// back from it (Deserialize), through XmlSerializer.
using System.IO;
using System.Xml.Serialization;

namespace Google.Core
{
    public class Entity
    {
        public string Serialize<T>()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, this);
                return writer.ToString();
            }
        }

        public static T Deserialize<T>(string text)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(text))
                return (T)serializer.Deserialize(reader);
        }
    }
}
